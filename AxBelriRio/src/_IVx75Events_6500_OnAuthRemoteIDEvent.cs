/*
 * Holds the remote ID string passed with an OnAuthRemoteID callback.
 */
namespace AxBelriRio
{
	public class _IVx75Events_6500_OnAuthRemoteIDEvent
	{
		public string remoteid;
		
		public _IVx75Events_6500_OnAuthRemoteIDEvent(string remoteid)
		{
			this.remoteid = remoteid;
		}
	}
}
