using System;
using System.Windows.Forms;
using BelriRio;

namespace CALSAVO
{
    public partial class FConnections
    {
        /// <summary>
        /// Reports an error the way the controls' errors are reported.
        /// </summary>
        protected void MeldeFehler(int ErrCode, string ErrMsg)
        {
            if (this.m != null)
            {
                this.m(ErrCode, ErrMsg);
            }
        }
    }

    /// <summary>
    /// The link to a device over the vendor's controls that FConnections hosts. Drivers (COM,
    /// WTCOMSRV, SOCKET, RAS) sit below and are linked by name to the control on top (ASYNC or
    /// TAPI), which carries the data and whose events FConnections forwards. Each Open_* sets up
    /// the controls and starts connecting; the outcome arrives as OnConnect or OnError.
    /// </summary>
    public class FCOM : FConnections
    {
        // What the code does not tell: the serial speed of the devices and the TCP port of the
        // Ethernet gateways.
        public const comspeed SerialSpeed = comspeed.SPEED_9600;
        public const string GatewayTcpPort = "10001";

        // Time allowed for connecting, in milliseconds.
        private const int TimeoutRS232 = 5000;
        private const int TimeoutNetz = 10000;
        private const int TimeoutWaehlen = 60000;

        private bool verbunden;
        private bool ueberTAPI;

        public int ConnectTimeout = TimeoutNetz;

        public FCOM()
        {
            this.OnConnect += delegate { this.verbunden = true; };
            this.OnDisconnect += delegate { this.verbunden = false; };
        }

        public bool IsConnected
        {
            get { return this.verbunden; }
        }

        public void Open_EMG_TCP(string IPAdr)
        {
            this.Oeffnen(TimeoutNetz, delegate { this.UeberTCP(IPAdr); });
        }

        /// <summary>
        /// The byte stream over a TCP link to the gateway's port at IPAdr.
        /// </summary>
        private void UeberTCP(string IPAdr)
        {
            this.SOCKET.Address = IPAdr;
            this.TCP.Downlink = this.SOCKET.ModuleName;
            this.TCP.Port = GatewayTcpPort;
            this.ASYNC.Downlink = this.TCP.ModuleName;
            this.ASYNC.Connect();
        }

        public void Open_EMIS_TCP(string IPAdr)
        {
            this.Open_EMG_TCP(IPAdr);
        }

        public void Open_EMIS_RAS(string ConnectionName, string IPAdr)
        {
            this.Oeffnen(TimeoutWaehlen, delegate
            {
                this.RAS.Address = ConnectionName;
                this.SOCKET.Downlink = this.RAS.ModuleName;
                this.UeberTCP(IPAdr);
            });
        }

        public void Open_EM232_RS232(COMPort ComPort)
        {
            this.Oeffnen(TimeoutRS232, delegate
            {
                this.COM.Address = "COM" + (byte)ComPort;
                this.COM.speed = SerialSpeed;
                this.ASYNC.Downlink = this.COM.ModuleName;
                this.ASYNC.Connect();
            });
        }

        public void Open_EMP_RS232(COMPort ComPort)
        {
            this.Open_EM232_RS232(ComPort);
        }

        public void Open_EML_RS232(COMPort ComPort)
        {
            this.Open_EM232_RS232(ComPort);
        }

        public void Open_EM232_MODEM(string ModemName, string TelNr)
        {
            this.Oeffnen(TimeoutWaehlen, delegate
            {
                this.ueberTAPI = true;
                this.TAPI.Devicename = ModemName;
                this.TAPI.Address = TelNr;
                this.TAPI.Connect();
            });
        }

        public void Open_EMP_MODEM(string ModemName, string TelNr)
        {
            this.Open_EM232_MODEM(ModemName, TelNr);
        }

        public void Open_EML_MODEM(string ModemName, string TelNr)
        {
            this.Open_EM232_MODEM(ModemName, TelNr);
        }

        public void Open_EM232_WTCOMSRV(string IPAdr, COMPort ComPort)
        {
            this.Oeffnen(TimeoutNetz, delegate
            {
                this.WTCOMSRV.Address = IPAdr;
                this.WTCOMSRV.Address2 = ((byte)ComPort).ToString();
                this.WTCOMSRV.speed = SerialSpeed;
                this.ASYNC.Downlink = this.WTCOMSRV.ModuleName;
                this.ASYNC.Connect();
            });
        }

        public void Open_EMP_WTCOM(string IPAdr, COMPort ComPort)
        {
            this.Open_EM232_WTCOMSRV(IPAdr, ComPort);
        }

        public void Open_EML_WTCOM(string IPAdr, COMPort ComPort)
        {
            this.Open_EM232_WTCOMSRV(IPAdr, ComPort);
        }

        /// <summary>
        /// Hands the bytes to the control on top.
        /// </summary>
        public eStatus Send(byte[] data)
        {
            if (!this.verbunden)
            {
                return eStatus.ErrNotConnected;
            }
            try
            {
                if (this.ueberTAPI) this.TAPI.PutBuffer(data, data.Length);
                else this.ASYNC.PutBuffer(data, data.Length);
                return eStatus.StatNoError;
            }
            catch (Exception e)
            {
                this.MeldeFehler((int)eStatus.ErrNotConnected, e.Message);
                return eStatus.ErrNotConnected;
            }
        }

        /// <summary>
        /// Disconnects the control on top; OnDisconnect follows.
        /// </summary>
        public new void Close()
        {
            try
            {
                if (this.ueberTAPI) this.TAPI.Disconnect();
                else this.ASYNC.Disconnect();
            }
            catch (Exception e)
            {
                this.MeldeFehler((int)eStatus.ErrNotConnected, e.Message);
            }
        }

        /// <summary>
        /// The controls live in this form's window, so it is created first, on the calling thread.
        /// A control that cannot be set up is reported through OnError.
        /// </summary>
        private void Oeffnen(int Timeout, MethodInvoker Aufbau)
        {
            this.ConnectTimeout = Timeout;
            this.ueberTAPI = false;
            try
            {
                this.CreateControl();
            }
            catch (NotSupportedException)
            {
                // A host without ActiveX (Mono) creates no window for the controls; each control
                // then reports its own state when it is set up below.
            }
            try
            {
                Aufbau();
            }
            catch (Exception e)
            {
                this.MeldeFehler((int)eStatus.ErrNotConnected, e.Message);
            }
        }
    }
}
