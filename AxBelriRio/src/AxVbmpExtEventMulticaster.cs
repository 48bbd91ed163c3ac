/*
 * Relays the callbacks of the _IVbmpExtEvents_6500 interface to an AxVbmpExt wrapper. Each
 * callback packs its arguments into an event-args object, using a plain EventArgs when there are
 * none, and calls the parent's matching Raise method with the parent as sender. Handlers therefore
 * see the wrapper, not this relay, as the event source. The only state is the parent reference set
 * at construction.
 */
using System;
using System.Runtime.InteropServices;
namespace AxBelriRio
{
	/// <summary>
	/// ClassInterfaceType.None stops COM interop from generating a class interface, so COM clients
	/// reach this object only through the interfaces it implements.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	public class AxVbmpExtEventMulticaster : BelriRio._IVbmpExtEvents_6500
	{
		/// <summary>
		/// Every callback dereferences this field, so a null parent makes each callback throw.
		/// </summary>
		private AxBelriRio.AxVbmpExt parent;

		public AxVbmpExtEventMulticaster(AxBelriRio.AxVbmpExt parent)
		{
			this.parent = parent;
		}

		#region IVbmpExtEvents_6500 Members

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
			_IVbmpExtEvents_6500_OnErrorEvent e = new _IVbmpExtEvents_6500_OnErrorEvent(errorNo, errorMsg);
	
			parent.RaiseOnOnError(parent, e);
		}

		public virtual void OnCanWrite()
		{
			System.EventArgs e = new System.EventArgs();
	
			parent.RaiseOnOnCanWrite(parent, e);
		}

		/// <summary>
		/// The data is passed on as an untyped object, and length is not checked against it here.
		/// </summary>
		public virtual void OnDataReceived(object data, int length)
		{
			_IVbmpExtEvents_6500_OnDataReceivedEvent e = new _IVbmpExtEvents_6500_OnDataReceivedEvent(data, length);
	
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
			_IVbmpExtEvents_6500_OnFilePutFailEvent e = new _IVbmpExtEvents_6500_OnFilePutFailEvent(errorNo, errorMsg);
	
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
			_IVbmpExtEvents_6500_OnFileReadFailEvent e = new _IVbmpExtEvents_6500_OnFileReadFailEvent(errorNo, errorMsg);
	
			parent.RaiseOnOnFileReadFail(parent, e);
		}

		#endregion
	}
}
