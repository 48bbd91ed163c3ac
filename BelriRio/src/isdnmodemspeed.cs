/*
 * Lists ISDN modem speeds whose values equal the rates in their names, while ISDNMODEMSPEED_MAX is
 * -1, outside that range.
 */
using System;
using System.Runtime.InteropServices;
namespace BelriRio
{
	[Guid("6500D2BA-9E56-4F2F-B8EB-65BBCD37D7D4")]
	public enum isdnmodemspeed
	{
		ISDNMODEMSPEED_1200 = 1200,
		ISDNMODEMSPEED_2400 = 2400,
		ISDNMODEMSPEED_4800 = 4800,
		ISDNMODEMSPEED_9600 = 9600,
		ISDNMODEMSPEED_19200 = 19200,
		ISDNMODEMSPEED_MAX = -1
	}
}
