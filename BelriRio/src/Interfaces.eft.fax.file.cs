/*
 * Declares three COM interfaces through which managed code drives native objects. IVeft_6500 adds
 * file and string transfer, a file list filled with AddFile and worked by the batch calls, and
 * line access. IVfax_6500 and IVfile_6500 declare identical members for connecting, buffering and
 * putting strings, buffers and files. Each is marked ComImport with its own GUID, so casting a
 * runtime callable wrapper to one makes the runtime ask the native object for that GUID through
 * QueryInterface. No member has a managed body: every call is marshaled to the native object,
 * strings travel as BSTRs, and the DispId gives the identifier used by late-bound IDispatch
 * callers. All three share SetParameter, GetParameter, the trace members and the hidden internal_*
 * members at the same DispIds.
 */
namespace BelriRio
{
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("6500696F-6645-11D5-8A49-0000B49C09D9")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual |
                                                System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public partial interface IVeft_6500 : IVDIRECTORY_6500
    {
        /// <summary>
        /// With no InterfaceType attribute the runtime treats this interface as dual, and it builds
        /// the vtable from the members declared here in order, right after the IUnknown and
        /// IDispatch methods. SetParameter therefore takes the first custom slot. Moving, adding or
        /// removing any member shifts every later slot, so early-bound calls would reach the wrong
        /// native function, while late-bound callers are routed by DispId instead.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1006), System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetParameter([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string parametername, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string value);

        /// <summary>
        /// The native side returns a BSTR. The marshaler copies it into a new managed string and
        /// frees it, so the caller is left holding no native memory.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1007), System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetParameter([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string parametername);

        /// <summary>
        /// FHidden only hides this member from type-library browsers. It stays callable through its
        /// vtable slot and its DispId like any other member. Without an In attribute the by-value
        /// strings still marshal inward only.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1010), System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
        , System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void internal_downlink([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ModuleName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name);

        /// <summary>
        /// Has the same signature as internal_downlink, at the next DispId. Swapping the two
        /// declarations would still compile and marshal cleanly but would swap which native slot
        /// each name calls.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1011), System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
        , System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void internal_uplink([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ModuleName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name);

        /// <summary>
        /// The ref IntPtr passes the address of the caller's variable, so native code can read the
        /// value placed there and overwrite it. The runtime neither interprets nor releases
        /// whatever that pointer refers to.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1012), System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
        , System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void internal_getCommon(ref System.IntPtr common);

        /// <summary>
        /// No member here carries PreserveSig. A failing HRESULT from the native call is therefore
        /// thrown as an exception, usually COMException, instead of being returned, and a void
        /// return means the native method has no [out, retval] value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1013), System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnableTrace([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string filename);

        /// <summary>
        /// The three strings are matched by position in the vtable call. Passing them in the wrong
        /// order compiles and marshals without any error.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1014), System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnableRTrace([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string port, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string connid, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string passwd);

        /// <summary>
        /// remotefile is optional. A C# caller may write SendFile(path), and the compiler supplies
        /// the DefaultParameterValue declared here. localfile has no default and must always be
        /// given.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1501), System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SendFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string localfile, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue("")] string remotefile);

        /// <summary>
        /// All three parameters are optional, so ReceiveFile() is a valid call that sends the two
        /// default strings and overwrite false. bool has no MarshalAs, so on this COM method it
        /// marshals as VARIANT_BOOL, where true is -1 and false is 0.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1502), System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ReceiveFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue("")] string localfile, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue("")] string remotefile, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(false)] bool overwrite);

        /// <summary>
        /// Its signature is identical to SendFile's. Only its declaration position, for vtable
        /// calls, and its DispId, for late binding, tell the two apart.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1503), System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UpdateFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string localfile, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue("")] string remotefile);

        /// <summary>
        /// str goes over as a BSTR, which carries its own length. A managed string containing
        /// embedded null characters is therefore copied whole rather than cut at the first one.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1504), System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SendString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string str, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue("")] string remotefile);

        /// <summary>
        /// Omitting maxlen passes -1, written as -(1) in the attribute. So ReceiveString() sends
        /// maxlen -1 plus the default remotefile. The method returns nothing, so no text comes back
        /// from this call itself.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1505), System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ReceiveString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(-(1))] int maxlen, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue("")] string remotefile);

        /// <summary>
        /// data is an out BSTR that the native side allocates. The marshaler copies it into a new
        /// managed string and frees it, and whatever the caller's variable held before the call is
        /// not sent. A null BSTR from the native side leaves data null.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1506), System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetReceivedString([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string data);

        /// <summary>
        /// The key is copied into a BSTR for the duration of the call, and the marshaler frees that
        /// BSTR afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1507), System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnableCrypt([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string key);

        /// <summary>
        /// path and prefix are both required. DisableTmpReceive, at the next DispId, takes no
        /// arguments at all.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1508), System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnableTmpReceive([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string path, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string prefix);

        /// <summary>
        /// Takes nothing and returns nothing, so its only effect can be on state held by the native
        /// object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1509), System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DisableTmpReceive();

        /// <summary>
        /// Only localfile and remotefile are required. For example, AddFile(a, b) still passes four
        /// arguments to the native method, with datetime and tmpfile taking their declared
        /// defaults. The int result is the native [out, retval] value and is returned only after
        /// the HRESULT succeeded.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1601), System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int AddFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string localfile, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string remotefile, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue("")] string datetime, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue("")] string tmpfile);

        /// <summary>
        /// file_entry is an int, the same type that AddFile returns and the get_ accessors below
        /// take. The managed side does no range check, so an out-of-range value is judged only by
        /// the native object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1602), System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int RemoveFile([System.Runtime.InteropServices.In] int file_entry);

        /// <summary>
        /// SendBatch, ReceiveBatch, EndBatch and ClearList take no arguments, so whatever they act
        /// on lives in the native object between calls. Nothing in these declarations enforces an
        /// order among them or relative to AddFile, and a call the native side rejects surfaces as
        /// an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1603), System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SendBatch();

        [System.Runtime.InteropServices.DispId(1604), System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ReceiveBatch();

        [System.Runtime.InteropServices.DispId(1605), System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EndBatch();

        [System.Runtime.InteropServices.DispId(1606), System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearList();

        /// <summary>
        /// Declared as a method carrying SpecialName and the get_ prefix that .NET uses for
        /// property getters, with the int entry as its only argument. The string comes back as a
        /// BSTR that the marshaler copies and frees.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1612), System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
        , System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_GetRemoteFileEntry([System.Runtime.InteropServices.In] int file_entry);

        /// <summary>
        /// Has the same argument and return types as get_GetRemoteFileEntry, at the next DispId.
        /// Swapping their declarations would go unnoticed until results came back from the other
        /// slot.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1613), System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
        , System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_GetTmpFileEntry([System.Runtime.InteropServices.In] int file_entry);

        /// <summary>
        /// The value comes back as a string, not a DateTime, so any parsing falls to the caller.
        /// AddFile's datetime parameter is likewise a plain string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1614), System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
        , System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_GetFileDateTime([System.Runtime.InteropServices.In] int file_entry);

        /// <summary>
        /// ReceiveShort and ReceiveLong differ only in name, DispId and slot. Neither takes or
        /// returns a value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1701), System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ReceiveShort();

        [System.Runtime.InteropServices.DispId(1702), System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ReceiveLong();

        /// <summary>
        /// linenum is a 32-bit int passed by value. The result is copied from a BSTR into a managed
        /// string, and is null when the native side returns a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1711), System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetLine([System.Runtime.InteropServices.In] int linenum);

        /// <summary>
        /// This Abort uses DispId 1712, while the Abort on the other two interfaces uses 1110.
        /// Late-bound code that caches a DispId for one interface cannot reuse it for another.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1712), System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Abort();
    }

    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("650068E7-6645-11D5-8A49-0000B49C09D9")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual |
                                                System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public partial interface IVfax_6500 : IVBITSTREAM_6500
    {
        /// <summary>
        /// IVfax_6500 builds its vtable from its own declarations, so this SetParameter sits in the
        /// same first custom slot as on IVeft_6500 even though the GUID and base differ. A
        /// reference of one type can be cast to the other only if the native object answers
        /// QueryInterface for both GUIDs.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1006), System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetParameter([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string parametername, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string value);

        [System.Runtime.InteropServices.DispId(1007), System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetParameter([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string parametername);

        /// <summary>
        /// Hidden from browsers but callable. It has the same two-BSTR shape as internal_uplink, so
        /// the declaration order of the pair decides which native slot each name reaches.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1010), System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
        , System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void internal_downlink([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ModuleName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name);

        [System.Runtime.InteropServices.DispId(1011), System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
        , System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void internal_uplink([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ModuleName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name);

        /// <summary>
        /// As on IVeft_6500, the ref IntPtr lets native code write back into the caller's variable,
        /// and the runtime does not manage what it points to.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1012), System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
        , System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void internal_getCommon(ref System.IntPtr common);

        [System.Runtime.InteropServices.DispId(1013), System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnableTrace([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string filename);

        [System.Runtime.InteropServices.DispId(1014), System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnableRTrace([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string port, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string connid, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string passwd);

        /// <summary>
        /// Connect, Disconnect and Abort take no arguments, so whatever state they change is kept
        /// natively. A call the native object refuses in its current state arrives only as an
        /// exception from the failing HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1108), System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Connect();

        [System.Runtime.InteropServices.DispId(1109), System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Disconnect();

        [System.Runtime.InteropServices.DispId(1110), System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Abort();

        /// <summary>
        /// Both hold times are 16-bit shorts, so only -32768 to 32767 fit. An int such as 40000
        /// needs an explicit cast: it wraps to -25536 (40000 - 65536) in unchecked code and throws
        /// OverflowException in checked code.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1111), System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnableHangup([System.Runtime.InteropServices.In] short readHoldtime, [System.Runtime.InteropServices.In] short writeHoldtime);

        /// <summary>
        /// FlushReadBuffer and FlushWriteBuffer are parameterless calls at consecutive DispIds.
        /// Swapping their declaration order would swap which native slot each name calls.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1112), System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FlushReadBuffer();

        [System.Runtime.InteropServices.DispId(1113), System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FlushWriteBuffer();

        /// <summary>
        /// data is an object marshaled as a VARIANT (UnmanagedType.Struct), so a byte[] reaches the
        /// native side as a VARIANT wrapping a SAFEARRAY of bytes. length is passed separately and
        /// never compared with the array's size on the managed side; for example, a 10-byte array
        /// with length 20 is sent exactly as given.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1202), System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PutBuffer([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object data, [System.Runtime.InteropServices.In] int length);

        /// <summary>
        /// Unlike PutBuffer, no length argument is passed, because the BSTR carries its own length.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1203), System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PutString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string data);

        /// <summary>
        /// Only the name crosses over; managed code opens nothing. A missing file or denied access
        /// can therefore surface only as a failing HRESULT thrown as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1204), System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PutFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string filename);

        /// <summary>
        /// Mirrors PutFile with the same single BSTR argument, at the next DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1205), System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ReadintoFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string filename);
    }

    /// <summary>
    /// IVfile_6500 has the same base as IVfax_6500 and declares the same members with the same
    /// DispIds and signatures, but it has its own GUID, so the runtime queries the native object
    /// for a different interface. Each of the two vtables is built from its own declarations, so
    /// each list must match its native interface independently. Unlike the other two interfaces, it
    /// is not partial.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("65006984-6645-11D5-8A49-0000B49C09D9")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual |
                                                System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IVfile_6500 : IVBITSTREAM_6500
    {
        /// <summary>
        /// As on the other interfaces, this first member occupies the first custom slot after
        /// IDispatch. The call goes to whatever native object backs this interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1006), System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetParameter([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string parametername, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string value);

        [System.Runtime.InteropServices.DispId(1007), System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetParameter([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string parametername);

        [System.Runtime.InteropServices.DispId(1010), System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
        , System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void internal_downlink([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ModuleName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name);

        [System.Runtime.InteropServices.DispId(1011), System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
        , System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void internal_uplink([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ModuleName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name);

        /// <summary>
        /// The ref IntPtr again passes the caller's variable by address for native code to read and
        /// overwrite.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1012), System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.InternalCall)
        , System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void internal_getCommon(ref System.IntPtr common);

        [System.Runtime.InteropServices.DispId(1013), System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnableTrace([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string filename);

        [System.Runtime.InteropServices.DispId(1014), System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnableRTrace([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string port, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string connid, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string passwd);

        /// <summary>
        /// Connect, Disconnect and Abort keep DispIds 1108 to 1110 here, matching IVfax_6500, so
        /// late-bound code can use the same numbers on either interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1108), System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Connect();

        [System.Runtime.InteropServices.DispId(1109), System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Disconnect();

        [System.Runtime.InteropServices.DispId(1110), System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Abort();

        /// <summary>
        /// The shorts limit both hold times to -32768 through 32767, and larger ints need an
        /// explicit cast.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1111), System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnableHangup([System.Runtime.InteropServices.In] short readHoldtime, [System.Runtime.InteropServices.In] short writeHoldtime);

        [System.Runtime.InteropServices.DispId(1112), System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FlushReadBuffer();

        [System.Runtime.InteropServices.DispId(1113), System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FlushWriteBuffer();

        /// <summary>
        /// As on IVfax_6500, data travels as a VARIANT and length is sent unchecked against it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1202), System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PutBuffer([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object data, [System.Runtime.InteropServices.In] int length);

        [System.Runtime.InteropServices.DispId(1203), System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PutString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string data);

        [System.Runtime.InteropServices.DispId(1204), System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PutFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string filename);

        /// <summary>
        /// This is the last declared member, so its slot is the highest in this interface. A member
        /// added anywhere above it would move it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1205), System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ReadintoFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string filename);
    }
}
