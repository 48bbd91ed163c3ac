/*
 * Gives COM callers two block-size choices, coded as 0 and 1.
 */
namespace BelriRio {
    
    
    [System.Runtime.InteropServices.GuidAttribute("65006967-6645-11D5-8A49-0000B49C09D9")]
    public enum Blocksize {
        
        BLOCKSIZE_128 = 0,
        
        BLOCKSIZE_1024 = 1,
    }
}
