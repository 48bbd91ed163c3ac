/*
 * Lists file types and operations for COM use, numbered from zero in declaration order.
 */
using System;
using System.Runtime.InteropServices;
namespace BelriRio
{
	[Guid("6500694A-6645-11D5-8A49-0000B49C09D9")]
	public enum filetype
	{
		FILETYPE_ASCII,
		FILETYPE_BINARY,
		FILETYPE_DIR,
		FILETYPE_LDIR,
		FILETYPE_TEXT,
		FILETYPE_DELETE,
		FILETYPE_RENAME,
		FILETYPE_MAIL
	}
}
