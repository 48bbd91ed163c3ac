/*
 * Enumerates compression settings for COM callers; CompressionOff is value 2, not 0.
 */
using System;
using System.Runtime.InteropServices;
namespace BelriRio
{
	[Guid("650068ED-6645-11D5-8A49-0000B49C09D9")]
	public enum compression
	{
		CompressionV42bis,
		CompressionMnp5,
		CompressionOff
	}
}
