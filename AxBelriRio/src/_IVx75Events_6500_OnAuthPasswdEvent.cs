/*
 * Holds the password string passed with an OnAuthPasswd callback.
 */
namespace AxBelriRio
{
	public class _IVx75Events_6500_OnAuthPasswdEvent
	{
		public string passwd;
		
		public _IVx75Events_6500_OnAuthPasswdEvent(string passwd)
		{
			this.passwd = passwd;
		}
	}
}
