namespace AxBelriRio
{
	using System;
	



	/// <summary>
	/// AxVhttpEventMulticaster generates the stub for the ActiveX
	///	control's events.
	///	Client code can inherit from this class and override the
	///	OnEvent methods to handle ActiveX control events.
	/// </summary>

	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class AxVhttpEventMulticaster: BelriRio._IVhttpEvents_6500
	{
		
		private AxVhttp parent;

		public AxVhttpEventMulticaster(AxVhttp parent) 
		{
			this.parent = parent;
		}

		
		public virtual void OnTransferBegin()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnOnTransferBegin(parent, e);
		}

		
		public virtual void OnTransferEnd()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnOnTransferEnd(parent, e);
		}

		
		public virtual void OnTransferFail(int errorNo, string errorMsg)
		{
			_IVhttpEvents_6500_OnTransferFailEvent e = new _IVhttpEvents_6500_OnTransferFailEvent(errorNo, errorMsg);
			parent.RaiseOnOnTransferFail(parent, e);
		}

		
		public virtual void OnTransferProgress(int percent, int bytes)
		{
			_IVhttpEvents_6500_OnTransferProgressEvent e = new _IVhttpEvents_6500_OnTransferProgressEvent(percent, bytes);
			parent.RaiseOnOnTransferProgress(parent, e);
		}

		
		public virtual void OnHeader()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnOnHeader(parent, e);
		}
	}
}
