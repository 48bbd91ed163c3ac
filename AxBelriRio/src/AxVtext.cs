/*
 * Wraps a COM ActiveX control in a Windows Forms AxHost so that .NET code can read and set its
 * properties, call its methods and subscribe to its events. When the host creates the control,
 * AttachInterfaces casts the underlying object to BelriRio.IVtext_6500 and stores it in ocx. Every
 * property and method then forwards straight to ocx, and throws InvalidActiveXStateException while
 * ocx is still null. CreateSink registers an AxVtextEventMulticaster on the control's
 * _IVtextEvents_6500 connection point, and DetachSink tears that link down through the saved
 * cookie. The public event accessors combine subscribers into private handler fields, and the
 * internal RaiseOnOn methods invoke those fields.
 */
namespace AxBelriRio
{
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    /// <summary>
    /// The CLSID here is the same string the constructor hands to AxHost, so the attribute and the
    /// runtime refer to the same COM class. DesignTimeVisible lets the control be shown in a
    /// designer.
    /// </summary>
    [DesignTimeVisible(true), ClsidAttribute("{6500696a-6645-11d5-8a49-0000b49c09d9}")]
    public class AxVtext : AxHost
    {
        /// <summary>
        /// Typed interface onto the hosted COM object, assigned only in AttachInterfaces. It is
        /// null before the host has created the control, or if the cast there failed, and that null
        /// state is what every member below checks for.
        /// </summary>
        private BelriRio.IVtext_6500 ocx;
        /// <summary>
        /// Sink object built in CreateSink with a reference back to this control, then handed to
        /// the connection point as the receiver of the control's events.
        /// </summary>
        private AxVtextEventMulticaster eventMulticaster;
        /// <summary>
        /// Handle to the event connection made in CreateSink, and the only thing DetachSink uses to
        /// undo it. It stays null if CreateSink never ran or threw before assigning it.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;
        /// <summary>
        /// Each handler field from here down holds the combined delegate list for one public event.
        /// Null means no subscribers, and the matching RaiseOnOn method then does nothing.
        /// </summary>
        private EventHandler onConnectHandler;
        private EventHandler onDisconnectHandler;
        private _IVtextEvents_6500_OnErrorEventHandler onErrorHandler;
        private EventHandler onCanWriteHandler;
        private _IVtextEvents_6500_OnDataReceivedEventHandler onDataReceivedHandler;
        private EventHandler onFilePutBeginHandler;
        private EventHandler onFilePutEndHandler;
        private _IVtextEvents_6500_OnFilePutFailEventHandler onFilePutFailHandler;
        private EventHandler onFileReadBeginHandler;
        private EventHandler onFileReadEndHandler;
        private _IVtextEvents_6500_OnFileReadFailEventHandler onFileReadFailHandler;
        private _IVtextEvents_6500_OnLineReceivedEventHandler onLineReceivedHandler;
        private EventHandler onOverflowHandler;
        private EventHandler onScanHandler;
        private EventHandler onZmodemDetectHandler;
        private _IVtextEvents_6500_OnAuthUserEventHandler onAuthUserHandler;
        private _IVtextEvents_6500_OnAuthPasswdEventHandler onAuthPasswdHandler;
        private _IVtextEvents_6500_OnAuthRemoteIDEventHandler onAuthRemoteIDHandler;
        private _IVtextEvents_6500_OnErrOverrunEventHandler onErrOverrunHandler;

        /// <summary>
        /// Passes the control's CLSID to AxHost, which uses it to create the COM instance. The
        /// string must stay identical to the ClsidAttribute value on the class.
        /// </summary>
        public AxVtext() : base("6500696a-6645-11d5-8a49-0000b49c09d9")
        {
        }

        /// <summary>
        /// Browsable(false) hides this property from the property grid, and Hidden stops the
        /// designer from writing it into generated code, so it can only be set at run time. DispId
        /// is the member id used when the property is reached through COM dispatch.
        /// </summary>
        [DispId(0x3e9), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Uplink
        {
            // Like every member of this wrapper, the getter refuses to run until AttachInterfaces
            // has stored the COM interface. The exception names the property and the kind of
            // access that was attempted.
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Uplink", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Uplink;
            }
            // The value is passed to the control unchanged. Nothing here validates it, so a null
            // string reaches the COM call as null.
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Uplink", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Uplink = value;
            }
        }

        /// <summary>
        /// Read/write string forwarded to the control. Unlike Uplink it is not marked
        /// Browsable(false), though Hidden still keeps it out of generated designer code.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x3ea)]
        public virtual string Downlink
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Downlink", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Downlink;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Downlink", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Downlink = value;
            }
        }

        /// <summary>
        /// Read-only: there is no setter, so assigning ModuleName does not compile. The value is
        /// fetched from the control on every read and never cached here.
        /// </summary>
        [DispId(0x3eb), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string ModuleName
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ModuleName", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ModuleName;
            }
        }

        /// <summary>
        /// Although the name reads like a method, this is a get-only property. Each read asks the
        /// control again, so two reads can return different values.
        /// </summary>
        [DispId(0x3ec), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int GetError
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("GetError", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.GetError;
            }
        }

        /// <summary>
        /// Read-only string fetched live from the control on each access, with the same
        /// null-interface check as the other members.
        /// </summary>
        [DispId(0x3ed), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string GetErrorMessage
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("GetErrorMessage", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.GetErrorMessage;
            }
        }

        /// <summary>
        /// Status flag read straight from the control. The wrapper keeps no connection state of its
        /// own, so there is nothing here that could drift out of step with the control.
        /// </summary>
        [DispId(0x44f), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool IsConnected
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("IsConnected", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IsConnected;
            }
        }

        /// <summary>
        /// Second status flag, read-only and fetched live like IsConnected. The two are separate
        /// COM members and are not derived from each other here.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x450)]
        public virtual bool IsActive
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("IsActive", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IsActive;
            }
        }

        /// <summary>
        /// Counter read from the control as a 32-bit int. The wrapper adds no widening, so its
        /// range and any wrap-around are exactly what the COM interface returns.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x451)]
        public virtual int GetReadTotal
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("GetReadTotal", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.GetReadTotal;
            }
        }

        /// <summary>
        /// Write-side counterpart of GetReadTotal, with the same 32-bit int type and the same live
        /// read.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x452)]
        public virtual int GetWriteTotal
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("GetWriteTotal", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.GetWriteTotal;
            }
        }

        /// <summary>
        /// Read/write flag forwarded to the control in both directions, with a separate null check
        /// in the getter and in the setter.
        /// </summary>
        [DispId(0x453), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool EnableReader
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("EnableReader", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.EnableReader;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("EnableReader", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.EnableReader = value;
            }
        }

        /// <summary>
        /// Write-only: there is no getter, so code cannot read back the current setting through
        /// this wrapper and must track it itself if it needs it. Browsable(false) keeps it out of
        /// the property grid.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x516)]
        public virtual bool EnableZmodemDetect
        {
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("EnableZmodemDetect", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.EnableZmodemDetect = value;
            }
        }

        /// <summary>
        /// Integer setting forwarded unchanged. No range check is made here, so zero or negative
        /// values reach the control exactly as given.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x51a)]
        public virtual int LineLen
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("LineLen", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LineLen;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("LineLen", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.LineLen = value;
            }
        }

        /// <summary>
        /// Uses the same forwarding pattern as the other properties. Its negative DispId is passed
        /// through the attribute like any other, and the wrapper treats it no differently.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(-518)]
        public virtual string Caption
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Caption", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Caption;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Caption", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Caption = value;
            }
        }

        /// <summary>
        /// Int property forwarded to the control behind the same null check. The wrapper attaches
        /// no meaning to the value.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x4205)]
        public virtual int Cr
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Cr", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Cr;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Cr", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Cr = value;
            }
        }

        /// <summary>
        /// Int property forwarded like Cr. The two values are stored independently on the control,
        /// and setting one does not touch the other here.
        /// </summary>
        [DispId(0x4206), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int Lf
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Lf", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Lf;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Lf", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Lf = value;
            }
        }

        /// <summary>
        /// The lowercase name matches the interface member it forwards to, ocx.maxlen. Renaming it
        /// would change the public surface of this wrapper.
        /// </summary>
        [DispId(0x4207), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int maxlen
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("maxlen", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.maxlen;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("maxlen", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.maxlen = value;
            }
        }

        /// <summary>
        /// Int property forwarded to the control. It shares its name with the OnErrOverrun event,
        /// but nothing in this wrapper links the two.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x4208)]
        public virtual int ErrOverrun
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ErrOverrun", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ErrOverrun;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ErrOverrun", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ErrOverrun = value;
            }
        }

        /// <summary>
        /// Boolean flag forwarded in both directions with no caching.
        /// </summary>
        [DispId(0x4209), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool Plain
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Plain", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Plain;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Plain", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Plain = value;
            }
        }

        /// <summary>
        /// Custom accessors keep subscribers in onConnectHandler rather than in AxHost.
        /// Synchronized makes each accessor lock on this instance, so concurrent add and remove
        /// calls cannot lose a subscriber while the combined delegate is being rebuilt.
        /// </summary>
        public event EventHandler OnConnect
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                // Combine with a null field simply returns value, so the first subscriber needs no
                // special case. Subscribing the same handler twice makes it run twice.
                this.onConnectHandler = (EventHandler) Delegate.Combine(this.onConnectHandler, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                // Remove drops the last matching occurrence and returns null once the list is
                // empty. Removing a handler that was never added leaves the list unchanged.
                this.onConnectHandler = (EventHandler) Delegate.Remove(this.onConnectHandler, value);
            }
        }

        public event EventHandler OnDisconnect
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onDisconnectHandler = (EventHandler) Delegate.Combine(this.onDisconnectHandler, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onDisconnectHandler = (EventHandler) Delegate.Remove(this.onDisconnectHandler, value);
            }
        }

        /// <summary>
        /// Uses a typed delegate, so handlers receive the control's own error argument object
        /// instead of plain EventArgs.
        /// </summary>
        public event _IVtextEvents_6500_OnErrorEventHandler OnError
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onErrorHandler = (_IVtextEvents_6500_OnErrorEventHandler) Delegate.Combine(this.onErrorHandler, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onErrorHandler = (_IVtextEvents_6500_OnErrorEventHandler) Delegate.Remove(this.onErrorHandler, value);
            }
        }

        /// <summary>
        /// No-payload event stored and locked exactly like OnConnect.
        /// </summary>
        public event EventHandler OnCanWrite
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onCanWriteHandler = (EventHandler) Delegate.Combine(this.onCanWriteHandler, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onCanWriteHandler = (EventHandler) Delegate.Remove(this.onCanWriteHandler, value);
            }
        }

        /// <summary>
        /// Same locked combine-and-store pattern as OnConnect, but each handler receives a
        /// _IVtextEvents_6500_OnDataReceivedEvent argument.
        /// </summary>
        public event _IVtextEvents_6500_OnDataReceivedEventHandler OnDataReceived
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onDataReceivedHandler = (_IVtextEvents_6500_OnDataReceivedEventHandler) Delegate.Combine(this.onDataReceivedHandler, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onDataReceivedHandler = (_IVtextEvents_6500_OnDataReceivedEventHandler) Delegate.Remove(this.onDataReceivedHandler, value);
            }
        }

        /// <summary>
        /// Begin, End and Fail are separate delegate fields. Subscribing to one of them does not
        /// subscribe to the others.
        /// </summary>
        public event EventHandler OnFilePutBegin
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onFilePutBeginHandler = (EventHandler) Delegate.Combine(this.onFilePutBeginHandler, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onFilePutBeginHandler = (EventHandler) Delegate.Remove(this.onFilePutBeginHandler, value);
            }
        }

        public event EventHandler OnFilePutEnd
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onFilePutEndHandler = (EventHandler) Delegate.Combine(this.onFilePutEndHandler, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onFilePutEndHandler = (EventHandler) Delegate.Remove(this.onFilePutEndHandler, value);
            }
        }

        /// <summary>
        /// Typed failure event. Its argument class differs from the one used by OnFileReadFail, so
        /// one handler method cannot serve both.
        /// </summary>
        public event _IVtextEvents_6500_OnFilePutFailEventHandler OnFilePutFail
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onFilePutFailHandler = (_IVtextEvents_6500_OnFilePutFailEventHandler) Delegate.Combine(this.onFilePutFailHandler, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onFilePutFailHandler = (_IVtextEvents_6500_OnFilePutFailEventHandler) Delegate.Remove(this.onFilePutFailHandler, value);
            }
        }

        /// <summary>
        /// Read-side Begin event, stored independently of the put-side ones.
        /// </summary>
        public event EventHandler OnFileReadBegin
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onFileReadBeginHandler = (EventHandler) Delegate.Combine(this.onFileReadBeginHandler, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onFileReadBeginHandler = (EventHandler) Delegate.Remove(this.onFileReadBeginHandler, value);
            }
        }

        public event EventHandler OnFileReadEnd
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onFileReadEndHandler = (EventHandler) Delegate.Combine(this.onFileReadEndHandler, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onFileReadEndHandler = (EventHandler) Delegate.Remove(this.onFileReadEndHandler, value);
            }
        }

        public event _IVtextEvents_6500_OnFileReadFailEventHandler OnFileReadFail
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onFileReadFailHandler = (_IVtextEvents_6500_OnFileReadFailEventHandler) Delegate.Combine(this.onFileReadFailHandler, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onFileReadFailHandler = (_IVtextEvents_6500_OnFileReadFailEventHandler) Delegate.Remove(this.onFileReadFailHandler, value);
            }
        }

        /// <summary>
        /// Typed event whose handlers receive a _IVtextEvents_6500_OnLineReceivedEvent object as it
        /// arrives from RaiseOnOnLineReceived.
        /// </summary>
        public event _IVtextEvents_6500_OnLineReceivedEventHandler OnLineReceived
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onLineReceivedHandler = (_IVtextEvents_6500_OnLineReceivedEventHandler) Delegate.Combine(this.onLineReceivedHandler, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onLineReceivedHandler = (_IVtextEvents_6500_OnLineReceivedEventHandler) Delegate.Remove(this.onLineReceivedHandler, value);
            }
        }

        /// <summary>
        /// Plain EventHandler event, with the same Synchronized accessors as the rest.
        /// </summary>
        public event EventHandler OnOverflow
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onOverflowHandler = (EventHandler) Delegate.Combine(this.onOverflowHandler, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onOverflowHandler = (EventHandler) Delegate.Remove(this.onOverflowHandler, value);
            }
        }

        public event EventHandler OnScan
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onScanHandler = (EventHandler) Delegate.Combine(this.onScanHandler, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onScanHandler = (EventHandler) Delegate.Remove(this.onScanHandler, value);
            }
        }

        public event EventHandler OnZmodemDetect
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onZmodemDetectHandler = (EventHandler) Delegate.Combine(this.onZmodemDetectHandler, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onZmodemDetectHandler = (EventHandler) Delegate.Remove(this.onZmodemDetectHandler, value);
            }
        }

        /// <summary>
        /// First of several typed events. Each has its own argument class, and all lock on the
        /// control in their accessors just like the untyped events.
        /// </summary>
        public event _IVtextEvents_6500_OnAuthUserEventHandler OnAuthUser
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onAuthUserHandler = (_IVtextEvents_6500_OnAuthUserEventHandler) Delegate.Combine(this.onAuthUserHandler, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onAuthUserHandler = (_IVtextEvents_6500_OnAuthUserEventHandler) Delegate.Remove(this.onAuthUserHandler, value);
            }
        }

        public event _IVtextEvents_6500_OnAuthPasswdEventHandler OnAuthPasswd
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onAuthPasswdHandler = (_IVtextEvents_6500_OnAuthPasswdEventHandler) Delegate.Combine(this.onAuthPasswdHandler, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onAuthPasswdHandler = (_IVtextEvents_6500_OnAuthPasswdEventHandler) Delegate.Remove(this.onAuthPasswdHandler, value);
            }
        }

        public event _IVtextEvents_6500_OnAuthRemoteIDEventHandler OnAuthRemoteID
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onAuthRemoteIDHandler = (_IVtextEvents_6500_OnAuthRemoteIDEventHandler) Delegate.Combine(this.onAuthRemoteIDHandler, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onAuthRemoteIDHandler = (_IVtextEvents_6500_OnAuthRemoteIDEventHandler) Delegate.Remove(this.onAuthRemoteIDHandler, value);
            }
        }

        /// <summary>
        /// Last typed event, paired with the ErrOverrun property only by name.
        /// </summary>
        public event _IVtextEvents_6500_OnErrOverrunEventHandler OnErrOverrun
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onErrOverrunHandler = (_IVtextEvents_6500_OnErrOverrunEventHandler) Delegate.Combine(this.onErrOverrunHandler, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onErrOverrunHandler = (_IVtextEvents_6500_OnErrOverrunEventHandler) Delegate.Remove(this.onErrOverrunHandler, value);
            }
        }

        /// <summary>
        /// Passes a name/value pair to the control unchanged. The wrapper keeps no copy, so
        /// GetParameter is the only way to read a value back.
        /// </summary>
        public virtual void SetParameter(string parametername, string value)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetParameter", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetParameter(parametername, value);
        }

        /// <summary>
        /// Returns whatever the control gives back for the name, with no conversion or caching.
        /// </summary>
        public virtual string GetParameter(string parametername)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetParameter", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string getParameter = this.ocx.GetParameter(parametername);
            return getParameter;
        }

        /// <summary>
        /// Forwards both strings to the control's member of the same name. It has no checks of its
        /// own beyond the null-interface test.
        /// </summary>
        public virtual void internal_downlink(string moduleName, string name)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("internal_downlink", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.internal_downlink(moduleName, name);
        }

        /// <summary>
        /// Mirror of internal_downlink, forwarding the same two string arguments to the control's
        /// uplink member.
        /// </summary>
        public virtual void internal_uplink(string moduleName, string name)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("internal_uplink", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.internal_uplink(moduleName, name);
        }

        /// <summary>
        /// common is passed by reference, so the control can write a pointer back into the caller's
        /// variable. This wrapper neither reads, copies nor frees that pointer.
        /// </summary>
        public virtual void internal_getCommon(ref IntPtr common)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("internal_getCommon", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.internal_getCommon(ref common);
        }

        /// <summary>
        /// Forwards the file name unchanged. No path checks are made here.
        /// </summary>
        public virtual void EnableTrace(string filename)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("EnableTrace", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableTrace(filename);
        }

        /// <summary>
        /// All three arguments, including port, are strings and go to the control without
        /// conversion.
        /// </summary>
        public virtual void EnableRTrace(string port, string connid, string passwd)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("EnableRTrace", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableRTrace(port, connid, passwd);
        }

        /// <summary>
        /// Returns no value, so this wrapper reports nothing about the outcome beyond any exception
        /// the COM call throws.
        /// </summary>
        public virtual void Connect()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Connect", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Connect();
        }

        /// <summary>
        /// Like Connect, it returns nothing and only forwards the call once the interface is
        /// present.
        /// </summary>
        public virtual void Disconnect()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Disconnect", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Disconnect();
        }

        public virtual void Abort()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Abort", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Abort();
        }

        /// <summary>
        /// Both hold times are 16-bit shorts, so callers holding int values must cast, and values
        /// above 32767 do not fit.
        /// </summary>
        public virtual void EnableHangup(short readHoldtime, short writeHoldtime)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("EnableHangup", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableHangup(readHoldtime, writeHoldtime);
        }

        public virtual void FlushReadBuffer()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FlushReadBuffer", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.FlushReadBuffer();
        }

        public virtual void FlushWriteBuffer()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FlushWriteBuffer", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.FlushWriteBuffer();
        }

        /// <summary>
        /// data is typed object, so it is marshalled to COM as a VARIANT. length is passed
        /// separately, and nothing here checks it against the actual size of data.
        /// </summary>
        public virtual void PutBuffer(object data, int length)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PutBuffer", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PutBuffer(data, length);
        }

        /// <summary>
        /// PutString, PutLine and PutBuffer are distinct calls on the control. This wrapper adds no
        /// terminator or conversion to any of them.
        /// </summary>
        public virtual void PutString(string data)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PutString", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PutString(data);
        }

        /// <summary>
        /// Forwards the path unchanged. Any failure to send it is left to the control, and nothing
        /// here raises OnFilePutFail itself.
        /// </summary>
        public virtual void PutFile(string filename)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PutFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PutFile(filename);
        }

        /// <summary>
        /// Forwards the target file name unchanged, with the same null-interface check.
        /// </summary>
        public virtual void ReadintoFile(string filename)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ReadintoFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ReadintoFile(filename);
        }

        /// <summary>
        /// The key string is handed straight to the control. The wrapper does not store it.
        /// </summary>
        public virtual void EnableCrypt(string key)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("EnableCrypt", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableCrypt(key);
        }

        public virtual void EnableAuth(string userprompt, string passwdprompt)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("EnableAuth", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableAuth(userprompt, passwdprompt);
        }

        /// <summary>
        /// Five strings are forwarded in the order given. The compiler cannot catch swapped
        /// arguments because they all share one type.
        /// </summary>
        public virtual void EnableLogin(string user, string userprompt, string passwd, string passwdprompt, string welcome)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("EnableLogin", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableLogin(user, userprompt, passwd, passwdprompt, welcome);
        }

        /// <summary>
        /// Single-byte form. SetEOL2 is a different COM member, not an overload of this one.
        /// </summary>
        public virtual void SetEOL(byte eol)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetEOL", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetEOL(eol);
        }

        /// <summary>
        /// One-byte overload that supplies 0 as the second byte, so SetEOL2(10) calls the control
        /// exactly as SetEOL2(10, 0) would.
        /// </summary>
        public virtual void SetEOL2(byte eol1)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetEOL2", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetEOL2(eol1, 0);
        }

        /// <summary>
        /// Both bytes go to the control as given, so passing 0 for eol2 is indistinguishable from
        /// the one-byte overload.
        /// </summary>
        public virtual void SetEOL2(byte eol1, byte eol2)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetEOL2", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetEOL2(eol1, eol2);
        }

        /// <summary>
        /// The search string and caseIgnore are passed through unchanged.
        /// </summary>
        public virtual void ScanString(string str, bool caseIgnore)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ScanString", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ScanString(str, caseIgnore);
        }

        public virtual void ScanChar(byte c)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ScanChar", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ScanChar(c);
        }

        /// <summary>
        /// As with SetEOL2, the one-byte form fills the second byte with 0. For example,
        /// ScanChar2(65) becomes ScanChar2(65, 0) on the control.
        /// </summary>
        public virtual void ScanChar2(byte c1)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ScanChar2", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ScanChar2(c1, 0);
        }

        public virtual void ScanChar2(byte c1, byte c2)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ScanChar2", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ScanChar2(c1, c2);
        }

        /// <summary>
        /// Sends the string through the control's own PutLine member. Any line ending is added
        /// there, not here.
        /// </summary>
        public virtual void PutLine(string data)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PutLine", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PutLine(data);
        }

        /// <summary>
        /// AxHost calls this override to hook up COM events. It builds the sink first, then asks
        /// the control for its _IVtextEvents_6500 connection point to advise that sink, keeping the
        /// returned cookie for DetachSink.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                this.eventMulticaster = new AxVtextEventMulticaster(this);
                // This reads ocx, so it depends on AttachInterfaces having stored it. If the
                // connection fails for any reason, the exception is swallowed below and none of
                // this control's events will ever be raised.
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(BelriRio._IVtextEvents_6500));
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Any failure to disconnect is swallowed. That includes the case where CreateSink never
        /// assigned cookie and calling Disconnect on null throws.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                this.cookie.Disconnect();
            }
            catch (Exception)
            {
            }
        }

        protected override void AttachInterfaces()
        {
            try
            {
                // GetOcx returns the underlying COM object, and the cast selects the IVtext_6500
                // interface. If it fails, the exception is swallowed and ocx stays null, so every
                // later member throws InvalidActiveXStateException instead.
                this.ocx = (BelriRio.IVtext_6500) this.GetOcx();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Internal so that code in this assembly can fire OnConnect. sender and e are passed on
        /// unchanged, and with no subscribers the call does nothing.
        /// </summary>
        internal void RaiseOnOnConnect(object sender, EventArgs e)
        {
            if (this.onConnectHandler != null)
            {
                // Handlers run in subscription order on the calling thread. An exception from one
                // of them skips the rest and propagates to the caller.
                this.onConnectHandler(sender, e);
            }
        }

        internal void RaiseOnOnDisconnect(object sender, EventArgs e)
        {
            if (this.onDisconnectHandler != null)
            {
                this.onDisconnectHandler(sender, e);
            }
        }

        /// <summary>
        /// Typed counterpart of the plain raisers. The error argument object is passed to every
        /// handler exactly as received.
        /// </summary>
        internal void RaiseOnOnError(object sender, _IVtextEvents_6500_OnErrorEvent e)
        {
            if (this.onErrorHandler != null)
            {
                this.onErrorHandler(sender, e);
            }
        }

        internal void RaiseOnOnCanWrite(object sender, EventArgs e)
        {
            if (this.onCanWriteHandler != null)
            {
                this.onCanWriteHandler(sender, e);
            }
        }

        /// <summary>
        /// Same null-guarded invoke as the other raisers. Data argument objects go to handlers
        /// without copying or inspection.
        /// </summary>
        internal void RaiseOnOnDataReceived(object sender, _IVtextEvents_6500_OnDataReceivedEvent e)
        {
            if (this.onDataReceivedHandler != null)
            {
                this.onDataReceivedHandler(sender, e);
            }
        }

        internal void RaiseOnOnFilePutBegin(object sender, EventArgs e)
        {
            if (this.onFilePutBeginHandler != null)
            {
                this.onFilePutBeginHandler(sender, e);
            }
        }

        internal void RaiseOnOnFilePutEnd(object sender, EventArgs e)
        {
            if (this.onFilePutEndHandler != null)
            {
                this.onFilePutEndHandler(sender, e);
            }
        }

        /// <summary>
        /// Raises OnFilePutFail only. No Begin or End event is fired as a side effect.
        /// </summary>
        internal void RaiseOnOnFilePutFail(object sender, _IVtextEvents_6500_OnFilePutFailEvent e)
        {
            if (this.onFilePutFailHandler != null)
            {
                this.onFilePutFailHandler(sender, e);
            }
        }

        internal void RaiseOnOnFileReadBegin(object sender, EventArgs e)
        {
            if (this.onFileReadBeginHandler != null)
            {
                this.onFileReadBeginHandler(sender, e);
            }
        }

        internal void RaiseOnOnFileReadEnd(object sender, EventArgs e)
        {
            if (this.onFileReadEndHandler != null)
            {
                this.onFileReadEndHandler(sender, e);
            }
        }

        internal void RaiseOnOnFileReadFail(object sender, _IVtextEvents_6500_OnFileReadFailEvent e)
        {
            if (this.onFileReadFailHandler != null)
            {
                this.onFileReadFailHandler(sender, e);
            }
        }

        /// <summary>
        /// Raises OnLineReceived with the received argument object. If no handler is subscribed,
        /// the line event is dropped.
        /// </summary>
        internal void RaiseOnOnLineReceived(object sender, _IVtextEvents_6500_OnLineReceivedEvent e)
        {
            if (this.onLineReceivedHandler != null)
            {
                this.onLineReceivedHandler(sender, e);
            }
        }

        internal void RaiseOnOnOverflow(object sender, EventArgs e)
        {
            if (this.onOverflowHandler != null)
            {
                this.onOverflowHandler(sender, e);
            }
        }

        internal void RaiseOnOnScan(object sender, EventArgs e)
        {
            if (this.onScanHandler != null)
            {
                this.onScanHandler(sender, e);
            }
        }

        internal void RaiseOnOnZmodemDetect(object sender, EventArgs e)
        {
            if (this.onZmodemDetectHandler != null)
            {
                this.onZmodemDetectHandler(sender, e);
            }
        }

        /// <summary>
        /// Typed raiser for OnAuthUser. Like the others, it does nothing when the field is null.
        /// </summary>
        internal void RaiseOnOnAuthUser(object sender, _IVtextEvents_6500_OnAuthUserEvent e)
        {
            if (this.onAuthUserHandler != null)
            {
                this.onAuthUserHandler(sender, e);
            }
        }

        internal void RaiseOnOnAuthPasswd(object sender, _IVtextEvents_6500_OnAuthPasswdEvent e)
        {
            if (this.onAuthPasswdHandler != null)
            {
                this.onAuthPasswdHandler(sender, e);
            }
        }

        internal void RaiseOnOnAuthRemoteID(object sender, _IVtextEvents_6500_OnAuthRemoteIDEvent e)
        {
            if (this.onAuthRemoteIDHandler != null)
            {
                this.onAuthRemoteIDHandler(sender, e);
            }
        }

        /// <summary>
        /// Last raiser, for OnErrOverrun. It follows the same check-then-invoke pattern as every
        /// method above it.
        /// </summary>
        internal void RaiseOnOnErrOverrun(object sender, _IVtextEvents_6500_OnErrOverrunEvent e)
        {
            if (this.onErrOverrunHandler != null)
            {
                this.onErrOverrunHandler(sender, e);
            }
        }
    }
}
