/*
 * Declares a dual COM interface holding only the seven members, IDs 1006 to 1014, that all three
 * interfaces here share in order. IDs 1008 and 1009 are skipped in each of them.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BelriRio
{
	[ComImport]
	[Guid("6500693F-6645-11D5-8A49-0000B49C09D9")]
	[TypeLibType((short)4160)]
	public partial interface IVwtcomsrv_6500 : IVDRIVERS_6500
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1006)]
		void SetParameter([In][MarshalAs(UnmanagedType.BStr)] string parametername, [In][MarshalAs(UnmanagedType.BStr)] string value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1007)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetParameter([In][MarshalAs(UnmanagedType.BStr)] string parametername);

		/// <summary>
		/// TypeLibFunc 64 hides this member and the next two from type browsers without blocking
		/// dispatch calls.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1010)]
		[TypeLibFunc((short)64)]
		void internal_downlink([MarshalAs(UnmanagedType.BStr)] string ModuleName, [MarshalAs(UnmanagedType.BStr)] string name);

		[TypeLibFunc((short)64)]
		[DispId(1011)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void internal_uplink([MarshalAs(UnmanagedType.BStr)] string ModuleName, [MarshalAs(UnmanagedType.BStr)] string name);

		/// <summary>
		/// The IntPtr reference lets the native side write a pointer back to the caller.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1012)]
		[TypeLibFunc((short)64)]
		void internal_getCommon(ref IntPtr common);

		[DispId(1013)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void EnableTrace([In][MarshalAs(UnmanagedType.BStr)] string filename);

		/// <summary>
		/// All three arguments cross as separate BSTRs in this order, so their positions must not
		/// be swapped.
		/// </summary>
		[DispId(1014)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void EnableRTrace([In][MarshalAs(UnmanagedType.BStr)] string port, [In][MarshalAs(UnmanagedType.BStr)] string connid, [In][MarshalAs(UnmanagedType.BStr)] string passwd);
	}
}
