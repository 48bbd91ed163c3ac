/*
 * Declares three COM coclass wrappers that managed code uses to create registered COM objects,
 * each identified by the Guid on its class, and to call them. No method has a managed body: each
 * is extern with InternalCall and the Runtime code type, so the runtime forwards the call to the
 * COM object through the implemented interfaces and marshals strings as BSTRs. TypeLibType(2)
 * marks each class as creatable, and ClassInterface((short) 0) means no class interface is
 * generated, so the members come only from the listed interfaces. Vx31Class and Vx75Class declare
 * the same members under the same dispatch ids. VxmlClass declares a subset of those ids and adds
 * PutData. Each class names an event source interface in ComSourceInterfaces, as a null-separated
 * list ending in a double null, and also implements its _Event interface so callers can subscribe
 * to COM events.
 */
namespace BelriRio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("6500697F-6645-11D5-8A49-0000B49C09D9"), TypeLibType(2), ClassInterface((short) 0), ComImport, ComSourceInterfaces("BelriRio._IVx31Events_6500\0\0")]
    public partial class Vx31Class : IVx31_6500, Vx31, _IVx31Events_6500_Event
    {
        /// <summary>
        /// The key is marshaled as an in-only BSTR and nothing comes back. A failing HRESULT from
        /// the object is raised as an exception in managed code, so callers need to expect
        /// exceptions rather than check return codes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x515)]
        public virtual extern void EnableCrypt([In, MarshalAs(UnmanagedType.BStr)] string key);
        /// <summary>
        /// Both hold times are 16-bit signed values. A caller holding an int must narrow it into
        /// the range -32768 to 32767 before the call, and an unchecked cast of a larger value
        /// wraps, for example 40000 becomes -25536.
        /// </summary>
        [DispId(0x457), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void EnableHangup([In] short readHoldtime, [In] short writeHoldtime);
        /// <summary>
        /// All five arguments are BSTR strings passed in the order user, user prompt, password,
        /// password prompt, welcome. The compiler cannot catch swapped arguments because every
        /// parameter has the same type, so call sites must keep this order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x519)]
        public virtual extern void EnableLogin([In, MarshalAs(UnmanagedType.BStr)] string user, [In, MarshalAs(UnmanagedType.BStr)] string userprompt, [In, MarshalAs(UnmanagedType.BStr)] string passwd, [In, MarshalAs(UnmanagedType.BStr)] string passwdprompt, [In, MarshalAs(UnmanagedType.BStr)] string welcome);
        /// <summary>
        /// The port is declared as a string rather than a number, so a numeric port has to be
        /// formatted at the call site. The connection id and password travel as further BSTRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3f6)]
        public virtual extern void EnableRTrace([In, MarshalAs(UnmanagedType.BStr)] string port, [In, MarshalAs(UnmanagedType.BStr)] string connid, [In, MarshalAs(UnmanagedType.BStr)] string passwd);
        /// <summary>
        /// EnableTrace (0x3f5) and EnableRTrace (0x3f6) use adjacent dispatch ids in the same low
        /// range as the parameter and internal members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3f5)]
        public virtual extern void EnableTrace([In, MarshalAs(UnmanagedType.BStr)] string filename);
        /// <summary>
        /// Only the file name crosses the boundary. Managed code does not open or check the file
        /// before handing the string over.
        /// </summary>
        [DispId(0x4b4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PutFile([In, MarshalAs(UnmanagedType.BStr)] string filename);
        /// <summary>
        /// PutLine (0x53d) and PutString (0x4b3) have identical signatures and differ only in name
        /// and dispatch id, so a late-bound caller must pick the right id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x53d)]
        public virtual extern void PutLine([In, MarshalAs(UnmanagedType.BStr)] string data);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4b3)]
        public virtual extern void PutString([In, MarshalAs(UnmanagedType.BStr)] string data);
        /// <summary>
        /// ReadintoFile takes a single file name, like PutFile, under the neighbouring dispatch id
        /// 0x4b5.
        /// </summary>
        [DispId(0x4b5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ReadintoFile([In, MarshalAs(UnmanagedType.BStr)] string filename);
        /// <summary>
        /// The argument is a byte, so only values 0 to 255 can be passed. A C# char has to be cast
        /// explicitly, and any char above 255 loses its high bits.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x51e)]
        public virtual extern void ScanChar([In] byte c);
        /// <summary>
        /// The default of 0 for c2 is a compile-time constant that the C# compiler writes into each
        /// call site. A one-argument call therefore still sends two bytes, and changing the default
        /// only affects callers that are recompiled.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x51f)]
        public virtual extern void ScanChar2([In] byte c1, [In] byte c2 = 0);
        /// <summary>
        /// Under default COM interop rules the bool caseIgnore is marshaled as a VARIANT_BOOL, and
        /// the string is marshaled as a BSTR.
        /// </summary>
        [DispId(0x51d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ScanString([In, MarshalAs(UnmanagedType.BStr)] string str, [In] bool caseIgnore);
        /// <summary>
        /// SetEOL takes a single byte, following the same pattern as ScanChar.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x51b)]
        public virtual extern void SetEOL([In] byte eol);
        /// <summary>
        /// SetEOL2 follows the ScanChar2 pattern: omitting eol2 sends 0, which the compiler inserts
        /// at the call site.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x51c)]
        public virtual extern void SetEOL2([In] byte eol1, [In] byte eol2 = 0);
        /// <summary>
        /// EnableAuth takes only the two prompt strings used by EnableLogin, without the user,
        /// password and welcome arguments.
        /// </summary>
        [DispId(0x518), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void EnableAuth([In, MarshalAs(UnmanagedType.BStr)] string userprompt, [In, MarshalAs(UnmanagedType.BStr)] string passwdprompt);
        /// <summary>
        /// UnmanagedType.Struct on an object marshals data as a VARIANT, so a byte array travels
        /// inside it as a SAFEARRAY. The length is sent separately, and managed code does not
        /// compare it with the array size.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4b2)]
        public virtual extern void PutBuffer([In, MarshalAs(UnmanagedType.Struct)] object data, [In] int length);
        /// <summary>
        /// FlushReadBuffer and FlushWriteBuffer take no arguments and use dispatch ids 0x458 and
        /// 0x459, next to Connect, Disconnect and Abort.
        /// </summary>
        [DispId(0x458), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FlushReadBuffer();
        [DispId(0x459), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FlushWriteBuffer();
        /// <summary>
        /// Connect (0x454), Disconnect (0x455) and Abort (0x456) take no arguments and act on the
        /// COM object instance they are called through.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x454)]
        public virtual extern void Connect();
        [DispId(0x455), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Disconnect();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x456)]
        public virtual extern void Abort();
        /// <summary>
        /// Parameters are addressed by name, and both the name and the value travel as strings, so
        /// a numeric setting must be formatted as text by the caller.
        /// </summary>
        [DispId(0x3ee), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetParameter([In, MarshalAs(UnmanagedType.BStr)] string parametername, [In, MarshalAs(UnmanagedType.BStr)] string value);
        /// <summary>
        /// The BSTR returned by the object is converted to a managed string, and the marshaler
        /// takes care of freeing the unmanaged copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3ef)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetParameter([In, MarshalAs(UnmanagedType.BStr)] string parametername);
        /// <summary>
        /// TypeLibFunc(0x40) is the hidden flag, so the member is not shown by type library
        /// browsers but is still callable through this class.
        /// </summary>
        [TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3f2)]
        public virtual extern void internal_downlink([MarshalAs(UnmanagedType.BStr)] string ModuleName, [MarshalAs(UnmanagedType.BStr)] string name);
        [DispId(0x3f3), TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void internal_uplink([MarshalAs(UnmanagedType.BStr)] string ModuleName, [MarshalAs(UnmanagedType.BStr)] string name);
        /// <summary>
        /// common is passed by reference as a pointer-sized value, so the object can write a raw
        /// pointer back. The resulting IntPtr carries no type or lifetime information for managed
        /// code.
        /// </summary>
        [TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3f4)]
        public virtual extern void internal_getCommon(ref IntPtr common);
    }

    [Guid("65006933-6645-11D5-8A49-0000B49C09D9"), TypeLibType(2), ComSourceInterfaces("BelriRio._IVx75Events_6500\0\0"), ClassInterface((short) 0), ComImport]
    public partial class Vx75Class : IVx75_6500, Vx75, _IVx75Events_6500_Event
    {
        /// <summary>
        /// Vx75Class repeats every member of Vx31Class with the same dispatch ids. Calls written
        /// against one class map onto the other, and only the coclass Guid and the event source
        /// interface differ.
        /// </summary>
        [DispId(0x515), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void EnableCrypt([In, MarshalAs(UnmanagedType.BStr)] string key);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x457)]
        public virtual extern void EnableHangup([In] short readHoldtime, [In] short writeHoldtime);
        [DispId(0x519), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void EnableLogin([In, MarshalAs(UnmanagedType.BStr)] string user, [In, MarshalAs(UnmanagedType.BStr)] string userprompt, [In, MarshalAs(UnmanagedType.BStr)] string passwd, [In, MarshalAs(UnmanagedType.BStr)] string passwdprompt, [MarshalAs(UnmanagedType.BStr), In] string welcome);
        [DispId(0x3f6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void EnableRTrace([In, MarshalAs(UnmanagedType.BStr)] string port, [In, MarshalAs(UnmanagedType.BStr)] string connid, [In, MarshalAs(UnmanagedType.BStr)] string passwd);
        [DispId(0x3f5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void EnableTrace([In, MarshalAs(UnmanagedType.BStr)] string filename);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4b4)]
        public virtual extern void PutFile([In, MarshalAs(UnmanagedType.BStr)] string filename);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x53d)]
        public virtual extern void PutLine([In, MarshalAs(UnmanagedType.BStr)] string data);
        [DispId(0x4b3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PutString([In, MarshalAs(UnmanagedType.BStr)] string data);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4b5)]
        public virtual extern void ReadintoFile([In, MarshalAs(UnmanagedType.BStr)] string filename);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x51e)]
        public virtual extern void ScanChar([In] byte c);
        /// <summary>
        /// As in Vx31Class, omitting c2 sends the compile-time default 0 in place of the second
        /// byte.
        /// </summary>
        [DispId(0x51f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ScanChar2([In] byte c1, [In] byte c2 = 0);
        [DispId(0x51d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ScanString([MarshalAs(UnmanagedType.BStr), In] string str, [In] bool caseIgnore);
        [DispId(0x51b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetEOL([In] byte eol);
        [DispId(0x51c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetEOL2([In] byte eol1, [In] byte eol2 = 0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x518)]
        public virtual extern void EnableAuth([In, MarshalAs(UnmanagedType.BStr)] string userprompt, [In, MarshalAs(UnmanagedType.BStr)] string passwdprompt);
        /// <summary>
        /// PutBuffer has the same contract as in Vx31Class: a VARIANT-wrapped buffer plus a
        /// separately supplied length.
        /// </summary>
        [DispId(0x4b2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PutBuffer([MarshalAs(UnmanagedType.Struct), In] object data, [In] int length);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x458)]
        public virtual extern void FlushReadBuffer();
        [DispId(0x459), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FlushWriteBuffer();
        [DispId(0x454), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Connect();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x455)]
        public virtual extern void Disconnect();
        [DispId(0x456), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Abort();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3ee)]
        public virtual extern void SetParameter([In, MarshalAs(UnmanagedType.BStr)] string parametername, [In, MarshalAs(UnmanagedType.BStr)] string value);
        /// <summary>
        /// GetParameter returns a BSTR that is converted to a managed string, matching Vx31Class.
        /// </summary>
        [DispId(0x3ef), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetParameter([In, MarshalAs(UnmanagedType.BStr)] string parametername);
        [TypeLibFunc(0x40), DispId(0x3f2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void internal_downlink([MarshalAs(UnmanagedType.BStr)] string ModuleName, [MarshalAs(UnmanagedType.BStr)] string name);
        [DispId(0x3f3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(0x40)]
        public virtual extern void internal_uplink([MarshalAs(UnmanagedType.BStr)] string ModuleName, [MarshalAs(UnmanagedType.BStr)] string name);
        /// <summary>
        /// The hidden internal members keep dispatch ids 0x3f2 to 0x3f4 here as well.
        /// </summary>
        [TypeLibFunc(0x40), DispId(0x3f4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void internal_getCommon(ref IntPtr common);
    }

    [Guid("6500695B-6645-11D5-8A49-0000B49C09D9"), TypeLibType(2), ComImport, ComSourceInterfaces("BelriRio._IVxmlEvents_6500\0\0"), ClassInterface((short) 0)]
    public partial class VxmlClass : IVxml_6500, Vxml, _IVxmlEvents_6500_Event
    {
        /// <summary>
        /// VxmlClass has no crypt, login, auth, file, string, line, scan or EOL members. Its shared
        /// members keep the dispatch ids used by the other two classes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x457)]
        public virtual extern void EnableHangup([In] short readHoldtime, [In] short writeHoldtime);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3f6)]
        public virtual extern void EnableRTrace([In, MarshalAs(UnmanagedType.BStr)] string port, [In, MarshalAs(UnmanagedType.BStr)] string connid, [In, MarshalAs(UnmanagedType.BStr)] string passwd);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3f5)]
        public virtual extern void EnableTrace([In, MarshalAs(UnmanagedType.BStr)] string filename);
        /// <summary>
        /// PutData takes the same VARIANT-plus-length pair as PutBuffer but uses dispatch id 0x579,
        /// and it is the only member in this file that has no counterpart in the other two classes.
        /// </summary>
        [DispId(0x579), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PutData([In, MarshalAs(UnmanagedType.Struct)] object buffer, [In] int length);
        [DispId(0x458), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FlushReadBuffer();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x459)]
        public virtual extern void FlushWriteBuffer();
        [DispId(0x454), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Connect();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x455)]
        public virtual extern void Disconnect();
        [DispId(0x456), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Abort();
        /// <summary>
        /// Configuration goes through the same named string parameters as in the other classes,
        /// using the same dispatch ids 0x3ee and 0x3ef.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3ee)]
        public virtual extern void SetParameter([In, MarshalAs(UnmanagedType.BStr)] string parametername, [In, MarshalAs(UnmanagedType.BStr)] string value);
        [DispId(0x3ef), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetParameter([MarshalAs(UnmanagedType.BStr), In] string parametername);
        [DispId(0x3f2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(0x40)]
        public virtual extern void internal_downlink([MarshalAs(UnmanagedType.BStr)] string ModuleName, [MarshalAs(UnmanagedType.BStr)] string name);
        [TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3f3)]
        public virtual extern void internal_uplink([MarshalAs(UnmanagedType.BStr)] string ModuleName, [MarshalAs(UnmanagedType.BStr)] string name);
        /// <summary>
        /// As in the other classes, common receives a raw pointer by reference, and this member is
        /// hidden from type library browsers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3f4), TypeLibFunc(0x40)]
        public virtual extern void internal_getCommon(ref IntPtr common);
    }
}
