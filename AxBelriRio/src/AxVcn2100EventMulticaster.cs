/*
 * Implements the _IVcn2100Events_6500 interface and keeps the AxVcn2100 given to its constructor.
 */
namespace AxBelriRio {
    /// <summary>
    /// COM sees only the implemented interface, not a generated class interface.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxVcn2100EventMulticaster : BelriRio._IVcn2100Events_6500 {

        private AxVcn2100 parent;

        public AxVcn2100EventMulticaster(AxVcn2100 parent)
        {
            this.parent = parent;
        }
    }
}
