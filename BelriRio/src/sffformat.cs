/*
 * Holds two explicit sffformat values, 5 and 8; the default zero has no named member.
 */
using System;
using System.Runtime.InteropServices;
namespace BelriRio
{
	[Guid("6500B090-9BAE-11D6-BB8A-00E07DB2436B")]
	public enum sffformat
	{
		SFF_FORMAT_ASCII = 5,
		SFF_FORMAT_BITMAP = 8
	}
}
