/*
 * Enumerates two priorities for COM use; PRIO_LOW, being 0, is the default value.
 */
using System;
using System.Runtime.InteropServices;
namespace BelriRio
{
	[Guid("650068D0-6645-11D5-8A49-0000B49C09D9")]
	public enum prio
	{
		PRIO_LOW,
		PRIO_HIGH
	}
}
