/*
 * Declares three COM interfaces through which managed code drives native stream objects via
 * runtime-callable wrappers. No member has a managed body: each call is forwarded by the runtime
 * to the native object's vtable slot, or reached by late-bound callers through its dispatch id.
 * IVuucode_6500 extends IVBITSTREAM_6500 and declares parameter, tracing, connection, buffer and
 * file calls. IVv110_6500 and IVv110s_6500 extend IVBYTESTREAM_6500 with the same signatures and
 * dispatch ids in the same order, plus encryption, login, end-of-line and scan calls, and are told
 * apart only by GUID. No member sets PreserveSig, so a failing HRESULT from any call surfaces as a
 * managed exception instead of a return value.
 */
namespace BelriRio {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Runtime.InteropServices.TypeLibTypeFlags)((System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual))))]
    [System.Runtime.InteropServices.GuidAttribute("65006972-6645-11D5-8A49-0000B49C09D9")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public partial interface IVuucode_6500 : IVBITSTREAM_6500 {
        
        /// <summary>
        /// Both arguments are marshaled as in-only BSTRs for the length of the call, and a null
        /// string goes across as a null BSTR. GetParameter below reads values back by the same kind
        /// of name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1006)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetParameter([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string parametername, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string value);
        
        /// <summary>
        /// The native side allocates the returned BSTR. The marshaler copies it into a managed
        /// string and frees the BSTR, so callers receive an ordinary string and own nothing
        /// unmanaged. A null BSTR comes back as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1007)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetParameter([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string parametername);
        
        /// <summary>
        /// FHidden only keeps this out of type-library listings. It stays callable through its
        /// vtable slot and by dispatch id 1010. Strings are in-only by default even without an In
        /// attribute, so anything the native side does to them is not copied back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1010)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void internal_downlink([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ModuleName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
        
        /// <summary>
        /// Same signature and marshaling as internal_downlink, with dispatch id 1011. Swapping the
        /// two declarations would swap their vtable slots, so early-bound callers would reach the
        /// other native method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1011)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void internal_uplink([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ModuleName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
        
        /// <summary>
        /// The ref IntPtr is passed as the address of the caller's pointer-sized variable, so the
        /// native method can overwrite it. The runtime neither tracks nor frees the address that
        /// comes back, so any use of it must follow the native component's own rules.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1012)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void internal_getCommon(ref System.IntPtr common);
        
        /// <summary>
        /// Only a file name crosses the boundary, as a BSTR, with no managed path checks. Dispatch
        /// id 1013 must stay in step with what late-bound callers use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1013)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnableTrace([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string filename);
        
        /// <summary>
        /// All three values, including the port, are strings. A numeric port must be formatted by
        /// the caller, for example 5000 passed as "5000".
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1014)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnableRTrace([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string port, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string connid, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string passwd);
        
        /// <summary>
        /// Takes no arguments, so it acts only on state the native object already holds. An error
        /// HRESULT from it is raised as an exception at this call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1108)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Connect();
        
        /// <summary>
        /// Dispatch ids 1108 to 1113 form a contiguous block here for Connect, Disconnect, Abort,
        /// EnableHangup and the two flushes. Late-bound callers depend on these exact numbers, not
        /// on declaration order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1109)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Disconnect();
        
        /// <summary>
        /// Declaration order still matters for early-bound callers. With no InterfaceType attribute
        /// the runtime treats this interface as dual and assigns vtable slots in declaration order,
        /// after the IUnknown and IDispatch slots. Moving Abort would misroute vtable calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1110)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Abort();
        
        /// <summary>
        /// Both values are 16-bit signed integers, ranging from -32768 to 32767. An int holding
        /// 40000, cast to short in an unchecked context, becomes -25536 before it is sent.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1111)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnableHangup([System.Runtime.InteropServices.In()] short readHoldtime, [System.Runtime.InteropServices.In()] short writeHoldtime);
        
        /// <summary>
        /// No arguments and no result, so the call itself reports nothing about what was flushed.
        /// The only failure signal is an error HRESULT turned into an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1112)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FlushReadBuffer();
        
        /// <summary>
        /// Declared right after FlushReadBuffer, with the next dispatch id. Keep the pair in this
        /// order when editing so the vtable layout stays as the native object expects.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1113)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FlushWriteBuffer();
        
        /// <summary>
        /// UnmanagedType.Struct marshals the object as a VARIANT, so a byte[] goes across as a
        /// SAFEARRAY of bytes and a string as a BSTR. The separate int length is not checked
        /// against the data on the managed side, so the caller must keep the two consistent.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1202)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PutBuffer([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object data, [System.Runtime.InteropServices.In()] int length);
        
        /// <summary>
        /// A .NET string is UTF-16, and the BSTR handed over is UTF-16 as well. Any conversion to
        /// bytes for the stream happens on the native side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1203)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PutString([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string data);
        
        /// <summary>
        /// Only the file name crosses the boundary, and managed code never opens the file. A
        /// missing or unreadable file shows up as the error HRESULT the native method returns,
        /// raised as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1204)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PutFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string filename);
        
        /// <summary>
        /// Mirrors PutFile with the next dispatch id, 1205, taking a file name as a BSTR. No
        /// managed file handle is created; the file is accessed in native code with the rights of
        /// the current process.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1205)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ReadintoFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string filename);
    }
    
    /// <summary>
    /// Marked dual and dispatchable in its type-library flags, so the interface is reachable
    /// through both its vtable and IDispatch. The GUID is the interface id the runtime asks
    /// QueryInterface for when a wrapper is cast to this type. The cast throws InvalidCastException
    /// if the native object does not answer to that id. Unlike the other two declarations, this one
    /// is not partial.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Runtime.InteropServices.TypeLibTypeFlags)((System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual))))]
    [System.Runtime.InteropServices.GuidAttribute("650068EB-6645-11D5-8A49-0000B49C09D9")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IVv110_6500 : IVBYTESTREAM_6500 {
        
        /// <summary>
        /// Same dispatch id 1006 and signature as in IVuucode_6500. Dispatch ids are scoped to each
        /// interface, so reusing them across interfaces is no clash.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1006)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetParameter([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string parametername, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string value);
        
        /// <summary>
        /// The name goes in as a BSTR, and each call yields a fresh managed string. Comparing two
        /// results with == therefore compares their text, not their identity.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1007)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetParameter([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string parametername);
        
        /// <summary>
        /// Hidden from type-library listings by FHidden, but otherwise an ordinary forwarded call.
        /// Dispatch id 1010 sits in the same place as in the other two interfaces.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1010)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void internal_downlink([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ModuleName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
        
        /// <summary>
        /// ModuleName and name are both plain in-only BSTRs. Nothing on the managed side checks
        /// that either is non-null before the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1011)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void internal_uplink([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ModuleName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
        
        /// <summary>
        /// A caller must pass a variable, for example IntPtr p = IntPtr.Zero;
        /// x.internal_getCommon(ref p). Afterwards p holds whatever address the native method
        /// wrote, or its starting value if it wrote nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1012)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void internal_getCommon(ref System.IntPtr common);
        
        /// <summary>
        /// Dispatch id 1013 is the same in all three interfaces, so a late-bound caller can invoke
        /// it by that id whichever interface it holds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1013)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnableTrace([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string filename);
        
        /// <summary>
        /// Three in-only BSTRs in a fixed order: port, connid, passwd. Because all are strings, a
        /// swapped pair compiles and marshals without error, so argument order must be checked by
        /// eye.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1014)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnableRTrace([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string port, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string connid, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string passwd);
        
        /// <summary>
        /// An error HRESULT becomes an exception at this call. The exception type follows the
        /// HRESULT, with COMException for codes that have no more specific mapping.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1108)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Connect();
        
        /// <summary>
        /// Takes and returns nothing. Releasing the wrapper itself, for example with
        /// Marshal.ReleaseComObject, is a separate step that this call does not perform.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1109)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Disconnect();
        
        /// <summary>
        /// Separate from Disconnect, with its own dispatch id 1110. Nothing in the managed
        /// declaration shows how the two differ; that is settled in native code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1110)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Abort();
        
        /// <summary>
        /// readHoldtime comes first and writeHoldtime second. Both are shorts, so small literals
        /// such as 30 convert implicitly, but values held in int variables need a cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1111)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnableHangup([System.Runtime.InteropServices.In()] short readHoldtime, [System.Runtime.InteropServices.In()] short writeHoldtime);
        
        /// <summary>
        /// Dispatch id 1112. Like every member here, it is an InternalCall with no managed body, so
        /// a debugger cannot step into it from managed code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1112)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FlushReadBuffer();
        
        /// <summary>
        /// Dispatch id 1113, the last of the connection-control block that starts with Connect.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1113)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FlushWriteBuffer();
        
        /// <summary>
        /// Passing a 10-byte byte[] with length 4, for example, sends the whole array inside the
        /// VARIANT and the number 4 alongside it. Which bytes are used is decided natively.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1202)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PutBuffer([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object data, [System.Runtime.InteropServices.In()] int length);
        
        /// <summary>
        /// PutString and PutLine have identical signatures and differ only in dispatch id and
        /// vtable slot, so calling the wrong one compiles without complaint.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1203)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PutString([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string data);
        
        /// <summary>
        /// Takes the same single BSTR file-name form as EnableTrace and ReadintoFile, with dispatch
        /// id 1204.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1204)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PutFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string filename);
        
        /// <summary>
        /// Dispatch id 1205 closes the 1202 to 1205 block of buffer and file calls. The next block
        /// in this interface starts at 1301.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1205)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ReadintoFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string filename);
        
        /// <summary>
        /// Dispatch id 1301 opens the calls this interface declares beyond IVuucode_6500's set. The
        /// key is a single in-only BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1301)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnableCrypt([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string key);
        
        /// <summary>
        /// Takes only the two prompt strings, both in-only BSTRs. EnableLogin below also takes the
        /// user, password and welcome text.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1304)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnableAuth([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string userprompt, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string passwdprompt);
        
        /// <summary>
        /// Five strings in the order user, userprompt, passwd, passwdprompt, welcome. Because all
        /// are BSTRs, passing values with the prompts first, as EnableAuth takes them, would
        /// compile and shift every argument into the wrong slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1305)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnableLogin([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string user, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string userprompt, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string passwd, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string passwdprompt, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string welcome);
        
        /// <summary>
        /// Takes one unsigned byte, from 0 to 255. A char such as '\n' needs a cast to byte, giving
        /// 10.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1307)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetEOL([System.Runtime.InteropServices.In()] byte eol);
        
        /// <summary>
        /// eol2 is optional with a default of 0. SetEOL2(13) sends eol1 = 13 and eol2 = 0, exactly
        /// as SetEOL2(13, 0) does, so the native side cannot tell an omitted eol2 from an explicit
        /// zero.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1308)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetEOL2([System.Runtime.InteropServices.In()] byte eol1, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(((byte)(0)))] byte eol2);
        
        /// <summary>
        /// caseIgnore is a bool, which COM interop marshals as a VARIANT_BOOL by default: true
        /// crosses as -1 and false as 0. The string itself is an in-only BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1309)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ScanString([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string str, [System.Runtime.InteropServices.In()] bool caseIgnore);
        
        /// <summary>
        /// This is the single-byte form. ScanChar2 below takes a second, optional byte.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1310)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ScanChar([System.Runtime.InteropServices.In()] byte c);
        
        /// <summary>
        /// As with SetEOL2, omitting c2 sends 0. ScanChar2(65) and ScanChar2(65, 0) are therefore
        /// the same call at the native boundary.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1311)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ScanChar2([System.Runtime.InteropServices.In()] byte c1, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(((byte)(0)))] byte c2);
        
        /// <summary>
        /// Same signature as PutString but with dispatch id 1341, and the last vtable slot among
        /// this interface's own members. New members must be appended after it so existing slots
        /// stay fixed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1341)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PutLine([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string data);
    }
    
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Runtime.InteropServices.TypeLibTypeFlags)((System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual))))]
    [System.Runtime.InteropServices.GuidAttribute("65006977-6645-11D5-8A49-0000B49C09D9")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public partial interface IVv110s_6500 : IVBYTESTREAM_6500 {
        
        /// <summary>
        /// This interface's own vtable slots begin with this member, after those of IUnknown and
        /// IDispatch. The member order that follows is the same as in IVv110_6500.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1006)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetParameter([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string parametername, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string value);
        
        /// <summary>
        /// The result comes back as the marshaled BSTR return value, not an out parameter. If the
        /// native call fails, the exception is thrown and no string is returned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1007)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetParameter([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string parametername);
        
        /// <summary>
        /// Hidden in type-library views but still callable. Like the other hidden members, it uses
        /// one of ids 1010 to 1012.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1010)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void internal_downlink([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ModuleName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
        
        /// <summary>
        /// No In attribute is written, yet string parameters are in-only by default. The native
        /// side receives copies, and any change it makes is not seen by the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1011)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void internal_uplink([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ModuleName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
        
        /// <summary>
        /// The only by-reference parameter in each of the three declarations here. It is marshaled
        /// as the address of the caller's IntPtr, so the value can change across the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1012)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void internal_getCommon(ref System.IntPtr common);
        
        /// <summary>
        /// Takes a single file name as an in-only BSTR with id 1013. EnableRTrace follows with id
        /// 1014.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1013)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnableTrace([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string filename);
        
        /// <summary>
        /// connid sits between port and passwd. All three must be passed as strings, even when a
        /// value is numeric.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1014)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnableRTrace([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string port, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string connid, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string passwd);
        
        /// <summary>
        /// An error HRESULT becomes an exception here, so a caller that expects failure wraps this
        /// call in a try block instead of testing a return value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1108)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Connect();
        
        /// <summary>
        /// Id 1109, directly after Connect's 1108; no arguments and no result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1109)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Disconnect();
        
        /// <summary>
        /// Id 1110, with no arguments and no result. Its slot sits between Disconnect and
        /// EnableHangup.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1110)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Abort();
        
        /// <summary>
        /// readHoldtime and writeHoldtime are two shorts passed by value. Their units are not
        /// stated in the signature.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1111)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnableHangup([System.Runtime.InteropServices.In()] short readHoldtime, [System.Runtime.InteropServices.In()] short writeHoldtime);
        
        /// <summary>
        /// Same position and dispatch id, 1112, as in the other two interfaces.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1112)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FlushReadBuffer();
        
        /// <summary>
        /// Id 1113, the end of the connection-control block that started at 1108.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1113)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FlushWriteBuffer();
        
        /// <summary>
        /// The object parameter accepts anything that can become a VARIANT. Passing a type the
        /// marshaler cannot convert fails with a managed exception before the native method runs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1202)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PutBuffer([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object data, [System.Runtime.InteropServices.In()] int length);
        
        /// <summary>
        /// Text is sent as one in-only BSTR through id 1203, with nothing appended on the managed
        /// side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1203)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PutString([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string data);
        
        /// <summary>
        /// Id 1204. The name is passed exactly as given, whether relative or absolute.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1204)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PutFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string filename);
        
        /// <summary>
        /// Id 1205. As with PutFile, only the name crosses, and any file access happens in native
        /// code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1205)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ReadintoFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string filename);
        
        /// <summary>
        /// Starts the block of calls beyond the uucode interface's set, at id 1301. The key is one
        /// in-only BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1301)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnableCrypt([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string key);
        
        /// <summary>
        /// Two prompt strings as in-only BSTRs, the user prompt first and the password prompt
        /// second.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1304)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnableAuth([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string userprompt, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string passwdprompt);
        
        /// <summary>
        /// Five in-only BSTRs with id 1305. Ids 1302, 1303 and 1306 are not declared in this
        /// interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1305)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnableLogin([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string user, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string userprompt, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string passwd, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string passwdprompt, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string welcome);
        
        /// <summary>
        /// Takes one byte, so int values above 255 wrap when cast unchecked. For example, (byte)266
        /// gives 10.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1307)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetEOL([System.Runtime.InteropServices.In()] byte eol);
        
        /// <summary>
        /// C# callers that omit eol2 get 0 from the DefaultParameterValue attribute, which is
        /// filled in at the call site.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1308)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetEOL2([System.Runtime.InteropServices.In()] byte eol1, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(((byte)(0)))] byte eol2);
        
        /// <summary>
        /// Mixes two marshaling forms: a BSTR for the text and a bool sent as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1309)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ScanString([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string str, [System.Runtime.InteropServices.In()] bool caseIgnore);
        
        /// <summary>
        /// One byte, from 0 to 255, passed by value with id 1310.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1310)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ScanChar([System.Runtime.InteropServices.In()] byte c);
        
        /// <summary>
        /// An omitted c2 becomes 0 at the C# call site, so ScanChar2(10) passes c1 = 10 and c2 = 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1311)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ScanChar2([System.Runtime.InteropServices.In()] byte c1, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(((byte)(0)))] byte c2);
        
        /// <summary>
        /// The last member and highest id, 1341. Appending new members after it keeps every
        /// existing vtable slot in place.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1341)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PutLine([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string data);
    }
}
