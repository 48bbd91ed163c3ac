/*
 * Lists the frame settings as an enum with a fixed COM Guid and implicit values counting up from
 * zero.
 */
using System;
using System.Runtime.InteropServices;
namespace BelriRio
{
	[Guid("650068C8-6645-11D5-8A49-0000B49C09D9")]
	public enum comframe
	{
		/// <summary>
		/// Values follow declaration order, so FRAME_5N1 is 0 and FRAME_8N1 is 18; inserting a
		/// member renumbers every later one.
		/// </summary>
		FRAME_5N1,
		FRAME_5E1,
		FRAME_5O1,
		FRAME_5N2,
		FRAME_5E2,
		FRAME_5O2,
		FRAME_6N1,
		FRAME_6E1,
		FRAME_6O1,
		FRAME_6N2,
		FRAME_6E2,
		FRAME_6O2,
		FRAME_7N1,
		FRAME_7E1,
		FRAME_7O1,
		FRAME_7N2,
		FRAME_7E2,
		FRAME_7O2,
		FRAME_8N1,
		FRAME_8E1,
		FRAME_8O1,
		FRAME_8N2,
		FRAME_8E2,
		FRAME_8O2
	}
}
