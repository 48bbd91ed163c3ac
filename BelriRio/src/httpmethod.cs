/*
 * Enumerates three HTTP methods for COM callers: GET is 0, HEAD 1 and POST 2.
 */
using System;
using System.Runtime.InteropServices;
namespace BelriRio
{
	[Guid("6500695D-6645-11D5-8A49-0000B49C09D9")]
	public enum httpmethod
	{
		METHOD_GET,
		METHOD_HEAD,
		METHOD_POST
	}
}
