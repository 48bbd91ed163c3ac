/*
 * Holds the phoneno string passed with an OnPhoneno event in a public field.
 */
namespace AxBelriRio 
{
    
    
    public class _IVrasEvents_6500_OnPhonenoEvent {
        
        public string phoneno;
        
        public _IVrasEvents_6500_OnPhonenoEvent(string phoneno) 
        {
            this.phoneno = phoneno;
        }
    }
}
