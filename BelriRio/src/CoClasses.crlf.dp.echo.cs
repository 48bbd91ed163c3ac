#pragma warning disable 1591

namespace BelriRio {

    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ComSourceInterfaces("BelriRio._IVcrlfEvents_6500\0\0")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("650077A0-A920-11D5-8A66-0000B49C09D9")]
    public partial class VcrlfClass : IVcrlf_6500, Vcrlf, _IVcrlfEvents_6500_Event {
        /// <summary>
        /// The extern declaration with InternalCall means there is no IL body, so the runtime
        /// forwards the call to the COM object. Both strings are In-only BSTRs. The marshaler
        /// allocates a native copy for the call and frees it afterwards, so the callee cannot
        /// change the caller's strings, and a null managed string crosses as a null BSTR. Dispatch
        /// id 0x3ee is the same on all three classes in this file, so a late-bound caller can use
        /// one id for any of them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x000003ee)]
        public virtual extern void SetParameter([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string parametername, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string value);
        /// <summary>
        /// The marshaler converts the returned BSTR into a managed string and then frees the native
        /// copy, and a null BSTR comes back as null. Because MethodImplOptions.PreserveSig is not
        /// set, a failed HRESULT is raised as a managed exception instead of a return value, and
        /// the same holds for every member here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(0x000003ef)]
        public virtual extern string GetParameter([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string parametername);
        /// <summary>
        /// FHidden hides this member in type-library browsers, but managed code can still call it.
        /// Its parameters carry no In attribute, but strings passed by value are marshaled into the
        /// callee only by default, so they cross exactly as the explicitly In-marked strings do.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispId(0x000003f2)]
        public virtual extern void internal_downlink([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ModuleName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
        /// <summary>
        /// Same shape as internal_downlink with the next id, 0x3f3, and also hidden. No member
        /// declared in this class uses 0x3f0 or 0x3f1, so the ids jump from 0x3ef to 0x3f2.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispId(0x000003f3)]
        public virtual extern void internal_uplink([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ModuleName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
        /// <summary>
        /// Passing the IntPtr by ref sends the caller's value in and copies back whatever the COM
        /// side writes, so the variable holds the new value after return. The marshaler treats it
        /// as a plain pointer-sized integer. It adds no reference and frees nothing, so the caller
        /// and the COM object must agree on what it points to and who releases it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispId(0x000003f4)]
        public virtual extern void internal_getCommon(ref System.IntPtr common);
        /// <summary>
        /// The file name is passed as given, and no file is opened or checked on the managed side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x000003f5)]
        public virtual extern void EnableTrace([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string filename);
        /// <summary>
        /// All three arguments are strings passed in the order port, connid, passwd. Because they
        /// share a type, swapping two of them still compiles, so call sites must keep this order.
        /// The passwd value is copied into a native BSTR that the marshaler frees after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x000003f6)]
        public virtual extern void EnableRTrace([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string port, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string connid, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string passwd);
        /// <summary>
        /// Connect, Disconnect and Abort take no arguments and return nothing, and ids 0x454 to
        /// 0x459 form a block separate from the 0x3ee range.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x00000454)]
        public virtual extern void Connect();
        /// <summary>
        /// Id 0x455; like Connect, any outcome reaches the caller only as a normal return or an
        /// exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x00000455)]
        public virtual extern void Disconnect();
        /// <summary>
        /// Id 0x456, the last of the three parameterless connection-style members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x00000456)]
        public virtual extern void Abort();
        /// <summary>
        /// Both hold times are short, a 16-bit range from -32768 to 32767. An int argument needs an
        /// explicit cast, and an unchecked cast of 40000 wraps to -25536 (40000 - 65536) before it
        /// reaches the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x00000457)]
        public virtual extern void EnableHangup([System.Runtime.InteropServices.In] short readHoldtime, [System.Runtime.InteropServices.In] short writeHoldtime);
        /// <summary>
        /// Ids 0x458 and 0x459 close the block that starts at Connect, and neither flush takes
        /// arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x00000458)]
        public virtual extern void FlushReadBuffer();
        /// <summary>
        /// Id 0x459; this is a parameterless call, like FlushReadBuffer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x00000459)]
        public virtual extern void FlushWriteBuffer();
        /// <summary>
        /// UnmanagedType.Struct on an object parameter marshals the buffer as a VARIANT, so a byte
        /// array crosses as a SAFEARRAY of bytes and a string as a BSTR. The length is a separate
        /// int that the marshaler never compares with the buffer's size, so both values reach the
        /// COM object exactly as given. Id 0x579 lies outside both earlier blocks.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x00000579)]
        public virtual extern void PutData([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object buffer, [System.Runtime.InteropServices.In] int length);
    }

    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ComSourceInterfaces("BelriRio._IVdpEvents_6500\0\0")]
    [System.Runtime.InteropServices.Guid("65006943-6645-11D5-8A49-0000B49C09D9")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public partial class VdpClass : IVdp_6500, Vdp, _IVdpEvents_6500_Event {
        /// <summary>
        /// Same signature and id as SetParameter on VcrlfClass. The two classes differ only in
        /// their Guid, their event source interface and the interfaces they implement, so code
        /// written against either member list compiles against both.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x000003ee)]
        public virtual extern void SetParameter([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string parametername, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string value);
        /// <summary>
        /// As on VcrlfClass, the returned BSTR becomes a managed string and the native copy is
        /// freed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(0x000003ef)]
        public virtual extern string GetParameter([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string parametername);
        /// <summary>
        /// Hidden from type-library browsers, with the same id 0x3f2 and string parameters as the
        /// other two classes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispId(0x000003f2)]
        public virtual extern void internal_downlink([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ModuleName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
        /// <summary>
        /// Id 0x3f3; this is hidden like internal_downlink.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispId(0x000003f3)]
        public virtual extern void internal_uplink([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ModuleName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
        /// <summary>
        /// The pointer is copied back after the call without any reference counting by the
        /// marshaler, as on VcrlfClass.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispId(0x000003f4)]
        public virtual extern void internal_getCommon(ref System.IntPtr common);
        /// <summary>
        /// Id 0x3f5. The file name is handed to the COM object without any managed-side check.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x000003f5)]
        public virtual extern void EnableTrace([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string filename);
        /// <summary>
        /// The three BSTR arguments must stay in the order port, connid, passwd, because the
        /// compiler cannot catch a swap between strings.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x000003f6)]
        public virtual extern void EnableRTrace([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string port, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string connid, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string passwd);
        /// <summary>
        /// Id 0x454. It takes no arguments, and a failed HRESULT surfaces as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x00000454)]
        public virtual extern void Connect();
        /// <summary>
        /// Id 0x455 and no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x00000455)]
        public virtual extern void Disconnect();
        /// <summary>
        /// Id 0x456 and no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x00000456)]
        public virtual extern void Abort();
        /// <summary>
        /// Both values are 16-bit, so an int beyond 32767 needs a cast and wraps when unchecked, as
        /// traced on VcrlfClass.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x00000457)]
        public virtual extern void EnableHangup([System.Runtime.InteropServices.In] short readHoldtime, [System.Runtime.InteropServices.In] short writeHoldtime);
        /// <summary>
        /// Id 0x458 and no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x00000458)]
        public virtual extern void FlushReadBuffer();
        /// <summary>
        /// Id 0x459 and no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x00000459)]
        public virtual extern void FlushWriteBuffer();
        /// <summary>
        /// Id 0x579, the same as VcrlfClass.PutData. The buffer goes as a VARIANT and the length as
        /// a separate int, and neither is checked against the other.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x00000579)]
        public virtual extern void PutData([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object buffer, [System.Runtime.InteropServices.In] int length);
    }

    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfaces("BelriRio._IVECHOEvents_6500\0\0")]
    [System.Runtime.InteropServices.Guid("65006982-6645-11D5-8A49-0000B49C09D9")]
    public partial class VechoClass : IVECHO_6500, Vecho, _IVECHOEvents_6500_Event {
        /// <summary>
        /// Same id 0x3ee and signature as on the other two classes, so setting a parameter by late
        /// binding needs no special case for this class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x000003ee)]
        public virtual extern void SetParameter([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string parametername, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string value);
        /// <summary>
        /// The marshaler copies the returned BSTR into a managed string and frees the native one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(0x000003ef)]
        public virtual extern string GetParameter([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string parametername);
        /// <summary>
        /// Hidden member with id 0x3f2, matching the other two classes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispId(0x000003f2)]
        public virtual extern void internal_downlink([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ModuleName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
        /// <summary>
        /// Hidden member with id 0x3f3, matching the other two classes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispId(0x000003f3)]
        public virtual extern void internal_uplink([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ModuleName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
        /// <summary>
        /// The ref IntPtr is copied in and back out as a bare pointer-sized value, with no
        /// reference taken or released by the marshaler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispId(0x000003f4)]
        public virtual extern void internal_getCommon(ref System.IntPtr common);
        /// <summary>
        /// Id 0x3f5; the file name crosses as an In-only BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x000003f5)]
        public virtual extern void EnableTrace([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string filename);
        /// <summary>
        /// The order port, connid, passwd matters here as well, because all three are strings.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x000003f6)]
        public virtual extern void EnableRTrace([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string port, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string connid, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string passwd);
        /// <summary>
        /// Id 0x454. This and the five members after it match the other two classes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x00000454)]
        public virtual extern void Connect();
        /// <summary>
        /// Id 0x455 and no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x00000455)]
        public virtual extern void Disconnect();
        /// <summary>
        /// Id 0x456 and no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x00000456)]
        public virtual extern void Abort();
        /// <summary>
        /// The short hold times limit each value to -32768 to 32767 before marshaling.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x00000457)]
        public virtual extern void EnableHangup([System.Runtime.InteropServices.In] short readHoldtime, [System.Runtime.InteropServices.In] short writeHoldtime);
        /// <summary>
        /// Id 0x458 and no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x00000458)]
        public virtual extern void FlushReadBuffer();
        /// <summary>
        /// Id 0x459 and no arguments. After this the class continues with its own block of ids from
        /// 0x4b2.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x00000459)]
        public virtual extern void FlushWriteBuffer();
        /// <summary>
        /// In place of PutData, this class takes its VARIANT-marshaled data here under id 0x4b2. As
        /// with PutData, the length is a separate int that the marshaler never matches against the
        /// data's size.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x000004b2)]
        public virtual extern void PutBuffer([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object data, [System.Runtime.InteropServices.In] int length);
        /// <summary>
        /// Takes text as a single In BSTR and passes no separate length. A null string crosses as a
        /// null BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x000004b3)]
        public virtual extern void PutString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string data);
        /// <summary>
        /// Only the file name crosses to the COM object. Nothing in this declaration opens, reads
        /// or checks the file.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x000004b4)]
        public virtual extern void PutFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string filename);
        /// <summary>
        /// The name is passed unchanged as an In-only BSTR under id 0x4b5, the last of this class's
        /// ids. The method returns nothing, so the caller learns of failure only through an
        /// exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0x000004b5)]
        public virtual extern void ReadintoFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string filename);
    }
}

#pragma warning restore 1591
