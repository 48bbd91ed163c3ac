/*
 * Receives notifications through the _IVftpEvents_6500 interface and forwards each one to a
 * matching public delegate field, so managed code can subscribe to any subset of the sixteen
 * events. Each handler method checks only its own field. When that field is null it returns
 * without doing anything, so unsubscribed events are dropped. Code in the same assembly creates
 * the sink, which starts with every delegate null and m_dwCookie at zero, and then assigns the
 * fields it needs.
 */
namespace BelriRio {
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// FHidden marks the type as hidden in the type library, and ClassInterfaceType.None keeps COM
    /// from generating a class interface, so callers reach the object only through
    /// _IVftpEvents_6500.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _IVftpEvents_6500_SinkHelper : _IVftpEvents_6500 {
        
        /// <summary>
        /// Assigning a field replaces any earlier handler. Combining delegates with += is how
        /// several listeners would share one event.
        /// </summary>
        public _IVftpEvents_6500_OnTransferBeginEventHandler m_OnTransferBeginDelegate;
        
        public _IVftpEvents_6500_OnTransferEndEventHandler m_OnTransferEndDelegate;
        
        public _IVftpEvents_6500_OnTransferFailEventHandler m_OnTransferFailDelegate;
        
        public _IVftpEvents_6500_OnTransferProgressEventHandler m_OnTransferProgressDelegate;

        public _IVftpEvents_6500_OnBatchBeginEventHandler m_OnBatchBeginDelegate;
        
        public _IVftpEvents_6500_OnBatchEndEventHandler m_OnBatchEndDelegate;
        
        public _IVftpEvents_6500_OnBatchFailEventHandler m_OnBatchFailDelegate;
        
        public _IVftpEvents_6500_OnDirectoryBeginEventHandler m_OnDirectoryBeginDelegate;

        public _IVftpEvents_6500_OnDirectoryEndEventHandler m_OnDirectoryEndDelegate;

        public _IVftpEvents_6500_OnDirectoryFailEventHandler m_OnDirectoryFailDelegate;

        public _IVftpEvents_6500_OnDeleteBeginEventHandler m_OnDeleteBeginDelegate;

        public _IVftpEvents_6500_OnDeleteEndEventHandler m_OnDeleteEndDelegate;

        public _IVftpEvents_6500_OnDeleteFailEventHandler m_OnDeleteFailDelegate;

        public _IVftpEvents_6500_OnRenameBeginEventHandler m_OnRenameBeginDelegate;

        public _IVftpEvents_6500_OnRenameEndEventHandler m_OnRenameEndDelegate;

        public _IVftpEvents_6500_OnRenameFailEventHandler m_OnRenameFailDelegate;

        /// <summary>
        /// An integer kept with the sink. This class never reads it, and the constructor sets it to
        /// zero.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// This is the pattern for every method below. It reads the field, skips when it is null,
        /// and otherwise calls it synchronously on the caller's thread, so any exception thrown by
        /// the handler propagates back to the caller.
        /// </summary>
        public void OnTransferBegin() {
            if ((this.m_OnTransferBeginDelegate != null)) {
                this.m_OnTransferBeginDelegate();
            }
        }
        
        public void OnTransferEnd() {
            if ((this.m_OnTransferEndDelegate != null)) {
                this.m_OnTransferEndDelegate();
            }
        }
        
        /// <summary>
        /// Both arguments pass through unchanged with no checking, so a null string reaches the
        /// handler as null.
        /// </summary>
        public void OnTransferFail(int a, string b) {
            if ((this.m_OnTransferFailDelegate != null)) {
                this.m_OnTransferFailDelegate(a, b);
            }
        }
        
        /// <summary>
        /// Both progress integers are forwarded as received, with no range check or conversion.
        /// </summary>
        public void OnTransferProgress(int a, int b) {
            if ((this.m_OnTransferProgressDelegate != null)) {
                this.m_OnTransferProgressDelegate(a, b);
            }
        }

        public void OnBatchBegin() {
            if ((this.m_OnBatchBeginDelegate != null)) {
                this.m_OnBatchBeginDelegate();
            }
        }

        public void OnBatchEnd() {
            if ((this.m_OnBatchEndDelegate != null)) {
                this.m_OnBatchEndDelegate();
            }
        }

        public void OnBatchFail(int a, string b) {
            if ((this.m_OnBatchFailDelegate != null)) {
                this.m_OnBatchFailDelegate(a, b);
            }
        }

        public void OnDirectoryBegin() {
            if ((this.m_OnDirectoryBeginDelegate != null)) {
                this.m_OnDirectoryBeginDelegate();
            }
        }

        public void OnDirectoryEnd() {
            if ((this.m_OnDirectoryEndDelegate != null)) {
                this.m_OnDirectoryEndDelegate();
            }
        }

        public void OnDirectoryFail(int a, string b) {
            if ((this.m_OnDirectoryFailDelegate != null)) {
                this.m_OnDirectoryFailDelegate(a, b);
            }
        }

        public void OnDeleteBegin() {
            if ((this.m_OnDeleteBeginDelegate != null)) {
                this.m_OnDeleteBeginDelegate();
            }
        }

        public void OnDeleteEnd() {
            if ((this.m_OnDeleteEndDelegate != null)) {
                this.m_OnDeleteEndDelegate();
            }
        }

        public void OnDeleteFail(int a, string b) {
            if ((this.m_OnDeleteFailDelegate != null)) {
                this.m_OnDeleteFailDelegate(a, b);
            }
        }

        public void OnRenameBegin() {
            if ((this.m_OnRenameBeginDelegate != null)) {
                this.m_OnRenameBeginDelegate();
            }
        }

        public void OnRenameEnd() {
            if ((this.m_OnRenameEndDelegate != null)) {
                this.m_OnRenameEndDelegate();
            }
        }

        /// <summary>
        /// Transfer, Batch, Directory, Delete and Rename failures all share this (int, string)
        /// shape and the same forwarding rule.
        /// </summary>
        public void OnRenameFail(int a, string b) {
            if ((this.m_OnRenameFailDelegate != null)) {
                this.m_OnRenameFailDelegate(a, b);
            }
        }

        /// <summary>
        /// Being internal, the constructor can only be called by code in this assembly. A fresh
        /// sink ignores all sixteen events until a delegate field is assigned.
        /// </summary>
        internal _IVftpEvents_6500_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_OnTransferBeginDelegate = null;
            this.m_OnTransferEndDelegate = null;
            this.m_OnTransferFailDelegate = null;
            this.m_OnTransferProgressDelegate = null;
            this.m_OnBatchBeginDelegate = null;
            this.m_OnBatchEndDelegate = null;
            this.m_OnBatchFailDelegate = null;
            this.m_OnDirectoryBeginDelegate = null;
            this.m_OnDirectoryEndDelegate = null;
            this.m_OnDirectoryFailDelegate = null;
            this.m_OnDeleteBeginDelegate = null;
            this.m_OnDeleteEndDelegate = null;
            this.m_OnDeleteFailDelegate = null;
            this.m_OnRenameBeginDelegate = null;
            this.m_OnRenameEndDelegate = null;
            this.m_OnRenameFailDelegate = null;
        }
    }
}
