/*
 * Declares public delegate types, one per event, that event members can use as handler signatures;
 * nothing here runs code, holds state or needs a call order. Each delegate takes an object sender
 * plus an argument whose type name is the delegate's name without the trailing Handler, so each
 * argument type pairs with exactly one delegate. Declarations are grouped by the prefix before
 * _6500_ and sorted by ordinal string comparison, which puts the upper-case prefixes BYTESTREAM,
 * COM and ECHO ahead of alaw through telnet and orders members the same way inside each group.
 */
namespace AxBelriRio
{
    /// <summary>
    /// Like every delegate here it returns void, so when several handlers are subscribed one
    /// invocation runs them in subscription order with no result to combine; an exception thrown by
    /// one handler stops the handlers after it from running.
    /// </summary>
    public delegate void _IVBYTESTREAMEvents_6500_OnAuthUserEventHandler(object sender, _IVBYTESTREAMEvents_6500_OnAuthUserEvent e);

    /// <summary>
    /// Invoking a field or variable of this type while it holds null throws NullReferenceException,
    /// so code raising the event has to check for subscribers first, for example with a
    /// null-conditional Invoke.
    /// </summary>
    public delegate void _IVBYTESTREAMEvents_6500_OnDataReceivedEventHandler(object sender, _IVBYTESTREAMEvents_6500_OnDataReceivedEvent e);

    /// <summary>
    /// The sender parameter is typed object, so a handler that needs the raising instance must cast
    /// it; an as-cast yields null when the sender is some other type. This OnError takes
    /// _IVBYTESTREAMEvents_6500_OnErrorEvent, not the argument type of ECHO's or any other group's
    /// OnError, so one handler method cannot be subscribed to both.
    /// </summary>
    public delegate void _IVBYTESTREAMEvents_6500_OnErrorEventHandler(object sender, _IVBYTESTREAMEvents_6500_OnErrorEvent e);

    public delegate void _IVBYTESTREAMEvents_6500_OnFilePutFailEventHandler(object sender, _IVBYTESTREAMEvents_6500_OnFilePutFailEvent e);

    public delegate void _IVBYTESTREAMEvents_6500_OnFileReadFailEventHandler(object sender, _IVBYTESTREAMEvents_6500_OnFileReadFailEvent e);

    /// <summary>
    /// Adding the same method twice with += makes it run twice per raise; -= removes the most
    /// recently added matching entry, and removing a handler that was never added leaves the
    /// invocation list unchanged.
    /// </summary>
    public delegate void _IVBYTESTREAMEvents_6500_OnLineReceivedEventHandler(object sender, _IVBYTESTREAMEvents_6500_OnLineReceivedEvent e);

    /// <summary>
    /// COM declares only OnCTS, OnDCD, OnDSR and three OnErr members, with no data or error
    /// delegate. Delegate types are not convertible to each other even when they wrap the same
    /// method, so moving a handler between two of these needs a new delegate built from the method
    /// group.
    /// </summary>
    public delegate void _IVCOMEvents_6500_OnCTSEventHandler(object sender, _IVCOMEvents_6500_OnCTSEvent e);

    public delegate void _IVCOMEvents_6500_OnDCDEventHandler(object sender, _IVCOMEvents_6500_OnDCDEvent e);

    public delegate void _IVCOMEvents_6500_OnDSREventHandler(object sender, _IVCOMEvents_6500_OnDSREvent e);

    public delegate void _IVCOMEvents_6500_OnErrFramingEventHandler(object sender, _IVCOMEvents_6500_OnErrFramingEvent e);

    public delegate void _IVCOMEvents_6500_OnErrOverrunEventHandler(object sender, _IVCOMEvents_6500_OnErrOverrunEvent e);

    public delegate void _IVCOMEvents_6500_OnErrParityEventHandler(object sender, _IVCOMEvents_6500_OnErrParityEvent e);

    /// <summary>
    /// ECHO sorts before alaw because ordinal comparison ranks E (69) below a (97). Its four
    /// members, data, error, put-fail and read-fail, recur exactly in alaw, base64, bmpExt,
    /// chargen, file, rockw and sff and, with extras, in fax, yet each group's copies are separate
    /// types.
    /// </summary>
    public delegate void _IVECHOEvents_6500_OnDataReceivedEventHandler(object sender, _IVECHOEvents_6500_OnDataReceivedEvent e);

    public delegate void _IVECHOEvents_6500_OnErrorEventHandler(object sender, _IVECHOEvents_6500_OnErrorEvent e);

    public delegate void _IVECHOEvents_6500_OnFilePutFailEventHandler(object sender, _IVECHOEvents_6500_OnFilePutFailEvent e);

    public delegate void _IVECHOEvents_6500_OnFileReadFailEventHandler(object sender, _IVECHOEvents_6500_OnFileReadFailEvent e);

    public delegate void _IValawEvents_6500_OnDataReceivedEventHandler(object sender, _IValawEvents_6500_OnDataReceivedEvent e);

    public delegate void _IValawEvents_6500_OnErrorEventHandler(object sender, _IValawEvents_6500_OnErrorEvent e);

    public delegate void _IValawEvents_6500_OnFilePutFailEventHandler(object sender, _IValawEvents_6500_OnFilePutFailEvent e);

    public delegate void _IValawEvents_6500_OnFileReadFailEventHandler(object sender, _IValawEvents_6500_OnFileReadFailEvent e);

    /// <summary>
    /// OnBlocksize appears here and in rfc1006, and OnErrRetry here and in eft; a handler written
    /// for one group's argument type does not compile against the other group's delegate.
    /// </summary>
    public delegate void _IVas511Events_6500_OnBlocksizeEventHandler(object sender, _IVas511Events_6500_OnBlocksizeEvent e);

    public delegate void _IVas511Events_6500_OnDataReceivedEventHandler(object sender, _IVas511Events_6500_OnDataReceivedEvent e);

    public delegate void _IVas511Events_6500_OnDbnrEventHandler(object sender, _IVas511Events_6500_OnDbnrEvent e);

    public delegate void _IVas511Events_6500_OnErrRetryEventHandler(object sender, _IVas511Events_6500_OnErrRetryEvent e);

    public delegate void _IVas511Events_6500_OnErrorEventHandler(object sender, _IVas511Events_6500_OnErrorEvent e);

    public delegate void _IVas511Events_6500_OnLibnrEventHandler(object sender, _IVas511Events_6500_OnLibnrEvent e);

    public delegate void _IVas511Events_6500_OnPgidEventHandler(object sender, _IVas511Events_6500_OnPgidEvent e);

    public delegate void _IVas511Events_6500_OnStartaddrEventHandler(object sender, _IVas511Events_6500_OnStartaddrEvent e);

    /// <summary>
    /// atmodem declares the same eight member names as html, isdnmodem and tapi; gsm, mime and tcp
    /// add more on top of those eight, and telnet at the end has seven of them, lacking
    /// OnLineReceived. Wiring code shared across these groups therefore has to be written per
    /// group, because every member is its own type.
    /// </summary>
    public delegate void _IVatmodemEvents_6500_OnAuthPasswdEventHandler(object sender, _IVatmodemEvents_6500_OnAuthPasswdEvent e);

    /// <summary>
    /// OnAuthRemoteID ends in upper-case ID while capi's and others' OnRemoteid end in lower-case
    /// id; C# identifiers are case-sensitive, so the two spellings name different delegates and a
    /// typo in either does not resolve to the other.
    /// </summary>
    public delegate void _IVatmodemEvents_6500_OnAuthRemoteIDEventHandler(object sender, _IVatmodemEvents_6500_OnAuthRemoteIDEvent e);

    public delegate void _IVatmodemEvents_6500_OnAuthUserEventHandler(object sender, _IVatmodemEvents_6500_OnAuthUserEvent e);

    public delegate void _IVatmodemEvents_6500_OnDataReceivedEventHandler(object sender, _IVatmodemEvents_6500_OnDataReceivedEvent e);

    public delegate void _IVatmodemEvents_6500_OnErrorEventHandler(object sender, _IVatmodemEvents_6500_OnErrorEvent e);

    public delegate void _IVatmodemEvents_6500_OnFilePutFailEventHandler(object sender, _IVatmodemEvents_6500_OnFilePutFailEvent e);

    public delegate void _IVatmodemEvents_6500_OnFileReadFailEventHandler(object sender, _IVatmodemEvents_6500_OnFileReadFailEvent e);

    public delegate void _IVatmodemEvents_6500_OnLineReceivedEventHandler(object sender, _IVatmodemEvents_6500_OnLineReceivedEvent e);

    public delegate void _IVbase64Events_6500_OnDataReceivedEventHandler(object sender, _IVbase64Events_6500_OnDataReceivedEvent e);

    public delegate void _IVbase64Events_6500_OnErrorEventHandler(object sender, _IVbase64Events_6500_OnErrorEvent e);

    public delegate void _IVbase64Events_6500_OnFilePutFailEventHandler(object sender, _IVbase64Events_6500_OnFilePutFailEvent e);

    public delegate void _IVbase64Events_6500_OnFileReadFailEventHandler(object sender, _IVbase64Events_6500_OnFileReadFailEvent e);

    public delegate void _IVbmpExtEvents_6500_OnDataReceivedEventHandler(object sender, _IVbmpExtEvents_6500_OnDataReceivedEvent e);

    public delegate void _IVbmpExtEvents_6500_OnErrorEventHandler(object sender, _IVbmpExtEvents_6500_OnErrorEvent e);

    public delegate void _IVbmpExtEvents_6500_OnFilePutFailEventHandler(object sender, _IVbmpExtEvents_6500_OnFilePutFailEvent e);

    public delegate void _IVbmpExtEvents_6500_OnFileReadFailEventHandler(object sender, _IVbmpExtEvents_6500_OnFileReadFailEvent e);

    /// <summary>
    /// capi has no data or error delegate, only OnCost, OnLocalid, OnRemoteid and OnTime.
    /// OnRemoteid recurs in fax, gsm, rfc1006 and sms, OnLocalid in rfc1006 and OnTime in sms, each
    /// as an independent type with its own argument type.
    /// </summary>
    public delegate void _IVcapiEvents_6500_OnCostEventHandler(object sender, _IVcapiEvents_6500_OnCostEvent e);

    public delegate void _IVcapiEvents_6500_OnLocalidEventHandler(object sender, _IVcapiEvents_6500_OnLocalidEvent e);

    public delegate void _IVcapiEvents_6500_OnRemoteidEventHandler(object sender, _IVcapiEvents_6500_OnRemoteidEvent e);

    public delegate void _IVcapiEvents_6500_OnTimeEventHandler(object sender, _IVcapiEvents_6500_OnTimeEvent e);

    public delegate void _IVchargenEvents_6500_OnDataReceivedEventHandler(object sender, _IVchargenEvents_6500_OnDataReceivedEvent e);

    public delegate void _IVchargenEvents_6500_OnErrorEventHandler(object sender, _IVchargenEvents_6500_OnErrorEvent e);

    public delegate void _IVchargenEvents_6500_OnFilePutFailEventHandler(object sender, _IVchargenEvents_6500_OnFilePutFailEvent e);

    public delegate void _IVchargenEvents_6500_OnFileReadFailEventHandler(object sender, _IVchargenEvents_6500_OnFileReadFailEvent e);

    public delegate void _IVcrlfEvents_6500_OnDataReceivedEventHandler(object sender, _IVcrlfEvents_6500_OnDataReceivedEvent e);

    /// <summary>
    /// OnErrOverrun sorts before OnError because ordinal comparison ranks upper-case O (79) below
    /// lower-case o (111); gblock keeps the same three members in the same order, and a new member
    /// inserted in either group should follow that rule to keep the ordering consistent.
    /// </summary>
    public delegate void _IVcrlfEvents_6500_OnErrOverrunEventHandler(object sender, _IVcrlfEvents_6500_OnErrOverrunEvent e);

    public delegate void _IVcrlfEvents_6500_OnErrorEventHandler(object sender, _IVcrlfEvents_6500_OnErrorEvent e);

    /// <summary>
    /// dp carries just the data and error pair, the same member set declared by hdlc, nmea, s7fetch
    /// and s7write.
    /// </summary>
    public delegate void _IVdpEvents_6500_OnDataReceivedEventHandler(object sender, _IVdpEvents_6500_OnDataReceivedEvent e);

    public delegate void _IVdpEvents_6500_OnErrorEventHandler(object sender, _IVdpEvents_6500_OnErrorEvent e);

    /// <summary>
    /// eft contains all six of ftp's failure and progress members plus OnDate, OnErrRetry and
    /// OnSize; changing ftp's handlers does not affect eft's, since the names match but the types
    /// do not.
    /// </summary>
    public delegate void _IVeftEvents_6500_OnBatchFailEventHandler(object sender, _IVeftEvents_6500_OnBatchFailEvent e);

    public delegate void _IVeftEvents_6500_OnDateEventHandler(object sender, _IVeftEvents_6500_OnDateEvent e);

    public delegate void _IVeftEvents_6500_OnDeleteFailEventHandler(object sender, _IVeftEvents_6500_OnDeleteFailEvent e);

    public delegate void _IVeftEvents_6500_OnDirectoryFailEventHandler(object sender, _IVeftEvents_6500_OnDirectoryFailEvent e);

    public delegate void _IVeftEvents_6500_OnErrRetryEventHandler(object sender, _IVeftEvents_6500_OnErrRetryEvent e);

    public delegate void _IVeftEvents_6500_OnRenameFailEventHandler(object sender, _IVeftEvents_6500_OnRenameFailEvent e);

    public delegate void _IVeftEvents_6500_OnSizeEventHandler(object sender, _IVeftEvents_6500_OnSizeEvent e);

    public delegate void _IVeftEvents_6500_OnTransferFailEventHandler(object sender, _IVeftEvents_6500_OnTransferFailEvent e);

    public delegate void _IVeftEvents_6500_OnTransferProgressEventHandler(object sender, _IVeftEvents_6500_OnTransferProgressEvent e);

    /// <summary>
    /// OnPage is declared only in fax; the rest of this group is the four-member data and failure
    /// set plus OnRemoteid.
    /// </summary>
    public delegate void _IVfaxEvents_6500_OnDataReceivedEventHandler(object sender, _IVfaxEvents_6500_OnDataReceivedEvent e);

    public delegate void _IVfaxEvents_6500_OnErrorEventHandler(object sender, _IVfaxEvents_6500_OnErrorEvent e);

    public delegate void _IVfaxEvents_6500_OnFilePutFailEventHandler(object sender, _IVfaxEvents_6500_OnFilePutFailEvent e);

    public delegate void _IVfaxEvents_6500_OnFileReadFailEventHandler(object sender, _IVfaxEvents_6500_OnFileReadFailEvent e);

    public delegate void _IVfaxEvents_6500_OnPageEventHandler(object sender, _IVfaxEvents_6500_OnPageEvent e);

    public delegate void _IVfaxEvents_6500_OnRemoteidEventHandler(object sender, _IVfaxEvents_6500_OnRemoteidEvent e);

    public delegate void _IVfileEvents_6500_OnDataReceivedEventHandler(object sender, _IVfileEvents_6500_OnDataReceivedEvent e);

    public delegate void _IVfileEvents_6500_OnErrorEventHandler(object sender, _IVfileEvents_6500_OnErrorEvent e);

    public delegate void _IVfileEvents_6500_OnFilePutFailEventHandler(object sender, _IVfileEvents_6500_OnFilePutFailEvent e);

    public delegate void _IVfileEvents_6500_OnFileReadFailEventHandler(object sender, _IVfileEvents_6500_OnFileReadFailEvent e);

    /// <summary>
    /// The OnTransferFail and OnTransferProgress pair also appears in http, pop3, sms, smtp and
    /// tap, and here it sits among the batch, delete, directory and rename failure delegates.
    /// </summary>
    public delegate void _IVftpEvents_6500_OnBatchFailEventHandler(object sender, _IVftpEvents_6500_OnBatchFailEvent e);

    public delegate void _IVftpEvents_6500_OnDeleteFailEventHandler(object sender, _IVftpEvents_6500_OnDeleteFailEvent e);

    public delegate void _IVftpEvents_6500_OnDirectoryFailEventHandler(object sender, _IVftpEvents_6500_OnDirectoryFailEvent e);

    public delegate void _IVftpEvents_6500_OnRenameFailEventHandler(object sender, _IVftpEvents_6500_OnRenameFailEvent e);

    public delegate void _IVftpEvents_6500_OnTransferFailEventHandler(object sender, _IVftpEvents_6500_OnTransferFailEvent e);

    public delegate void _IVftpEvents_6500_OnTransferProgressEventHandler(object sender, _IVftpEvents_6500_OnTransferProgressEvent e);

    /// <summary>
    /// A delegate instance records its target object, so a subscribed instance method keeps that
    /// object reachable while the delegate stays stored in an event field; unsubscribing with -=
    /// releases that reference.
    /// </summary>
    public delegate void _IVgblockEvents_6500_OnDataReceivedEventHandler(object sender, _IVgblockEvents_6500_OnDataReceivedEvent e);

    public delegate void _IVgblockEvents_6500_OnErrOverrunEventHandler(object sender, _IVgblockEvents_6500_OnErrOverrunEvent e);

    public delegate void _IVgblockEvents_6500_OnErrorEventHandler(object sender, _IVgblockEvents_6500_OnErrorEvent e);

    /// <summary>
    /// gsm extends the eight members shared with atmodem by OnProviderresp, which tap also
    /// declares, and OnRemoteid.
    /// </summary>
    public delegate void _IVgsmEvents_6500_OnAuthPasswdEventHandler(object sender, _IVgsmEvents_6500_OnAuthPasswdEvent e);

    public delegate void _IVgsmEvents_6500_OnAuthRemoteIDEventHandler(object sender, _IVgsmEvents_6500_OnAuthRemoteIDEvent e);

    public delegate void _IVgsmEvents_6500_OnAuthUserEventHandler(object sender, _IVgsmEvents_6500_OnAuthUserEvent e);

    public delegate void _IVgsmEvents_6500_OnDataReceivedEventHandler(object sender, _IVgsmEvents_6500_OnDataReceivedEvent e);

    public delegate void _IVgsmEvents_6500_OnErrorEventHandler(object sender, _IVgsmEvents_6500_OnErrorEvent e);

    public delegate void _IVgsmEvents_6500_OnFilePutFailEventHandler(object sender, _IVgsmEvents_6500_OnFilePutFailEvent e);

    public delegate void _IVgsmEvents_6500_OnFileReadFailEventHandler(object sender, _IVgsmEvents_6500_OnFileReadFailEvent e);

    public delegate void _IVgsmEvents_6500_OnLineReceivedEventHandler(object sender, _IVgsmEvents_6500_OnLineReceivedEvent e);

    public delegate void _IVgsmEvents_6500_OnProviderrespEventHandler(object sender, _IVgsmEvents_6500_OnProviderrespEvent e);

    public delegate void _IVgsmEvents_6500_OnRemoteidEventHandler(object sender, _IVgsmEvents_6500_OnRemoteidEvent e);

    public delegate void _IVhdlcEvents_6500_OnDataReceivedEventHandler(object sender, _IVhdlcEvents_6500_OnDataReceivedEvent e);

    public delegate void _IVhdlcEvents_6500_OnErrorEventHandler(object sender, _IVhdlcEvents_6500_OnErrorEvent e);

    public delegate void _IVhtmlEvents_6500_OnAuthPasswdEventHandler(object sender, _IVhtmlEvents_6500_OnAuthPasswdEvent e);

    public delegate void _IVhtmlEvents_6500_OnAuthRemoteIDEventHandler(object sender, _IVhtmlEvents_6500_OnAuthRemoteIDEvent e);

    public delegate void _IVhtmlEvents_6500_OnAuthUserEventHandler(object sender, _IVhtmlEvents_6500_OnAuthUserEvent e);

    public delegate void _IVhtmlEvents_6500_OnDataReceivedEventHandler(object sender, _IVhtmlEvents_6500_OnDataReceivedEvent e);

    public delegate void _IVhtmlEvents_6500_OnErrorEventHandler(object sender, _IVhtmlEvents_6500_OnErrorEvent e);

    public delegate void _IVhtmlEvents_6500_OnFilePutFailEventHandler(object sender, _IVhtmlEvents_6500_OnFilePutFailEvent e);

    public delegate void _IVhtmlEvents_6500_OnFileReadFailEventHandler(object sender, _IVhtmlEvents_6500_OnFileReadFailEvent e);

    public delegate void _IVhtmlEvents_6500_OnLineReceivedEventHandler(object sender, _IVhtmlEvents_6500_OnLineReceivedEvent e);

    /// <summary>
    /// These are plain delegate types, not EventHandler&lt;T&gt;, so a handler held as
    /// EventHandler&lt;T&gt; cannot be assigned here directly; it has to be wrapped, for example in
    /// a lambda with matching parameters.
    /// </summary>
    public delegate void _IVhttpEvents_6500_OnTransferFailEventHandler(object sender, _IVhttpEvents_6500_OnTransferFailEvent e);

    public delegate void _IVhttpEvents_6500_OnTransferProgressEventHandler(object sender, _IVhttpEvents_6500_OnTransferProgressEvent e);

    public delegate void _IVisdnmodemEvents_6500_OnAuthPasswdEventHandler(object sender, _IVisdnmodemEvents_6500_OnAuthPasswdEvent e);

    public delegate void _IVisdnmodemEvents_6500_OnAuthRemoteIDEventHandler(object sender, _IVisdnmodemEvents_6500_OnAuthRemoteIDEvent e);

    public delegate void _IVisdnmodemEvents_6500_OnAuthUserEventHandler(object sender, _IVisdnmodemEvents_6500_OnAuthUserEvent e);

    public delegate void _IVisdnmodemEvents_6500_OnDataReceivedEventHandler(object sender, _IVisdnmodemEvents_6500_OnDataReceivedEvent e);

    public delegate void _IVisdnmodemEvents_6500_OnErrorEventHandler(object sender, _IVisdnmodemEvents_6500_OnErrorEvent e);

    public delegate void _IVisdnmodemEvents_6500_OnFilePutFailEventHandler(object sender, _IVisdnmodemEvents_6500_OnFilePutFailEvent e);

    public delegate void _IVisdnmodemEvents_6500_OnFileReadFailEventHandler(object sender, _IVisdnmodemEvents_6500_OnFileReadFailEvent e);

    public delegate void _IVisdnmodemEvents_6500_OnLineReceivedEventHandler(object sender, _IVisdnmodemEvents_6500_OnLineReceivedEvent e);

    /// <summary>
    /// mime is the largest group here, adding header-named members such as OnFrom, OnSubject and
    /// OnTolist to the eight shared with atmodem. OnReceived and OnDataReceived are separate
    /// members with different argument types, so a method written for one does not compile when
    /// subscribed to the other. OnDate also appears in eft and OnMessageid in tap.
    /// </summary>
    public delegate void _IVmimeEvents_6500_OnAuthPasswdEventHandler(object sender, _IVmimeEvents_6500_OnAuthPasswdEvent e);

    public delegate void _IVmimeEvents_6500_OnAuthRemoteIDEventHandler(object sender, _IVmimeEvents_6500_OnAuthRemoteIDEvent e);

    public delegate void _IVmimeEvents_6500_OnAuthUserEventHandler(object sender, _IVmimeEvents_6500_OnAuthUserEvent e);

    public delegate void _IVmimeEvents_6500_OnCommentsEventHandler(object sender, _IVmimeEvents_6500_OnCommentsEvent e);

    public delegate void _IVmimeEvents_6500_OnDataReceivedEventHandler(object sender, _IVmimeEvents_6500_OnDataReceivedEvent e);

    public delegate void _IVmimeEvents_6500_OnDateEventHandler(object sender, _IVmimeEvents_6500_OnDateEvent e);

    public delegate void _IVmimeEvents_6500_OnErrorEventHandler(object sender, _IVmimeEvents_6500_OnErrorEvent e);

    public delegate void _IVmimeEvents_6500_OnFilePutFailEventHandler(object sender, _IVmimeEvents_6500_OnFilePutFailEvent e);

    public delegate void _IVmimeEvents_6500_OnFileReadFailEventHandler(object sender, _IVmimeEvents_6500_OnFileReadFailEvent e);

    public delegate void _IVmimeEvents_6500_OnFromEventHandler(object sender, _IVmimeEvents_6500_OnFromEvent e);

    public delegate void _IVmimeEvents_6500_OnInreplytoEventHandler(object sender, _IVmimeEvents_6500_OnInreplytoEvent e);

    public delegate void _IVmimeEvents_6500_OnKeywordsEventHandler(object sender, _IVmimeEvents_6500_OnKeywordsEvent e);

    public delegate void _IVmimeEvents_6500_OnLineReceivedEventHandler(object sender, _IVmimeEvents_6500_OnLineReceivedEvent e);

    public delegate void _IVmimeEvents_6500_OnMessageidEventHandler(object sender, _IVmimeEvents_6500_OnMessageidEvent e);

    public delegate void _IVmimeEvents_6500_OnReceivedEventHandler(object sender, _IVmimeEvents_6500_OnReceivedEvent e);

    public delegate void _IVmimeEvents_6500_OnReferencesEventHandler(object sender, _IVmimeEvents_6500_OnReferencesEvent e);

    public delegate void _IVmimeEvents_6500_OnReplytoEventHandler(object sender, _IVmimeEvents_6500_OnReplytoEvent e);

    public delegate void _IVmimeEvents_6500_OnSenderEventHandler(object sender, _IVmimeEvents_6500_OnSenderEvent e);

    public delegate void _IVmimeEvents_6500_OnSubjectEventHandler(object sender, _IVmimeEvents_6500_OnSubjectEvent e);

    public delegate void _IVmimeEvents_6500_OnTolistEventHandler(object sender, _IVmimeEvents_6500_OnTolistEvent e);

    public delegate void _IVnmeaEvents_6500_OnDataReceivedEventHandler(object sender, _IVnmeaEvents_6500_OnDataReceivedEvent e);

    public delegate void _IVnmeaEvents_6500_OnErrorEventHandler(object sender, _IVnmeaEvents_6500_OnErrorEvent e);

    /// <summary>
    /// OnSize here, in eft and in rk512 are three unrelated types; only the name is shared.
    /// </summary>
    public delegate void _IVpop3Events_6500_OnCountEventHandler(object sender, _IVpop3Events_6500_OnCountEvent e);

    public delegate void _IVpop3Events_6500_OnMailsizeEventHandler(object sender, _IVpop3Events_6500_OnMailsizeEvent e);

    public delegate void _IVpop3Events_6500_OnSizeEventHandler(object sender, _IVpop3Events_6500_OnSizeEvent e);

    public delegate void _IVpop3Events_6500_OnTransferFailEventHandler(object sender, _IVpop3Events_6500_OnTransferFailEvent e);

    public delegate void _IVpop3Events_6500_OnTransferProgressEventHandler(object sender, _IVpop3Events_6500_OnTransferProgressEvent e);

    /// <summary>
    /// ras and socket both declare OnLocalip and OnRemoteip, while tcp uses OnLocalPort and
    /// OnRemotePort; the lower-case ip spelling is part of the identifier and has to be matched
    /// exactly.
    /// </summary>
    public delegate void _IVrasEvents_6500_OnLocalipEventHandler(object sender, _IVrasEvents_6500_OnLocalipEvent e);

    public delegate void _IVrasEvents_6500_OnPhonenoEventHandler(object sender, _IVrasEvents_6500_OnPhonenoEvent e);

    public delegate void _IVrasEvents_6500_OnRemoteipEventHandler(object sender, _IVrasEvents_6500_OnRemoteipEvent e);

    public delegate void _IVrfc1006Events_6500_OnBlocksizeEventHandler(object sender, _IVrfc1006Events_6500_OnBlocksizeEvent e);

    public delegate void _IVrfc1006Events_6500_OnDataReceivedEventHandler(object sender, _IVrfc1006Events_6500_OnDataReceivedEvent e);

    public delegate void _IVrfc1006Events_6500_OnErrorEventHandler(object sender, _IVrfc1006Events_6500_OnErrorEvent e);

    public delegate void _IVrfc1006Events_6500_OnLocalidEventHandler(object sender, _IVrfc1006Events_6500_OnLocalidEvent e);

    public delegate void _IVrfc1006Events_6500_OnRemoteidEventHandler(object sender, _IVrfc1006Events_6500_OnRemoteidEvent e);

    /// <summary>
    /// OnDatatype follows OnDataReceived because ordinal comparison ranks R (82) below t (116), and
    /// OnKmbit precedes OnKmbyte because i (105) is below y (121).
    /// </summary>
    public delegate void _IVrk512Events_6500_OnCommandEventHandler(object sender, _IVrk512Events_6500_OnCommandEvent e);

    public delegate void _IVrk512Events_6500_OnCpuEventHandler(object sender, _IVrk512Events_6500_OnCpuEvent e);

    public delegate void _IVrk512Events_6500_OnDataReceivedEventHandler(object sender, _IVrk512Events_6500_OnDataReceivedEvent e);

    public delegate void _IVrk512Events_6500_OnDatatypeEventHandler(object sender, _IVrk512Events_6500_OnDatatypeEvent e);

    public delegate void _IVrk512Events_6500_OnErrorEventHandler(object sender, _IVrk512Events_6500_OnErrorEvent e);

    public delegate void _IVrk512Events_6500_OnKmbitEventHandler(object sender, _IVrk512Events_6500_OnKmbitEvent e);

    public delegate void _IVrk512Events_6500_OnKmbyteEventHandler(object sender, _IVrk512Events_6500_OnKmbyteEvent e);

    public delegate void _IVrk512Events_6500_OnSizeEventHandler(object sender, _IVrk512Events_6500_OnSizeEvent e);

    public delegate void _IVrockwEvents_6500_OnDataReceivedEventHandler(object sender, _IVrockwEvents_6500_OnDataReceivedEvent e);

    public delegate void _IVrockwEvents_6500_OnErrorEventHandler(object sender, _IVrockwEvents_6500_OnErrorEvent e);

    public delegate void _IVrockwEvents_6500_OnFilePutFailEventHandler(object sender, _IVrockwEvents_6500_OnFilePutFailEvent e);

    public delegate void _IVrockwEvents_6500_OnFileReadFailEventHandler(object sender, _IVrockwEvents_6500_OnFileReadFailEvent e);

    /// <summary>
    /// s7fetch and s7write each declare only the data and error pair; they sort before sff because
    /// 7 (55) is below f (102).
    /// </summary>
    public delegate void _IVs7fetchEvents_6500_OnDataReceivedEventHandler(object sender, _IVs7fetchEvents_6500_OnDataReceivedEvent e);

    public delegate void _IVs7fetchEvents_6500_OnErrorEventHandler(object sender, _IVs7fetchEvents_6500_OnErrorEvent e);

    public delegate void _IVs7writeEvents_6500_OnDataReceivedEventHandler(object sender, _IVs7writeEvents_6500_OnDataReceivedEvent e);

    public delegate void _IVs7writeEvents_6500_OnErrorEventHandler(object sender, _IVs7writeEvents_6500_OnErrorEvent e);

    public delegate void _IVsffEvents_6500_OnDataReceivedEventHandler(object sender, _IVsffEvents_6500_OnDataReceivedEvent e);

    public delegate void _IVsffEvents_6500_OnErrorEventHandler(object sender, _IVsffEvents_6500_OnErrorEvent e);

    public delegate void _IVsffEvents_6500_OnFilePutFailEventHandler(object sender, _IVsffEvents_6500_OnFilePutFailEvent e);

    public delegate void _IVsffEvents_6500_OnFileReadFailEventHandler(object sender, _IVsffEvents_6500_OnFileReadFailEvent e);

    public delegate void _IVsmsEvents_6500_OnRemoteidEventHandler(object sender, _IVsmsEvents_6500_OnRemoteidEvent e);

    public delegate void _IVsmsEvents_6500_OnTimeEventHandler(object sender, _IVsmsEvents_6500_OnTimeEvent e);

    public delegate void _IVsmsEvents_6500_OnTransferFailEventHandler(object sender, _IVsmsEvents_6500_OnTransferFailEvent e);

    public delegate void _IVsmsEvents_6500_OnTransferProgressEventHandler(object sender, _IVsmsEvents_6500_OnTransferProgressEvent e);

    public delegate void _IVsmtpEvents_6500_OnTransferFailEventHandler(object sender, _IVsmtpEvents_6500_OnTransferFailEvent e);

    public delegate void _IVsmtpEvents_6500_OnTransferProgressEventHandler(object sender, _IVsmtpEvents_6500_OnTransferProgressEvent e);

    /// <summary>
    /// socket declares only the local and remote name and address members, with no data, error or
    /// transfer delegate.
    /// </summary>
    public delegate void _IVsocketEvents_6500_OnLocalipEventHandler(object sender, _IVsocketEvents_6500_OnLocalipEvent e);

    public delegate void _IVsocketEvents_6500_OnLocalnameEventHandler(object sender, _IVsocketEvents_6500_OnLocalnameEvent e);

    public delegate void _IVsocketEvents_6500_OnRemoteipEventHandler(object sender, _IVsocketEvents_6500_OnRemoteipEvent e);

    public delegate void _IVsocketEvents_6500_OnRemotenameEventHandler(object sender, _IVsocketEvents_6500_OnRemotenameEvent e);

    /// <summary>
    /// OnDataError is a separate member from OnError, and it sorts ahead of OnDataReceived because
    /// E (69) is below R (82).
    /// </summary>
    public delegate void _IVstxetxEvents_6500_OnDataErrorEventHandler(object sender, _IVstxetxEvents_6500_OnDataErrorEvent e);

    public delegate void _IVstxetxEvents_6500_OnDataReceivedEventHandler(object sender, _IVstxetxEvents_6500_OnDataReceivedEvent e);

    public delegate void _IVstxetxEvents_6500_OnErrorEventHandler(object sender, _IVstxetxEvents_6500_OnErrorEvent e);

    /// <summary>
    /// tap precedes tapi because ordinal comparison stops at the fifth character, where E (69) of
    /// Events is below i (105).
    /// </summary>
    public delegate void _IVtapEvents_6500_OnMessageidEventHandler(object sender, _IVtapEvents_6500_OnMessageidEvent e);

    public delegate void _IVtapEvents_6500_OnProviderrespEventHandler(object sender, _IVtapEvents_6500_OnProviderrespEvent e);

    public delegate void _IVtapEvents_6500_OnTransferFailEventHandler(object sender, _IVtapEvents_6500_OnTransferFailEvent e);

    public delegate void _IVtapEvents_6500_OnTransferProgressEventHandler(object sender, _IVtapEvents_6500_OnTransferProgressEvent e);

    public delegate void _IVtapiEvents_6500_OnAuthPasswdEventHandler(object sender, _IVtapiEvents_6500_OnAuthPasswdEvent e);

    public delegate void _IVtapiEvents_6500_OnAuthRemoteIDEventHandler(object sender, _IVtapiEvents_6500_OnAuthRemoteIDEvent e);

    public delegate void _IVtapiEvents_6500_OnAuthUserEventHandler(object sender, _IVtapiEvents_6500_OnAuthUserEvent e);

    public delegate void _IVtapiEvents_6500_OnDataReceivedEventHandler(object sender, _IVtapiEvents_6500_OnDataReceivedEvent e);

    public delegate void _IVtapiEvents_6500_OnErrorEventHandler(object sender, _IVtapiEvents_6500_OnErrorEvent e);

    public delegate void _IVtapiEvents_6500_OnFilePutFailEventHandler(object sender, _IVtapiEvents_6500_OnFilePutFailEvent e);

    public delegate void _IVtapiEvents_6500_OnFileReadFailEventHandler(object sender, _IVtapiEvents_6500_OnFileReadFailEvent e);

    public delegate void _IVtapiEvents_6500_OnLineReceivedEventHandler(object sender, _IVtapiEvents_6500_OnLineReceivedEvent e);

    /// <summary>
    /// tcp takes the eight members shared with atmodem and adds OnLocalPort and OnRemotePort, which
    /// ordinal order places after OnLineReceived because i (105) is below o (111).
    /// </summary>
    public delegate void _IVtcpEvents_6500_OnAuthPasswdEventHandler(object sender, _IVtcpEvents_6500_OnAuthPasswdEvent e);

    public delegate void _IVtcpEvents_6500_OnAuthRemoteIDEventHandler(object sender, _IVtcpEvents_6500_OnAuthRemoteIDEvent e);

    public delegate void _IVtcpEvents_6500_OnAuthUserEventHandler(object sender, _IVtcpEvents_6500_OnAuthUserEvent e);

    public delegate void _IVtcpEvents_6500_OnDataReceivedEventHandler(object sender, _IVtcpEvents_6500_OnDataReceivedEvent e);

    public delegate void _IVtcpEvents_6500_OnErrorEventHandler(object sender, _IVtcpEvents_6500_OnErrorEvent e);

    public delegate void _IVtcpEvents_6500_OnFilePutFailEventHandler(object sender, _IVtcpEvents_6500_OnFilePutFailEvent e);

    public delegate void _IVtcpEvents_6500_OnFileReadFailEventHandler(object sender, _IVtcpEvents_6500_OnFileReadFailEvent e);

    public delegate void _IVtcpEvents_6500_OnLineReceivedEventHandler(object sender, _IVtcpEvents_6500_OnLineReceivedEvent e);

    public delegate void _IVtcpEvents_6500_OnLocalPortEventHandler(object sender, _IVtcpEvents_6500_OnLocalPortEvent e);

    public delegate void _IVtcpEvents_6500_OnRemotePortEventHandler(object sender, _IVtcpEvents_6500_OnRemotePortEvent e);

    /// <summary>
    /// telnet repeats BYTESTREAM's OnAuthUser, data and failure members and adds OnAuthPasswd and
    /// OnAuthRemoteID, but unlike BYTESTREAM it declares no OnLineReceived.
    /// </summary>
    public delegate void _IVtelnetEvents_6500_OnAuthPasswdEventHandler(object sender, _IVtelnetEvents_6500_OnAuthPasswdEvent e);

    public delegate void _IVtelnetEvents_6500_OnAuthRemoteIDEventHandler(object sender, _IVtelnetEvents_6500_OnAuthRemoteIDEvent e);

    public delegate void _IVtelnetEvents_6500_OnAuthUserEventHandler(object sender, _IVtelnetEvents_6500_OnAuthUserEvent e);

    public delegate void _IVtelnetEvents_6500_OnDataReceivedEventHandler(object sender, _IVtelnetEvents_6500_OnDataReceivedEvent e);

    public delegate void _IVtelnetEvents_6500_OnErrorEventHandler(object sender, _IVtelnetEvents_6500_OnErrorEvent e);

    public delegate void _IVtelnetEvents_6500_OnFilePutFailEventHandler(object sender, _IVtelnetEvents_6500_OnFilePutFailEvent e);

    /// <summary>
    /// A group whose prefix sorts ordinally after telnet belongs below this declaration, keeping
    /// the grouping and ordering used throughout.
    /// </summary>
    public delegate void _IVtelnetEvents_6500_OnFileReadFailEventHandler(object sender, _IVtelnetEvents_6500_OnFileReadFailEvent e);
}
