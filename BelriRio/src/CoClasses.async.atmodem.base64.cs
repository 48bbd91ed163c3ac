/*
 * Declares three COM-imported classes so managed code can create objects of a registered COM
 * component and call their dispatch-numbered operations. Each class carries a CLSID in its Guid
 * attribute, and constructing one makes the runtime ask COM for an instance, wrap it, and forward
 * every extern method call to it. Strings cross the boundary as BSTRs and the one object argument
 * crosses as a VARIANT. A failing HRESULT from the component is raised as an exception, not
 * returned. VasyncClass and VatmodemClass declare the same twenty-six members with the same
 * dispatch ids, while Vbase64Class declares only the first seventeen of them and ends at
 * ReadintoFile.
 */
namespace BelriRio
{
    [global::System.Runtime.InteropServices.Guid("65006903-6645-11D5-8A49-0000B49C09D9")]
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.TypeLibType(((short)(2)))]
    [global::System.Runtime.InteropServices.ComSourceInterfaces("BelriRio._IVBYTESTREAMEvents_6500\0\0")]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public partial class VasyncClass : BelriRio.IVASYNC_6500, BelriRio.Vasync, BelriRio._IVBYTESTREAMEvents_6500_Event
    {
        /// <summary>
        /// VasyncClass takes its CLSID from the Guid attribute and names its event source interface
        /// in ComSourceInterfaces, whose string lists interface names ended by a double null.
        /// TypeLibType value 2 is TypeLibTypeFlags.FCanCreate, so instances may be created.
        /// ClassInterfaceType.None exposes no class interface, so COM clients reach the object only
        /// through the interfaces listed after the colon. SetParameter passes both strings into the
        /// call only, each as a BSTR, and a null argument arrives as a null BSTR rather than an
        /// empty one.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1006)]
        public virtual extern void SetParameter([global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string parametername, [global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string value);
        
        /// <summary>
        /// The BSTR the component returns is converted to a managed string and then freed by the
        /// marshaler, so the caller is left holding no unmanaged memory. When the call fails, an
        /// exception is thrown and no string is returned.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispId(1007)]
        public virtual extern string GetParameter([global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string parametername);
        
        /// <summary>
        /// TypeLibFunc value 64 is TypeLibFuncFlags.FHidden, which hides the member from
        /// type-library browsers but still lets code call it. These string parameters have no In
        /// attribute, but strings are marshaled in only by default, so they travel exactly as the
        /// In-marked ones elsewhere do.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1010)]
        [global::System.Runtime.InteropServices.TypeLibFunc(((short)(64)))]
        public virtual extern void internal_downlink([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ModuleName, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
        
        /// <summary>
        /// Shares its signature and hidden flag with internal_downlink. When the object is called
        /// late-bound through IDispatch, the dispatch id, not the name, picks the method, so the
        /// two ids must stay distinct and match the component's type library.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1011)]
        [global::System.Runtime.InteropServices.TypeLibFunc(((short)(64)))]
        public virtual extern void internal_uplink([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ModuleName, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
        
        /// <summary>
        /// The ref nint is a pointer-sized integer, eight bytes in a 64-bit process and four in a
        /// 32-bit one. The callee can write a new value back into the caller's variable. The
        /// runtime treats it as a plain number, so it neither tracks nor releases whatever it may
        /// address.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1012)]
        [global::System.Runtime.InteropServices.TypeLibFunc(((short)(64)))]
        public virtual extern void internal_getCommon(ref nint common);
        
        /// <summary>
        /// The file name string is passed as it stands, because nothing on the managed side checks
        /// or normalizes it before the call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1013)]
        public virtual extern void EnableTrace([global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string filename);
        
        /// <summary>
        /// All three arguments are plain strings bound by position, so swapping port, connid and
        /// passwd still compiles. The passwd value travels as an ordinary BSTR with no masking
        /// added by marshaling.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1014)]
        public virtual extern void EnableRTrace([global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string port, [global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string connid, [global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string passwd);
        
        /// <summary>
        /// Connect, Disconnect and Abort take no arguments. They can report trouble only through an
        /// exception raised from the HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1108)]
        public virtual extern void Connect();
        
        [global::System.Runtime.InteropServices.DispId(1109)]
        public virtual extern void Disconnect();
        
        [global::System.Runtime.InteropServices.DispId(1110)]
        public virtual extern void Abort();
        
        /// <summary>
        /// Both hold times are signed 16-bit values, limited to -32768 through 32767. Passing an
        /// int needs an explicit cast, and in an unchecked context a cast of 40000 wraps to 40000 -
        /// 65536 = -25536.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1111)]
        public virtual extern void EnableHangup([global::System.Runtime.InteropServices.In()] short readHoldtime, [global::System.Runtime.InteropServices.In()] short writeHoldtime);
        
        /// <summary>
        /// Each flush call names one buffer direction and has its own dispatch id, so flushing both
        /// directions takes two separate calls.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1112)]
        public virtual extern void FlushReadBuffer();
        
        [global::System.Runtime.InteropServices.DispId(1113)]
        public virtual extern void FlushWriteBuffer();
        
        /// <summary>
        /// UnmanagedType.Struct marshals data as a VARIANT, so a managed byte array arrives as a
        /// SAFEARRAY of unsigned bytes inside it. The length travels as its own 32-bit argument,
        /// and marshaling does nothing to tie it to the real size of data.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1202)]
        public virtual extern void PutBuffer([global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object data, [global::System.Runtime.InteropServices.In()] int length);
        
        /// <summary>
        /// PutString and PutLine both take a single BSTR. Only their dispatch ids tell the
        /// component which operation was called.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1203)]
        public virtual extern void PutString([global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string data);
        
        /// <summary>
        /// PutFile and ReadintoFile each take one path string. Any error the component reports for
        /// that path arrives as an exception raised from its HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1204)]
        public virtual extern void PutFile([global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string filename);
        
        [global::System.Runtime.InteropServices.DispId(1205)]
        public virtual extern void ReadintoFile([global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string filename);
        
        /// <summary>
        /// For the call, the marshaler makes a BSTR copy of the key and frees it afterwards. The
        /// managed string itself stays in memory as an ordinary string.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1301)]
        public virtual extern void EnableCrypt([global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string key);
        
        /// <summary>
        /// The two prompt strings are positional and of the same type, so reversing them goes
        /// unnoticed at compile time.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1304)]
        public virtual extern void EnableAuth([global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string userprompt, [global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string passwdprompt);
        
        /// <summary>
        /// Takes five positional strings in the order user, userprompt, passwd, passwdprompt,
        /// welcome. They all share one type, so the compiler cannot catch a misordered call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1305)]
        public virtual extern void EnableLogin([global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string user, [global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string userprompt, [global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string passwd, [global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string passwdprompt, [global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string welcome);
        
        /// <summary>
        /// Takes exactly one byte, so values run from 0 to 255 and a char or int argument needs a
        /// cast.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1307)]
        public virtual extern void SetEOL([global::System.Runtime.InteropServices.In()] byte eol);
        
        /// <summary>
        /// The default for eol2 is written into each C# call site at compile time, so SetEOL2(13)
        /// sends 13 and 0.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1308)]
        public virtual extern void SetEOL2([global::System.Runtime.InteropServices.In()] byte eol1, [global::System.Runtime.InteropServices.In()] byte eol2 = 0);
        
        /// <summary>
        /// In COM interop a bool defaults to VARIANT_BOOL, so caseIgnore reaches the component as
        /// -1 for true and 0 for false.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1309)]
        public virtual extern void ScanString([global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string str, [global::System.Runtime.InteropServices.In()] bool caseIgnore);
        
        [global::System.Runtime.InteropServices.DispId(1310)]
        public virtual extern void ScanChar([global::System.Runtime.InteropServices.In()] byte c);
        
        /// <summary>
        /// Like SetEOL2, c2 defaults to 0 at the call site, so ScanChar2(10) passes 10 and 0.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1311)]
        public virtual extern void ScanChar2([global::System.Runtime.InteropServices.In()] byte c1, [global::System.Runtime.InteropServices.In()] byte c2 = 0);
        
        /// <summary>
        /// PutLine's dispatch id is the highest in the class, and the same id appears on
        /// VatmodemClass's PutLine.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1341)]
        public virtual extern void PutLine([global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string data);
    }
    
    [global::System.Runtime.InteropServices.Guid("6500690D-6645-11D5-8A49-0000B49C09D9")]
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.TypeLibType(((short)(2)))]
    [global::System.Runtime.InteropServices.ComSourceInterfaces("BelriRio._IVatmodemEvents_6500\0\0")]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public partial class VatmodemClass : BelriRio.IVatmodem_6500, BelriRio.Vatmodem, BelriRio._IVatmodemEvents_6500_Event
    {
        /// <summary>
        /// VatmodemClass has the same members, signatures and dispatch ids as VasyncClass. Its Guid
        /// and its event source interface are different, so identical calls on the two reach
        /// different COM classes. SetParameter here marshals its two strings as BSTRs, in only,
        /// just as it does there.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1006)]
        public virtual extern void SetParameter([global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string parametername, [global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string value);
        
        /// <summary>
        /// The returned BSTR is copied into a managed string and then freed by the marshaler.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispId(1007)]
        public virtual extern string GetParameter([global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string parametername);
        
        /// <summary>
        /// Marked hidden by TypeLibFunc 64, which keeps it callable. Its strings use the default
        /// in-only marshaling.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1010)]
        [global::System.Runtime.InteropServices.TypeLibFunc(((short)(64)))]
        public virtual extern void internal_downlink([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ModuleName, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
        
        [global::System.Runtime.InteropServices.DispId(1011)]
        [global::System.Runtime.InteropServices.TypeLibFunc(((short)(64)))]
        public virtual extern void internal_uplink([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ModuleName, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string name);

        /// <summary>
        /// The nint passed by ref is pointer-sized, so its width follows the process bitness, and
        /// the component may replace the caller's value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1012)]
        [global::System.Runtime.InteropServices.TypeLibFunc(((short)(64)))]
        public virtual extern void internal_getCommon(ref nint common);

        [global::System.Runtime.InteropServices.DispId(1013)]
        public virtual extern void EnableTrace([global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string filename);
        
        [global::System.Runtime.InteropServices.DispId(1014)]
        public virtual extern void EnableRTrace([global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string port, [global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string connid, [global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string passwd);
        
        /// <summary>
        /// Takes no arguments. Failure comes back only as an exception raised from the HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1108)]
        public virtual extern void Connect();
        
        [global::System.Runtime.InteropServices.DispId(1109)]
        public virtual extern void Disconnect();
        
        [global::System.Runtime.InteropServices.DispId(1110)]
        public virtual extern void Abort();
        
        /// <summary>
        /// These signed 16-bit hold times cap at 32767, so larger values need handling before the
        /// cast.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1111)]
        public virtual extern void EnableHangup([global::System.Runtime.InteropServices.In()] short readHoldtime, [global::System.Runtime.InteropServices.In()] short writeHoldtime);
        
        [global::System.Runtime.InteropServices.DispId(1112)]
        public virtual extern void FlushReadBuffer();
        
        [global::System.Runtime.InteropServices.DispId(1113)]
        public virtual extern void FlushWriteBuffer();
        
        /// <summary>
        /// data is wrapped in a VARIANT, while length is an independent 32-bit count that the
        /// marshaler never checks against it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1202)]
        public virtual extern void PutBuffer([global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object data, [global::System.Runtime.InteropServices.In()] int length);
        
        [global::System.Runtime.InteropServices.DispId(1203)]
        public virtual extern void PutString([global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string data);
        
        [global::System.Runtime.InteropServices.DispId(1204)]
        public virtual extern void PutFile([global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string filename);
        
        [global::System.Runtime.InteropServices.DispId(1205)]
        public virtual extern void ReadintoFile([global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string filename);
        
        /// <summary>
        /// The key is copied into a temporary BSTR, which is freed once the call returns.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1301)]
        public virtual extern void EnableCrypt([global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string key);

        [global::System.Runtime.InteropServices.DispId(1304)]
        public virtual extern void EnableAuth([global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string userprompt, [global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string passwdprompt);
        
        [global::System.Runtime.InteropServices.DispId(1305)]
        public virtual extern void EnableLogin([global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string user, [global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string userprompt, [global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string passwd, [global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string passwdprompt, [global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string welcome);
        
        [global::System.Runtime.InteropServices.DispId(1307)]
        public virtual extern void SetEOL([global::System.Runtime.InteropServices.In()] byte eol);
        
        /// <summary>
        /// Leaving out eol2 makes the compiler pass 0 in its place.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1308)]
        public virtual extern void SetEOL2([global::System.Runtime.InteropServices.In()] byte eol1, [global::System.Runtime.InteropServices.In()] byte eol2 = 0);
        
        /// <summary>
        /// caseIgnore is converted to VARIANT_BOOL, where true becomes -1.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1309)]
        public virtual extern void ScanString([global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string str, [global::System.Runtime.InteropServices.In()] bool caseIgnore);
        
        [global::System.Runtime.InteropServices.DispId(1310)]
        public virtual extern void ScanChar([global::System.Runtime.InteropServices.In()] byte c);
        
        /// <summary>
        /// c2 defaults to 0 when a C# caller omits it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1311)]
        public virtual extern void ScanChar2([global::System.Runtime.InteropServices.In()] byte c1, [global::System.Runtime.InteropServices.In()] byte c2 = 0);
        
        /// <summary>
        /// Shares its dispatch id with VasyncClass's PutLine, so late-bound callers can use the
        /// same id on either class.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1341)]
        public virtual extern void PutLine([global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string data);
    }
    
    [global::System.Runtime.InteropServices.Guid("65006940-6645-11D5-8A49-0000B49C09D9")]
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.TypeLibType(((short)(2)))]
    [global::System.Runtime.InteropServices.ComSourceInterfaces("BelriRio._IVbase64Events_6500\0\0")]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public partial class Vbase64Class : BelriRio.IVbase64_6500, BelriRio.Vbase64, BelriRio._IVbase64Events_6500_Event
    {
        /// <summary>
        /// Vbase64Class has its own CLSID and event source interface, and declares the seventeen
        /// members from SetParameter through ReadintoFile with the same dispatch ids as the other
        /// two classes. SetParameter takes two in-only BSTR strings.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1006)]
        public virtual extern void SetParameter([global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string parametername, [global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string value);
        
        /// <summary>
        /// The marshaler turns the returned BSTR into a managed string and frees the BSTR.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispId(1007)]
        public virtual extern string GetParameter([global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string parametername);
        
        /// <summary>
        /// Hidden through TypeLibFunc 64 but still callable. Its two strings are marshaled in only
        /// by default.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1010)]
        [global::System.Runtime.InteropServices.TypeLibFunc(((short)(64)))]
        public virtual extern void internal_downlink([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ModuleName, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
        
        [global::System.Runtime.InteropServices.DispId(1011)]
        [global::System.Runtime.InteropServices.TypeLibFunc(((short)(64)))]
        public virtual extern void internal_uplink([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ModuleName, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
        
        /// <summary>
        /// The component may write a new pointer-sized value back through this ref nint.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1012)]
        [global::System.Runtime.InteropServices.TypeLibFunc(((short)(64)))]
        public virtual extern void internal_getCommon(ref nint common);
        
        [global::System.Runtime.InteropServices.DispId(1013)]
        public virtual extern void EnableTrace([global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string filename);
        
        [global::System.Runtime.InteropServices.DispId(1014)]
        public virtual extern void EnableRTrace([global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string port, [global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string connid, [global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string passwd);
        
        [global::System.Runtime.InteropServices.DispId(1108)]
        public virtual extern void Connect();
        
        [global::System.Runtime.InteropServices.DispId(1109)]
        public virtual extern void Disconnect();
        
        [global::System.Runtime.InteropServices.DispId(1110)]
        public virtual extern void Abort();
        
        /// <summary>
        /// The same 16-bit signed range applies here, so in an unchecked context 40000 wraps to
        /// -25536.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1111)]
        public virtual extern void EnableHangup([global::System.Runtime.InteropServices.In()] short readHoldtime, [global::System.Runtime.InteropServices.In()] short writeHoldtime);
        
        [global::System.Runtime.InteropServices.DispId(1112)]
        public virtual extern void FlushReadBuffer();
        
        [global::System.Runtime.InteropServices.DispId(1113)]
        public virtual extern void FlushWriteBuffer();
        
        /// <summary>
        /// A byte array passed as data arrives as a SAFEARRAY of unsigned bytes inside a VARIANT.
        /// length is sent as a separate 32-bit value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1202)]
        public virtual extern void PutBuffer([global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object data, [global::System.Runtime.InteropServices.In()] int length);
        
        /// <summary>
        /// The string is sent as a single in-only BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1203)]
        public virtual extern void PutString([global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string data);
        
        /// <summary>
        /// The path goes to the component unchanged, because nothing on the managed side checks it
        /// first.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1204)]
        public virtual extern void PutFile([global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string filename);
        
        /// <summary>
        /// ReadintoFile is the last member this class declares, so the calls that follow it on the
        /// other two classes cannot be made through Vbase64Class.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1205)]
        public virtual extern void ReadintoFile([global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string filename);
    }
}
