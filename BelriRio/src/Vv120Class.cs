/*
 * Wraps a second creatable COM class under its own CLSID, with the same extern-method pattern:
 * each call goes to the native object, and strings cross as BSTRs. Its dispatch ids, from 1006 to
 * 1341, match those declared in Vv110sClass one for one. ComSourceInterfaces names a single event
 * interface, ended by a double null, and managed handlers subscribe to it through the _Event
 * interface the class implements.
 */
using System;
using System.Runtime.InteropServices;

namespace BelriRio
{
	[Guid("65006935-6645-11D5-8A49-0000B49C09D9")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComSourceInterfaces("BelriRio._IVv120Events_6500\0\0")]
	[ComImport]
	public partial class Vv120Class : IVv120_6500, Vv120, _IVv120Events_6500_Event
	{
		[DispId(1006)]
		public virtual extern void SetParameter([In][MarshalAs(UnmanagedType.BStr)] string parametername, [In][MarshalAs(UnmanagedType.BStr)] string value);

		/// <summary>
		/// The BSTR returned by the native object reaches the caller as a managed string.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1007)]
		public virtual extern string GetParameter([In][MarshalAs(UnmanagedType.BStr)] string parametername);

		/// <summary>
		/// Hidden from type-library browsers by FNonBrowsable, yet it is still reachable by
		/// dispatch id 1010 and by direct calls.
		/// </summary>
		[DispId(1010)]
		[TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
		public virtual extern void internal_downlink([MarshalAs(UnmanagedType.BStr)] string ModuleName, [MarshalAs(UnmanagedType.BStr)] string name);

		[DispId(1011)]
		[TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
		public virtual extern void internal_uplink([MarshalAs(UnmanagedType.BStr)] string ModuleName, [MarshalAs(UnmanagedType.BStr)] string name);

		/// <summary>
		/// The ref parameter lets the native side overwrite the caller's IntPtr, so its value after
		/// the call comes from native code.
		/// </summary>
		[DispId(1012)]
		[TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
		public virtual extern void internal_getCommon(ref IntPtr common);

		[DispId(1013)]
		public virtual extern void EnableTrace([In][MarshalAs(UnmanagedType.BStr)] string filename);

		[DispId(1014)]
		public virtual extern void EnableRTrace([In][MarshalAs(UnmanagedType.BStr)] string port, [In][MarshalAs(UnmanagedType.BStr)] string connid, [In][MarshalAs(UnmanagedType.BStr)] string passwd);

		[DispId(1108)]
		public virtual extern void Connect();

		[DispId(1109)]
		public virtual extern void Disconnect();

		[DispId(1110)]
		public virtual extern void Abort();

		/// <summary>
		/// Both arguments are shorts, so values beyond 32767 or below -32768 cannot be passed.
		/// </summary>
		[DispId(1111)]
		public virtual extern void EnableHangup([In] short readHoldtime, [In] short writeHoldtime);

		[DispId(1112)]
		public virtual extern void FlushReadBuffer();

		[DispId(1113)]
		public virtual extern void FlushWriteBuffer();

		/// <summary>
		/// The object parameter is marshalled as a VARIANT, and length travels beside it as a
		/// separate int.
		/// </summary>
		[DispId(1202)]
		public virtual extern void PutBuffer([In][MarshalAs(UnmanagedType.Struct)] object data, [In] int length);

		[DispId(1203)]
		public virtual extern void PutString([In][MarshalAs(UnmanagedType.BStr)] string data);

		[DispId(1204)]
		public virtual extern void PutFile([In][MarshalAs(UnmanagedType.BStr)] string filename);

		[DispId(1205)]
		public virtual extern void ReadintoFile([In][MarshalAs(UnmanagedType.BStr)] string filename);

		[DispId(1301)]
		public virtual extern void EnableCrypt([In][MarshalAs(UnmanagedType.BStr)] string key);

		[DispId(1304)]
		public virtual extern void EnableAuth([In][MarshalAs(UnmanagedType.BStr)] string userprompt, [In][MarshalAs(UnmanagedType.BStr)] string passwdprompt);

		[DispId(1305)]
		public virtual extern void EnableLogin([In][MarshalAs(UnmanagedType.BStr)] string user, [In][MarshalAs(UnmanagedType.BStr)] string userprompt, [In][MarshalAs(UnmanagedType.BStr)] string passwd, [In][MarshalAs(UnmanagedType.BStr)] string passwdprompt, [In][MarshalAs(UnmanagedType.BStr)] string welcome);

		[DispId(1307)]
		public virtual extern void SetEOL([In] byte eol);

		/// <summary>
		/// eol2 defaults to 0, so a call with one byte, such as SetEOL2(10), sends 10 followed by
		/// 0.
		/// </summary>
		[DispId(1308)]
		public virtual extern void SetEOL2([In] byte eol1, [In] byte eol2 = 0);

		[DispId(1309)]
		public virtual extern void ScanString([In][MarshalAs(UnmanagedType.BStr)] string str, [In] bool caseIgnore);

		[DispId(1310)]
		public virtual extern void ScanChar([In] byte c);

		/// <summary>
		/// Leaving out c2 passes 0 as the second byte.
		/// </summary>
		[DispId(1311)]
		public virtual extern void ScanChar2([In] byte c1, [In] byte c2 = 0);

		[DispId(1341)]
		public virtual extern void PutLine([In][MarshalAs(UnmanagedType.BStr)] string data);
	}
}
