/*
 * Holds the remoteip string passed with an OnRemoteip event in a public field.
 */
namespace AxBelriRio 
{
    
    
    public class _IVrasEvents_6500_OnRemoteipEvent 
    {
        
        public string remoteip;
        
        public _IVrasEvents_6500_OnRemoteipEvent(string remoteip) 
        {
            this.remoteip = remoteip;
        }
    }
}
