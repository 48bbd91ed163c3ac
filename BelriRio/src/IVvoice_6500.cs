/*
 * Declares a dual COM interface whose seventeen members repeat the first seventeen of IVv120_6500
 * in the same order with the same dispatch IDs and marshalling. Late-bound code can therefore use
 * the same numbers on either object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BelriRio
{
	/// <summary>
	/// The GUID alone selects the native interface, and the inherited base does not add slots here.
	/// Each member must stay in this order to line up with the native vtable.
	/// </summary>
	[ComImport]
	[Guid("6500694E-6645-11D5-8A49-0000B49C09D9")]
	[TypeLibType((short)4160)]
	public interface IVvoice_6500 : IVBITSTREAM_6500
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1006)]
		void SetParameter([In][MarshalAs(UnmanagedType.BStr)] string parametername, [In][MarshalAs(UnmanagedType.BStr)] string value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1007)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetParameter([In][MarshalAs(UnmanagedType.BStr)] string parametername);

		/// <summary>
		/// Hidden by TypeLibFunc 64 like its two neighbours, but still callable by dispatch ID.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1010)]
		[TypeLibFunc((short)64)]
		void internal_downlink([MarshalAs(UnmanagedType.BStr)] string ModuleName, [MarshalAs(UnmanagedType.BStr)] string name);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc((short)64)]
		[DispId(1011)]
		void internal_uplink([MarshalAs(UnmanagedType.BStr)] string ModuleName, [MarshalAs(UnmanagedType.BStr)] string name);

		/// <summary>
		/// The native side may overwrite the caller's IntPtr through the reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc((short)64)]
		[DispId(1012)]
		void internal_getCommon(ref IntPtr common);

		[DispId(1013)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void EnableTrace([In][MarshalAs(UnmanagedType.BStr)] string filename);

		[DispId(1014)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void EnableRTrace([In][MarshalAs(UnmanagedType.BStr)] string port, [In][MarshalAs(UnmanagedType.BStr)] string connid, [In][MarshalAs(UnmanagedType.BStr)] string passwd);

		[DispId(1108)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Connect();

		[DispId(1109)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Disconnect();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1110)]
		void Abort();

		/// <summary>
		/// The hold times are 16-bit signed, limited to -32768 to 32767.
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
		/// The data is sent as a VARIANT with an explicit 32-bit length beside it.
		/// </summary>
		[DispId(1202)]
		[MethodImpl(MethodImplOptions.InternalCall)]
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
	}
}
