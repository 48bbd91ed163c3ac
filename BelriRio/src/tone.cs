/*
 * Enumerates tone choices for COM use; ToneOff is the last value, 2, not zero.
 */
using System;
using System.Runtime.InteropServices;
namespace BelriRio
{
	[Guid("650068EE-6645-11D5-8A49-0000B49C09D9")]
	public enum tone
	{
		Tone1800,
		Tone550,
		ToneOff
	}
}
