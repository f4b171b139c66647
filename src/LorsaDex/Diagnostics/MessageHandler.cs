using System;
using System.Collections.Generic;

namespace LorsaDex.Diagnostics
{
	/// <summary>
	/// Queues the messages thrown for one receiver, such as a log file
	/// </summary>
	public class MessageHandler
	{
		private static readonly List<MessageHandler> handlers = new List<MessageHandler>();

		private readonly List<SOLRAZOMessage> pending = new List<SOLRAZOMessage>();
		private readonly MessageDistributionLevel dist_level;

		public MessageHandler(MessageDistributionLevel level)
		{
			dist_level = level;
			lock (handlers)
				handlers.Add(this);
		}

		public MessageDistributionLevel DistributionLevel
		{
			get { return dist_level; }
		}

		/// <summary>
		/// Hands the message to every live handler whose level takes it
		/// </summary>
		public static void ThrowMessage(SOLRAZOMessage message)
		{
			lock (handlers)
			{
				foreach (MessageHandler handler in handlers)
				{
					if (handler.dist_level != MessageDistributionLevel.NONE && message.DistributionLevel >= handler.dist_level)
						handler.ThrowPrivateMessage(message);
				}
			}
		}

		/// <summary>
		/// Hands the message to this handler only
		/// </summary>
		public void ThrowPrivateMessage(SOLRAZOMessage message)
		{
			lock (pending)
				pending.Add(message);
		}

		/// <summary>
		/// The queued messages in the order they were thrown, taken off the queue
		/// </summary>
		public SOLRAZOMessage[] PendingMessages
		{
			get
			{
				lock (pending)
				{
					SOLRAZOMessage[] messages = pending.ToArray();
					pending.Clear();
					Array.Sort(messages);
					return messages;
				}
			}
		}

		public void Remove()
		{
			lock (handlers)
				handlers.Remove(this);
		}
	}
}
