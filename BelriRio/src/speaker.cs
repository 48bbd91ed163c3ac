/*
 * Enumerates speaker settings for COM callers; SpeakerOn, not SpeakerOff, is the zero default.
 */
using System;
using System.Runtime.InteropServices;
namespace BelriRio
{
	[Guid("650068EF-6645-11D5-8A49-0000B49C09D9")]
	public enum speaker
	{
		SpeakerOn,
		SpeakerOff,
		SpeakerOnconnect
	}
}
