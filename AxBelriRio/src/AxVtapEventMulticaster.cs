using System;
using System.Runtime.InteropServices;

namespace AxBelriRio
{
	/// <summary>ActiveX links events from the unmanaged component to its parent by way of a kind of multicaster class internal to the .NET framework
	/// that locates trampoline functions for one or more managed objects. This class implements the COM interface that responds to the events and delegates
	/// to those trampolines.
	/// </summary>
	[ClassInterfaceAttribute(ClassInterfaceType.None)]
	public class AxVtapEventMulticaster : BelriRio._IVtapEvents_6500
	{
		/// <summary>Remember the AxVtap instance... the event will be raised on its behalf.
		/// </summary>
		private AxBelriRio.AxVtap parent;

		/// <summary>Constructor that remembers its associated AxVtap.
		/// </summary>
 		public AxVtapEventMulticaster(AxBelriRio.AxVtap parent)
		{
			// Parent must be non-null, because every callback dereferences it without a check.
			this.parent = parent;
		}


		public virtual void OnTransferBegin()
		{
			EventArgs e = new System.EventArgs();
			// The parent, not this multicaster, is passed as sender, so handlers see the control
			// that raised the event.
			this.parent.RaiseOnOnTransferBegin((object)this.parent, e);
		}


		public virtual void OnTransferEnd()
		{
			EventArgs e = new System.EventArgs();
			this.parent.RaiseOnOnTransferEnd((object)this.parent, e);
		}


		public virtual void OnTransferFail(int errorNo, string errorMsg)
		{
			// The code and text are passed through as received, with no range or null check here.
			_IVtapEvents_6500_OnTransferFailEvent e = new _IVtapEvents_6500_OnTransferFailEvent(errorNo, errorMsg);
			this.parent.RaiseOnOnTransferFail((object)this.parent, e);
		}


		public virtual void OnTransferProgress(int percent, int bytes)
		{
			// Percent and bytes are forwarded unchecked, so handlers get whatever range the
			// component reports.
			_IVtapEvents_6500_OnTransferProgressEvent e = new _IVtapEvents_6500_OnTransferProgressEvent(percent, bytes);
			this.parent.RaiseOnOnTransferProgress((object)this.parent, e);
		}


		public virtual void OnMessageid(string messageid)
		{
			_IVtapEvents_6500_OnMessageidEvent e = new _IVtapEvents_6500_OnMessageidEvent(messageid);
			this.parent.RaiseOnOnMessageid((object)this.parent, e);
		}


		public virtual void OnProviderresp(string providerresponse)
		{
			_IVtapEvents_6500_OnProviderrespEvent e = new _IVtapEvents_6500_OnProviderrespEvent(providerresponse);
			this.parent.RaiseOnOnProviderresp((object)this.parent, e);
		}


	}
}
