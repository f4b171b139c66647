/*
 * Routes warnings two ways. Throw queues a WARNING message on every MessageHandler whose level
 * takes it. The Show overloads narrow to one base-class Show call with MessageBoxIcon.Warning,
 * using the exception's message and an OK button by default.
 */
using System;
using System.Windows.Forms;

namespace LorsaDex.Diagnostics
{
	public class SOLRAZOWarning : SOLRAZOMessage
	{
		public static void Throw(string message)
		{
			MessageHandler.ThrowMessage(new SOLRAZOMessage(message, MessageTypes.WARNING));
		}

		public static void Throw(string message, Exception e)
		{
			Throw(message + Environment.NewLine + e.ToString());
		}

		public static DialogResult Show(string title, Exception e)
		{
			return Show(e.Message, title, e);
		}

		public static DialogResult Show(string message, string title, Exception e)
		{
			return Show(message, title, e, MessageBoxButtons.OK);
		}

		public static DialogResult Show(string message, string title, Exception e, MessageBoxButtons buttons)
		{
			return SOLRAZOMessage.Show(message, title, e, buttons, MessageBoxIcon.Warning);
		}
	}
}
