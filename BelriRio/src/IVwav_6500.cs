/*
 * Declares a COM import interface that the runtime binds to an existing component object, so each
 * member call crosses straight into that component with no managed body. Strings travel as BSTRs.
 * The members and DispIds repeat those of IVv120_6500 from SetParameter through ReadintoFile, in
 * the same order, while the base here is IVBITSTREAM_6500.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BelriRio
{
	/// <summary>
	/// Dual and dispatchable interface (4160). Method order defines vtable slots, so keep
	/// declarations in sequence.
	/// </summary>
	[ComImport]
	[TypeLibType((short)4160)]
	[Guid("650086E1-10B2-11D6-9AC3-00E07D00DCBA")]
	public partial interface IVwav_6500 : IVBITSTREAM_6500
	{
		/// <summary>
		/// The DispId must agree with the type library so that IDispatch callers resolve the right
		/// member.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1006)]
		void SetParameter([In][MarshalAs(UnmanagedType.BStr)] string parametername, [In][MarshalAs(UnmanagedType.BStr)] string value);

		/// <summary>
		/// The returned BSTR is converted to a managed string, and the marshaler frees the native
		/// copy.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1007)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetParameter([In][MarshalAs(UnmanagedType.BStr)] string parametername);

		/// <summary>
		/// FHidden (64) hides this from browsers only. The slot is still occupied and must not be
		/// removed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc((short)64)]
		[DispId(1010)]
		void internal_downlink([MarshalAs(UnmanagedType.BStr)] string ModuleName, [MarshalAs(UnmanagedType.BStr)] string name);

		/// <summary>
		/// Even without [In], a by-value string is marshaled into the call only, and changes made
		/// by the component are not copied back.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc((short)64)]
		[DispId(1011)]
		void internal_uplink([MarshalAs(UnmanagedType.BStr)] string ModuleName, [MarshalAs(UnmanagedType.BStr)] string name);

		/// <summary>
		/// Whatever the component writes here comes back as a raw IntPtr, which managed code
		/// neither tracks nor releases.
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

		[DispId(1108)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Connect();

		[DispId(1109)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Disconnect();

		[DispId(1110)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Abort();

		/// <summary>
		/// Each hold time is a 16-bit signed short, so values above 32767 cannot be passed.
		/// </summary>
		[DispId(1111)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void EnableHangup([In] short readHoldtime, [In] short writeHoldtime);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1112)]
		void FlushReadBuffer();

		[DispId(1113)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void FlushWriteBuffer();

		/// <summary>
		/// UnmanagedType.Struct sends data as a VARIANT, and length travels separately instead of
		/// being taken from data.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1202)]
		void PutBuffer([In][MarshalAs(UnmanagedType.Struct)] object data, [In] int length);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1203)]
		void PutString([In][MarshalAs(UnmanagedType.BStr)] string data);

		[DispId(1204)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void PutFile([In][MarshalAs(UnmanagedType.BStr)] string filename);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1205)]
		void ReadintoFile([In][MarshalAs(UnmanagedType.BStr)] string filename);
	}
}
