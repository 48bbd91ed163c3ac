/*
 * Enumerates three SMS modes for COM use; SMSMODE_TEXT is the zero default.
 */
using System;
using System.Runtime.InteropServices;
namespace BelriRio
{
	[Guid("65006410-BD7E-11D5-9BEC-00E07D00DCB8")]
	public enum smsmode
	{
		SMSMODE_TEXT,
		SMSMODE_PDU7,
		SMSMODE_PDU8
	}
}
