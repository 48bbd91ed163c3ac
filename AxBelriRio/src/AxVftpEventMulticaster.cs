/*
 * Turns callbacks from the BelriRio._IVftpEvents_6500 event interface into .NET events on an
 * AxVftp wrapper. Each callback builds an argument object, which is either a plain EventArgs or a
 * type that carries the callback's parameters. It then hands that object, with the wrapper as
 * sender, to the wrapper's matching RaiseOnOn method. The class keeps no state besides the wrapper
 * it was built with.
 */
using System;

namespace AxBelriRio
{

	/// <summary>
	/// With ClassInterfaceType.None no class interface is generated, so COM reaches this object
	/// only through the event interface it implements.
	/// </summary>
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class AxVftpEventMulticaster:BelriRio._IVftpEvents_6500
	{
		private AxVftp parent;

		/// <summary>
		/// The wrapper must be non-null because every callback dereferences it, so a null here
		/// shows up later as a NullReferenceException inside an event callback.
		/// </summary>
		public AxVftpEventMulticaster(AxVftp parent)
		{
			this.parent = parent;
		}

		
		/// <summary>
		/// Begin and End callbacks carry no data, so each call creates a new empty EventArgs.
		/// </summary>
		virtual public void  OnTransferBegin()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnOnTransferBegin(parent, e);
		}
		
		virtual public void  OnTransferEnd()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnOnTransferEnd(parent, e);
		}
		
		/// <summary>
		/// Fail callbacks pass the error number and message into their argument object unchanged.
		/// </summary>
		virtual public void  OnTransferFail(int errorNo, string errorMsg)
		{
			_IVftpEvents_6500_OnTransferFailEvent e = new _IVftpEvents_6500_OnTransferFailEvent(errorNo, errorMsg);
			parent.RaiseOnOnTransferFail(parent, e);
		}
		
		/// <summary>
		/// Both values go through as received, with no range check on percent.
		/// </summary>
		virtual public void  OnTransferProgress(int percent, int bytes)
		{
			_IVftpEvents_6500_OnTransferProgressEvent e = new _IVftpEvents_6500_OnTransferProgressEvent(percent, bytes);
			parent.RaiseOnOnTransferProgress(parent, e);
		}
		
		virtual public void  OnBatchBegin()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnOnBatchBegin(parent, e);
		}
		
		virtual public void  OnBatchEnd()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnOnBatchEnd(parent, e);
		}
		
		virtual public void  OnBatchFail(int errorNo, string errorMsg)
		{
			_IVftpEvents_6500_OnBatchFailEvent e = new _IVftpEvents_6500_OnBatchFailEvent(errorNo, errorMsg);
			parent.RaiseOnOnBatchFail(parent, e);
		}
		
		virtual public void  OnDirectoryBegin()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnOnDirectoryBegin(parent, e);
		}
		
		virtual public void  OnDirectoryEnd()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnOnDirectoryEnd(parent, e);
		}
		
		virtual public void  OnDirectoryFail(int errorNo, string errorMsg)
		{
			_IVftpEvents_6500_OnDirectoryFailEvent e = new _IVftpEvents_6500_OnDirectoryFailEvent(errorNo, errorMsg);
			parent.RaiseOnOnDirectoryFail(parent, e);
		}
		
		virtual public void  OnDeleteBegin()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnOnDeleteBegin(parent, e);
		}
		
		virtual public void  OnDeleteEnd()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnOnDeleteEnd(parent, e);
		}
		
		virtual public void  OnDeleteFail(int errorNo, string errorMsg)
		{
			_IVftpEvents_6500_OnDeleteFailEvent e = new _IVftpEvents_6500_OnDeleteFailEvent(errorNo, errorMsg);
			parent.RaiseOnOnDeleteFail(parent, e);
		}
		
		virtual public void  OnRenameBegin()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnOnRenameBegin(parent, e);
		}
		
		virtual public void  OnRenameEnd()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnOnRenameEnd(parent, e);
		}
		
		virtual public void  OnRenameFail(int errorNo, string errorMsg)
		{
			_IVftpEvents_6500_OnRenameFailEvent e = new _IVftpEvents_6500_OnRenameFailEvent(errorNo, errorMsg);
			parent.RaiseOnOnRenameFail(parent, e);
		}
	}
}
