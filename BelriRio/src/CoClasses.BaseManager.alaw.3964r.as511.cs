/*
 * Declares runtime-callable wrappers for four COM classes. Creating one with new asks COM to
 * instantiate the class whose CLSID is in its Guid attribute. Each extern method is an
 * InternalCall stub that the runtime forwards to the matching member of the live COM object. The
 * manager class registers, lists and deregisters object interfaces. The three device classes share
 * one parameter, tracing, connection and flush surface under identical dispatch IDs and differ
 * only in their send and file methods. No class holds fields, so all state lives in the COM
 * objects.
 */
namespace BelriRio
{
    /// <summary>
    /// The Guid is the CLSID used for activation, so changing it makes new create a different
    /// class, or throw a COMException when that CLSID is not registered. FCanCreate marks the class
    /// creatable, and ClassInterfaceType.None generates no extra class interface, so members are
    /// reached through the implemented interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImport(), System.Runtime.InteropServices.Guid("65000FE0-77AA-11D5-A9F7-00104BDB422D"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate), System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class VBaseManagerClass : BelriRio.IVBaseManager_6500, BelriRio.VBaseManager
    {
        /// <summary>
        /// The enumerator comes back as a COM interface pointer wrapped for managed use. The method
        /// has no PreserveSig, so a failing HRESULT from the object is thrown as an exception
        /// rather than returned as a null result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern BelriRio.IEnumVBase_6500 EnumObjects();
        /// <summary>
        /// pBase goes across in one direction as a COM interface pointer. If a managed class
        /// implements that interface, the object receives a COM-callable wrapper around it rather
        /// than the managed object itself.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(2)]
        public virtual extern void RegisterObject([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] BelriRio.IVBASE_6500 pBase);
        /// <summary>
        /// Uses the same marshaling as RegisterObject. The numbers 1, 2 and 3 are the dispatch IDs
        /// late-bound IDispatch callers use, so they must stay in step with the interface the
        /// object implements.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(3)]
        public virtual extern void DeregisterObject([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] BelriRio.IVBASE_6500 pBase);
    }

    [System.Runtime.InteropServices.ComImport(), System.Runtime.InteropServices.Guid("65006955-6645-11D5-8A49-0000B49C09D9"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate), System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None), System.Runtime.InteropServices.ComSourceInterfaces(typeof(BelriRio._IValawEvents_6500))]
    public partial class ValawClass : BelriRio.IValaw_6500, BelriRio.Valaw, BelriRio._IValawEvents_6500_Event
    {
        /// <summary>
        /// Both strings are marshaled as BSTRs, so a null reference arrives as a null BSTR and an
        /// empty string as a zero-length BSTR, which the object can tell apart. The IDs 1006
        /// through 1113 in this class repeat unchanged in the two classes below, so late-bound code
        /// can call these members on any of them by number.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1006)]
        public virtual extern void SetParameter([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string parametername, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string value);
        /// <summary>
        /// The returned BSTR is converted to a managed string and freed by the marshaler. If the
        /// object reports failure, the HRESULT becomes an exception instead of a null or empty
        /// result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1007)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetParameter([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string parametername);
        /// <summary>
        /// FHidden only hides the member from type-library browsers; it stays public and callable
        /// from managed code. The strings carry no In attribute, but strings marshal one way by
        /// default, so nothing the object writes flows back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden), System.Runtime.InteropServices.DispId(1010)]
        public virtual extern void internal_downlink([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ModuleName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
        /// <summary>
        /// Same marshaling and hidden flag as internal_downlink; the two differ only in dispatch
        /// ID, 1011 against 1010, so mixing them up at a late-bound call site reaches the other
        /// member.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden), System.Runtime.InteropServices.DispId(1011)]
        public virtual extern void internal_uplink([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ModuleName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
        /// <summary>
        /// common is passed by reference as a raw pointer, so the object can write an address back
        /// into the caller's variable. IntPtr carries no type or ownership information, so the
        /// marshaler neither converts nor frees what it points to.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden), System.Runtime.InteropServices.DispId(1012)]
        public virtual extern void internal_getCommon(ref System.IntPtr common);
        /// <summary>
        /// The path goes across as a BSTR with no check on the managed side. If the object reports
        /// failure for this path, its failing HRESULT is thrown as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1013)]
        public virtual extern void EnableTrace([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string filename);
        /// <summary>
        /// All three arguments are one-way BSTRs in the order port, connid, passwd. They share one
        /// type, so swapping two at a call site still compiles; argument order has to be checked by
        /// eye.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1014)]
        public virtual extern void EnableRTrace([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string port, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string connid, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string passwd);
        /// <summary>
        /// Connect, Disconnect and Abort take no arguments and return nothing, so success shows
        /// only as the absence of an exception. The wrapper keeps no connected flag and checks no
        /// call order; each call goes straight to the object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1108)]
        public virtual extern void Connect();
        /// <summary>
        /// Disconnect and Abort have the same managed signature but separate dispatch IDs, 1109 and
        /// 1110, so they remain distinct operations on the object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1109)]
        public virtual extern void Disconnect();
        /// <summary>
        /// Every member here is virtual. A subclass override replaces the call into the COM object
        /// unless it also calls the base member.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1110)]
        public virtual extern void Abort();
        /// <summary>
        /// Both hold times are 16-bit, ranging from -32768 to 32767, and an int argument needs an
        /// explicit cast. An unchecked cast wraps: (short)40000 becomes 40000 - 65536 = -25536, so
        /// range checks must happen before the cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1111)]
        public virtual extern void EnableHangup([System.Runtime.InteropServices.In()] short readHoldtime, [System.Runtime.InteropServices.In()] short writeHoldtime);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1112)]
        public virtual extern void FlushReadBuffer();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1113)]
        public virtual extern void FlushWriteBuffer();
        /// <summary>
        /// data is marshaled as a VARIANT through UnmanagedType.Struct, so a byte array travels as
        /// a SAFEARRAY and a string as a BSTR. length is sent separately and is not derived from
        /// data, so the caller supplies it, for example PutBuffer(bytes, bytes.Length).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1202)]
        public virtual extern void PutBuffer([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In()] object data, [System.Runtime.InteropServices.In()] int length);
        /// <summary>
        /// The text travels as one BSTR that carries its own length, so unlike PutBuffer no
        /// separate count is passed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1203)]
        public virtual extern void PutString([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string data);
        /// <summary>
        /// Only a path string crosses over, and the managed side opens no file. A relative path is
        /// therefore resolved by the object against the working directory it sees.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1204)]
        public virtual extern void PutFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string filename);
        /// <summary>
        /// The casing differs from ReadIntoWaveFile below. Late-bound callers go by dispatch ID
        /// 1205, while early-bound callers must match the managed name exactly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1205)]
        public virtual extern void ReadintoFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string filename);
        /// <summary>
        /// PutWaveFile and ReadIntoWaveFile sit in a separate ID range, 16301 and 16302. Their
        /// string parameters lack the In attribute, which changes nothing because strings marshal
        /// one way by default.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(16301)]
        public virtual extern void PutWaveFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string filename);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(16302)]
        public virtual extern void ReadIntoWaveFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string filename);
    }

    [System.Runtime.InteropServices.ComImport(), System.Runtime.InteropServices.Guid("65006904-6645-11D5-8A49-0000B49C09D9"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate), System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None), System.Runtime.InteropServices.ComSourceInterfaces(typeof(BelriRio._IV3964rEvents_6500))]
    public partial class V3964rClass : BelriRio.IV3964r_6500, BelriRio.V3964r, BelriRio._IV3964rEvents_6500_Event
    {
        /// <summary>
        /// This class repeats the parameter, tracing, connection and flush members of the class
        /// above with the same IDs and signatures, so code written against those numbers works here
        /// unchanged; only the send method differs. Its ComSourceInterfaces attribute names the
        /// event interface the object raises through COM connection points.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1006)]
        public virtual extern void SetParameter([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string parametername, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string value);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1007)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetParameter([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string parametername);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden), System.Runtime.InteropServices.DispId(1010)]
        public virtual extern void internal_downlink([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ModuleName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden), System.Runtime.InteropServices.DispId(1011)]
        public virtual extern void internal_uplink([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ModuleName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden), System.Runtime.InteropServices.DispId(1012)]
        public virtual extern void internal_getCommon(ref System.IntPtr common);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1013)]
        public virtual extern void EnableTrace([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string filename);
        /// <summary>
        /// Same three one-way BSTR arguments in the same order as in the class above, so shared
        /// helper code can call either class the same way.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1014)]
        public virtual extern void EnableRTrace([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string port, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string connid, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string passwd);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1108)]
        public virtual extern void Connect();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1109)]
        public virtual extern void Disconnect();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1110)]
        public virtual extern void Abort();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1111)]
        public virtual extern void EnableHangup([System.Runtime.InteropServices.In()] short readHoldtime, [System.Runtime.InteropServices.In()] short writeHoldtime);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1112)]
        public virtual extern void FlushReadBuffer();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1113)]
        public virtual extern void FlushWriteBuffer();
        /// <summary>
        /// buffer is marshaled as a VARIANT and length is passed on its own, as in PutBuffer, but
        /// under dispatch ID 1401. This wrapper performs no check that the count matches the data
        /// held.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1401)]
        public virtual extern void PutData([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In()] object buffer, [System.Runtime.InteropServices.In()] int length);
    }

    [System.Runtime.InteropServices.ComImport(), System.Runtime.InteropServices.Guid("6500698D-6645-11D5-8A49-0000B49C09D9"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate), System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None), System.Runtime.InteropServices.ComSourceInterfaces(typeof(BelriRio._IVas511Events_6500))]
    public partial class Vas511Class : BelriRio.IVas511_6500, BelriRio.Vas511, BelriRio._IVas511Events_6500_Event
    {
        /// <summary>
        /// Exposes the same surface as the class above, including PutData at 1401; only the CLSID
        /// and the event interface differ. Swapping one class for the other at creation therefore
        /// leaves every call site compiling.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1006)]
        public virtual extern void SetParameter([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string parametername, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string value);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1007)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetParameter([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string parametername);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden), System.Runtime.InteropServices.DispId(1010)]
        public virtual extern void internal_downlink([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ModuleName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden), System.Runtime.InteropServices.DispId(1011)]
        public virtual extern void internal_uplink([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ModuleName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden), System.Runtime.InteropServices.DispId(1012)]
        public virtual extern void internal_getCommon(ref System.IntPtr common);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1013)]
        public virtual extern void EnableTrace([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string filename);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1014)]
        public virtual extern void EnableRTrace([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string port, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string connid, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string passwd);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1108)]
        public virtual extern void Connect();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1109)]
        public virtual extern void Disconnect();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1110)]
        public virtual extern void Abort();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1111)]
        public virtual extern void EnableHangup([System.Runtime.InteropServices.In()] short readHoldtime, [System.Runtime.InteropServices.In()] short writeHoldtime);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1112)]
        public virtual extern void FlushReadBuffer();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1113)]
        public virtual extern void FlushWriteBuffer();
        /// <summary>
        /// length is a C# int, so a single call can state at most 2,147,483,647. A negative value
        /// passes through unchanged because the wrapper performs no check.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1401)]
        public virtual extern void PutData([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In()] object buffer, [System.Runtime.InteropServices.In()] int length);
    }
}
