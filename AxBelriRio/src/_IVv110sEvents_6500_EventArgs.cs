/*
 * Plain data holders for control events that carry values; each class copies its constructor
 * arguments into public fields for handlers to read.
 */
namespace AxBelriRio {
    /// <summary>
    /// OnError and OnFilePutFail share the same shape of an error number plus message.
    /// </summary>
    public class _IVv110sEvents_6500_OnErrorEvent {
        public int errorNo;
        public string errorMsg;
        public _IVv110sEvents_6500_OnErrorEvent(int errorNo, string errorMsg) {
            this.errorNo = errorNo;
            this.errorMsg = errorMsg;
        }
    }
    public class _IVv110sEvents_6500_OnDataReceivedEvent {
        /// <summary>
        /// data is an untyped object; length travels beside it, and the constructor does not check
        /// one against the other.
        /// </summary>
        public object data;
        public int length;
        public _IVv110sEvents_6500_OnDataReceivedEvent(object data, int length) {
            this.data = data;
            this.length = length;
        }
    }
    public class _IVv110sEvents_6500_OnFilePutFailEvent {
        public int errorNo;
        public string errorMsg;
        public _IVv110sEvents_6500_OnFilePutFailEvent(int errorNo, string errorMsg) {
            this.errorNo = errorNo;
            this.errorMsg = errorMsg;
        }
    }

}
