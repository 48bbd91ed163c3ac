/*
 * Lists the fax formats for COM callers, numbered by declaration order, with FORMAT_SFF as 0 and
 * FORMAT_BITMAP as 8.
 */
using System;
using System.Runtime.InteropServices;
namespace BelriRio
{
	[Guid("650068E5-6645-11D5-8A49-0000B49C09D9")]
	public enum faxformat
	{
		FORMAT_SFF,
		FORMAT_PFF,
		FORMAT_PCX,
		FORMAT_DCX,
		FORMAT_TIFF,
		FORMAT_ASCII,
		FORMAT_ANSI,
		FORMAT_BIN,
		FORMAT_BITMAP
	}
}
