using System;
using System.Windows.Forms;

namespace LorsaDex.Diagnostics
{
	[Serializable]
	public partial class SOLRAZOMessage : IComparable<SOLRAZOMessage>
	{
		protected MessageTypes type;

		//Used for sorting messages in the order they're created
		private static int counter_seed = 0;
		private static int NextCounter { get { lock (typeof(SOLRAZOMessage)) { counter_seed++; return counter_seed; } } }
		private int counter = NextCounter;

		protected DateTime timestamp = DateTime.Now;
		protected string text = string.Empty;
		protected MessageDistributionLevel dist_level = MessageDistributionLevel.APP;
		private bool log = true;

		/// <summary>
		/// Constructor any plain message
		/// </summary>
		public SOLRAZOMessage()
		{
			text = string.Empty;
		}

		/// <summary>
		/// Constructor for any plain message
		/// </summary>
		/// <param name="log">Whether or not this message is to be logged</param>
		public SOLRAZOMessage(bool log)
		{
			this.log = log;
		}

		/// <summary>
		/// Constructor for any plain message
		/// </summary>
		/// <param name="log">Whether or not this message is to be logged</param>
		/// <param name="dist_level">The level at which to distribute this message</param>
		public SOLRAZOMessage(bool log, MessageDistributionLevel dist_level)
		{
			this.log = log;
			this.dist_level = dist_level;
		}

		/// <summary>
		/// Constructor for any plain message
		/// </summary>
		/// <param name="text">The text of the message</param>
		public SOLRAZOMessage(string text)
		{
			this.text = text ?? string.Empty;
		}

		/// <summary>
		/// Constructor for any plain message
		/// </summary>
		/// <param name="text">The text of the message</param>
		/// <param name="dist_level">The level at which to distribute this message</param>
		public SOLRAZOMessage(string text, MessageDistributionLevel dist_level)
		{
			this.text = text ?? string.Empty;
			this.dist_level = dist_level;
		}

		/// <summary>
		/// Constructor for any plain message
		/// </summary>
		/// <param name="text">The body of the message</param>
		/// <param name="log">Whether or not this message is to be logged</param>
		public SOLRAZOMessage(string text, bool log)
		{
			this.text = text ?? string.Empty;
			this.log = log;
		}

		/// <summary>
		/// Constructor that takes a message of a certain type
		/// </summary>
		/// <param name="text">The message body</param>
		/// <param name="type">The type of the message</param>
		public SOLRAZOMessage(string text, MessageTypes type)
		{
			this.text = text ?? string.Empty;
			this.type = type;
		}

		/// <summary>
		/// Constructor that takes a message of a certain type
		/// </summary>
		/// <param name="text">The message body</param>
		/// <param name="type">The type of the message</param>
		/// <param name="dist_level">The level at which to distribute this message</param>
		public SOLRAZOMessage(string text, MessageTypes type, MessageDistributionLevel dist_level)
		{
			this.text = text ?? string.Empty;
			this.type = type;
			this.dist_level = dist_level;
		}

		/// <summary>
		/// Constructor that takes a message of a certain type
		/// </summary>
		/// <param name="text">The message body</param>
		/// <param name="type">The type of the message</param>
		/// <param name="log">Whether or not this message is to be logged</param>
		public SOLRAZOMessage(string text, MessageTypes type, bool log)
		{
			this.text = text ?? string.Empty;
			this.type = type;
			this.log = log;
		}

		/// <summary>
		/// The timestamp when the message was created
		/// </summary>
		public DateTime TimeStamp
		{
			get { return timestamp; }
		}

		/// <summary>
		/// The message body to be displayed
		/// </summary>
		public string Text
		{
			get { return text; }
		}

		/// <summary>
		/// The message type for the message
		/// </summary>
		public MessageTypes Type
		{
			get { return type; }
		}

		/// <summary>
		/// The distribution level of the message
		/// </summary>
		public MessageDistributionLevel DistributionLevel
		{
			get { return dist_level; }
		}

		/// <summary>
		/// Whether or not to log this message
		/// </summary>
		public bool Log
		{
			get { return log; }
			set { log = value; }
		}

		/// <summary>
		/// The string representation of this message
		/// </summary>
		/// <returns>The string representation of this message</returns>
		public override string ToString()
		{
			return "<" + timestamp.ToString("yyyy-MM-dd HH:mm:ss") + "> (" + this.type.ToString().PadRight(7) + ") " + text;
		}

		public int CompareTo(SOLRAZOMessage other)
		{
			return counter.CompareTo(other.counter);
		}


		public static void Throw(string text)
		{
			MessageHandler.ThrowMessage(new SOLRAZOMessage(text, MessageTypes.MESSAGE));
		}

		public static void Throw(string text, MessageDistributionLevel dist_level)
		{
			MessageHandler.ThrowMessage(new SOLRAZOMessage(text, MessageTypes.MESSAGE, dist_level));
		}

		public static void Throw(string text, bool log)
		{
			MessageHandler.ThrowMessage(new SOLRAZOMessage(text, MessageTypes.MESSAGE, log));
		}

		public static DialogResult Show(string message)
		{
			return Show(message, string.Empty, null);
		}

		public static DialogResult Show(string message, string title)
		{
			return Show(message, title, null);
		}

		public static DialogResult Show(string message, string title, MessageBoxButtons buttons)
		{
			return Show(message, title, null, buttons);
		}

		public static DialogResult Show(string message, string title, MessageBoxButtons buttons, MessageBoxIcon icon)
		{
			return Show(message, title, null, buttons, icon);
		}

		public static DialogResult Show(string message, string title, MessageBoxButtons buttons, MessageBoxIcon icon, MessageBoxDefaultButton defaultButton)
		{
			return Show(message, title, null, buttons, icon, defaultButton);
		}

		public static DialogResult Show(string message, string title, Exception e)
		{
			return Show(message, title, e, MessageBoxButtons.OK);
		}

		public static DialogResult Show(string message, string title, Exception e, MessageBoxButtons buttons)
		{
			return Show(message, title, e, buttons, MessageBoxIcon.Asterisk);
		}

		public static DialogResult Show(string message, string title, Exception e, MessageBoxButtons buttons, MessageBoxIcon icon)
		{
			return Show(message, title, e, buttons, icon, MessageBoxDefaultButton.Button1);
		}

		public static DialogResult Show(string message, string title, Exception e, MessageBoxButtons buttons, MessageBoxIcon icon, MessageBoxDefaultButton defaultButton)
		{
			lock (message_display_lock)
			{
				try
				{
					ShowingMessage = true;
					return _message_display(message, title, buttons, icon, defaultButton, e);
				}
				finally
				{
					ShowingMessage = false;
				}
			}
		}
	}
}
