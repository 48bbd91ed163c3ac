/*
 * Receives COM event callbacks through the _IVsmsEvents_6500 interface and forwards each one to
 * the owning AxVsms by calling that control's matching Raise method, with the control itself as
 * sender. Callbacks that carry values wrap them in an event-args object first; parameterless ones
 * pass a new empty EventArgs.
 */
using System;
using System.Runtime.InteropServices;

namespace AxBelriRio
{

	/// <summary>
	/// COM gets no generated class interface, so it sees this object only through the event
	/// interface it implements.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	public class AxVsmsEventMulticaster : BelriRio._IVsmsEvents_6500
	{

		/// <summary>
		/// The control whose events are raised, assigned only in the constructor and used as both
		/// target and sender of every forwarded event.
		/// </summary>
		AxVsms parent;

		public AxVsmsEventMulticaster(AxVsms parent)
		{
			this.parent = parent;
		}

		/// <summary>_IVsmsEvents_6500.OnTransferBegin implementation.</summary>
		public virtual void OnTransferBegin()
		{
			EventArgs e = new EventArgs();
			parent.RaiseOnOnTransferBegin(parent, e);
		}
		
		/// <summary>_IVsmsEvents_6500.OnTransferEnd implementation.</summary>
		public virtual void OnTransferEnd()
		{
			EventArgs e = new EventArgs();
			parent.RaiseOnOnTransferEnd(parent, e);
		}
		
		/// <summary>_IVsmsEvents_6500.OnTransferFail implementation.</summary>
		public virtual void OnTransferFail(int errorNo, string errorMsg)
		{
			_IVsmsEvents_6500_OnTransferFailEvent e = new _IVsmsEvents_6500_OnTransferFailEvent(errorNo, errorMsg);
			parent.RaiseOnOnTransferFail(parent, e);
		}

		/// <summary>_IVsmsEvents_6500.OnTransferProgress implementation.</summary>
		public virtual void OnTransferProgress(int percent, int bytes)
		{
			_IVsmsEvents_6500_OnTransferProgressEvent e = new _IVsmsEvents_6500_OnTransferProgressEvent(percent, bytes);
			parent.RaiseOnOnTransferProgress(parent, e);
		}
		
		/// <summary>_IVsmsEvents_6500.OnRemoteid implementation.</summary>
		public virtual void OnRemoteid(string remoteid)
		{
			_IVsmsEvents_6500_OnRemoteidEvent e = new _IVsmsEvents_6500_OnRemoteidEvent(remoteid);
			parent.RaiseOnOnRemoteid(parent, e);
		}

		/// <summary>_IVsmsEvents_6500.OnTime implementation.</summary>
		public virtual void OnTime(string time)
		{
			_IVsmsEvents_6500_OnTimeEvent e = new _IVsmsEvents_6500_OnTimeEvent(time);
			parent.RaiseOnOnTime(parent, e);
		}
	}
}
