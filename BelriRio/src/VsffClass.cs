/*
 * Declares a COM-imported coclass with the parameter, trace, connection, flush and data-transfer
 * members of the first class here, minus the two wave-file methods, and under the same dispatch
 * IDs. Every member is an extern InternalCall stub. Calls are forwarded to the COM object created
 * from the class GUID, and its events arrive through the source interface named in
 * ComSourceInterfaces.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BelriRio;

[Guid("6500691B-6645-11D5-8A49-0000B49C09D9")]
[ComSourceInterfaces("BelriRio._IVsffEvents_6500\0\0")]
[ClassInterface(ClassInterfaceType.None)]
[ComImport]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
public partial class VsffClass : IVsff_6500, Vsff, _IVsffEvents_6500_Event
{
	[DispId(1006)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void SetParameter([In][MarshalAs(UnmanagedType.BStr)] string parametername, [In][MarshalAs(UnmanagedType.BStr)] string value);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1007)]
	[return: MarshalAs(UnmanagedType.BStr)]
	public virtual extern string GetParameter([In][MarshalAs(UnmanagedType.BStr)] string parametername);

	/// <summary>
	/// The internal_ members are hidden from type-library browsers but can still be called. Module
	/// name and name are passed as BSTRs.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1010)]
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	public virtual extern void internal_downlink([MarshalAs(UnmanagedType.BStr)] string ModuleName, [MarshalAs(UnmanagedType.BStr)] string name);

	[DispId(1011)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	public virtual extern void internal_uplink([MarshalAs(UnmanagedType.BStr)] string ModuleName, [MarshalAs(UnmanagedType.BStr)] string name);

	[DispId(1012)]
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void internal_getCommon(ref IntPtr common);

	/// <summary>
	/// The trace file name is passed as a BSTR. No path check happens on the managed side before
	/// the call.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1013)]
	public virtual extern void EnableTrace([In][MarshalAs(UnmanagedType.BStr)] string filename);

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
	/// PutBuffer takes any value the marshaler can wrap in a VARIANT, plus an independent byte
	/// count. PutString instead sends a single BSTR whose length comes with the string itself.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1202)]
	public virtual extern void PutBuffer([In][MarshalAs(UnmanagedType.Struct)] object data, [In] int length);

	[DispId(1203)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void PutString([In][MarshalAs(UnmanagedType.BStr)] string data);

	/// <summary>
	/// Both file methods take only a BSTR file name. Opening the file and moving the data happen
	/// inside the COM object.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1204)]
	public virtual extern void PutFile([In][MarshalAs(UnmanagedType.BStr)] string filename);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1205)]
	public virtual extern void ReadintoFile([In][MarshalAs(UnmanagedType.BStr)] string filename);
}
