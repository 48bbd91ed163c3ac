/*
 * Receives the COM event callbacks of BelriRio._IVcrlfEvents_6500 and forwards each to the owning
 * AxVcrlf wrapper. Each handler packs its arguments into an event-args object and calls the
 * parent's matching RaiseOnOn method, passing the parent itself as sender. Handlers are virtual,
 * so a subclass can intercept a callback before forwarding.
 */
namespace AxBelriRio
{
	using System;
	



	/// <summary>
	/// AxVcrlfEventMulticaster generates the stub for the ActiveX
	///	control's events.
	///	Client code can inherit from this class and override the
	///	OnEvent methods to handle ActiveX control events.
	/// </summary>

	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class AxVcrlfEventMulticaster: BelriRio._IVcrlfEvents_6500
	{
		
		/// <summary>
		/// Set once by the constructor and read by every handler; with a null parent, each callback
		/// throws NullReferenceException.
		/// </summary>
		private AxVcrlf parent;

		public AxVcrlfEventMulticaster(AxVcrlf parent) 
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
			_IVcrlfEvents_6500_OnErrorEvent e = new _IVcrlfEvents_6500_OnErrorEvent(errorNo, errorMsg);
			parent.RaiseOnOnError(parent, e);
		}

		
		public virtual void OnCanWrite()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnOnCanWrite(parent, e);
		}

		
		public virtual void OnDataReceived(object data, int length)
		{
			// The payload stays an untyped object, with its length passed beside it for
			// subscribers.
			_IVcrlfEvents_6500_OnDataReceivedEvent e = new _IVcrlfEvents_6500_OnDataReceivedEvent(data, length);
			parent.RaiseOnOnDataReceived(parent, e);
		}

		
		public virtual void OnTransmitQueueEmpty()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnOnTransmitQueueEmpty(parent, e);
		}

		
		public virtual void OnErrOverrun(short count)
		{
			_IVcrlfEvents_6500_OnErrOverrunEvent e = new _IVcrlfEvents_6500_OnErrOverrunEvent(count);
			parent.RaiseOnOnErrOverrun(parent, e);
		}
	}
}
