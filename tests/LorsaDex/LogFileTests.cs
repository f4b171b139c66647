/*
 * Tests LogFile, which writes thrown messages to a text file as timestamped, typed lines, and
 * LogFileParser, which reads such a file back into entries. Each test works in its own temp folder
 * and tags its messages with a fresh GUID, so lines thrown by other tests cannot be mistaken for
 * its own. Flush or Close comes before the file is read.
 */
using System;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading;
using System.Xml;
using LorsaDex.Diagnostics;
using Xunit;

namespace LorsaDex.Tests {
	public class LogFileTests {
		/// <summary>
		/// A new GUID-named folder under the temp path, so tests never share log files.
		/// </summary>
		static string TempDir() {
			string dir = Path.Combine(Path.GetTempPath(), "lorsadex-tests", Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(dir);
			return dir;
		}

		[Fact]
		public void ThrownMessagesReachTheLogFileAsTimestampedTypedLines() {
			string path = Path.Combine(TempDir(), "app.txt");
			var log = new LogFile(path, true);
			string tag = Guid.NewGuid().ToString("N");
			SOLRAZOMessage.Throw("message " + tag);
			SOLRAZOWarning.Throw("warning " + tag);
			SOLRAZOError.Throw("error " + tag);
			log.Flush();
			string[] lines = File.ReadAllLines(path);
			log.Close();

			// Each line starts with the time in angle brackets as yyyy-MM-dd HH:mm:ss, then the
			// type padded to seven characters inside parentheses, as in "(ERROR  )".
			string ts = @"^<\d{4}-\d\d-\d\d \d\d:\d\d:\d\d> ";
			Assert.Contains(lines, l => Regex.IsMatch(l, ts + @"\(MESSAGE\) message " + tag + "$"));
			Assert.Contains(lines, l => Regex.IsMatch(l, ts + @"\(WARNING\) warning " + tag + "$"));
			Assert.Contains(lines, l => Regex.IsMatch(l, ts + @"\(ERROR  \) error " + tag + "$"));
			Assert.Contains(lines, l => l.Contains("Log file started at \"" + path + "\""));
		}

		[Fact]
		public void PrivateMessageReachesOnlyItsOwnLogAndCloseWritesWhatIsPending() {
			string dir = TempDir();
			var mine = new LogFile(Path.Combine(dir, "mine.txt"), true);
			var other = new LogFile(Path.Combine(dir, "other.txt"), true);
			string tag = Guid.NewGuid().ToString("N");
			// The private message goes to mine only. Close must still write it, though Flush was
			// never called.
			mine.ThrowPrivateMessage(new SOLRAZOMessage("private " + tag));
			mine.Close();
			other.Close();
			// once its worker has ended, a log's Flush and Close return at once
			var again = new Thread(() => { mine.Flush(); mine.Close(); }) { IsBackground = true };
			again.Start();
			// The five-second limit turns a hang in the second Flush or Close into a failed
			// assertion instead of a stuck run. The background thread cannot keep the process
			// alive.
			Assert.True(again.Join(5000));

			Assert.Contains("private " + tag, File.ReadAllText(Path.Combine(dir, "mine.txt")));
			Assert.DoesNotContain(tag, File.ReadAllText(Path.Combine(dir, "other.txt")));
		}

		[Fact]
		public void LogsOlderThanTwoMonthsAreDeleted() {
			string dir = TempDir();
			string old_log = Path.Combine(dir, "old.txt");
			string recent_log = Path.Combine(dir, "recent.txt");
			string old_data = Path.Combine(dir, "old.csv");
			File.WriteAllText(old_log, "old");
			File.WriteAllText(recent_log, "recent");
			File.WriteAllText(old_data, "not a log");
			// Two months and two days old is past the limit, while two months less two days is
			// within it. The .csv file is as old as old.txt but must stay, so age alone does not
			// decide.
			File.SetLastWriteTime(old_log, DateTime.Now.AddMonths(-2).AddDays(-2));
			File.SetLastWriteTime(old_data, DateTime.Now.AddMonths(-2).AddDays(-2));
			File.SetLastWriteTime(recent_log, DateTime.Now.AddMonths(-2).AddDays(2));

			var log = new LogFile(Path.Combine(dir, "current.txt"), true);
			// Waits up to about 5 seconds, 50 ms apart, because the old log may be deleted after
			// the constructor returns.
			for (int i = 0; i < 100 && File.Exists(old_log); i++)
				Thread.Sleep(50);
			log.Close();

			Assert.False(File.Exists(old_log));
			Assert.True(File.Exists(recent_log));
			Assert.True(File.Exists(old_data));
		}

		[Theory]
		[InlineData(false)]
		[InlineData(true)]
		public void LogFromXmlTakesItsPathAndAppendSetting(bool append) {
			string path = Path.Combine(TempDir(), "xml.txt");
			File.WriteAllText(path, "earlier run" + Environment.NewLine);
			var xml = new XmlDocument();
			// The append setting is written in lower case as "true" or "false". With false, the
			// earlier run's line must be gone.
			xml.LoadXml("<log><path>" + path + "</path><append>" + append.ToString().ToLower() + "</append></log>");

			var log = new LogFile(xml.DocumentElement);
			string tag = Guid.NewGuid().ToString("N");
			SOLRAZOMessage.Throw(tag);
			log.Flush();
			log.Close();

			string text = File.ReadAllText(path);
			Assert.Contains(tag, text);
			Assert.Equal(append, text.Contains("earlier run"));
		}

		[Fact]
		public void ParserReadsALogBackIntoEntriesKeepingMultiLineMessagesWhole() {
			string path = Path.Combine(TempDir(), "parse.txt");
			// The NONE level keeps messages thrown by other tests out of this log, so the parser
			// must find exactly the three private messages.
			var log = new LogFile(path, true, MessageDistributionLevel.NONE);
			string tag = Guid.NewGuid().ToString("N");
			log.ThrowPrivateMessage(new SOLRAZOMessage("first " + tag));
			log.ThrowPrivateMessage(new SOLRAZOMessage("second " + tag + Environment.NewLine + "more of second", MessageTypes.ERROR));
			log.ThrowPrivateMessage(new SOLRAZOMessage("third " + tag, MessageTypes.WARNING));
			log.Close();

			var entries = LogFileParser.ParseLogFile(File.ReadAllText(path));

			Assert.Equal(new[] { MessageTypes.MESSAGE, MessageTypes.ERROR, MessageTypes.WARNING }, entries.Select(e => e.MessageType).ToArray());
			Assert.Equal("first " + tag, entries[0].Message.Trim());
			// The two-line error comes back as one entry with its line break kept.
			Assert.Equal("second " + tag + Environment.NewLine + "more of second", entries[1].Message.Trim());
			Assert.Equal(DateTime.Now.Date, entries[2].Timestamp.Date);
			// An empty log gives no entries.
			Assert.Empty(LogFileParser.ParseLogFile(""));
		}
	}
}
