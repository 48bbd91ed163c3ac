/*
 * Defines small argument classes, one per event, each carrying that event's values. Every class is
 * a plain holder: its constructor copies its parameters unchanged into public fields of the same
 * name, with no checks, so null strings or any int pass straight through. No class shares state
 * with or depends on another, and the fields stay writable after construction.
 */
using System.Windows.Forms;
using System.Security.Permissions;
using BelriRio;
using System.Runtime.InteropServices.ComTypes;

namespace AxBelriRio
{
		// Событие OnError
        public class _IVv110Events_6500_OnErrorEvent
        {
            public int errorNo;
            public string errorMsg;

            public _IVv110Events_6500_OnErrorEvent(int errorNo, string errorMsg)
            {
                // The this qualifier is required because the parameters shadow the fields;
                // dropping it would assign each parameter to itself and leave the fields at their
                // defaults.
                this.errorNo = errorNo;
                this.errorMsg = errorMsg;
            }
        }

        public class _IVv110Events_6500_OnDataReceivedEvent
        {
            /// <summary>
            /// The constructor stores length as given; nothing ties it to data, so a reader of both
            /// should not assume they agree.
            /// </summary>
            public object data;
            public int length;

            public _IVv110Events_6500_OnDataReceivedEvent(object data, int length)
            {
                this.data = data;
                this.length = length;
            }
        }

        /// <summary>
        /// Same shape as the OnError class but a separate type, so instances of the two cannot
        /// stand in for each other.
        /// </summary>
        public class _IVv110Events_6500_OnFilePutFailEvent
        {
            public int errorNo;
            public string errorMsg;

            public _IVv110Events_6500_OnFilePutFailEvent(int errorNo, string errorMsg)
            {
                this.errorNo = errorNo;
                this.errorMsg = errorMsg;
            }
        }

        public class _IVv110Events_6500_OnFileReadFailEvent
        {
            public int errorNo;
            public string errorMsg;

            public _IVv110Events_6500_OnFileReadFailEvent(int errorNo, string errorMsg)
            {
                this.errorNo = errorNo;
                this.errorMsg = errorMsg;
            }
        }

        public class _IVv110Events_6500_OnLineReceivedEvent
        {
            public string line;

            public _IVv110Events_6500_OnLineReceivedEvent(string line)
            {
                this.line = line;
            }
        }

        public class _IVv110Events_6500_OnAuthUserEvent
        {
            public string user;

            public _IVv110Events_6500_OnAuthUserEvent(string user)
            {
                this.user = user;
            }
        }

        public class _IVv110Events_6500_OnAuthPasswdEvent
        {
            public string passwd;

            public _IVv110Events_6500_OnAuthPasswdEvent(string passwd)
            {
                this.passwd = passwd;
            }
        }

        public class _IVv110Events_6500_OnAuthRemoteIDEvent
        {
            public string remoteid;

            public _IVv110Events_6500_OnAuthRemoteIDEvent(string remoteid)
            {
                this.remoteid = remoteid;
            }
        }

}
