/*
 * Enumerates two resolutions for COM callers; RESOLUTION_NORMAL is the zero default.
 */
using System;
using System.Runtime.InteropServices;
namespace BelriRio
{
	[Guid("650068E4-6645-11D5-8A49-0000B49C09D9")]
	public enum resolution
	{
		RESOLUTION_NORMAL,
		RESOLUTION_FINE
	}
}
