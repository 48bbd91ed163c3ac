/*
 * Hosts eight BelriRio ActiveX connection controls on a form, exposes each one through a public
 * field, and funnels the events of the STXETX, TAPI and ASYNC controls into a single set of five
 * events. InitializeComponent creates the controls and attaches them to the private handlers here;
 * each handler then re-raises the matching public event. Subscribers therefore get the same
 * callbacks whichever of those three controls is in use. The other five controls are exposed but
 * have no events relayed by this form.
 */
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using BelriRio;
using AxBelriRio;
using System.IO.Ports;

namespace CALSAVO
{
    public partial class FConnections : Form
    {
        /// <summary>
        /// Delegate lists behind the five public events. Each stays null until its first handler is
        /// added, and all three source controls share it, so a subscriber cannot tell which control
        /// raised the notification.
        /// </summary>
        private CanWriteEventHandler i;
        private ConnectEventHandler j;
        private DisconnectEventHandler k;
        private DataReceivedEventHandler l;
        private ErrorEventHandler m;
        /// <summary>
        /// Aliases of the designer-created controls so callers can configure and open connections
        /// directly; they stay null until the constructor assigns them.
        /// </summary>
        public AxVcom COM;
        public AxVwtcomsrv WTCOMSRV;
        public AxVasync ASYNC;
        public AxVsocket SOCKET;
        public AxVras RAS;
        public AxVtcp TCP;
        public AxVtapi TAPI;
        public AxVstxetx STXETX;
        public FConnections()
        {
            // Must run before the aliasing below: the designer fields are null until
            // InitializeComponent creates the controls and wires their events to this form's
            // handlers.
            this.InitializeComponent();
            this.COM = this.axVcom1;
            this.WTCOMSRV = this.axVwtcomsrv1;
            this.SOCKET = this.axVsocket1;
            this.ASYNC = this.axVasync1;
            this.RAS = this.axVras1;
            this.TCP = this.axVtcp1;
            this.TAPI = this.axVtapi1;
            this.STXETX = this.axVstxetx1;
        }

        /// <summary>
        /// The Synchronized accessors lock on this instance, so handlers added or removed from
        /// several threads at once are combined one at a time and none is lost.
        /// </summary>
        public event CanWriteEventHandler onCanWrite
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.i += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.i -= value;
            }
        }
        public event ConnectEventHandler OnConnect
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.j += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.j -= value;
            }
        }
        public event DisconnectEventHandler OnDisconnect
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.k += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.k -= value;
            }
        }
        public event DataReceivedEventHandler OnDataReceived
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.l += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.l -= value;
            }
        }
        public event ErrorEventHandler OnError
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.m += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.m -= value;
            }
        }
        /// <summary>
        /// Forwarding pattern used by every handler below: check the delegate list and invoke it
        /// with the control's payload. When nothing is subscribed, the notification is silently
        /// dropped.
        /// </summary>
        private void axVstxetx1_OnCanWrite(object sender, EventArgs e)
        {
            if (this.i != null)
            {
                this.i();
            }
        }

        private void axVstxetx1_OnConnect(object sender, EventArgs e)
        {
            if (this.j != null)
            {
                this.j();
            }
        }

        private void axVstxetx1_OnDataReceived(object sender, _IVstxetxEvents_6500_OnDataReceivedEvent e)
        {
            if (this.l != null)
            {
                // The cast throws InvalidCastException if the control delivers anything other than
                // a byte array, and that exception leaves this handler.
                this.l((byte[])e.data);
            }
        }

        private void axVstxetx1_OnDisconnect(object sender, EventArgs e)
        {
            if (this.k != null)
            {
                this.k();
            }
        }

        private void axVstxetx1_OnError(object sender, _IVstxetxEvents_6500_OnErrorEvent e)
        {
            if (this.m != null)
            {
                // The control's error number and message are passed on unchanged.
                this.m(e.errorNo, e.errorMsg);
            }
        }

        /// <summary>
        /// The TAPI handlers mirror the STXETX ones one for one.
        /// </summary>
        private void axVtapi1_OnCanWrite(object sender, EventArgs e)
        {
            if (this.i != null)
            {
                this.i();
            }
        }

        private void axVtapi1_OnConnect(object sender, EventArgs e)
        {
            if (this.j != null)
            {
                this.j();
            }
        }

        private void axVtapi1_OnDataReceived(object sender, _IVtapiEvents_6500_OnDataReceivedEvent e)
        {
            if (this.l != null)
            {
                this.l((byte[])e.data);
            }
        }

        private void axVtapi1_OnDisconnect(object sender, EventArgs e)
        {
            if (this.k != null)
            {
                this.k();
            }
        }

        private void axVtapi1_OnError(object sender, _IVtapiEvents_6500_OnErrorEvent e)
        {
            if (this.m != null)
            {
                this.m(e.errorNo, e.errorMsg);
            }
        }

        /// <summary>
        /// The ASYNC control raises its events through the byte-stream event types, but each one is
        /// forwarded exactly as for the other two controls.
        /// </summary>
        private void axVasync1_OnCanWrite(object sender, EventArgs e)
        {
            if (this.i != null)
            {
                this.i();
            }
        }

        private void axVasync1_OnConnect(object sender, EventArgs e)
        {
            if (this.j != null)
            {
                this.j();
            }
        }

        private void axVasync1_OnDataReceived(object sender, _IVBYTESTREAMEvents_6500_OnDataReceivedEvent e)
        {
            if (this.l != null)
            {
                this.l((byte[])e.data);
            }
        }

        private void axVasync1_OnDisconnect(object sender, EventArgs e)
        {
            if (this.k != null)
            {
                this.k();
            }
        }

        private void axVasync1_OnError(object sender, _IVBYTESTREAMEvents_6500_OnErrorEvent e)
        {
            if (this.m != null)
            {
                this.m(e.errorNo, e.errorMsg);
            }
        }
    }
}
