/*
 * Enumerates fax speeds as ordinals, so FAXSPEED_9600 is 3, not 9600 as in comspeed.
 */
using System;
using System.Runtime.InteropServices;
namespace BelriRio
{
	[Guid("650068E6-6645-11D5-8A49-0000B49C09D9")]
	public enum faxspeed
	{
		FAXSPEED_2400,
		FAXSPEED_4800,
		FAXSPEED_7200,
		FAXSPEED_9600,
		FAXSPEED_14400,
		FAXSPEED_MAX
	}
}
