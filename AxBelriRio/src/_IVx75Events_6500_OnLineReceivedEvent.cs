/*
 * Holds the line string passed with an OnLineReceived callback.
 */
namespace AxBelriRio
{
	public class _IVx75Events_6500_OnLineReceivedEvent
	{
		public string line;
		
		public _IVx75Events_6500_OnLineReceivedEvent(string line)
		{
			this.line = line;
		}
	}
}
