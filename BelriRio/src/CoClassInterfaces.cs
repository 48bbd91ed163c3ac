namespace BelriRio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    // The coclass interfaces: each names a component's class for `new`.

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("650086E1-10B2-11D6-9AC3-00E07D00DCBA")]
    [System.Runtime.InteropServices.CoClass(typeof(VwavClass))]
    public interface Vwav : IVwav_6500, _IVwavEvents_6500_Event
    {
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("6500693F-6645-11D5-8A49-0000B49C09D9")]
    [System.Runtime.InteropServices.CoClass(typeof(VwtcomsrvClass))]
    public interface Vwtcomsrv : IVwtcomsrv_6500, _IVwtcomsrvEvents_6500_Event
    {
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("65006978-6645-11D5-8A49-0000B49C09D9")]
    [System.Runtime.InteropServices.CoClass(typeof(Vx25Class))]
    public interface Vx25 : IVx25_6500, _IVx25Events_6500_Event
    {
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("65000FDF-77AA-11D5-A9F7-00104BDB422D")]
    [System.Runtime.InteropServices.CoClass(typeof(VBaseManagerClass))]
    public interface VBaseManager : IVBaseManager_6500
    {
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("65006951-6645-11D5-8A49-0000B49C09D9")]
    [System.Runtime.InteropServices.CoClass(typeof(ValawClass))]
    public interface Valaw : IValaw_6500, _IValawEvents_6500_Event
    {
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("650068D1-6645-11D5-8A49-0000B49C09D9")]
    [System.Runtime.InteropServices.CoClass(typeof(V3964rClass))]
    public interface V3964r : IV3964r_6500, _IV3964rEvents_6500_Event
    {
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("6500698A-6645-11D5-8A49-0000B49C09D9")]
    [System.Runtime.InteropServices.CoClass(typeof(Vas511Class))]
    public interface Vas511 : IVas511_6500, _IVas511Events_6500_Event
    {
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("650068CC-6645-11D5-8A49-0000B49C09D9")]
    [System.Runtime.InteropServices.CoClass(typeof(VasyncClass))]
    public interface Vasync : IVASYNC_6500, _IVBYTESTREAMEvents_6500_Event
    {
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("650068CF-6645-11D5-8A49-0000B49C09D9")]
    [System.Runtime.InteropServices.CoClass(typeof(VatmodemClass))]
    public interface Vatmodem : IVatmodem_6500, _IVatmodemEvents_6500_Event
    {
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("65006938-6645-11D5-8A49-0000B49C09D9")]
    [System.Runtime.InteropServices.CoClass(typeof(Vbase64Class))]
    public interface Vbase64 : IVbase64_6500, _IVbase64Events_6500_Event
    {
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("6500694B-6645-11D5-8A49-0000B49C09D9")]
    [System.Runtime.InteropServices.CoClass(typeof(VftpClass))]
    public interface Vftp : IVftp_6500, _IVftpEvents_6500_Event
    {
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("650068DE-6645-11D5-8A49-0000B49C09D9")]
    [System.Runtime.InteropServices.CoClass(typeof(VgblockClass))]
    public interface Vgblock : IVgblock_6500, _IVgblockEvents_6500_Event
    {
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("6500691D-6645-11D5-8A49-0000B49C09D9")]
    [System.Runtime.InteropServices.CoClass(typeof(VgsmClass))]
    public interface Vgsm : IVgsm_6500, _IVgsmEvents_6500_Event
    {
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("650068F1-6645-11D5-8A49-0000B49C09D9")]
    [System.Runtime.InteropServices.CoClass(typeof(VisdnmodemClass))]
    public interface Visdnmodem : IVisdnmodem_6500, _IVisdnmodemEvents_6500_Event
    {
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("6500692A-6645-11D5-8A49-0000B49C09D9")]
    [System.Runtime.InteropServices.CoClass(typeof(VmimeClass))]
    public interface Vmime : IVmime_6500, _IVmimeEvents_6500_Event
    {
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("65005BC0-1983-11D6-BB6B-00E07DB2436B")]
    [System.Runtime.InteropServices.CoClass(typeof(VnmeaClass))]
    public interface Vnmea : IVnmea_6500, _IVnmeaEvents_6500_Event
    {
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("65006961-6645-11D5-8A49-0000B49C09D9")]
    [System.Runtime.InteropServices.CoClass(typeof(VtelnetClass))]
    public interface Vtelnet : IVtelnet_6500, _IVtelnetEvents_6500_Event
    {
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("65006964-6645-11D5-8A49-0000B49C09D9")]
    [System.Runtime.InteropServices.CoClass(typeof(VtextClass))]
    public interface Vtext : IVtext_6500, _IVtextEvents_6500_Event
    {
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("650068F7-6645-11D5-8A49-0000B49C09D9")]
    [System.Runtime.InteropServices.CoClass(typeof(VudpClass))]
    public interface Vudp : IVudp_6500, _IVudpEvents_6500_Event
    {
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("65006972-6645-11D5-8A49-0000B49C09D9")]
    [System.Runtime.InteropServices.CoClass(typeof(VuucodeClass))]
    public interface Vuucode : IVuucode_6500, _IVuucodeEvents_6500_Event
    {
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("650068EB-6645-11D5-8A49-0000B49C09D9")]
    [System.Runtime.InteropServices.CoClass(typeof(Vv110Class))]
    public interface Vv110 : IVv110_6500, _IVv110Events_6500_Event
    {
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("6500697B-6645-11D5-8A49-0000B49C09D9")]
    [System.Runtime.InteropServices.CoClass(typeof(Vx31Class))]
    public interface Vx31 : IVx31_6500, _IVx31Events_6500_Event
    {
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("650068EA-6645-11D5-8A49-0000B49C09D9")]
    [System.Runtime.InteropServices.CoClass(typeof(Vx75Class))]
    public interface Vx75 : IVx75_6500, _IVx75Events_6500_Event
    {
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("650068F8-6645-11D5-8A49-0000B49C09D9")]
    [System.Runtime.InteropServices.CoClass(typeof(VxmlClass))]
    public interface Vxml : IVxml_6500, _IVxmlEvents_6500_Event
    {
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("65003730-A919-11D5-8A66-0000B49C09D9")]
    [System.Runtime.InteropServices.CoClass(typeof(VcrlfClass))]
    public interface Vcrlf : IVcrlf_6500, _IVcrlfEvents_6500_Event
    {
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("650068E1-6645-11D5-8A49-0000B49C09D9")]
    [System.Runtime.InteropServices.CoClass(typeof(VdpClass))]
    public interface Vdp : IVdp_6500, _IVdpEvents_6500_Event
    {
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("6500697E-6645-11D5-8A49-0000B49C09D9")]
    [System.Runtime.InteropServices.CoClass(typeof(VechoClass))]
    public interface Vecho : IVECHO_6500, _IVECHOEvents_6500_Event
    {
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("65001D71-2537-11D6-A25E-FFFFFF000000")]
    [System.Runtime.InteropServices.CoClass(typeof(VbmpExtClass))]
    public interface VbmpExt : IVbmpExt_6500, _IVbmpExtEvents_6500_Event
    {
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("650068E9-6645-11D5-8A49-0000B49C09D9")]
    [System.Runtime.InteropServices.CoClass(typeof(VcapiClass))]
    public interface Vcapi : IVcapi_6500, _IVcapiEvents_6500_Event
    {
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("65006981-6645-11D5-8A49-0000B49C09D9")]
    [System.Runtime.InteropServices.CoClass(typeof(VchargenClass))]
    public interface Vchargen : IVchargen_6500, _IVchargenEvents_6500_Event
    {
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("650068DF-6645-11D5-8A49-0000B49C09D9")]
    [System.Runtime.InteropServices.CoClass(typeof(Vcif30Class))]
    public interface Vcif30 : IVcif30_6500
    {
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("65006987-6645-11D5-8A49-0000B49C09D9")]
    [System.Runtime.InteropServices.CoClass(typeof(Vcn2100Class))]
    public interface Vcn2100 : IVcn2100_6500, _IVcn2100Events_6500_Event
    {
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("650068CA-6645-11D5-8A49-0000B49C09D9")]
    [System.Runtime.InteropServices.CoClass(typeof(VcomClass))]
    public interface Vcom : IVCOM_6500, _IVCOMEvents_6500_Event
    {
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("6500696F-6645-11D5-8A49-0000B49C09D9")]
    [System.Runtime.InteropServices.CoClass(typeof(VeftClass))]
    public interface Veft : IVeft_6500, _IVeftEvents_6500_Event
    {
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("650068E7-6645-11D5-8A49-0000B49C09D9")]
    [System.Runtime.InteropServices.CoClass(typeof(VfaxClass))]
    public interface Vfax : IVfax_6500, _IVfaxEvents_6500_Event
    {
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("65006984-6645-11D5-8A49-0000B49C09D9")]
    [System.Runtime.InteropServices.CoClass(typeof(VfileClass))]
    public interface Vfile : IVfile_6500, _IVfileEvents_6500_Event
    {
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("65006954-6645-11D5-8A49-0000B49C09D9")]
    [System.Runtime.InteropServices.CoClass(typeof(VrockwClass))]
    public interface Vrockw : IVrockw_6500, _IVrockwEvents_6500_Event
    {
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("6500698F-6645-11D5-8A49-0000B49C09D9")]
    [System.Runtime.InteropServices.CoClass(typeof(Vs7fetchClass))]
    public interface Vs7fetch : IVs7fetch_6500, _IVs7fetchEvents_6500_Event
    {
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("65006992-6645-11D5-8A49-0000B49C09D9")]
    [System.Runtime.InteropServices.CoClass(typeof(Vs7writeClass))]
    public interface Vs7write : IVs7write_6500, _IVs7writeEvents_6500_Event
    {
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("65006917-6645-11D5-8A49-0000B49C09D9")]
    [System.Runtime.InteropServices.CoClass(typeof(VsffClass))]
    public interface Vsff : IVsff_6500, _IVsffEvents_6500_Event
    {
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("65006977-6645-11D5-8A49-0000B49C09D9")]
    [System.Runtime.InteropServices.CoClass(typeof(Vv110sClass))]
    public interface Vv110s : IVv110s_6500, _IVv110sEvents_6500_Event
    {
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("650068EC-6645-11D5-8A49-0000B49C09D9")]
    [System.Runtime.InteropServices.CoClass(typeof(Vv120Class))]
    public interface Vv120 : IVv120_6500, _IVv120Events_6500_Event
    {
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("6500694E-6645-11D5-8A49-0000B49C09D9")]
    [System.Runtime.InteropServices.CoClass(typeof(VvoiceClass))]
    public interface Vvoice : IVvoice_6500, _IVvoiceEvents_6500_Event
    {
    }
}
