/*
 * Declares three COM coclasses with no managed code: every method is virtual extern with
 * MethodImplOptions.InternalCall, so the runtime forwards each call to the unmanaged component
 * registered under the class's Guid. Strings are marshaled as BSTR. Because the classes are
 * ComImport, constructing one with new makes the runtime create that COM object. ClassInterface
 * None means no class interface is generated, so callers reach members through the interfaces each
 * class implements. Each class also names an event source interface and implements its _Event
 * counterpart, which is how managed handlers subscribe to the component's events.
 */
namespace BelriRio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ComSourceInterfaces("BelriRio._IVftpEvents_6500\0\0"), Guid("6500694F-6645-11D5-8A49-0000B49C09D9"), ClassInterface(ClassInterfaceType.None)]
    public partial class VftpClass : IVftp_6500, Vftp, _IVftpEvents_6500_Event
    {
        /// <summary>
        /// The DispId on each member is the dispatch number the component answers to for late-bound
        /// calls, so changing one makes that call reach a different member or fail. The two
        /// defaulted string arguments are filled in by the C# compiler at the call site, so callers
        /// that omit them still send an empty BSTR.
        /// </summary>
        [DispId(0x641), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int AddFile([In, MarshalAs(UnmanagedType.BStr)] string localfile, [In, MarshalAs(UnmanagedType.BStr)] string remotefile, [In, MarshalAs(UnmanagedType.BStr)] string datetime = "", [In, MarshalAs(UnmanagedType.BStr)] string tmpfile = "");
        /// <summary>
        /// Abort here uses dispatch number 0x6b0, while the other two classes use 0x456 for their
        /// Abort, so a late-bound caller cannot reuse one dispatch number across all three.
        /// </summary>
        [DispId(0x6b0), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Abort();
        /// <summary>
        /// When the caller omits maxlen, the compiler inserts -1 at the call site. The method
        /// returns nothing; the result is fetched separately through GetReceivedString.
        /// </summary>
        [DispId(0x5e1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ReceiveString([In] int maxlen = -1, [In, MarshalAs(UnmanagedType.BStr)] string remotefile = "");
        [DispId(0x644), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ReceiveBatch();
        /// <summary>
        /// The out BSTR is allocated by the component and converted into a new managed string on
        /// return. The caller passes no initial value.
        /// </summary>
        [DispId(0x5e2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetReceivedString([MarshalAs(UnmanagedType.BStr)] out string data);
        /// <summary>
        /// SpecialName together with the get_ prefix gives this method the shape of an indexed
        /// property getter keyed by file_entry. The separate return attribute marshals the result
        /// back as a BSTR.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName, DispId(0x64e), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string get_GetFileDateTime([In] int file_entry);
        /// <summary>
        /// The parameter name travels as a BSTR and the value comes back as a BSTR. SetParameter
        /// and GetParameter use the same dispatch numbers (0x3ee and 0x3ef) in all three classes.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x3ef), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetParameter([In, MarshalAs(UnmanagedType.BStr)] string parametername);
        /// <summary>
        /// FHidden only hides this member from type-library browsers; it can still be called
        /// normally. It shares dispatch number 0x3f2 with the same member in the other classes.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x3f2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void internal_downlink([MarshalAs(UnmanagedType.BStr)] string ModuleName, [MarshalAs(UnmanagedType.BStr)] string name);
        /// <summary>
        /// All three arguments have defaults, so a bare ReceiveFile() call sends two empty BSTRs
        /// and false. A managed bool in a COM interop signature is marshaled as VARIANT_BOOL by
        /// default.
        /// </summary>
        [DispId(0x5de), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ReceiveFile([In, MarshalAs(UnmanagedType.BStr)] string localfile = "", [In, MarshalAs(UnmanagedType.BStr)] string remotefile = "", [In] bool overwrite = false);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x3f3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void internal_uplink([MarshalAs(UnmanagedType.BStr)] string ModuleName, [MarshalAs(UnmanagedType.BStr)] string name);
        [DispId(13611), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RenameFile([MarshalAs(UnmanagedType.BStr)] string oldfile, [MarshalAs(UnmanagedType.BStr)] string newfile);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13612)]
        public virtual extern void DeleteFile([MarshalAs(UnmanagedType.BStr)] string filename);
        /// <summary>
        /// This getter and get_GetTmpFileEntry follow the same indexed-getter pattern, each taking
        /// an int entry index and returning a BSTR.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName, DispId(0x64c), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string get_GetRemoteFileEntry([In] int file_entry);
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName, DispId(0x64d), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string get_GetTmpFileEntry([In] int file_entry);
        /// <summary>
        /// The IntPtr is passed by reference as a raw pointer-sized value and is not marshaled into
        /// any object. Whatever the component writes back comes through unchanged, and the caller
        /// decides how to interpret it.
        /// </summary>
        [DispId(0x3f4), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void internal_getCommon(ref IntPtr common);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6a5)]
        public virtual extern void ReceiveShort();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6a6)]
        public virtual extern void ReceiveLong();
        /// <summary>
        /// Only remotefile is optional here; localfile must always be supplied.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x5dd)]
        public virtual extern void SendFile([In, MarshalAs(UnmanagedType.BStr)] string localfile, [In, MarshalAs(UnmanagedType.BStr)] string remotefile = "");
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x5e0)]
        public virtual extern void SendString([In, MarshalAs(UnmanagedType.BStr)] string str, [In, MarshalAs(UnmanagedType.BStr)] string remotefile = "");
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f5)]
        public virtual extern void EnableTrace([In, MarshalAs(UnmanagedType.BStr)] string filename);
        [DispId(0x5e4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void EnableTmpReceive([In, MarshalAs(UnmanagedType.BStr)] string path, [In, MarshalAs(UnmanagedType.BStr)] string prefix);
        [DispId(0x5e5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DisableTmpReceive();
        /// <summary>
        /// The int result is passed back unchanged from the component. This wrapper does not
        /// interpret it.
        /// </summary>
        [DispId(0x642), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int RemoveFile([In] int file_entry);
        /// <summary>
        /// All three arguments are plain BSTR inputs. The same signature and dispatch number 0x3f6
        /// appear in each class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f6)]
        public virtual extern void EnableRTrace([In, MarshalAs(UnmanagedType.BStr)] string port, [In, MarshalAs(UnmanagedType.BStr)] string connid, [In, MarshalAs(UnmanagedType.BStr)] string passwd);
        [DispId(0x643), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SendBatch();
        /// <summary>
        /// Takes a 32-bit line index and returns the line as a BSTR.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x6af), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetLine([In] int linenum);
        [DispId(0x645), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void EndBatch();
        [DispId(0x646), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ClearList();
        /// <summary>
        /// The key is sent as an ordinary in-only BSTR; the wrapper does nothing else with it
        /// before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x5e3)]
        public virtual extern void EnableCrypt([In, MarshalAs(UnmanagedType.BStr)] string key);
        [DispId(0x3ee), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetParameter([In, MarshalAs(UnmanagedType.BStr)] string parametername, [In, MarshalAs(UnmanagedType.BStr)] string value);
        [DispId(0x5df), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UpdateFile([In, MarshalAs(UnmanagedType.BStr)] string localfile, [In, MarshalAs(UnmanagedType.BStr)] string remotefile = "");
    }

    [ComImport, Guid("65006911-6645-11D5-8A49-0000B49C09D9"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("BelriRio._IVgblockEvents_6500\0\0")]
    public partial class VgblockClass : IVgblock_6500, Vgblock, _IVgblockEvents_6500_Event
    {
        /// <summary>
        /// This class declares its members in a different order from the other two. For late-bound
        /// calls, the dispatch numbers, not the declaration order, decide which member runs.
        /// </summary>
        [DispId(0x3f5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void EnableTrace([In, MarshalAs(UnmanagedType.BStr)] string filename);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f6)]
        public virtual extern void EnableRTrace([In, MarshalAs(UnmanagedType.BStr)] string port, [In, MarshalAs(UnmanagedType.BStr)] string connid, [In, MarshalAs(UnmanagedType.BStr)] string passwd);
        /// <summary>
        /// Connect, Disconnect, Abort, EnableHangup and both flush calls use dispatch numbers 0x454
        /// through 0x459 here and in VgsmClass, so both classes present the same numbering for
        /// these operations.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x454)]
        public virtual extern void Connect();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x455)]
        public virtual extern void Disconnect();
        [DispId(0x456), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Abort();
        /// <summary>
        /// Both hold times are 16-bit signed values, so each is limited to -32768 through 32767. A
        /// larger int must be narrowed by the caller before the call.
        /// </summary>
        [DispId(0x457), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void EnableHangup([In] short readHoldtime, [In] short writeHoldtime);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x458)]
        public virtual extern void FlushReadBuffer();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x459)]
        public virtual extern void FlushWriteBuffer();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x3f3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void internal_uplink([MarshalAs(UnmanagedType.BStr)] string ModuleName, [MarshalAs(UnmanagedType.BStr)] string name);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x3f4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void internal_getCommon(ref IntPtr common);
        /// <summary>
        /// MarshalAs Struct on an object parameter marshals it as a VARIANT, so the buffer may be
        /// any value the interop layer can convert to one. Its length is passed separately as an
        /// int.
        /// </summary>
        [DispId(0x579), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PutData([In, MarshalAs(UnmanagedType.Struct)] object buffer, [In] int length);
        [DispId(0x3ee), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetParameter([In, MarshalAs(UnmanagedType.BStr)] string parametername, [In, MarshalAs(UnmanagedType.BStr)] string value);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x3ef), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetParameter([In, MarshalAs(UnmanagedType.BStr)] string parametername);
        [DispId(0x3f2), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void internal_downlink([MarshalAs(UnmanagedType.BStr)] string ModuleName, [MarshalAs(UnmanagedType.BStr)] string name);
    }

    [ComImport, ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("BelriRio._IVgsmEvents_6500\0\0"), Guid("65006921-6645-11D5-8A49-0000B49C09D9"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public partial class VgsmClass : IVgsm_6500, Vgsm, _IVgsmEvents_6500_Event
    {
        /// <summary>
        /// Abort here uses dispatch number 0x456, the same as in VgblockClass.
        /// </summary>
        [DispId(0x456), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Abort();
        /// <summary>
        /// Has the same raw pointer-by-reference signature as in the other classes. The attribute
        /// order differs, but that has no effect.
        /// </summary>
        [DispId(0x3f4), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void internal_getCommon(ref IntPtr common);
        [DispId(0x3f3), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void internal_uplink([MarshalAs(UnmanagedType.BStr)] string ModuleName, [MarshalAs(UnmanagedType.BStr)] string name);
        [DispId(0x3f2), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void internal_downlink([MarshalAs(UnmanagedType.BStr)] string ModuleName, [MarshalAs(UnmanagedType.BStr)] string name);
        [DispId(0x454), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Connect();
        [DispId(0x455), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Disconnect();
        [DispId(0x457), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void EnableHangup([In] short readHoldtime, [In] short writeHoldtime);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x458)]
        public virtual extern void FlushReadBuffer();
        [DispId(0x459), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FlushWriteBuffer();
        /// <summary>
        /// As with PutData, the data object is marshaled as a VARIANT and its length is passed
        /// alongside as a separate int.
        /// </summary>
        [DispId(0x4b2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PutBuffer([In, MarshalAs(UnmanagedType.Struct)] object data, [In] int length);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f5)]
        public virtual extern void EnableTrace([In, MarshalAs(UnmanagedType.BStr)] string filename);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f6)]
        public virtual extern void EnableRTrace([In, MarshalAs(UnmanagedType.BStr)] string port, [In, MarshalAs(UnmanagedType.BStr)] string connid, [In, MarshalAs(UnmanagedType.BStr)] string passwd);
        [DispId(0x4b3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PutString([In, MarshalAs(UnmanagedType.BStr)] string data);
        [DispId(0x3ee), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetParameter([In, MarshalAs(UnmanagedType.BStr)] string parametername, [In, MarshalAs(UnmanagedType.BStr)] string value);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x3ef), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetParameter([In, MarshalAs(UnmanagedType.BStr)] string parametername);
        [DispId(0x4b4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PutFile([In, MarshalAs(UnmanagedType.BStr)] string filename);
        [DispId(0x53d), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PutLine([In, MarshalAs(UnmanagedType.BStr)] string data);
        /// <summary>
        /// A byte parameter is sent as an unsigned 8-bit value, so callers passing a char or int
        /// must cast it first.
        /// </summary>
        [DispId(0x51e), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ScanChar([In] byte c);
        /// <summary>
        /// If c2 is omitted, the compiler passes 0 at the call site.
        /// </summary>
        [DispId(0x51f), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ScanChar2([In] byte c1, [In] byte c2 = 0);
        [DispId(0x4b5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ReadintoFile([In, MarshalAs(UnmanagedType.BStr)] string filename);
        [DispId(0x515), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void EnableCrypt([In, MarshalAs(UnmanagedType.BStr)] string key);
        /// <summary>
        /// Both prompt strings are passed as in-only BSTRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x518)]
        public virtual extern void EnableAuth([In, MarshalAs(UnmanagedType.BStr)] string userprompt, [In, MarshalAs(UnmanagedType.BStr)] string passwdprompt);
        /// <summary>
        /// All five values are required and are sent in the declared order as in-only BSTRs, so
        /// swapping arguments that share a type goes unnoticed by the compiler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x519)]
        public virtual extern void EnableLogin([In, MarshalAs(UnmanagedType.BStr)] string user, [In, MarshalAs(UnmanagedType.BStr)] string userprompt, [In, MarshalAs(UnmanagedType.BStr)] string passwd, [In, MarshalAs(UnmanagedType.BStr)] string passwdprompt, [In, MarshalAs(UnmanagedType.BStr)] string welcome);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x51b)]
        public virtual extern void SetEOL([In] byte eol);
        /// <summary>
        /// As with ScanChar2, the second byte defaults to 0 when the caller omits it.
        /// </summary>
        [DispId(0x51c), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetEOL2([In] byte eol1, [In] byte eol2 = 0);
        /// <summary>
        /// caseIgnore has no default and is marshaled as VARIANT_BOOL, so every call must state it
        /// explicitly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x51d)]
        public virtual extern void ScanString([In, MarshalAs(UnmanagedType.BStr)] string str, [In] bool caseIgnore);
    }
}
