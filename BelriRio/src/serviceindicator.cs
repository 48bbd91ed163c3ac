/*
 * Enumerates two service indicators for COM callers: SERVICE_FAXG3 is 0 and SERVICE_VOICE is 1.
 */
using System;
using System.Runtime.InteropServices;
namespace BelriRio
{
	[Guid("6500CA61-0DF4-11D8-BBCC-00E07DB2436B")]
	public enum serviceindicator
	{
		SERVICE_FAXG3,
		SERVICE_VOICE
	}
}
