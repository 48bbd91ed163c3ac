using AxHost = System.Windows.Forms.AxHost;

namespace AxBelriRio
{
    /// <summary>
    /// Event multicaster for VwtcomsrvEvents_6500
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxVwtcomsrvEventMulticaster : BelriRio._IVwtcomsrvEvents_6500
    {
    
        /// <summary>
        /// containing control
        /// </summary>
        private AxVwtcomsrv parent;

        /// <summary>
        /// AxVwtcomsrvEventMulticaster constructor
        /// </summary>
        /// <param name="parent">The parent object.</param>
        public AxVwtcomsrvEventMulticaster(AxVwtcomsrv parent)
        {
            // Holds the hosting control that receives the forwarded component events; it is set
            // only here and never reassigned within this class.
            this.parent = parent;
        }
    }
}
