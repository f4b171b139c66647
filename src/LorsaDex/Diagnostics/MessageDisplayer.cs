/*
 * Holds the replaceable dialog function that every SOLRAZOMessage.Show call goes through, and a
 * flag telling whether a dialog is open.
 */
using System;
using System.Windows.Forms;

namespace LorsaDex.Diagnostics
{
	public partial class SOLRAZOMessage
	{
		/// <summary>
		/// Also receives the source exception, so a replacement can show details that the default
		/// ignores.
		/// </summary>
		public delegate DialogResult MessageDisplayer(string message, string title, MessageBoxButtons buttons, MessageBoxIcon icon, MessageBoxDefaultButton defaultButton, Exception source_exception);

		/// <summary>
		/// Swapped under message_display_lock. Show holds the same lock while a dialog is open, so
		/// registering a displayer waits until that dialog closes and only one dialog is shown at a
		/// time.
		/// </summary>
		private static MessageDisplayer _message_display = DefaultMessageDisplayer;
		private static readonly object message_display_lock = new object();

		public static void RegisterMessageDisplayer(MessageDisplayer message_display)
		{
			lock (message_display_lock)
			{
				_message_display = message_display;
			}
		}

		public static void RestoreDefaultMessageDisplayer()
		{
			lock (message_display_lock)
			{
				_message_display = DefaultMessageDisplayer;
			}
		}

		private static DialogResult DefaultMessageDisplayer(string message, string title, MessageBoxButtons buttons, MessageBoxIcon icon, MessageBoxDefaultButton defaultButton, Exception source_exception)
		{
			return System.Windows.Forms.MessageBox.Show(message, title, buttons, icon, defaultButton);
		}

		private static bool showing_message = false;
		private static object showing_message_lock = new object();

		/// <summary>
		/// True while Show is inside the displayer call; it is reset in a finally block, so an
		/// exception from the displayer does not leave it set.
		/// </summary>
		public static bool ShowingMessage
		{
			get { lock (showing_message_lock) return showing_message; }
			private set { lock (showing_message_lock) showing_message = value; }
		}
	}
}
