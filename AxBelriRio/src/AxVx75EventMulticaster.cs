/*
 * Implements the _IVx75Events_6500 callback interface and re-raises each callback on the owning
 * AxVx75 wrapper. Each callback packs its arguments into a matching event object. A callback with
 * no arguments gets a fresh System.EventArgs instead. It then calls the parent's RaiseOnOn method
 * of the same name, with the parent as sender. The only shared state is the parent reference set
 * once in the constructor, and no callback stores or changes anything itself.
 */
namespace AxBelriRio
{
	using BelriRio;
	using System;
	using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None stops COM from generating a class interface, so COM callers reach
    /// this object only through the interfaces it implements.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
	public class AxVx75EventMulticaster : _IVx75Events_6500
	{
		
		/// <summary>
		/// Assigned only in the constructor, so every callback forwards to the same wrapper
		/// instance.
		/// </summary>
		private AxVx75 parent;
		
		/// <summary>
		/// The argument is stored without a null check, and every callback dereferences it when
		/// invoked.
		/// </summary>
		public AxVx75EventMulticaster(AxVx75 parent)
		{
			this.parent = parent;
		}
		
		/// <summary>
		/// Virtual, so a subclass can override any single callback to change how it is forwarded.
		/// </summary>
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
			_IVx75Events_6500_OnErrorEvent e = new _IVx75Events_6500_OnErrorEvent(errorNo, errorMsg);
			parent.RaiseOnOnError(parent, e);
		}
		
		public virtual void OnCanWrite()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnOnCanWrite(parent, e);
		}
		
		/// <summary>
		/// The untyped data object and its length are handed on unchanged inside the event object.
		/// </summary>
		public virtual void OnDataReceived(object data, int length)
		{
			_IVx75Events_6500_OnDataReceivedEvent e = new _IVx75Events_6500_OnDataReceivedEvent(data, length);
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
			_IVx75Events_6500_OnFilePutFailEvent e = new _IVx75Events_6500_OnFilePutFailEvent(errorNo, errorMsg);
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
			_IVx75Events_6500_OnFileReadFailEvent e = new _IVx75Events_6500_OnFileReadFailEvent(errorNo, errorMsg);
			parent.RaiseOnOnFileReadFail(parent, e);
		}
		
		public virtual void OnLineReceived(string line)
		{
			_IVx75Events_6500_OnLineReceivedEvent e = new _IVx75Events_6500_OnLineReceivedEvent(line);
			parent.RaiseOnOnLineReceived(parent, e);
		}
		
		public virtual void OnOverflow()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnOnOverflow(parent, e);
		}
		
		public virtual void OnScan()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnOnScan(parent, e);
		}
		
		public virtual void OnZmodemDetect()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnOnZmodemDetect(parent, e);
		}
		
		public virtual void OnAuthUser(string user)
		{
			_IVx75Events_6500_OnAuthUserEvent e = new _IVx75Events_6500_OnAuthUserEvent(user);
			parent.RaiseOnOnAuthUser(parent, e);
		}
		
		public virtual void OnAuthPasswd(string passwd)
		{
			_IVx75Events_6500_OnAuthPasswdEvent e = new _IVx75Events_6500_OnAuthPasswdEvent(passwd);
			parent.RaiseOnOnAuthPasswd(parent, e);
		}
		
		public virtual void OnAuthRemoteID(string remoteid)
		{
			_IVx75Events_6500_OnAuthRemoteIDEvent e = new _IVx75Events_6500_OnAuthRemoteIDEvent(remoteid);
			parent.RaiseOnOnAuthRemoteID(parent, e);
		}
	}
}
