/*
 * Lists serial speeds as an enum with a fixed COM Guid, whose values equal the rates in their
 * names.
 */
using System;
using System.Runtime.InteropServices;
namespace BelriRio
{
	[Guid("65006995-6645-11D5-8A49-0000B49C09D9")]
	public enum comspeed
	{
		SPEED_300 = 300,
		SPEED_600 = 600,
		SPEED_1200 = 1200,
		SPEED_2400 = 2400,
		SPEED_4800 = 4800,
		SPEED_9600 = 9600,
		SPEED_14400 = 14400,
		SPEED_19200 = 19200,
		SPEED_38400 = 38400,
		SPEED_57600 = 57600,
		SPEED_115200 = 115200,
		/// <summary>
		/// SPEED_MAX is -1, so it can never collide with any listed rate.
		/// </summary>
		SPEED_MAX = -1
	}
}
