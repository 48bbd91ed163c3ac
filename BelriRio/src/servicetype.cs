/*
 * Enumerates six service request types for COM use, numbered zero to five in declaration order.
 */
using System;
using System.Runtime.InteropServices;
namespace BelriRio
{
	[Guid("6500692F-6645-11D5-8A49-0000B49C09D9")]
	public enum servicetype
	{
		TYPE_READ,
		TYPE_HEADER,
		TYPE_DELETE,
		TYPE_STAT,
		TYPE_MAILSIZE,
		TYPE_DELETEMAIL
	}
}
