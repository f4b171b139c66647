/*
 * Deprecated alias of SOLRAZOMessage that only forwards its two constructors.
 */
using System;
using System.Windows.Forms;

namespace LorsaDex.Diagnostics
{
	[Serializable]
	[Obsolete]
	public class Message : SOLRAZOMessage
	{
		public Message(string text)
			: base(text)
		{
		}

		public Message(string text, MessageTypes type)
			: base(text, type)
		{
		}
	}
}
