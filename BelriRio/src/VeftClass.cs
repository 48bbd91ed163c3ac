/*
 * Declares a COM import class whose methods have no managed bodies. Creating it activates the COM
 * class with the CLSID in the Guid attribute, and the runtime forwards each extern call to that
 * object, with strings marshaled as BSTRs and each member tagged by its DispId. The
 * ComSourceInterfaces string is a null-separated list of event source interface names, ended by a
 * double null. Because ClassInterfaceType.None is set, no class interface is generated, so the
 * members are reached through the interfaces the class implements.
 */
using System;
using System.Runtime.InteropServices;

namespace BelriRio
{

    [Guid("65006973-6645-11D5-8A49-0000B49C09D9")]
    [ComSourceInterfaces("BelriRio._IVeftEvents_6500\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public partial class VeftClass : IVeft_6500, Veft, _IVeftEvents_6500_Event
    {
        /// <summary>
        /// Name and value both cross as input-only BSTRs, and nothing is checked on the managed
        /// side because the COM object supplies the body.
        /// </summary>
        [DispId(1006)]
        public virtual extern void SetParameter([MarshalAs(UnmanagedType.BStr), In] string parametername, [MarshalAs(UnmanagedType.BStr), In] string value);

        [DispId(1007)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetParameter(
        [MarshalAs(UnmanagedType.BStr), In] string parametername);

        /// <summary>
        /// FHidden hides this from type library browsers but it stays callable, and DispIds 1010 to
        /// 1012 are the same in all three classes.
        /// </summary>
        [DispId(1010)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void internal_downlink([MarshalAs(UnmanagedType.BStr)] string ModuleName, [MarshalAs(UnmanagedType.BStr)] string name);

        [DispId(1011)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void internal_uplink([MarshalAs(UnmanagedType.BStr)] string ModuleName, [MarshalAs(UnmanagedType.BStr)] string name);

        /// <summary>
        /// The pointer is passed by reference, so the COM side can read it and replace it, while
        /// managed code only sees an opaque IntPtr.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1012)]
        public virtual extern void internal_getCommon(ref IntPtr common);

        [DispId(1013)]
        public virtual extern void EnableTrace([MarshalAs(UnmanagedType.BStr), In] string filename);

        [DispId(1014)]
        public virtual extern void EnableRTrace([MarshalAs(UnmanagedType.BStr), In] string port, [MarshalAs(UnmanagedType.BStr), In] string connid, [MarshalAs(UnmanagedType.BStr), In] string passwd);

        /// <summary>
        /// The empty-string default is compiled into each caller, so leaving out remotefile sends
        /// an empty BSTR, and the COM object decides what that means.
        /// </summary>
        [DispId(1501)]
        public virtual extern void SendFile([MarshalAs(UnmanagedType.BStr), In] string localfile, [MarshalAs(UnmanagedType.BStr), In] string remotefile = "");

        /// <summary>
        /// Every parameter is optional, so ReceiveFile() with no arguments compiles and sends two
        /// empty strings and false.
        /// </summary>
        [DispId(1502)]
        public virtual extern void ReceiveFile([MarshalAs(UnmanagedType.BStr), In] string localfile = "", [MarshalAs(UnmanagedType.BStr), In] string remotefile = "", [In] bool overwrite = false);

        [DispId(1503)]
        public virtual extern void UpdateFile([MarshalAs(UnmanagedType.BStr), In] string localfile, [MarshalAs(UnmanagedType.BStr), In] string remotefile = "");

        [DispId(1504)]
        public virtual extern void SendString([MarshalAs(UnmanagedType.BStr), In] string str, [MarshalAs(UnmanagedType.BStr), In] string remotefile = "");

        /// <summary>
        /// Leaving out maxlen passes -1 as a 32-bit int.
        /// </summary>
        [DispId(1505)]
        public virtual extern void ReceiveString([In] int maxlen = -1, [MarshalAs(UnmanagedType.BStr), In] string remotefile = "");

        /// <summary>
        /// The text comes back through an out BSTR rather than a return value, so callers must
        /// supply an out variable.
        /// </summary>
        [DispId(1506)]
        public virtual extern void GetReceivedString([MarshalAs(UnmanagedType.BStr)] out string data);

        [DispId(1507)]
        public virtual extern void EnableCrypt([MarshalAs(UnmanagedType.BStr), In] string key);

        [DispId(1508)]
        public virtual extern void EnableTmpReceive([MarshalAs(UnmanagedType.BStr), In] string path,
        [MarshalAs(UnmanagedType.BStr), In] string prefix);

        [DispId(1509)]
        public virtual extern void DisableTmpReceive();

        /// <summary>
        /// datetime and tmpfile default to empty strings, and the int result is the method's return
        /// value.
        /// </summary>
        [DispId(1601)]
        public virtual extern int AddFile(
        [MarshalAs(UnmanagedType.BStr), In] string localfile,
        [MarshalAs(UnmanagedType.BStr), In] string remotefile,
        [MarshalAs(UnmanagedType.BStr), In] string datetime = "",
        [MarshalAs(UnmanagedType.BStr), In] string tmpfile = "");

        [DispId(1602)]
        public virtual extern int RemoveFile([In] int file_entry);

        [DispId(1603)]
        public virtual extern void SendBatch();

        [DispId(1604)]
        public virtual extern void ReceiveBatch();

        [DispId(1605)]
        public virtual extern void EndBatch();

        [DispId(1606)]
        public virtual extern void ClearList();

        /// <summary>
        /// The get_ prefix is part of a plain method name, so C# calls this as a method, not as an
        /// indexed property.
        /// </summary>
        [DispId(1612)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_GetRemoteFileEntry([In] int file_entry);

        [DispId(1613)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_GetTmpFileEntry([In] int file_entry);

        [DispId(1614)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_GetFileDateTime([In] int file_entry);

        [DispId(1701)]
        public virtual extern void ReceiveShort();

        [DispId(1702)]
        public virtual extern void ReceiveLong();

        [DispId(1711)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetLine([In] int linenum);

        /// <summary>
        /// Abort has DispId 1712 here but 1110 in the other two classes, so late-bound calls by
        /// DispId must use this class's value.
        /// </summary>
        [DispId(1712)]
        public virtual extern void Abort();

    }

}
