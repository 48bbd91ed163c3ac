/*
 * Enumerates volume levels for COM use, from VolumeSilent at 0 up to VolumeMax at 3.
 */
using System;
using System.Runtime.InteropServices;
namespace BelriRio
{
	[Guid("650068F0-6645-11D5-8A49-0000B49C09D9")]
	public enum volume
	{
		VolumeSilent,
		VolumeLow,
		VolumeHigh,
		VolumeMax
	}
}
