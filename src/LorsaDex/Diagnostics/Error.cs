/*
 * Subclass of SOLRAZOError that only forwards both of its constructors to it.
 */
using System;

namespace LorsaDex.Diagnostics
{
	public class Error : SOLRAZOError
	{
		public Error(string message)
			: base(message)
		{
		}

		public Error(string message, Exception e)
			: base(message, e)
		{
		}
	}
}
