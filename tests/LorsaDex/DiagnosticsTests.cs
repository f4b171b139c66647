using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Threading;
using System.Windows.Forms;
using LorsaDex.Diagnostics;
using Tests;
using Xunit;

namespace LorsaDex.Tests {
	// The message displayer is one for the whole program: these tests take turns with it
	[CollectionDefinition("Displayer", DisableParallelization = true)]
	public class DisplayerCollection { }

	[Collection("Displayer")]
	public class DiagnosticsTests : IDisposable {
		class Shown {
			public string Message, Title;
			public MessageBoxButtons Buttons;
			public MessageBoxIcon Icon;
			public Exception Source;
		}

		readonly List<Shown> shown = new List<Shown>();
		/// <summary>
		/// The answer the recording displayer gives. A test sets it before a prompt to choose the
		/// user's reply, such as No to decline a report or Yes to send it.
		/// </summary>
		DialogResult answer = DialogResult.OK;

		public DiagnosticsTests() {
			// xUnit makes a new instance for each test, so every test starts with an empty shown
			// list.
			SOLRAZOMessage.RegisterMessageDisplayer((message, title, buttons, icon, default_button, e) => {
				shown.Add(new Shown { Message = message, Title = title, Buttons = buttons, Icon = icon, Source = e });
				return answer;
			});
		}

		public void Dispose() {
			SOLRAZOMessage.RestoreDefaultMessageDisplayer();
		}

		/// <summary>
		/// Polls up to 100 times, 50 ms apart (about 5 seconds), and adds whatever the handler has
		/// queued each time. It stops early once done holds. It returns what it gathered even if
		/// done never held, so callers assert on the result.
		/// </summary>
		static List<SOLRAZOMessage> Collect(MessageHandler handler, Func<List<SOLRAZOMessage>, bool> done) {
			var messages = new List<SOLRAZOMessage>();
			for (int i = 0; i < 100 && !done(messages); i++) {
				Thread.Sleep(50);
				messages.AddRange(handler.PendingMessages);
			}
			return messages;
		}

		[Fact]
		public void ShowGoesToTheRegisteredDisplayerWithEachKindsIcon() {
			var e = new Exception("boom");
			Assert.Equal(DialogResult.OK, SOLRAZOMessage.Show("plain", "Title"));
			SOLRAZOWarning.Show("careful", "Warn", e);
			answer = DialogResult.No;
			Assert.Equal(DialogResult.No, SOLRAZOError.Show("failed", "Err", MessageBoxButtons.YesNo));
			SOLRAZOError.Show("Handled", new ApplicationException("expected"));

			Assert.Equal(new[] { "plain", "careful", "failed", "expected" }, shown.Select(s => s.Message).ToArray());
			// A message shows Asterisk, a warning Warning and an error Stop. The error built from
			// an ApplicationException shows that exception's message under the given title, with
			// Warning.
			Assert.Equal(new[] { MessageBoxIcon.Asterisk, MessageBoxIcon.Warning, MessageBoxIcon.Stop, MessageBoxIcon.Warning }, shown.Select(s => s.Icon).ToArray());
			Assert.Equal(MessageBoxButtons.YesNo, shown[2].Buttons);
			Assert.Same(e, shown[1].Source);
			Assert.Equal("Handled", shown[3].Title);

			// Taking the displayer away and then restoring the default one
			SOLRAZOMessage.RegisterMessageDisplayer(null);
			SOLRAZOMessage.RestoreDefaultMessageDisplayer();
		}

		[Fact]
		public void ShowUsesAWinFormsMessageBoxByDefault() {
			// With the default displayer, Show opens a modal WinForms box and blocks this thread.
			// The closer thread looks in OpenForms every 50 ms for up to 10 seconds and clicks the
			// box's first button on the box's own thread through BeginInvoke.
			SOLRAZOMessage.RestoreDefaultMessageDisplayer();
			var closer = new Thread(() => {
				for (int i = 0; i < 200; i++) {
					Thread.Sleep(50);
					Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Text == "Default box");
					if (box != null) {
						box.BeginInvoke(new Action(() => box.Controls.OfType<Button>().First().PerformClick()));
						return;
					}
				}
			});
			closer.Start();
			Assert.Equal(DialogResult.OK, SOLRAZOMessage.Show("Shown in a real message box", "Default box"));
			closer.Join();
		}

		[Fact]
		public void PromptAndReportPicksTheMessageForTheKindOfException() {
			var handler = new MessageHandler(MessageDistributionLevel.APP);
			CrashReporter.PromptAndReport(new ApplicationException("bad input"));
			CrashReporter.PromptAndReport(new Win32Exception(5, "Access is denied"));
			// Only the unknown exception asks Yes or No. Answering No must keep any crash report
			// message out of the handler.
			answer = DialogResult.No;
			CrashReporter.PromptAndReport(new InvalidOperationException("odd state"));

			Assert.Equal(new[] { "Unable to process request", "#5", "Unknown Exception" }, shown.Select(s => s.Title).ToArray());
			Assert.Equal("bad input", shown[0].Message);
			Assert.StartsWith("Windows has reported error: Access is denied", shown[1].Message);
			Assert.Equal(MessageBoxButtons.YesNo, shown[2].Buttons);
			Assert.Contains("InvalidOperationException", shown[2].Message);
			Assert.DoesNotContain(handler.PendingMessages, m => m.Text.Contains("crash report"));
			handler.Remove();
		}

		// Report's URL names the vendor's host: a proxy setting points it at this machine
		static List<SOLRAZOMessage> ReportThroughProxy(int port, Exception e) {
			var handler = new MessageHandler(MessageDistributionLevel.APP);
			IWebProxy proxy = WebRequest.DefaultWebProxy;
			// The default proxy is shared by the whole process, so it is swapped only around the
			// call and restored in finally. Collect then waits for a message about the report, and
			// "rash report" matches either capitalisation.
			WebRequest.DefaultWebProxy = new WebProxy("127.0.0.1", port);
			try {
				CrashReporter.PromptAndReport(e);
			} finally {
				WebRequest.DefaultWebProxy = proxy;
			}
			var messages = Collect(handler, m => m.Any(x => x.Text.Contains("rash report") || x.Text.Contains("rash Report")));
			handler.Remove();
			return messages;
		}

		[Fact]
		public void AnsweringYesSendsTheReportToTheCrashReportServer() {
			string reports = Path.Combine(Path.GetTempPath(), "lorsadex-tests", Guid.NewGuid().ToString("N"));
			string server = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../stubs/crashreport/crashreport_server.py"));
			int port = Ports.Free();
			// The script is given the port and the folder to save reports in. Reading one line of
			// its output waits until it has printed something, which is taken as the sign that it
			// is ready.
			using (Process stand_in = Process.Start(new ProcessStartInfo("python3", "\"" + server + "\" " + port + " \"" + reports + "\"") { UseShellExecute = false, RedirectStandardOutput = true })) {
				stand_in.StandardOutput.ReadLine();
				answer = DialogResult.Yes;
				// The message holds +, % and &, which must reach the saved report unchanged.
				var messages = ReportThroughProxy(port, new InvalidOperationException("report me + 100% & more"));
				stand_in.Kill();

				// Opening the report page afterwards fails under Mono 6.8 (see README), so the log's last word varies
				Assert.NotEmpty(messages);
				// Single requires that exactly one report file was written.
				string report = File.ReadAllText(Directory.GetFiles(reports).Single());
				Assert.Contains("Program: " + AppInfo.EntryAssembly.AssemblyTitle + Environment.NewLine + "Version: " + AppInfo.EntryAssembly.AssemblyVersion, report);
				Assert.Contains("Exception: System.InvalidOperationException: report me + 100% & more", report);
			}
		}

		[Fact]
		public void AReportThatCannotBeSentIsLoggedAsAnError() {
			answer = DialogResult.Yes;
			// A free port has no listener, so sending fails. An error must be logged and the
			// "Sending Crash Report" message must not appear.
			var messages = ReportThroughProxy(Ports.Free(), new InvalidOperationException("nobody listens"));
			Assert.Contains(messages, m => m.Type == MessageTypes.ERROR && m.Text.StartsWith("Error sending crash report"));
			Assert.DoesNotContain(messages, m => m.Text == "Sending Crash Report");
		}

		[Fact]
		public void FilteredExceptionsAreNeitherShownNorReported() {
			CrashReporter.ExceptionFilter filter = e => e.Message == "filtered";
			CrashReporter.AddFilter(filter);
			CrashReporter.PromptAndReport(new ApplicationException("filtered"));
			CrashReporter.PromptAndReport(new ApplicationException("shown"));
			CrashReporter.RemoveFilter(filter);
			CrashReporter.PromptAndReport(new ApplicationException("filtered"));

			// The first "filtered" is dropped while the filter is on. After RemoveFilter the same
			// exception is shown, so the order is "shown" then "filtered".
			Assert.Equal(new[] { "shown", "filtered" }, shown.Select(s => s.Message).ToArray());
		}

		[Fact]
		public void MemoryLoggerWritesTheMemoryInUseAtItsInterval() {
			var handler = new MessageHandler(MessageDistributionLevel.APP);
			MemoryLogger.Start(0);
			var messages = Collect(handler, m => m.Any(x => x.Text.StartsWith("Current Memory: ")));
			MemoryLogger.Start(-1);
			handler.Remove();
			// The value is digits and dots followed by a unit, as in "Current Memory: 12.5 MB".
			Assert.Contains(messages, m => System.Text.RegularExpressions.Regex.IsMatch(m.Text, @"^Current Memory: [\d.]+ (B|KB|MB|GB)$"));
		}
	}
}
