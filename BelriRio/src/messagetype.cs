/*
 * Enumerates the two message types for COM callers: MESSAGETYPE_NUM is 0 and MESSAGETYPE_ALPHA is
 * 1.
 */
using System;
using System.Runtime.InteropServices;
namespace BelriRio
{
	[Guid("650068E2-6645-11D5-8A49-0000B49C09D9")]
	public enum messagetype
	{
		MESSAGETYPE_NUM,
		MESSAGETYPE_ALPHA
	}
}
