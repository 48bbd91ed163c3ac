/*
 * Gives COM callers two code-page choices, coded as 0 and 1.
 */
namespace BelriRio {
    
    
    [System.Runtime.InteropServices.GuidAttribute("65006923-6645-11D5-8A49-0000B49C09D9")]
    public enum Codepage {
        
        CODEPAGE_ANSI = 0,
        
        CODEPAGE_ASCII = 1,
    }
}
