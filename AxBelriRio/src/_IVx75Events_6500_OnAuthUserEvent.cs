/*
 * Holds the user string passed with an OnAuthUser callback.
 */
namespace AxBelriRio
{
	public class _IVx75Events_6500_OnAuthUserEvent
	{
		public string user;
		
		public _IVx75Events_6500_OnAuthUserEvent(string user)
		{
			this.user = user;
		}
	}
}
