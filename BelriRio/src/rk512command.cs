/*
 * Enumerates the two rk512 commands for COM use: send is 0 and fetch is 1.
 */
using System;
using System.Runtime.InteropServices;
namespace BelriRio
{
	[Guid("650068DB-6645-11D5-8A49-0000B49C09D9")]
	public enum rk512command
	{
		COMMAND_SEND,
		COMMAND_FETCH
	}
}
