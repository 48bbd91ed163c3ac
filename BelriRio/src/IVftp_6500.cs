/*
 * Declares the managed binding of a dual COM interface whose methods take local and remote file
 * names, strings, numbered entries and line numbers. Each member is an InternalCall stub: the
 * runtime forwards the call to the COM object behind the interface, and no managed code runs here.
 * Early-bound calls go through vtable slots in declaration order. Late-bound calls use the DispId
 * numbers. Both must stay aligned with the component's type library.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BelriRio
{
    /// <summary>
    /// The Guid must equal the interface ID the component supports. Casting a COM object to this
    /// type queries for exactly this ID and throws InvalidCastException if the object lacks it.
    /// </summary>
    [Guid("6500694B-6645-11D5-8A49-0000B49C09D9")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual)]
    public interface IVftp_6500 : IVDIRECTORY_6500
    {
        /// <summary>
        /// Names and values cross as BSTRs. From here down, member order fixes each vtable slot, so
        /// inserting, removing or reordering members misroutes every later call.
        /// </summary>
        [DispId(1006)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetParameter([MarshalAs(UnmanagedType.BStr)][In] string parametername, [MarshalAs(UnmanagedType.BStr)][In] string value);

        [DispId(1007)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetParameter([MarshalAs(UnmanagedType.BStr)][In] string parametername);

        /// <summary>
        /// TypeLibFunc 0x40 is the hidden flag. The internal_ members stay callable but are hidden
        /// from type-library browsers.
        /// </summary>
        [DispId(1010)]
        [TypeLibFunc((short)0x40)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void internal_downlink([MarshalAs(UnmanagedType.BStr)] string ModuleName, [MarshalAs(UnmanagedType.BStr)] string name);

        [TypeLibFunc(0x40)]
        [DispId(1011)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void internal_uplink([MarshalAs(UnmanagedType.BStr)] string ModuleName, [MarshalAs(UnmanagedType.BStr)] string name);

        /// <summary>
        /// The ref IntPtr lets the component write a native pointer back. The managed side gets an
        /// untyped address and must know its layout itself.
        /// </summary>
        [DispId(1012)]
        [TypeLibFunc((short)0x40)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void internal_getCommon(ref IntPtr common);

        [DispId(1013)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EnableTrace([MarshalAs(UnmanagedType.BStr)][In] string filename);

        [DispId(1014)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EnableRTrace([MarshalAs(UnmanagedType.BStr)][In] string port, [MarshalAs(UnmanagedType.BStr)][In] string connid, [MarshalAs(UnmanagedType.BStr)][In] string passwd);

        /// <summary>
        /// The empty-string default makes remotefile optional for C# callers. Omitting it passes an
        /// empty BSTR, and how that is interpreted is up to the component.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1501)]
        void SendFile([MarshalAs(UnmanagedType.BStr)][In] string localfile, [MarshalAs(UnmanagedType.BStr)][In] string remotefile = "");

        /// <summary>
        /// Every ReceiveFile argument is optional. overwrite defaults to false and is marshalled as
        /// a VARIANT_BOOL.
        /// </summary>
        [DispId(1502)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ReceiveFile([MarshalAs(UnmanagedType.BStr)][In] string localfile = "", [MarshalAs(UnmanagedType.BStr)][In] string remotefile = "", [In] bool overwrite = false);

        [DispId(1503)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateFile([MarshalAs(UnmanagedType.BStr)][In] string localfile, [MarshalAs(UnmanagedType.BStr)][In] string remotefile = "");

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1504)]
        void SendString([MarshalAs(UnmanagedType.BStr)][In] string str, [MarshalAs(UnmanagedType.BStr)][In] string remotefile = "");

        /// <summary>
        /// When omitted, maxlen is passed as -1.
        /// </summary>
        [DispId(1505)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ReceiveString([In] int maxlen = -1, [MarshalAs(UnmanagedType.BStr)][In] string remotefile = "");

        /// <summary>
        /// The string comes back through an out BSTR rather than a return value. The marshaller
        /// copies it into a managed string and frees the native one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1506)]
        void GetReceivedString([MarshalAs(UnmanagedType.BStr)] out string data);

        [DispId(1507)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EnableCrypt([MarshalAs(UnmanagedType.BStr)][In] string key);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1508)]
        void EnableTmpReceive([MarshalAs(UnmanagedType.BStr)][In] string path, [MarshalAs(UnmanagedType.BStr)][In] string prefix);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1509)]
        void DisableTmpReceive();

        /// <summary>
        /// datetime and tmpfile default to empty strings, so only localfile and remotefile must be
        /// supplied. The result is an int from the component.
        /// </summary>
        [DispId(1601)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int AddFile([MarshalAs(UnmanagedType.BStr)][In] string localfile, [MarshalAs(UnmanagedType.BStr)][In] string remotefile, [MarshalAs(UnmanagedType.BStr)][In] string datetime = "", [MarshalAs(UnmanagedType.BStr)][In] string tmpfile = "");

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1602)]
        int RemoveFile([In] int file_entry);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1603)]
        void SendBatch();

        [DispId(1604)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ReceiveBatch();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1605)]
        void EndBatch();

        [DispId(1606)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearList();

        /// <summary>
        /// These getters are declared as plain methods marked SpecialName. C# callers invoke them
        /// directly, for example get_GetRemoteFileEntry(n), with an int entry number.
        /// </summary>
        [DispId(1612)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_GetRemoteFileEntry([In] int file_entry);

        [SpecialName]
        [DispId(1613)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_GetTmpFileEntry([In] int file_entry);

        [SpecialName]
        [DispId(1614)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_GetFileDateTime([In] int file_entry);

        [DispId(1701)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ReceiveShort();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1702)]
        void ReceiveLong();

        [DispId(1711)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetLine([In] int linenum);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1712)]
        void Abort();

        /// <summary>
        /// RenameFile and DeleteFile use DispIds far above the rest. Only the exact numbers matter,
        /// not their spacing.
        /// </summary>
        [DispId(13611)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RenameFile([MarshalAs(UnmanagedType.BStr)] string oldfile, [MarshalAs(UnmanagedType.BStr)] string newfile);

        [DispId(13612)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteFile([MarshalAs(UnmanagedType.BStr)] string filename);
    }
}
