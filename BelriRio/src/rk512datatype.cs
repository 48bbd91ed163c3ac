/*
 * Lists eleven rk512 data types for COM callers, each named by one letter and numbered zero to ten
 * in order.
 */
using System;
using System.Runtime.InteropServices;
namespace BelriRio
{
	[Guid("650068DC-6645-11D5-8A49-0000B49C09D9")]
	public enum rk512datatype
	{
		DATATYPE_D,
		DATATYPE_X,
		DATATYPE_E,
		DATATYPE_A,
		DATATYPE_M,
		DATATYPE_P,
		DATATYPE_T,
		DATATYPE_B,
		DATATYPE_Z,
		DATATYPE_S,
		DATATYPE_Q
	}
}
