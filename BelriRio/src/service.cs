/*
 * Enumerates five service choices for COM use, numbered zero to four in declaration order.
 */
using System;
using System.Runtime.InteropServices;
namespace BelriRio
{
	[Guid("650068D5-6645-11D5-8A49-0000B49C09D9")]
	public enum service
	{
		SERVICE_NORMAL,
		SERVICE_SCALL,
		SERVICE_SKYPER,
		SERVICE_CITYRUF,
		SERVICE_O2
	}
}
