/*
 * Declares a COM enumerator that yields IVBASE_6500 objects. Calls bind to IUnknown vtable slots
 * in declaration order, so Next, Skip and Reset must keep that order.
 */
namespace BelriRio {
    
    
    [System.Runtime.InteropServices.GuidAttribute("6500B860-77C5-11D5-A9F7-00104BDB422D")]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface IEnumVBase_6500 {
        
        /// <summary>
        /// Returns a single IVBASE_6500 through rgelt and the number actually fetched through
        /// pceltFetched. celt is unsigned, so a count can never be negative.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void Next([System.Runtime.InteropServices.InAttribute()] uint celt, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out BelriRio.IVBASE_6500 rgelt, out uint pceltFetched);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void Skip([System.Runtime.InteropServices.InAttribute()] uint celt);
        
        /// <summary>
        /// None of these members keeps the raw HRESULT, so a failure reported by the component
        /// surfaces in C# as an exception and not as a return code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void Reset();
    }
}
