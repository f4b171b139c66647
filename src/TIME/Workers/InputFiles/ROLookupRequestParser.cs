/*
 * Parses request CSV files into ROLookupRequest values and queues them in a shared list. Another
 * caller drains the list with GetLookupRequests. Each file is read while a read handle stays open.
 * Bad lines are logged and skipped. Once processing finishes, the file is moved into a Backups
 * subfolder with a timestamped name.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Threading;
using TIME.Data;

namespace TIME.Workers.InputFiles
{
	public class ROLookupRequestParser
	{

		public static void ProcessInputFile(LorsaDex.IO.FilePath file)
		{
			LorsaDex.Diagnostics.SOLRAZOMessage.Throw("Processing file " + file.ToString());

			try
			{
				using (File.OpenRead(file))
				{
					string[] lines = file.ReadAllLines();
					foreach (string line in lines)
					{
						// Every line whose text equals the first line is skipped, not only the
						// header itself.
						if (line == lines[0])
							continue;

						try
						{
							// The split uses only commas followed by an even number of quotes up
							// to the end of the line, which means commas outside quotes. For
							// example, A,"B,C",D gives A, "B,C" and D.
							string[] fields = Regex.Split(line, ",(?=(?:[^\"]*\"[^\"]*\")*[^\"]*$)");
							if (fields.Length < 5)
								throw new InvalidDataException("Invalid data line, insufficient number of fields (minimum 5 expected): " + line);

							for (int i = 0; i < fields.Length; i++)
								fields[i] = fields[i].Trim('\"');

							ROLookupRequest request = new ROLookupRequest()
							{
								TicketNumber = fields[0],
								PlateNumber = fields[1],
								PlateState = fields[2],
								RegExpYear = fields[3],
								PlateType = fields[4],
								VIN = fields.Length > 5 ? fields[5] : string.Empty
							};

							// A blank expiry year defaults to the current year.
							if (string.IsNullOrEmpty(request.RegExpYear))
								request.RegExpYear = DateTime.Now.Year.ToString();

							// Make and Year are read only when there are at least eight fields.
							// With exactly seven, field 6 is ignored.
							if (fields.Length > 7)
							{
								request.Make = fields[6];
								request.Year = fields[7];
							}
							else
							{
								request.Make = string.Empty;
								request.Year = string.Empty;
							}

							// The list is shared with the draining methods, so every access holds
							// its lock.
							lock (lookup_requests)
								lookup_requests.Add(request);
						}
						catch (Exception x)
						{
							LorsaDex.Diagnostics.SOLRAZOError.Throw("Error parsing plate record, skipping the record", x);
						}
					}
				}
			}
			catch (ApplicationException x)
			{
				LorsaDex.Diagnostics.SOLRAZOWarning.Throw(x.Message);

				Thread.Sleep(TimeSpan.FromMinutes(5));
			}
			// The file is moved even after a warning, so a file is processed at most once unless
			// an uncaught exception occurs.
			File.Move(file, new LorsaDex.IO.FilePath(new LorsaDex.IO.DirectoryPath(file.Directory, "Backups", true), file.BaseName + "." + LorsaDex.IO.FilePaths.FileNameTimeStamp + file.Extension));
		}

		private static readonly List<ROLookupRequest> lookup_requests = new List<ROLookupRequest>();
		public static bool HasPendingRequests
		{
			get
			{
				lock (lookup_requests)
					return lookup_requests.Count > 0;
			}
		}

		/// <summary>
		/// The requests are copied and the list cleared under one lock, so a request added
		/// concurrently is neither lost nor returned twice.
		/// </summary>
		public static ROLookupRequest[] GetLookupRequests()
		{
			lock (lookup_requests)
			{
				ROLookupRequest[] ret = lookup_requests.ToArray();
				lookup_requests.Clear();
				return ret;
			}
		}
	}
}
