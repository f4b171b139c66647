/*
 * Periodically throws a message with the process's current memory use from one static worker
 * thread shared by the whole application. Start sets the interval in minutes and starts the thread
 * if it is not running. The worker checks every second whether the interval has passed since its
 * last log.
 */
using System;
using System.Text;
using System.Threading;

namespace LorsaDex.Diagnostics
{
	public class MemoryLogger
	{
		private const int DEFAULT_LOG_INTERVAL = 15;
		private static Thread worker_thread = new Thread(WorkerThread);
		private static int logging_interval = DEFAULT_LOG_INTERVAL;

		public static void Start(int logging_interval)
		{
			// A negative interval falls back to 15 minutes, and zero logs every second.
			if (logging_interval < 0) logging_interval = DEFAULT_LOG_INTERVAL;

			// Locks the thread object, which the worker also locks while reading the interval, so
			// a new interval takes effect at the next check.
			lock (worker_thread)
			{
				MemoryLogger.logging_interval = logging_interval;
				if (!worker_thread.IsAlive)
					worker_thread.Start();
			}
		}

		private static void WorkerThread()
		{
			DateTime last_log = DateTime.Now;

			while (!AppInfo.ShuttingDown)
			{
				Thread.Sleep(1000);
				lock (worker_thread)
				{
					if (DateTime.Now.Subtract(last_log).TotalMinutes < logging_interval)
						continue;
				}

				StringBuilder builder = new StringBuilder();
				builder.Append("Current Memory: ");
				builder.Append(ConvertEx.HumanReadableBytes(AppInfo.CurrentMemoryUsage));
				SOLRAZOMessage.Throw(builder.ToString());

				last_log = DateTime.Now;
			}
		}
	}
}
