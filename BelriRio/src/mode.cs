/*
 * Enumerates three operation modes for COM use: send is 0, delete 1 and query 2.
 */
using System;
using System.Runtime.InteropServices;
namespace BelriRio
{
	[Guid("650068D4-6645-11D5-8A49-0000B49C09D9")]
	public enum mode
	{
		MODE_SEND,
		MODE_DELETE,
		MODE_QUERY
	}
}
