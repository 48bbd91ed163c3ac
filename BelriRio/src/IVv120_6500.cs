/*
 * Declares a dual COM interface: TypeLibType 4160 combines the dual and dispatchable flags, so a
 * native object with the GUID below can be called through its vtable or through IDispatch. Calls
 * go through the runtime to that object. Every string crosses as a BSTR, the data object crosses
 * as a VARIANT, and the numeric arguments keep their fixed widths. Its first seventeen members
 * match the voice interface in name, order and dispatch ID, and its first seven match the server
 * interface. The members from 1301 onward appear only here.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BelriRio
{
	[ComImport]
	[Guid("650068EC-6645-11D5-8A49-0000B49C09D9")]
	[TypeLibType((short)4160)]
	public partial interface IVv120_6500 : IVBYTESTREAM_6500
	{
		/// <summary>
		/// Members take vtable slots in the order they are declared, so reordering or inserting a
		/// member here shifts every later slot for early-bound callers. Dispatch-ID callers are not
		/// affected.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1006)]
		void SetParameter([In][MarshalAs(UnmanagedType.BStr)] string parametername, [In][MarshalAs(UnmanagedType.BStr)] string value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1007)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetParameter([In][MarshalAs(UnmanagedType.BStr)] string parametername);

		/// <summary>
		/// TypeLibFunc 64 is the hidden flag, so this member and the next two are kept out of type
		/// browsers. They can still be called by dispatch ID.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1010)]
		[TypeLibFunc((short)64)]
		void internal_downlink([MarshalAs(UnmanagedType.BStr)] string ModuleName, [MarshalAs(UnmanagedType.BStr)] string name);

		[DispId(1011)]
		[TypeLibFunc((short)64)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void internal_uplink([MarshalAs(UnmanagedType.BStr)] string ModuleName, [MarshalAs(UnmanagedType.BStr)] string name);

		/// <summary>
		/// The IntPtr is passed by reference, so the native side can write a new pointer value back
		/// into the caller's variable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1012)]
		[TypeLibFunc((short)64)]
		void internal_getCommon(ref IntPtr common);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1013)]
		void EnableTrace([In][MarshalAs(UnmanagedType.BStr)] string filename);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1014)]
		void EnableRTrace([In][MarshalAs(UnmanagedType.BStr)] string port, [In][MarshalAs(UnmanagedType.BStr)] string connid, [In][MarshalAs(UnmanagedType.BStr)] string passwd);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1108)]
		void Connect();

		[DispId(1109)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Disconnect();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1110)]
		void Abort();

		/// <summary>
		/// Both hold times are 16-bit signed values, so only -32768 to 32767 can be passed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1111)]
		void EnableHangup([In] short readHoldtime, [In] short writeHoldtime);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1112)]
		void FlushReadBuffer();

		[DispId(1113)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void FlushWriteBuffer();

		/// <summary>
		/// The data is wrapped in a VARIANT, and length travels as a separate 32-bit count that the
		/// marshaller does not derive from the data.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1202)]
		void PutBuffer([In][MarshalAs(UnmanagedType.Struct)] object data, [In] int length);

		[DispId(1203)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void PutString([In][MarshalAs(UnmanagedType.BStr)] string data);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1204)]
		void PutFile([In][MarshalAs(UnmanagedType.BStr)] string filename);

		[DispId(1205)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ReadintoFile([In][MarshalAs(UnmanagedType.BStr)] string filename);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1301)]
		void EnableCrypt([In][MarshalAs(UnmanagedType.BStr)] string key);

		[DispId(1304)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void EnableAuth([In][MarshalAs(UnmanagedType.BStr)] string userprompt, [In][MarshalAs(UnmanagedType.BStr)] string passwdprompt);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1305)]
		void EnableLogin([In][MarshalAs(UnmanagedType.BStr)] string user, [In][MarshalAs(UnmanagedType.BStr)] string userprompt, [In][MarshalAs(UnmanagedType.BStr)] string passwd, [In][MarshalAs(UnmanagedType.BStr)] string passwdprompt, [In][MarshalAs(UnmanagedType.BStr)] string welcome);

		/// <summary>
		/// The end-of-line value is a single raw byte, not a char, so only 0 to 255 can be passed.
		/// </summary>
		[DispId(1307)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetEOL([In] byte eol);

		/// <summary>
		/// The second byte defaults to 0, so SetEOL2(13) sends 13 and 0.
		/// </summary>
		[DispId(1308)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetEOL2([In] byte eol1, [In] byte eol2 = 0);

		/// <summary>
		/// In COM interop the bool marshals as a VARIANT_BOOL, so true arrives as -1 and false as
		/// 0.
		/// </summary>
		[DispId(1309)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ScanString([In][MarshalAs(UnmanagedType.BStr)] string str, [In] bool caseIgnore);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1310)]
		void ScanChar([In] byte c);

		/// <summary>
		/// Like SetEOL2, a call such as ScanChar2(10) passes c1 = 10 and c2 = 0.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1311)]
		void ScanChar2([In] byte c1, [In] byte c2 = 0);

		/// <summary>
		/// Its dispatch ID 1341 lies well past the 1301–1311 block, yet it takes the last vtable
		/// slot because it is declared last.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1341)]
		void PutLine([In][MarshalAs(UnmanagedType.BStr)] string data);
	}
}
