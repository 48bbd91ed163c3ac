/*
 * Enumerates four transfer directions for COM use, implicitly numbered zero to three.
 */
using System;
using System.Runtime.InteropServices;
namespace BelriRio
{
	[Guid("6500693C-6645-11D5-8A49-0000B49C09D9")]
	public enum direction
	{
		DIRECTION_READ,
		DIRECTION_WRITE,
		DIRECTION_APPEND,
		DIRECTION_DETECT
	}
}
