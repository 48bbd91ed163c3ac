/*
 * Declares a COM-imported coclass exposing the shared set of parameter, trace, connection and
 * flush members plus PutData. The dispatch IDs are the same as in the fetch class, so late-bound
 * code can call either one by the same numbers. Every method is an extern InternalCall stub whose
 * body runs in the COM object created from the class GUID.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BelriRio;

[ComImport]
[ClassInterface(ClassInterfaceType.None)]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
[Guid("65006994-6645-11D5-8A49-0000B49C09D9")]
[ComSourceInterfaces("BelriRio._IVs7writeEvents_6500\0\0")]
public partial class Vs7writeClass : IVs7write_6500, Vs7write, _IVs7writeEvents_6500_Event
{
	/// <summary>
	/// Names and values both cross as BSTRs, so any numeric setting has to be passed as its text
	/// form.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1006)]
	public virtual extern void SetParameter([In][MarshalAs(UnmanagedType.BStr)] string parametername, [In][MarshalAs(UnmanagedType.BStr)] string value);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1007)]
	[return: MarshalAs(UnmanagedType.BStr)]
	public virtual extern string GetParameter([In][MarshalAs(UnmanagedType.BStr)] string parametername);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1010)]
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	public virtual extern void internal_downlink([MarshalAs(UnmanagedType.BStr)] string ModuleName, [MarshalAs(UnmanagedType.BStr)] string name);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1011)]
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	public virtual extern void internal_uplink([MarshalAs(UnmanagedType.BStr)] string ModuleName, [MarshalAs(UnmanagedType.BStr)] string name);

	/// <summary>
	/// The native pointer is written back through the ref argument. Its meaning and lifetime are
	/// left to the COM object.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1012)]
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	public virtual extern void internal_getCommon(ref IntPtr common);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1013)]
	public virtual extern void EnableTrace([In][MarshalAs(UnmanagedType.BStr)] string filename);

	[DispId(1014)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void EnableRTrace([In][MarshalAs(UnmanagedType.BStr)] string port, [In][MarshalAs(UnmanagedType.BStr)] string connid, [In][MarshalAs(UnmanagedType.BStr)] string passwd);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1108)]
	public virtual extern void Connect();

	[DispId(1109)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void Disconnect();

	[DispId(1110)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void Abort();

	/// <summary>
	/// Each hold time is limited to the short range, -32768 to 32767.
	/// </summary>
	[DispId(1111)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void EnableHangup([In] short readHoldtime, [In] short writeHoldtime);

	[DispId(1112)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void FlushReadBuffer();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1113)]
	public virtual extern void FlushWriteBuffer();

	/// <summary>
	/// PutData uses DispId 1401, the same as in the fetch class. The buffer goes as a VARIANT and
	/// length as a separate int that is not checked against it.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1401)]
	public virtual extern void PutData([In][MarshalAs(UnmanagedType.Struct)] object buffer, [In] int length);
}
