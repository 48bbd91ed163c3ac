/*
 * Enumerates dial modes for COM use; DIALMODE_NONE is the last value, 2.
 */
using System;
using System.Runtime.InteropServices;
namespace BelriRio
{
	[Guid("650068CD-6645-11D5-8A49-0000B49C09D9")]
	public enum dialmode
	{
		DIALMODE_TONE,
		DIALMODE_PULSE,
		DIALMODE_NONE
	}
}
