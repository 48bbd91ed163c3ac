/*
 * Declares a COM-imported coclass whose methods have no managed bodies. Each extern member is
 * marked InternalCall, so the runtime forwards the call to the COM object created from the class
 * GUID. Strings cross as BSTRs, and the data argument crosses as a VARIANT. Callers set and read
 * named parameters, drive the link through Connect, Disconnect, Abort and the hangup and flush
 * calls, and move data with the Put and Read methods. Events come back through the interface named
 * in ComSourceInterfaces.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BelriRio;

[TypeLibType(TypeLibTypeFlags.FCanCreate)]
[Guid("65006958-6645-11D5-8A49-0000B49C09D9")]
[ComSourceInterfaces("BelriRio._IVrockwEvents_6500\0\0")]
[ClassInterface(ClassInterfaceType.None)]
[ComImport]
public partial class VrockwClass : IVrockw_6500, Vrockw, _IVrockwEvents_6500_Event
{
	/// <summary>
	/// Late-bound callers dispatch on the DispId values, not on the method names. Changing a number
	/// breaks those calls even if the name stays the same.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1006)]
	public virtual extern void SetParameter([In][MarshalAs(UnmanagedType.BStr)] string parametername, [In][MarshalAs(UnmanagedType.BStr)] string value);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1007)]
	[return: MarshalAs(UnmanagedType.BStr)]
	public virtual extern string GetParameter([In][MarshalAs(UnmanagedType.BStr)] string parametername);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	[DispId(1010)]
	public virtual extern void internal_downlink([MarshalAs(UnmanagedType.BStr)] string ModuleName, [MarshalAs(UnmanagedType.BStr)] string name);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1011)]
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	public virtual extern void internal_uplink([MarshalAs(UnmanagedType.BStr)] string ModuleName, [MarshalAs(UnmanagedType.BStr)] string name);

	/// <summary>
	/// Because the IntPtr is passed by ref, the COM side can write a native pointer back into the
	/// caller's variable. Nothing in this class reads or releases what that pointer refers to.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	[DispId(1012)]
	public virtual extern void internal_getCommon(ref IntPtr common);

	[DispId(1013)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void EnableTrace([In][MarshalAs(UnmanagedType.BStr)] string filename);

	[DispId(1014)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void EnableRTrace([In][MarshalAs(UnmanagedType.BStr)] string port, [In][MarshalAs(UnmanagedType.BStr)] string connid, [In][MarshalAs(UnmanagedType.BStr)] string passwd);

	[DispId(1108)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void Connect();

	[DispId(1109)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void Disconnect();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1110)]
	public virtual extern void Abort();

	/// <summary>
	/// Both hold times are 16-bit shorts. A larger value needs a cast, which wraps: (short)40000
	/// arrives as -25536.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1111)]
	public virtual extern void EnableHangup([In] short readHoldtime, [In] short writeHoldtime);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1112)]
	public virtual extern void FlushReadBuffer();

	[DispId(1113)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void FlushWriteBuffer();

	/// <summary>
	/// The length is a separate 32-bit int and is not derived from data. The caller must keep the
	/// two consistent.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1202)]
	public virtual extern void PutBuffer([In][MarshalAs(UnmanagedType.Struct)] object data, [In] int length);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1203)]
	public virtual extern void PutString([In][MarshalAs(UnmanagedType.BStr)] string data);

	[DispId(1204)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void PutFile([In][MarshalAs(UnmanagedType.BStr)] string filename);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1205)]
	public virtual extern void ReadintoFile([In][MarshalAs(UnmanagedType.BStr)] string filename);

	/// <summary>
	/// This DispId and the one for ReadIntoWaveFile are numbered well apart from the other members,
	/// so late-bound callers must use these exact values.
	/// </summary>
	[DispId(16401)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void PutWaveFile([MarshalAs(UnmanagedType.BStr)] string filename);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(16402)]
	public virtual extern void ReadIntoWaveFile([MarshalAs(UnmanagedType.BStr)] string filename);
}
