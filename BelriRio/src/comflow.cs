/*
 * Defines the flow-control choices as an enum with a fixed COM Guid, numbered from zero.
 */
using System;
using System.Runtime.InteropServices;
namespace BelriRio
{
	[Guid("650068C9-6645-11D5-8A49-0000B49C09D9")]
	public enum comflow
	{
		FLOW_NONE,
		FLOW_XONXOFF,
		FLOW_RTSCTS,
		FLOW_RTSTOGGLE,
		FLOW_RTSTRANSMIT
	}
}
