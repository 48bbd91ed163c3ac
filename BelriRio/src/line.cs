/*
 * Enumerates line types for COM use; LINE_NONE is the last value, 2.
 */
using System;
using System.Runtime.InteropServices;
namespace BelriRio
{
	[Guid("650068CE-6645-11D5-8A49-0000B49C09D9")]
	public enum line
	{
		LINE_PTT,
		LINE_PBX,
		LINE_NONE
	}
}
