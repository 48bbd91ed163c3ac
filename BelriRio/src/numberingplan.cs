/*
 * Enumerates numbering plans for COM callers, with NUMBERINGPLAN_E164 as the default zero value.
 */
using System;
using System.Runtime.InteropServices;
namespace BelriRio
{
	[Guid("65005C81-B335-11D5-9AB8-00E07D00DCBA")]
	public enum numberingplan
	{
		NUMBERINGPLAN_E164,
		NUMBERINGPLAN_X121,
		NUMBERINGPLAN_PRIVATE
	}
}
