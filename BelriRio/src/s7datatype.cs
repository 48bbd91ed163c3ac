/*
 * Repeats the rk512 data type letters with a 7 suffix in the same order, so matching letters share
 * a numeric value.
 */
using System;
using System.Runtime.InteropServices;
namespace BelriRio
{
	[Guid("6500698E-6645-11D5-8A49-0000B49C09D9")]
	public enum s7datatype
	{
		DATATYPE_D7,
		DATATYPE_X7,
		DATATYPE_E7,
		DATATYPE_A7,
		DATATYPE_M7,
		DATATYPE_P7,
		DATATYPE_T7,
		DATATYPE_B7,
		DATATYPE_Z7,
		DATATYPE_S7,
		DATATYPE_Q7
	}
}
