/*
 * Wraps a third creatable COM class found by its own CLSID. Every extern method forwards to the
 * native object, and strings are marshalled as BSTRs. It declares dispatch ids 1006 through 1205
 * with the same signatures as the other two classes and none beyond 1205. Its single event
 * interface, named in ComSourceInterfaces, is exposed to managed handlers through the _Event
 * interface.
 */
using System;
using System.Runtime.InteropServices;

namespace BelriRio
{
	[Guid("65006952-6645-11D5-8A49-0000B49C09D9")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces("BelriRio._IVvoiceEvents_6500\0\0")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public partial class VvoiceClass : IVvoice_6500, Vvoice, _IVvoiceEvents_6500_Event
	{
		[DispId(1006)]
		public virtual extern void SetParameter([In][MarshalAs(UnmanagedType.BStr)] string parametername, [In][MarshalAs(UnmanagedType.BStr)] string value);

		/// <summary>
		/// The native BSTR result is converted to a managed string on return.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1007)]
		public virtual extern string GetParameter([In][MarshalAs(UnmanagedType.BStr)] string parametername);

		/// <summary>
		/// FNonBrowsable keeps this out of browsing tools only; calls by dispatch id 1010 still
		/// work.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
		[DispId(1010)]
		public virtual extern void internal_downlink([MarshalAs(UnmanagedType.BStr)] string ModuleName, [MarshalAs(UnmanagedType.BStr)] string name);

		[TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
		[DispId(1011)]
		public virtual extern void internal_uplink([MarshalAs(UnmanagedType.BStr)] string ModuleName, [MarshalAs(UnmanagedType.BStr)] string name);

		/// <summary>
		/// Passed by ref, so the native object can replace the pointer held in the caller's
		/// variable.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
		[DispId(1012)]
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

		[DispId(1111)]
		public virtual extern void EnableHangup([In] short readHoldtime, [In] short writeHoldtime);

		[DispId(1112)]
		public virtual extern void FlushReadBuffer();

		[DispId(1113)]
		public virtual extern void FlushWriteBuffer();

		/// <summary>
		/// The VARIANT marshalling of data and the separate int length mirror PutBuffer in the
		/// other wrappers.
		/// </summary>
		[DispId(1202)]
		public virtual extern void PutBuffer([In][MarshalAs(UnmanagedType.Struct)] object data, [In] int length);

		[DispId(1203)]
		public virtual extern void PutString([In][MarshalAs(UnmanagedType.BStr)] string data);

		[DispId(1204)]
		public virtual extern void PutFile([In][MarshalAs(UnmanagedType.BStr)] string filename);

		[DispId(1205)]
		public virtual extern void ReadintoFile([In][MarshalAs(UnmanagedType.BStr)] string filename);
	}
}
