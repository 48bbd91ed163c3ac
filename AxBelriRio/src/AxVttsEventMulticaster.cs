/*
 * Turns callbacks from the BelriRio events interface into .NET events on an AxVtts wrapper. Each
 * callback builds an argument object and passes it to the matching Raise method on the stored
 * AxVtts, with that same object as sender. Callbacks without values get a plain EventArgs, and the
 * others get a dedicated event class holding their values. The parent reference is the only state.
 */
namespace AxBelriRio
{

	/// <summary>
	/// ClassInterfaceType.None stops a class interface from being generated, so COM clients reach
	/// this object only through the events interface it implements.
	/// </summary>
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class AxVttsEventMulticaster : BelriRio._IVttsEvents_6500
	{
		/// <summary>
		/// Set once in the constructor, and every callback dereferences it, so a null parent makes
		/// each callback throw NullReferenceException.
		/// </summary>
		AxVtts parent;

		public AxVttsEventMulticaster(AxVtts parent)
		{
			this.parent = parent;
		}

		public virtual void OnConnect()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnOnConnect(parent, e);
		}

		public virtual void OnDisconnect()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnOnDisconnect(parent, e);
		}

		public virtual void OnError(int errorNo, string errorMsg)
		{
			// The error number and message go into the event object unchanged, as the file put and
			// read failure callbacks below also do.
			_IVttsEvents_6500_OnErrorEvent e = new _IVttsEvents_6500_OnErrorEvent(errorNo, errorMsg);
			parent.RaiseOnOnError(parent, e);
		}

		public virtual void OnCanWrite()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnOnCanWrite(parent, e);
		}

		public virtual void OnDataReceived(object data, int length)
		{
			// The data object and length are passed on as received, and no check of length against
			// data is made here.
			_IVttsEvents_6500_OnDataReceivedEvent e = new _IVttsEvents_6500_OnDataReceivedEvent(data, length);
			parent.RaiseOnOnDataReceived(parent, e);
		}

		public virtual void OnFilePutBegin()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnOnFilePutBegin(parent, e);
		}

		public virtual void OnFilePutEnd()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnOnFilePutEnd(parent, e);
		}

		public virtual void OnFilePutFail(int errorNo, string errorMsg)
		{
			_IVttsEvents_6500_OnFilePutFailEvent e = new _IVttsEvents_6500_OnFilePutFailEvent(errorNo, errorMsg);
			parent.RaiseOnOnFilePutFail(parent, e);
		}

		public virtual void OnFileReadBegin()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnOnFileReadBegin(parent, e);
		}

		public virtual void OnFileReadEnd()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnOnFileReadEnd(parent, e);
		}

		public virtual void OnFileReadFail(int errorNo, string errorMsg)
		{
			_IVttsEvents_6500_OnFileReadFailEvent e = new _IVttsEvents_6500_OnFileReadFailEvent(errorNo, errorMsg);
			parent.RaiseOnOnFileReadFail(parent, e);
		}

		public virtual void OnVolume(int volume)
		{
			// Volume, speed and pitch each carry one int, wrapped without any range check.
			_IVttsEvents_6500_OnVolumeEvent e = new _IVttsEvents_6500_OnVolumeEvent(volume);
			parent.RaiseOnOnVolume(parent, e);
		}

		public virtual void OnSpeed(int speed)
		{
			_IVttsEvents_6500_OnSpeedEvent e = new _IVttsEvents_6500_OnSpeedEvent(speed);
			parent.RaiseOnOnSpeed(parent, e);
		}

		public virtual void OnPitch(int pitch)
		{
			_IVttsEvents_6500_OnPitchEvent e = new _IVttsEvents_6500_OnPitchEvent(pitch);
			parent.RaiseOnOnPitch(parent, e);
		}
	}
}
