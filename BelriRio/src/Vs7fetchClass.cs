/*
 * Declares a COM-imported coclass with the same parameter, trace, connection and flush members as
 * the other classes here, under the same dispatch IDs, plus a single PutData method for sending a
 * buffer. Each member is an extern InternalCall stub. The work happens in the COM object
 * identified by the class GUID, and events arrive through the named source interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BelriRio;

[Guid("65006991-6645-11D5-8A49-0000B49C09D9")]
[ComSourceInterfaces("BelriRio._IVs7fetchEvents_6500\0\0")]
[ClassInterface(ClassInterfaceType.None)]
[ComImport]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
public partial class Vs7fetchClass : IVs7fetch_6500, Vs7fetch, _IVs7fetchEvents_6500_Event
{
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1006)]
	public virtual extern void SetParameter([In][MarshalAs(UnmanagedType.BStr)] string parametername, [In][MarshalAs(UnmanagedType.BStr)] string value);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1007)]
	[return: MarshalAs(UnmanagedType.BStr)]
	public virtual extern string GetParameter([In][MarshalAs(UnmanagedType.BStr)] string parametername);

	/// <summary>
	/// FHidden only hides the internal_ members from type-library browsers; they can still be
	/// called. Both names cross as BSTRs.
	/// </summary>
	[DispId(1010)]
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void internal_downlink([MarshalAs(UnmanagedType.BStr)] string ModuleName, [MarshalAs(UnmanagedType.BStr)] string name);

	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1011)]
	public virtual extern void internal_uplink([MarshalAs(UnmanagedType.BStr)] string ModuleName, [MarshalAs(UnmanagedType.BStr)] string name);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	[DispId(1012)]
	public virtual extern void internal_getCommon(ref IntPtr common);

	[DispId(1013)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void EnableTrace([In][MarshalAs(UnmanagedType.BStr)] string filename);

	/// <summary>
	/// The port, connection id and password are each passed as a BSTR. A numeric port must
	/// therefore be formatted as text by the caller.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1014)]
	public virtual extern void EnableRTrace([In][MarshalAs(UnmanagedType.BStr)] string port, [In][MarshalAs(UnmanagedType.BStr)] string connid, [In][MarshalAs(UnmanagedType.BStr)] string passwd);

	[DispId(1108)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void Connect();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1109)]
	public virtual extern void Disconnect();

	[DispId(1110)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void Abort();

	/// <summary>
	/// The hold times are 16-bit shorts, so values above 32767 cannot be passed without wrapping.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1111)]
	public virtual extern void EnableHangup([In] short readHoldtime, [In] short writeHoldtime);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1112)]
	public virtual extern void FlushReadBuffer();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1113)]
	public virtual extern void FlushWriteBuffer();

	/// <summary>
	/// The buffer is marshaled as a VARIANT and its length as a separate int. Nothing here checks
	/// that the two agree.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1401)]
	public virtual extern void PutData([In][MarshalAs(UnmanagedType.Struct)] object buffer, [In] int length);
}
