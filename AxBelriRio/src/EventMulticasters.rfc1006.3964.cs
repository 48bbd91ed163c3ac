namespace AxBelriRio
{
	/// <summary>
	/// Class for handling the _IVrfc1006Events_6500's events.
	/// </summary>
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class AxVrfc1006EventMulticaster : BelriRio._IVrfc1006Events_6500
	{
		
		/// <summary>
		/// Every forwarded event goes to this wrapper and names it as the sender, so handlers see
		/// the hosted control rather than this multicaster.
		/// </summary>
		private AxVrfc1006 parent;
		
		/// <summary>
		/// The parent is not checked here. A null one only fails, with a NullReferenceException,
		/// when the first event arrives.
		/// </summary>
		public AxVrfc1006EventMulticaster(AxVrfc1006 parent)
		{
			this.parent = parent;
		}
		
		/// <summary>
		/// Corresponds to the _IVrfc1006Events_6500's OnConnect event.
		/// </summary>
		public virtual void OnConnect()
		{
			System.EventArgs e = new System.EventArgs();
			// A new EventArgs is made for each notification, so no argument object is shared
			// between calls.
			this.parent.RaiseOnOnConnect(this.parent, e);
		}
		
		/// <summary>
		/// Corresponds to the _IVrfc1006Events_6500's OnDisconnect event.
		/// </summary>
		public virtual void OnDisconnect()
		{
			System.EventArgs e = new System.EventArgs();
			this.parent.RaiseOnOnDisconnect(this.parent, e);
		}
		
		/// <summary>
		/// Corresponds to the _IVrfc1006Events_6500's OnError event.
		/// </summary>
		public virtual void OnError(int errorNo, string errorMsg)
		{
			// The error number and message are passed on unchanged, and any meaning given to them
			// is left to the handlers.
			_IVrfc1006Events_6500_OnErrorEvent e = new _IVrfc1006Events_6500_OnErrorEvent(errorNo, errorMsg);
			this.parent.RaiseOnOnError(this.parent, e);
		}
		
		/// <summary>
		/// Corresponds to the _IVrfc1006Events_6500's OnCanWrite event.
		/// </summary>
		public virtual void OnCanWrite()
		{
			System.EventArgs e = new System.EventArgs();
			this.parent.RaiseOnOnCanWrite(this.parent, e);
		}
		
		/// <summary>
		/// Corresponds to the _IVrfc1006Events_6500's OnDataReceived event.
		/// </summary>
		public virtual void OnDataReceived(object data, int length)
		{
			// The data object is handed on as received, together with its separate length. Nothing
			// here checks that the two agree or converts the data.
			_IVrfc1006Events_6500_OnDataReceivedEvent e = new _IVrfc1006Events_6500_OnDataReceivedEvent(data, length);
			this.parent.RaiseOnOnDataReceived(this.parent, e);
		}
		
		/// <summary>
		/// Corresponds to the _IVrfc1006Events_6500's OnTransmitQueueEmpty event.
		/// </summary>
		public virtual void OnTransmitQueueEmpty()
		{
			System.EventArgs e = new System.EventArgs();
			this.parent.RaiseOnOnTransmitQueueEmpty(this.parent, e);
		}
		
		/// <summary>
		/// Corresponds to the _IVrfc1006Events_6500's OnLocalid event.
		/// </summary>
		public virtual void OnLocalid(string port)
		{
			_IVrfc1006Events_6500_OnLocalidEvent e = new _IVrfc1006Events_6500_OnLocalidEvent(port);
			this.parent.RaiseOnOnLocalid(this.parent, e);
		}
		
		/// <summary>
		/// Corresponds to the _IVrfc1006Events_6500's OnRemoteid event.
		/// </summary>
		public virtual void OnRemoteid(string port)
		{
			_IVrfc1006Events_6500_OnRemoteidEvent e = new _IVrfc1006Events_6500_OnRemoteidEvent(port);
			this.parent.RaiseOnOnRemoteid(this.parent, e);
		}
		
		/// <summary>
		/// Corresponds to the _IVrfc1006Events_6500's OnBlocksize event.
		/// </summary>
		public virtual void OnBlocksize(short size)
		{
			// The block size arrives as a short and is forwarded without any range check.
			_IVrfc1006Events_6500_OnBlocksizeEvent e = new _IVrfc1006Events_6500_OnBlocksizeEvent(size);
			this.parent.RaiseOnOnBlocksize(this.parent, e);
		}
	}
	
	/// <summary>
	/// Class for handling the _IV3964Events_6500's events.
	/// </summary>
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class AxV3964EventMulticaster : BelriRio._IV3964Events_6500
	{
		
		/// <summary>
		/// This follows the same rule as the RFC1006 multicaster: the wrapper control is the sender
		/// of every event.
		/// </summary>
		private AxV3964 parent;
		
		public AxV3964EventMulticaster(AxV3964 parent)
		{
			this.parent = parent;
		}
		
		/// <summary>
		/// Corresponds to the _IV3964Events_6500's OnConnect event.
		/// </summary>
		public virtual void OnConnect()
		{
			System.EventArgs e = new System.EventArgs();
			this.parent.RaiseOnOnConnect(this.parent, e);
		}
		
		/// <summary>
		/// Corresponds to the _IV3964Events_6500's OnDisconnect event.
		/// </summary>
		public virtual void OnDisconnect()
		{
			System.EventArgs e = new System.EventArgs();
			this.parent.RaiseOnOnDisconnect(this.parent, e);
		}
		
		/// <summary>
		/// Corresponds to the _IV3964Events_6500's OnError event.
		/// </summary>
		public virtual void OnError(int errorNo, string errorMsg)
		{
			_IV3964Events_6500_OnErrorEvent e = new _IV3964Events_6500_OnErrorEvent(errorNo, errorMsg);
			this.parent.RaiseOnOnError(this.parent, e);
		}
		
		/// <summary>
		/// Corresponds to the _IV3964Events_6500's OnCanWrite event.
		/// </summary>
		public virtual void OnCanWrite()
		{
			System.EventArgs e = new System.EventArgs();
			this.parent.RaiseOnOnCanWrite(this.parent, e);
		}
		
		/// <summary>
		/// Corresponds to the _IV3964Events_6500's OnDataReceived event.
		/// </summary>
		public virtual void OnDataReceived(object data, int length)
		{
			_IV3964Events_6500_OnDataReceivedEvent e = new _IV3964Events_6500_OnDataReceivedEvent(data, length);
			this.parent.RaiseOnOnDataReceived(this.parent, e);
		}
		
		/// <summary>
		/// Corresponds to the _IV3964Events_6500's OnTransmitQueueEmpty event.
		/// </summary>
		public virtual void OnTransmitQueueEmpty()
		{
			System.EventArgs e = new System.EventArgs();
			this.parent.RaiseOnOnTransmitQueueEmpty(this.parent, e);
		}
		
		/// <summary>
		/// Corresponds to the _IV3964Events_6500's OnErrCollision event.
		/// </summary>
		public virtual void OnErrCollision(short count)
		{
			// The collision count arrives as a short and is passed on without any range check.
			_IV3964Events_6500_OnErrCollisionEvent e = new _IV3964Events_6500_OnErrCollisionEvent(count);
			this.parent.RaiseOnOnErrCollision(this.parent, e);
		}
	}
}
