/*
 * Holds the localip string passed with an OnLocalip event in a public field.
 */
namespace AxBelriRio 
{
    
    
    public class _IVrasEvents_6500_OnLocalipEvent 
    {
        
        public string localip;
        
        public _IVrasEvents_6500_OnLocalipEvent(string localip) 
        {
            this.localip = localip;
        }
    }
}
