/*
 * Enumerates four ucp_mode operations for COM callers, numbered zero to three in declaration
 * order.
 */
using System;
using System.Runtime.InteropServices;
namespace BelriRio
{
	[Guid("6500FC00-B337-11D5-9AB8-00E07D00DCBA")]
	public enum ucp_mode
	{
		UCP_MODE_SEND,
		UCP_MODE_QUERY,
		UCP_MODE_SENDEXT,
		UCP_MODE_OPENSESSION
	}
}
