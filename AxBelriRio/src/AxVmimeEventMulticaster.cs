/*
 * Relays callbacks that arrive through the BelriRio._IVmimeEvents_6500 interface to an AxVmime
 * instance as .NET-style events. Each interface method builds a fresh argument object and hands it
 * to the parent's matching RaiseOn method, with the parent itself as sender. Callbacks with no
 * data get a new System.EventArgs, and callbacks with data get a dedicated class holding those
 * values. The multicaster keeps no state beyond its parent reference, so it must be built with the
 * AxVmime it reports for before any callback can be relayed. The small class at the top carries
 * the argument for the subject callback.
 */
namespace AxBelriRio {
    using System;
    
    
    /// <summary>
    /// Carries the subject string from OnSubject to handlers. The field is public and is set from
    /// the constructor argument without any check, so a null subject reaches handlers as null.
    /// </summary>
    public class _IVmimeEvents_6500_OnSubjectEvent {
        public string subject;
        public _IVmimeEvents_6500_OnSubjectEvent(string subject) {
            this.subject = subject;
        }
    }
    
    /// <summary>
    /// ClassInterfaceType.None stops COM interop from generating a class interface, so COM clients
    /// reach this object through the interface it implements rather than through its public class
    /// members.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxVmimeEventMulticaster : BelriRio._IVmimeEvents_6500 {
        
        /// <summary>
        /// This is the target of every relayed callback and the sender that handlers see. It is
        /// assigned only in the constructor, and a null parent would make each callback throw
        /// NullReferenceException.
        /// </summary>
        private AxVmime parent;
        
        public AxVmimeEventMulticaster(AxVmime parent) {
            this.parent = parent;
        }
        
        /// <summary>
        /// A callback without data allocates a new System.EventArgs and raises the parent's event
        /// of the same name. The same two-step pattern repeats for every parameterless callback in
        /// this class.
        /// </summary>
        public virtual void OnConnect() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnConnect(this.parent, e);
        }
        
        public virtual void OnDisconnect() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnDisconnect(this.parent, e);
        }
        
        /// <summary>
        /// The error number and message go into the args object unchanged, so handlers see exactly
        /// the values the caller reported. OnFilePutFail and OnFileReadFail below follow the same
        /// shape.
        /// </summary>
        public virtual void OnError(int errorNo, string errorMsg) {
            _IVmimeEvents_6500_OnErrorEvent e = new _IVmimeEvents_6500_OnErrorEvent(errorNo, errorMsg);
            this.parent.RaiseOnOnError(this.parent, e);
        }
        
        public virtual void OnCanWrite() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnCanWrite(this.parent, e);
        }
        
        /// <summary>
        /// The data object and its length arrive as separate values and are forwarded as received,
        /// without checking one against the other.
        /// </summary>
        public virtual void OnDataReceived(object data, int length) {
            _IVmimeEvents_6500_OnDataReceivedEvent e = new _IVmimeEvents_6500_OnDataReceivedEvent(data, length);
            this.parent.RaiseOnOnDataReceived(this.parent, e);
        }
        
        public virtual void OnFilePutBegin() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnFilePutBegin(this.parent, e);
        }
        
        public virtual void OnFilePutEnd() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnFilePutEnd(this.parent, e);
        }
        
        public virtual void OnFilePutFail(int errorNo, string errorMsg) {
            _IVmimeEvents_6500_OnFilePutFailEvent e = new _IVmimeEvents_6500_OnFilePutFailEvent(errorNo, errorMsg);
            this.parent.RaiseOnOnFilePutFail(this.parent, e);
        }
        
        public virtual void OnFileReadBegin() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnFileReadBegin(this.parent, e);
        }
        
        public virtual void OnFileReadEnd() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnFileReadEnd(this.parent, e);
        }
        
        public virtual void OnFileReadFail(int errorNo, string errorMsg) {
            _IVmimeEvents_6500_OnFileReadFailEvent e = new _IVmimeEvents_6500_OnFileReadFailEvent(errorNo, errorMsg);
            this.parent.RaiseOnOnFileReadFail(this.parent, e);
        }
        
        public virtual void OnLineReceived(string line) {
            _IVmimeEvents_6500_OnLineReceivedEvent e = new _IVmimeEvents_6500_OnLineReceivedEvent(line);
            this.parent.RaiseOnOnLineReceived(this.parent, e);
        }
        
        public virtual void OnOverflow() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnOverflow(this.parent, e);
        }
        
        public virtual void OnScan() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnScan(this.parent, e);
        }
        
        public virtual void OnZmodemDetect() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnZmodemDetect(this.parent, e);
        }
        
        /// <summary>
        /// Each authentication callback passes its single string straight through. Nothing is kept
        /// on the multicaster once the event has been raised.
        /// </summary>
        public virtual void OnAuthUser(string user) {
            _IVmimeEvents_6500_OnAuthUserEvent e = new _IVmimeEvents_6500_OnAuthUserEvent(user);
            this.parent.RaiseOnOnAuthUser(this.parent, e);
        }
        
        public virtual void OnAuthPasswd(string passwd) {
            _IVmimeEvents_6500_OnAuthPasswdEvent e = new _IVmimeEvents_6500_OnAuthPasswdEvent(passwd);
            this.parent.RaiseOnOnAuthPasswd(this.parent, e);
        }
        
        public virtual void OnAuthRemoteID(string remoteid) {
            _IVmimeEvents_6500_OnAuthRemoteIDEvent e = new _IVmimeEvents_6500_OnAuthRemoteIDEvent(remoteid);
            this.parent.RaiseOnOnAuthRemoteID(this.parent, e);
        }
        
        public virtual void OnProtocolText() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnProtocolText(this.parent, e);
        }
        
        public virtual void OnProtocolBase64() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnProtocolBase64(this.parent, e);
        }
        
        public virtual void OnProtocolUUcode() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnProtocolUUcode(this.parent, e);
        }
        
        /// <summary>
        /// From here to the end, each header callback wraps one string in its own args class and
        /// raises the parent event of the same name. A new header callback therefore needs three
        /// pieces: an interface method, an args class and a RaiseOn method on AxVmime.
        /// </summary>
        public virtual void OnFrom(string from) {
            _IVmimeEvents_6500_OnFromEvent e = new _IVmimeEvents_6500_OnFromEvent(from);
            this.parent.RaiseOnOnFrom(this.parent, e);
        }
        
        /// <summary>
        /// This uses the args class defined at the top of the file, and handlers read the subject
        /// from its public field.
        /// </summary>
        public virtual void OnSubject(string subject) {
            _IVmimeEvents_6500_OnSubjectEvent e = new _IVmimeEvents_6500_OnSubjectEvent(subject);
            this.parent.RaiseOnOnSubject(this.parent, e);
        }
        
        public virtual void OnDate(string date) {
            _IVmimeEvents_6500_OnDateEvent e = new _IVmimeEvents_6500_OnDateEvent(date);
            this.parent.RaiseOnOnDate(this.parent, e);
        }
        
        public virtual void OnMessageid(string messageid) {
            _IVmimeEvents_6500_OnMessageidEvent e = new _IVmimeEvents_6500_OnMessageidEvent(messageid);
            this.parent.RaiseOnOnMessageid(this.parent, e);
        }
        
        public virtual void OnReplyto(string replyto) {
            _IVmimeEvents_6500_OnReplytoEvent e = new _IVmimeEvents_6500_OnReplytoEvent(replyto);
            this.parent.RaiseOnOnReplyto(this.parent, e);
        }
        
        public virtual void OnKeywords(string keywords) {
            _IVmimeEvents_6500_OnKeywordsEvent e = new _IVmimeEvents_6500_OnKeywordsEvent(keywords);
            this.parent.RaiseOnOnKeywords(this.parent, e);
        }
        
        public virtual void OnInreplyto(string inreplyto) {
            _IVmimeEvents_6500_OnInreplytoEvent e = new _IVmimeEvents_6500_OnInreplytoEvent(inreplyto);
            this.parent.RaiseOnOnInreplyto(this.parent, e);
        }
        
        public virtual void OnTolist(string tolist) {
            _IVmimeEvents_6500_OnTolistEvent e = new _IVmimeEvents_6500_OnTolistEvent(tolist);
            this.parent.RaiseOnOnTolist(this.parent, e);
        }
        
        public virtual void OnComments(string comments) {
            _IVmimeEvents_6500_OnCommentsEvent e = new _IVmimeEvents_6500_OnCommentsEvent(comments);
            this.parent.RaiseOnOnComments(this.parent, e);
        }
        
        public virtual void OnReferences(string references) {
            _IVmimeEvents_6500_OnReferencesEvent e = new _IVmimeEvents_6500_OnReferencesEvent(references);
            this.parent.RaiseOnOnReferences(this.parent, e);
        }
        
        public virtual void OnSender(string sender) {
            _IVmimeEvents_6500_OnSenderEvent e = new _IVmimeEvents_6500_OnSenderEvent(sender);
            this.parent.RaiseOnOnSender(this.parent, e);
        }
        
        /// <summary>
        /// Nothing in this class catches exceptions, so any exception escaping RaiseOnOnReceived
        /// propagates back to whoever invoked the callback, as it does for every other relay here.
        /// </summary>
        public virtual void OnReceived(string received) {
            _IVmimeEvents_6500_OnReceivedEvent e = new _IVmimeEvents_6500_OnReceivedEvent(received);
            this.parent.RaiseOnOnReceived(this.parent, e);
        }
    }
}
