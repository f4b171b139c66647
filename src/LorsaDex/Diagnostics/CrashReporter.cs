/*
 * Catches unhandled exceptions from a Windows Forms application, lets registered filters suppress
 * them, shows a dialog chosen by exception type and, when the user asks, posts a text report to a
 * fixed web endpoint. RunWithExceptionHandling hooks both the UI-thread and the app-domain
 * handlers before running the main form, and both handlers lead into PromptAndReport.
 * Report(Exception) and Report(SOLRAZOError) only format the error text and pass it to
 * Report(string). That method adds program, machine and assembly details, sends the text as a form
 * POST, then starts a process on the same endpoint with the session text the server returned. The
 * filter list is static, shared by all callers and guarded by locking on the list itself.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.IO;
using System.Net;
using System.Diagnostics;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using System.ComponentModel;

namespace LorsaDex.Diagnostics
{
	public class CrashReporter
	{
		/// <summary>
		/// Called with the newly constructed form before Application.Run starts, so a caller can
		/// keep a reference to the form or configure it.
		/// </summary>
		public delegate void CaptureForm<T>(T form);
		/// <summary>
		/// Returning true marks the exception as handled, which stops both the prompt and the
		/// report for it.
		/// </summary>
		public delegate bool ExceptionFilter(Exception e);
		/// <summary>
		/// Shared by every caller; each access locks on this list.
		/// </summary>
		private static List<ExceptionFilter> filters = new List<ExceptionFilter>();
		private const string URL = @"http://crashreport.example/crashreport.php?";

		public static void AddFilter(ExceptionFilter filter)
		{
			lock (filters)
			{
				filters.Add(filter);
			}
		}

		public static void RemoveFilter(ExceptionFilter filter)
		{
			lock (filters)
			{
				if (filters.Contains(filter))
					filters.Remove(filter);
			}
		}

		/// <summary>
		/// Runs the filters in the order they were added and stops at the first one that returns
		/// true. The lock is held while the filters run, so other threads cannot add or remove
		/// filters during the scan.
		/// </summary>
		private static bool Filter(Exception e)
		{
			lock (filters)
			{
				foreach (var filter in filters)
				{
					if (filter(e))
						return true;
				}
				return false;
			}
		}

		/// <summary>
		/// Registers the handlers, then runs a new T as the main form; it returns when the message
		/// loop ends.
		/// </summary>
		public static void RunWithExceptionHandling<T>()
			where T : Form, new()
		{
			RegisterUncaught();
			Application.Run(new T());
		}

		/// <summary>
		/// Same as the parameterless overload, but passes the form to capture before the message
		/// loop starts.
		/// </summary>
		public static void RunWithExceptionHandling<T>(CaptureForm<T> capture)
			where T : Form, new()
		{
			RegisterUncaught();
			var form = new T();
			capture(form);
			Application.Run(form);
		}

		/// <summary>
		/// Each call adds another subscription to both events, so calling it twice makes every
		/// unhandled exception prompt twice.
		/// </summary>
		public static void RegisterUncaught()
		{
			Application.ThreadException += new System.Threading.ThreadExceptionEventHandler(Application_ThreadException);
			AppDomain.CurrentDomain.UnhandledException += new UnhandledExceptionEventHandler(CurrentDomain_UnhandledException);
		}

		private static void Application_ThreadException(object sender, System.Threading.ThreadExceptionEventArgs e)
		{
			PromptAndReport(e.Exception);
		}

		/// <summary>
		/// ExceptionObject is typed as object, and the as-cast yields null for anything that is not
		/// an Exception.
		/// </summary>
		private static void CurrentDomain_UnhandledException(object sender, UnhandledExceptionEventArgs e)
		{
			PromptAndReport(e.ExceptionObject as Exception);
		}

		/// <summary>
		/// Filtered exceptions are dropped without a dialog. An ApplicationException gets a warning
		/// dialog and a Win32Exception a warning titled with its native error code, and neither is
		/// reported. Any other type asks the user and is reported only on Yes.
		/// </summary>
		public static void PromptAndReport(Exception ex)
		{
			if (!Filter(ex))
			{
				if (ex is ApplicationException)
				{
					SOLRAZOWarning.Show("Unable to process request", ex);
				}
				else if (ex is Win32Exception)
				{
					var win32ex = ex as Win32Exception;
					SOLRAZOWarning.Show("Windows has reported error: " + ex.Message + Environment.NewLine +
						"This could potentially be caused by having too many tabs open in AIMS." + Environment.NewLine +
						"It is recommended that you close tabs in AIMS when you are done working on an account to prevent this error." + Environment.NewLine +
						"AIMS will now exit",
						"#" + win32ex.NativeErrorCode.ToString(),
						ex);
				}
				else
				{
					if (DialogResult.Yes == SOLRAZOError.Show("Unknown Error: " + ex.GetType().Name + Environment.NewLine + ex.Message + Environment.NewLine
						+ "Would you like to report this error?", "Unknown Exception", MessageBoxButtons.YesNo))
					{
						Report(ex);
					}
				}
			}
		}

		/// <summary>
		/// The text is "Exception: " plus the exception's full ToString (type, message, stack and
		/// inner exceptions); a Win32Exception also gets a line with its native error code.
		/// </summary>
		public static void Report(Exception e)
		{
			if (!Filter(e))
			{
				var builder = new StringBuilder();
				builder.Append("Exception: ");
				builder.AppendLine(e.ToString());

				if (e is Win32Exception)
				{
					var win32ex = e as Win32Exception;
					builder.Append("Win32 Error #: ");
					builder.AppendLine(win32ex.NativeErrorCode.ToString());
				}

				Report(builder.ToString());
			}
		}

		/// <summary>
		/// No filter is applied here, so the error's ToString is always sent.
		/// </summary>
		public static void Report(SOLRAZOError error)
		{
			var builder = new StringBuilder();
			builder.Append("Error: ");
			builder.AppendLine(error.ToString());
			Report(builder.ToString());
		}

		/// <summary>
		/// Wraps the message with the program title and version, machine name, OS, runtime version,
		/// working set and every loaded assembly, then sends it. Any failure along the way, network
		/// or otherwise, is raised as an error message instead of being thrown to the caller.
		/// </summary>
		public static void Report(string message)
		{
			try
			{
				StringBuilder builder = new StringBuilder();
				builder.Append("Program: ");
				builder.AppendLine(AppInfo.EntryAssembly.AssemblyTitle);

				builder.Append("Version: ");
				builder.AppendLine(AppInfo.EntryAssembly.AssemblyVersion.ToString());

				builder.Append("Machine Name: ");
				builder.AppendLine(Environment.MachineName);

				builder.Append("System OS: ");
				builder.AppendLine(Environment.OSVersion.ToString());

				builder.Append(".NET Version: ");
				builder.AppendLine(Environment.Version.ToString());

				builder.Append("Memory In Use: ");
				builder.AppendLine(Environment.WorkingSet.ToString());

				builder.AppendLine();
				builder.AppendLine("Error Information:");
				builder.AppendLine(message);
				builder.AppendLine();

				builder.AppendLine("Loaded Assemblies:");
				foreach (System.Reflection.Assembly assem in AppDomain.CurrentDomain.GetAssemblies())
				{
					builder.Append('\t');
					builder.AppendLine(assem.ToString());
				}

				// The whole report becomes one URL-escaped form field named report_data. Escaping
				// leaves only ASCII characters, so ASCII encoding loses nothing and ContentLength
				// matches the byte count.
				byte[] data = Encoding.ASCII.GetBytes("report_data=" + Uri.EscapeDataString(builder.ToString()));
				HttpWebRequest request = (HttpWebRequest)WebRequest.Create(URL);
				request.Method = "POST";
				request.ContentType = "application/x-www-form-urlencoded";
				request.ContentLength = data.Length;
				using (Stream stream = request.GetRequestStream())
					stream.Write(data, 0, data.Length);

				// The response body is read as a session value and appended, escaped, as the sid
				// query parameter of the same endpoint.
				string session = string.Empty;

				using (HttpWebResponse response = (HttpWebResponse)request.GetResponse())
				using (Stream stream = response.GetResponseStream())
				using (StreamReader reader = new StreamReader(stream))
					session = reader.ReadToEnd();

				using (Process pr = new Process())
				{
					pr.StartInfo = new ProcessStartInfo(URL + "sid=" + Uri.EscapeDataString(session));
					pr.Start();
				}

				// Reached only after both the POST and the process start have succeeded.
				SOLRAZOMessage.Throw("Sending Crash Report");
			}
			catch (Exception e)
			{
				SOLRAZOError.Throw("Error sending crash report", e);
			}
		}
	}
}
