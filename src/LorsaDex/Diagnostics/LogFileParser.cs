/*
 * Splits log text in the format of SOLRAZOMessage.ToString back into entries with a timestamp, a
 * type and a message. A line starts a new entry only if its first 32 characters match the header
 * pattern. Every other line, including blank ones, is appended to the current entry, so multi-line
 * messages such as exception traces stay together.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Globalization;
using System.Text.RegularExpressions;

namespace LorsaDex.Diagnostics
{
	public class LogFileParser
	{
		[Serializable]
		public struct LogFileEntry
		{
			public DateTime Timestamp;
			public MessageTypes MessageType;
			public string Message;
		}

		public static LogFileEntry[] ParseLogFile(string log_file_data)
		{
			List<string> lines = new List<string>();
			string[] _lines = log_file_data.Split(new string[] { Environment.NewLine }, StringSplitOptions.None);

			// A header is "<", a 19-character timestamp, "> (", the type padded to 7 characters
			// and ") ", 32 characters in all. Of the three accepted types only ERROR is shorter
			// than 7, hence its two padding spaces.
			Regex timestamp_regex = new Regex(@"^\<\d{4}-\d\d-\d\d \d\d:\d\d:\d\d\> \((MESSAGE|WARNING|(ERROR\s{2}))\)");

			StringBuilder cur_line = new StringBuilder();
			foreach (string line in _lines)
			{
				if (line.Length < 32 || !timestamp_regex.IsMatch(line.Substring(0, 32)))
				{
					cur_line.AppendLine(line);
				}
				else
				{
					lines.Add(cur_line.ToString());
					cur_line = new StringBuilder();
					cur_line.AppendLine(line);
				}
			}
			// The last entry is added after the loop; an empty chunk before the first header is
			// skipped below.
			lines.Add(cur_line.ToString());

			List<LogFileEntry> entries = new List<LogFileEntry>(lines.Count);

			foreach (string line in lines)
			{
				if (!string.IsNullOrWhiteSpace(line))
				{
					LogFileEntry entry = new LogFileEntry();
					// The offsets follow the header layout: characters 1 to 19 are the timestamp,
					// 23 to 29 the padded type, and the message starts at 32, keeping its trailing
					// newline and any continuation lines.
					entry.Timestamp = DateTime.ParseExact(line.Substring(1, 19), "yyyy-MM-dd HH:mm:ss", DateTimeFormatInfo.CurrentInfo);
					entry.MessageType = EnumEx.Parse<MessageTypes>(line.Substring(23, 7).Trim(), MessageTypes.MESSAGE).Value;
					entry.Message = line.Substring(32);
					entries.Add(entry);
				}
			}

			return entries.ToArray();
		}
	}
}
