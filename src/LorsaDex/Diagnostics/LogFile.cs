/*
 * Writes the messages collected by a per-instance MessageHandler to a text log file on a dedicated
 * worker thread, and prunes old log files in that file's directory. Each constructor picks the
 * file path, starts a background deletion of old logs, then starts the worker. The worker throws a
 * header of machine and assembly details, sets started, and then writes pending messages about
 * every 1 s for the path constructors or every 10 s for the XML ones. Callers coordinate with the
 * worker through three lock-guarded flags: started, flush and stop. Flush and Close set a flag and
 * poll until the worker clears it.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using LorsaDex.IO;
using System.Xml;
using LorsaDex.XML;
using System.Reflection;

namespace LorsaDex.Diagnostics
{
	public class LogFile : IDisposable, IMessageLog
	{
		/// <summary>
		/// Age cutoff in calendar months, used by the private DeleteOldLogs.
		/// </summary>
		private const int DELETE_LOGS_OLDER_THAN_MONTHS = 2;

		/// <summary>
		/// Passed to the worker as a single object because ParameterizedThreadStart takes only one
		/// argument.
		/// </summary>
		private struct WorkerThreadArgs
		{
			public MessageHandler Handler;
			public TimeSpan Delay;
		}

		private object started_lock = new object();
		private bool started = false;

		private readonly object flush_lock = new object();
		/// <summary>
		/// Set by Flush and cleared by the worker after a write pass, which tells Flush that the
		/// pass has finished.
		/// </summary>
		private bool flush = false;

		private object stop_lock = new object();
		/// <summary>
		/// Set by Close or Dispose. The worker resets it to false as its last step before exiting,
		/// and Close polls for that reset.
		/// </summary>
		private bool stop = false;


		/// <summary>
		/// Fixed at construction. The worker appends to this file, and DeleteOldLogs removes only
		/// files that share its extension.
		/// </summary>
		private readonly FilePath current_log_file = null;
		public FilePath CurrentLogFile
		{
			get { return current_log_file; }
		}
		public DirectoryPath CurrentLogDirectory
		{
			get { return current_log_file.Directory; }
		}

		private readonly MessageHandler message_handler;
		/// <summary>
		/// Not marked as a background thread, so it keeps the process alive until its loop sees
		/// stop or AppInfo.ShuttingDown.
		/// </summary>
		private readonly Thread worker_thread;

		public LogFile()
			: this(AppInfo.EntryAssembly.Name)
		{ }

		public LogFile(string base_name)
			: this(base_name, false)
		{ }

		/// <param name="base_name">The folder's name under "Logs" or an absolute file path</param>
		/// <param name="is_full_path">Tell the LogFile to treat base_name as an absolute file path</param>
		public LogFile(string base_name, bool is_full_path)
			: this(base_name, is_full_path, MessageDistributionLevel.APP)
		{ }

		/// <param name="base_name">The folder's name under "Logs" or an absolute file path</param>
		/// <param name="is_full_path">Tell the LogFile to treat base_name as an absolute file path</param>
		/// <param name="level">The message distribution level for this log file</param>
		public LogFile(string base_name, bool is_full_path, MessageDistributionLevel level)
		{
			message_handler = new MessageHandler(level);

			String root = Path.Combine(FilePaths.AppRoot.FullName, "Logs");
			if (is_full_path)
			{
				current_log_file = new FilePath(base_name);
				current_log_file.Directory.Create();
			}
			else
			{
				root = Path.Combine(root, base_name);
				Directory.CreateDirectory(root);
				current_log_file = new FilePath(root, FilePaths.FileNameTimeStamp + ".txt");
			}

			// Runs on its own background thread and does not block the constructor.
			DeleteOldLogs(CurrentLogDirectory);

			WorkerThreadArgs worker_args = new WorkerThreadArgs();
			worker_args.Handler = message_handler;
			worker_args.Delay = TimeSpan.FromSeconds(1.0d);
			worker_thread = new Thread(new ParameterizedThreadStart(WorkerThread));
			worker_thread.Start(worker_args);
		}

		public LogFile(XmlElement xml) : this(xml, MessageDistributionLevel.APP) { }

		public LogFile(XmlElement xml, MessageDistributionLevel level)
		{
			message_handler = new MessageHandler(level);
			// A "path" element names the log file directly; otherwise a timestamped file under
			// Debug/<entry assembly name> is used.
			if (xml.GetElementsByTagName("path").Count > 0)
			{
				current_log_file = new FilePath(xml.GetElementsByTagName("path")[0].InnerText);
				current_log_file.Directory.Create();
			}
			else
			{
				String root = Path.Combine(FilePaths.AppRoot.FullName, "Debug");
				root = Path.Combine(root, AppInfo.EntryAssembly.Name);
				Directory.CreateDirectory(root);
				current_log_file = new FilePath(root, FilePaths.FileNameTimeStamp + ".txt");
			}

			// Unless "append" is true (the default is false), an existing file is removed so the
			// log starts empty.
			if (!XmlParser.GetValue<bool>(xml, "append", false) && current_log_file.Exists)
				current_log_file.Delete();

			DeleteOldLogs(CurrentLogDirectory);

			WorkerThreadArgs worker_args = new WorkerThreadArgs();
			worker_args.Handler = message_handler;
			worker_args.Delay = TimeSpan.FromSeconds(10.0d);
			worker_thread = new Thread(new ParameterizedThreadStart(WorkerThread));
			worker_thread.Start(worker_args);
		}

		/// <summary>
		/// Polls every 10 ms until the worker has thrown its header and set started. It also
		/// returns once the application starts shutting down, so it can return before the worker
		/// has started.
		/// </summary>
		public void WaitForStart()
		{
			while (!AppInfo.ShuttingDown)
			{
				lock (started_lock)
				{
					if (started)
						break;
				}
				Thread.Sleep(10);
			}
		}


		/// <summary>
		/// Requests a stop without waiting for the worker's final write, then detaches the handler.
		/// </summary>
		public void Dispose()
		{
			lock (stop_lock)
			{
				stop = true;
			}
			message_handler.Remove();
		}

		/// <summary>
		/// Does nothing, because the worker already starts in the constructor.
		/// </summary>
		public void Start()
		{ }

		public void ThrowPrivateMessage(SOLRAZOMessage message)
		{
			message_handler.ThrowPrivateMessage(message);
		}

		/// <summary>
		/// Blocks until the worker has finished a write pass that began after this request, or
		/// until the worker thread has ended.
		/// </summary>
		public void Flush()
		{
			lock (flush_lock)
			{
				flush = true;
			}
			while (true)
			{
				lock (flush_lock)
				{
					if (!flush || !worker_thread.IsAlive)
						break;
				}
				Thread.Sleep(10);
			}
		}

		/// <summary>
		/// Sets stop, waits until the worker resets it on exit (after its final write) or the
		/// thread has ended, and only then detaches the handler.
		/// </summary>
		public void Close()
		{
			lock (stop_lock)
			{
				stop = true;
			}

			while (true)
			{
				lock (stop_lock)
				{
					if (!stop || !worker_thread.IsAlive)
						break;
				}
				Thread.Sleep(10);
			}
			message_handler.Remove();
		}

		private void WorkerThread(object _args)
		{
			// Any other argument type skips the loop and only raises an error.
			if (_args is WorkerThreadArgs)
			{
				WorkerThreadArgs args = (WorkerThreadArgs)_args;

				// The header lines are thrown as ordinary messages rather than written straight to
				// the file, and they are skipped at distribution level NONE.
				if(args.Handler.DistributionLevel != MessageDistributionLevel.NONE)
				{
					SOLRAZOMessage.Throw("Log file started at \"" + (string)current_log_file + "\"");
					SOLRAZOMessage.Throw("Machine Name: " + Environment.MachineName);
					SOLRAZOMessage.Throw("System OS: " + Environment.OSVersion.ToString());
					SOLRAZOMessage.Throw(".NET Version: " + Environment.Version.ToString());
					foreach (Assembly assem in AppDomain.CurrentDomain.GetAssemblies())
					{
						SOLRAZOMessage.Throw("Loaded Assembly: " + assem.ToString());
					}
				}

				lock (started_lock)
				{
					started = true;
				}

				while (!AppInfo.ShuttingDown)
				{
					// The flag is sampled before the write, so it is cleared only after a pass
					// that began once the request was seen.
					bool flush_m = false;
					lock (flush_lock)
					{
						if (flush)
							flush_m = true;
					}

					ProcessMessages(args.Handler);

					if (flush_m)
					{
						lock (flush_lock)
						{
							flush = false;
						}
					}

					// Sleeps in 100 ms steps up to the delay, for example 10 steps for 1 s or 100
					// steps for 10 s. It leaves early when stop or flush is set, so Close and
					// Flush do not wait a full period.
					TimeSpan delay = new TimeSpan(0);
					while (delay < args.Delay)
					{
						Thread.Sleep(100);
						delay = delay.Add(TimeSpan.FromMilliseconds(100.0d));
						lock (stop_lock)
						{
							if (stop)
								break;
						}
						lock (flush_lock)
						{
							if (flush)
								break;
						}
					}
					lock (stop_lock)
					{
						if (stop)
							break;
					}
				}

				// This final pass writes anything left after a stop or shutdown, then releases any
				// waiting Flush.
				ProcessMessages(args.Handler);
				lock (flush_lock)
				{
					flush = false;
				}
			}
			else
				SOLRAZOError.Throw("Invalid argument to start log file worker thread");
			lock (stop_lock)
			{
				stop = false;
			}
		}

		/// <summary>
		/// Opens the file in append mode once per batch and closes it afterwards, skipping messages
		/// whose Log is false. A write failure becomes a warning message rather than an exception.
		/// </summary>
		private void ProcessMessages(MessageHandler handler)
		{
			SOLRAZOMessage[] messages = handler.PendingMessages;
			if (messages.Length == 0)
				return;

			try
			{
				using (StreamWriter writer = new StreamWriter((string)current_log_file, true))
				{
					foreach (SOLRAZOMessage msg in messages)
					{
						if (msg.Log)
							writer.WriteLine(msg.ToString());
					}
				}
			}
			catch (Exception ex)
			{
				SOLRAZOWarning.Throw("Unable to write log, will try again", ex);
			}
		}

		/// <summary>
		/// Deletes all logs older than DELETE_LOGS_OLDER_THAN_MONTHS in the folder passed
		/// </summary>
		/// <param name="directory">The root from which to delete</param>
		public void DeleteOldLogs(DirectoryPath directory)
		{
			Thread t = new Thread(DeleteOldLogs);
			t.IsBackground = true;
			t.Start(directory);
		}

		/// <summary>
		/// Deletes all logs older than DELETE_LOGS_OLDER_THAN_MONTHS in the folder passed
		/// </summary>
		/// <param name="arg">(DirectoryPath) The root from which to delete</param>
		private void DeleteOldLogs(object arg)
		{
			DirectoryPath directory = arg as DirectoryPath;
			// The cutoff is the date part of now minus two months: on the 15th of a month it is
			// midnight at the start of the 15th two months earlier.
			DateTime date_to_delete = DateTime.Now.AddMonths(-DELETE_LOGS_OLDER_THAN_MONTHS).Date;

			SOLRAZOMessage.Throw("Deleting old logs in \"" + directory.FullName + "\" older than " + date_to_delete.ToShortDateString());
			int deleted = 0;
			try
			{
				foreach (LorsaDex.IO.FilePath file in directory.GetFiles())
				{
					FileInfo file_info = (FileInfo)file;
					try
					{
						// Any file with the current log's extension is considered, whatever its
						// name. A failure on one file is reported and the scan continues.
						if (file.Extension == current_log_file.Extension && file_info.LastWriteTime < date_to_delete)
						{
							file_info.Delete();
							deleted++;
						}
					}
					catch (Exception ex)
					{
						SOLRAZOError.Throw("Error deleting log \"" + file_info.Name + "\"", ex);
					}
				}
			}
			catch (Exception ex)
			{
				// A failure while listing the directory ends the scan, and the final count still
				// shows what was deleted.
				SOLRAZOError.Throw("Error checking logs", ex);
			}
			SOLRAZOMessage.Throw(deleted.ToString() + " logs deleted");
		}
	}
}
