/*
 * Runs the real worker as a separate mono process. TIME.exe, LorsaDex.dll and a settings file with
 * a new TIME port go into a fresh temp directory, and the worker runs with that directory as its
 * working directory. Its log and output files are then checked. The second test waits until the
 * worker logs a failed connection and then starts the TimeSwitch simulator in this process on the
 * same port. It then drops a request file into Input and waits for acks and results. Every wait
 * polls with a time limit, and each test kills the worker at the end.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using Tests;
using Xunit;

namespace TIME.Tests {
	// The worker as a user runs it: TIME.exe in a folder of its own, with a settings file, as a process under Mono
	public class WorkerProcessTests {
		static Process StartWorker(string dir, int port) {
			string bin = AppDomain.CurrentDomain.BaseDirectory;
			foreach (string file in new[] { "TIME.exe", "LorsaDex.dll" })
				File.Copy(Path.Combine(bin, file), Path.Combine(dir, file));
			// The replace only works if the shipped settings contain "<time_port>5100<" exactly;
			// otherwise the worker keeps port 5100.
			string settings = File.ReadAllText(Path.Combine(bin, "TIME.settings.xml")).Replace("<time_port>5100<", "<time_port>" + port + "<");
			File.WriteAllText(Path.Combine(dir, "test.settings.xml"), settings);
			return Process.Start(new ProcessStartInfo("mono", "TIME.exe test.settings.xml") { WorkingDirectory = dir, UseShellExecute = false });
		}

		static string NewDir() {
			string dir = Path.Combine(Path.GetTempPath(), "time-tests", Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(dir);
			return dir;
		}

		static string Log(string dir) {
			string logs = Path.Combine(dir, "Logs", "TIME");
			// All log files are joined, so a message is found whichever file holds it.
			return Directory.Exists(logs) ? string.Concat(Directory.GetFiles(logs).Select(File.ReadAllText)) : string.Empty;
		}

		static string[] Lines(string file) {
			return File.Exists(file) ? File.ReadAllLines(file) : new string[0];
		}

		/// <summary>
		/// Tries seconds × 10 times at 100 ms each. A timeout does not fail here; the later asserts
		/// do.
		/// </summary>
		static void WaitFor(Func<bool> done, int seconds) {
			for (int i = 0; i < seconds * 10 && !done(); i++)
				Thread.Sleep(100);
		}

		[Fact]
		public void StartsLogsThatTheFileMonitorRunsAndCreatesTheInputDirectory() {
			string dir = NewDir();
			using (Process worker = StartWorker(dir, Ports.Free())) {
				WaitFor(() => Log(dir).Contains("File monitor is started"), 20);
				worker.Kill();
			}
			Assert.Contains("(MESSAGE) File monitor is started, and looking for WIDMV.Plates files in directory " + Path.Combine(dir, "Input"), Log(dir));
			Assert.True(Directory.Exists(Path.Combine(dir, "Input")));
		}

		[Fact]
		public void LookupRequestsDroppedInAreAnsweredIntoTheAckAndROFiles() {
			string dir = NewDir();
			int port = Ports.Free();
			using (Process worker = StartWorker(dir, port)) {
				// TIME is not up yet: the worker connects again after a pause
				WaitFor(() => Log(dir).Contains("Error in Time network connection"), 20);
				// A background thread, so the simulator does not keep the test process alive after
				// the test ends.
				new Thread(() => TimeSwitch.Program.Main(new[] { port.ToString() })) { IsBackground = true }.Start();

				// Nine requests: T1009 has neither plate nor VIN and is never sent, and T1008's
				// plate gets an ack but no record. That gives 8 acks and 7 result rows.
				File.WriteAllLines(Path.Combine(dir, "Input", "WIDMV.ROLookupRequests.20261210.csv"), new[] {
					"TicketNumber,PlateNumber,PlateState,RegExpYear,PlateType,VIN,Make,Year",
					"\"T1001\",\"ABC123\",\"WI\",\"2027\",\"PC\",\"\",\"HOND\",\"2019\"",
					"T1002,,WI,,,1M8GDM9AXKP042788",
					"T1003,MNP123,MN,2027,PC,", "T1004,IAP456,IA,2027,PC,", "T1005,ILP789,IL,2027,PC,",
					"T1006,MIP321,MI,2027,PC,", "T1007,INP654,IN,2027,PC,",
					"T1008,NOSUCH1,WI,2027,AUT,",
					"T1009,,WI,2027,PC," });
				WaitFor(() => Lines(Path.Combine(dir, "ROLookupAcks.csv")).Length == 8 && Lines(Path.Combine(dir, "ROLookupResults.csv")).Length == 7
					&& Log(dir).Contains("T1009"), 30);
				// Extra time lets any surplus rows land, so the exact counts checked below would
				// catch them.
				Thread.Sleep(500);
				worker.Kill();
			}

			Assert.Equal(new[] { "T1001", "T1002", "T1003", "T1004", "T1005", "T1006", "T1007", "T1008" }.Select(t => t + ",True"),
				Lines(Path.Combine(dir, "ROLookupAcks.csv")).OrderBy(l => l));
			// A plain split on commas also splits quoted names, so "PUBLIC, JOHN Q" spans two
			// entries; sorting by ticket puts T1003 at index 2.
			var records = Lines(Path.Combine(dir, "ROLookupResults.csv")).OrderBy(l => l).Select(l => l.Split(new[] { ',' })).ToArray();
			Assert.Equal(new[] { "T1001", "T1002", "T1003", "T1004", "T1005", "T1006", "T1007" }, records.Select(r => r[0]));
			string wi_plate = Lines(Path.Combine(dir, "ROLookupResults.csv")).Single(l => l.StartsWith("T1001,"));
			// The full WI plate row after the ticket: today's date, registration and vehicle, two
			// owners, a lienholder, then empty trailing columns.
			Assert.Equal(DateTime.Now.ToString("MM/dd/yyyy") + ",ABC123,WI,PC,03/31/2027,1HGCM82633A004352,HOND,ACCORD,BLU,4D,2019,"
				+ "OWN,\"PUBLIC, JOHN Q\",01/15/1970,P142-7007-0015-07,123 MAIN ST,APT 4,,MADISON,WI,53703-1234,"
				+ "OWN,\"PUBLIC, JANE M\",06/02/1972,P142-7207-2062-02,123 MAIN ST,APT 4,,MADISON,WI,53703-1234,"
				+ "LIN,FIRST BANK OF WISCONSIN,,,PO BOX 100,,,MILWAUKEE,WI,53201,,,,,,,,,,", wi_plate.Substring("T1001,".Length));
			Assert.Contains("T1002,", Lines(Path.Combine(dir, "ROLookupResults.csv")).Single(l => l.Contains(",LES,\"SMITH, ROBERT\",04/12/1985,")));
			// For T1003 (MN): plate, state, expiry, make, then the owner type and the first half
			// of the quoted name "DOE, ...".
			Assert.Equal(new[] { "MNP123", "MN", "03/31/2027", "FORD", "OWN", "\"DOE" }, records[2].Skip(2).Take(2).Concat(new[] { records[2][5], records[2][7], records[2][12], records[2][13] }));
			Assert.Equal(new[] { "IAP456,IA", "ILP789,IL", "MIP321,MI", "INP654,IN" }, records.Skip(3).Select(r => r[2] + "," + r[3]));
			// records[5] is T1006, the MI plate.
			Assert.Equal("CHEV", records[5][7]);
			Assert.Contains("(WARNING) Ticket T1009 has neither a valid plate nor a valid VIN, not sent to Time", Log(dir));
		}
	}
}
