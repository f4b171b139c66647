/*
 * Runs parts of the TIME worker inside the test process. A TimeReader is fed packets built by
 * TimeSwitch's Packet over a loopback TCP pair, and ROLookupRequestParser is fed a CSV file. Each
 * instance makes its own temp directory and replaces the static Program.Configuration to point
 * output files there, which is why the class joins the collection that turns off parallel runs.
 * Results are checked through the files the worker writes and the messages a MessageHandler
 * captures. The reader runs on its own thread, so tests poll for file contents instead of reading
 * them once the connection closes.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text.RegularExpressions;
using System.Threading;
using LorsaDex.Diagnostics;
using LorsaDex.IO;
using TIME.Data;
using TIME.Workers.InputFiles;
using TIME.Workers.TimeNetwork;
using Xunit;
using Switch = TimeSwitch.Program;

namespace TIME.Tests {
	// The worker's parts in this process share Program.Configuration: these tests take turns with it
	[CollectionDefinition("TIME configuration", DisableParallelization = true)]
	public class TimeConfigurationCollection { }

	[Collection("TIME configuration")]
	public class InProcessTests {
		/// <summary>
		/// Packet type bytes given to Switch.Packet. An ACK packet leads to a "ticket,True" row and
		/// a NAK to "ticket,False".
		/// </summary>
		const byte ACK = 0x02, NAK = 0x04, RESPONSE = 0x09;
		/// <summary>
		/// xUnit builds a new instance for each test, so each test gets a fresh directory.
		/// </summary>
		readonly string dir = Path.Combine(Path.GetTempPath(), "time-tests", Guid.NewGuid().ToString("N"));

		public InProcessTests() {
			Directory.CreateDirectory(dir);
			// A new Configuration for each test means a setting such as logging_enabled, changed
			// in one test, does not carry into the next.
			Program.Configuration = new Configuration() {
				ro_ack_file = new FilePath(dir, "acks.csv"),
				ro_data_file = new FilePath(dir, "ro.csv"),
				station_number = "0001",
				agency_id = "WI0000000",
				owner_contact_type = "OWN",
				lessee_contact_type = "LES",
				lienholder_contact_type = "LIN",
				raw_recieved_data_log = new FilePath(dir, "raw.log"),
				recieved_data_log = new FilePath(dir, "packets.log")
			};
		}

		/// <summary>
		/// The defaults match the configured station and agency, and the source is "TIME". The
		/// ticket field gets " PC" appended, but only the bare ticket shows up in acks.csv, as in
		/// "T1,True".
		/// </summary>
		static byte[] Ack(string ticket, string station = "0001", string agency = "WI0000000", string body = "") {
			return Switch.Packet(ACK, "0173", station, ticket + " PC", agency, "TIME", body);
		}

		/// <summary>
		/// A missing file counts as no lines, so polling before the first write does not throw.
		/// </summary>
		string[] Lines(string name) {
			string file = Path.Combine(dir, name);
			return File.Exists(file) ? File.ReadAllLines(file) : new string[0];
		}

		// Runs a TimeReader on a loopback connection that gets the chunks one write at a time, until it is closed
		void Read(Func<bool> done, params byte[][] chunks) {
			var listener = new TcpListener(IPAddress.Loopback, 0);
			listener.Start();
			using (var sender = new TcpClient()) {
				sender.Connect(IPAddress.Loopback, ((IPEndPoint)listener.LocalEndpoint).Port);
				using (TcpClient receiver = listener.AcceptTcpClient()) {
					// Set before the reader starts. The test checks it is false after the join, so
					// the reader must clear it when the stream ends.
					TimeConnection.ConnectionOpen = true;
					var reader = new Thread(new TimeReader().WorkerThread);
					reader.Start(receiver.GetStream());
					foreach (byte[] chunk in chunks) {
						sender.GetStream().Write(chunk, 0, chunk.Length);
						// The pause makes it likely each chunk arrives as its own read, so packets
						// split across reads or sharing one read get exercised.
						Thread.Sleep(30);
					}
					// Closing the sender ends the stream, which is what lets the reader thread
					// return within the 5-second join.
					sender.Close();
					Assert.True(reader.Join(5000));
					Assert.False(TimeConnection.ConnectionOpen);
				}
			}
			listener.Stop();
			// Polls up to 50 × 100 ms for the expected result. A timeout does not fail here; the
			// test's asserts do.
			for (int i = 0; i < 50 && !done(); i++)
				Thread.Sleep(100);
		}

		[Fact]
		public void ReaderGetsWholePacketsHoweverTheBytesArrive() {
			byte[] split = Ack("T4");
			// 80 lines of 79 X's plus CR make 6400 body bytes, so the packet is larger than 4096
			// and is sent as 3000 bytes plus the rest.
			byte[] big = Ack("T5", body: string.Concat(Enumerable.Repeat(new string('X', 79) + "\r", 80)));
			byte[] pair = Ack("T2").Concat(Ack("T3")).ToArray();
			Assert.True(big.Length > 4096);

			// Chunks: one whole packet, two packets in one write, one packet split 7/50/rest, and
			// the big packet in two.
			Read(() => Lines("acks.csv").Length == 5,
				Ack("T1"), pair, split.Take(7).ToArray(), split.Skip(7).Take(50).ToArray(), split.Skip(57).ToArray(), big.Take(3000).ToArray(), big.Skip(3000).ToArray());

			Assert.Equal(new[] { "T1,True", "T2,True", "T3,True", "T4,True", "T5,True" }, Lines("acks.csv").OrderBy(l => l));
			// Logging is off by default, so no raw log is written.
			Assert.False(File.Exists(Path.Combine(dir, "raw.log")));
		}

		[Fact]
		public void WithLoggingEnabledRawBytesAndEachPacketAreLogged() {
			Program.Configuration.logging_enabled = true;
			byte[] ack = Ack("T1");
			byte[] nak = Switch.Packet(NAK, "0170", "0001", "T2", "WI0000000", "TIME");
			Read(() => Lines("acks.csv").Length == 2, ack.Concat(nak.Take(10)).ToArray(), nak.Skip(10).ToArray());

			// raw.log keeps the bytes exactly as they arrived, while packets.log has one Base64
			// line for each whole packet, whatever the chunking.
			Assert.Equal(ack.Concat(nak), File.ReadAllBytes(Path.Combine(dir, "raw.log")));
			Assert.Equal(new[] { Convert.ToBase64String(ack), Convert.ToBase64String(nak) }, Lines("packets.log"));
			Assert.Equal(new[] { "T1,True", "T2,False" }, Lines("acks.csv").OrderBy(l => l));
		}

		[Fact]
		public void PacketsForAnotherStationOrAgencyOrFromAnotherSourceAreIgnored() {
			string record = "PLT1   NBR: ABC123  Type: PC\rOWN1   1st: PUBLIC, JOHN Q\rVEH2   1HGCM82633A004352 / Title: 1\r";
			// Packets are dropped for the wrong station, the wrong agency, an ACK from a non-TIME
			// source, and a RESPONSE sent to station 0002 or from source "TIME". T9 comes last, so
			// its ack marks that the packets before it have been read.
			Read(() => Lines("acks.csv").Contains("T9,True"),
				Ack("T1", station: "0002"),
				Ack("T2", agency: "WI1111111"),
				Switch.Packet(ACK, "0173", "0001", "T3 PC", "WI0000000", "DOT "),
				Switch.Packet(RESPONSE, "0173", "0002", "T4 PC", "WI0000000", "DOT ", "INP1   Plate: ABC123\r" + record),
				Switch.Packet(RESPONSE, "0173", "0001", "T5 PC", "WI0000000", "TIME", "INP1   Plate: ABC123\r" + record),
				Ack("T9"));
			// An extra pause gives any late write a chance to show up before asserting it is
			// absent.
			Thread.Sleep(300);

			Assert.Equal(new[] { "T9,True" }, Lines("acks.csv"));
			Assert.Empty(Lines("ro.csv"));
		}

		[Fact]
		public void AnswersThatDoNotMatchTheRequestOrHoldNoRecordAreNotWritten() {
			string owner = "OWN1   1st: PUBLIC, JOHN Q\rVEH2   1M8GDM9AXKP042788 / Title: 1\r";
			// Of six answers only T5 and T6 yield rows. The VIN mismatch and the NLETS lines that
			// are WI DOT's own or say no record produce nothing.
			Read(() => Lines("ro.csv").Length == 2,
				// a VIN lookup answered for another VIN
				Switch.Packet(RESPONSE, "0162", "0001", "T1", "WI0000000", "DOT ", "INP1   VIN: 1HGCM82633A004352\rPLT1   NBR: ABC123  Type: AUT\r" + owner),
				// NLETS lookups: WI DOT's own lines, and states' no-record answers
				Switch.Packet(RESPONSE, "0170", "0001", "T2", "WI0000000", "DOT ", "RR.MN\r\r\r\r\rNAM/DOE, JANE.VIN/1FADP3F20JL123456.\r"),
				Switch.Packet(RESPONSE, "0170", "0001", "T3", "WI0000000", "NLET", "RR.IA\r\r\r\r\rLIC/IAP456 LIY/2027 LIT/PC\rRECORD NOT IN COMPUTERIZED FILE\rOWNER(S)/SMITH, ROBERT DOB/\r"),
				Switch.Packet(RESPONSE, "0170", "0001", "T4", "WI0000000", "NLET", "RR.MI\r\r\r\r\rLIC;MIP321.\rREG\r05/31/2027\rNO RECORD ON COMPUTER\r"),
				// a plate answered with a plate type that is not the request's
				Switch.Packet(RESPONSE, "0173", "0001", "T5 PC", "WI0000000", "DOT ", "INP1   Plate: ABC123\rPLT1   NBR: ABC123  Type: TRL\r" + owner),
				Switch.Packet(RESPONSE, "0173", "0001", "T6 PC", "WI0000000", "DOT ", "INP1   Plate: ABC123\rPLT1   NBR: ABC123  Type: AUT\r" + owner));
			Thread.Sleep(300);

			// The regex keeps the ticket and columns three to six. T5's mismatched TRL type still
			// writes a row, but with only the state filled in. The mapping checks show AUT is
			// accepted for PC and not the other way round.
			Assert.Equal(new[] { "T5,,WI,,", "T6,ABC123,WI,PC," }, Lines("ro.csv").Select(l => Regex.Replace(l, @"^(\w+),[^,]*,([^,]*,[^,]*,[^,]*,[^,]*),.*$", "$1,$2")).OrderBy(l => l));
			Assert.True(PlateTypeMappings.IsValidDOTCodeForTimeCode("AUT", "PC"));
			Assert.False(PlateTypeMappings.IsValidDOTCodeForTimeCode("PC", "AUT"));
		}

		[Fact]
		public void EachStreetLineAndEachLessorIsWrittenOnce() {
			Read(() => Lines("ro.csv").Length == 2,
				Switch.Packet(RESPONSE, "0173", "0001", "T1 PC", "WI0000000", "DOT ", "INP1   Plate: DEF456\rPLT1   NBR: DEF456  Type: AUT\rOWN1   1st: BROWN, ALICE\rOWN3b    SUITE 200\rOWN3c    PO BOX 9\r"),
				Switch.Packet(RESPONSE, "0170", "0001", "T2", "WI0000000", "NLET", "RR.MI\r\r\r\r\rLIC;MIL777.\rREG\r05/31/2027\rALLY BANK LSR\rALLY LEASING TRUST LSR\rJONES, PAT LSE\r"
					+ "400 CAPITOL AVE".PadRight(37) + "LANSING 48933\r"));

			string[] rows = Lines("ro.csv").OrderBy(l => l).ToArray();
			Assert.Equal(2, rows.Length);
			// Each of the OWN3b and OWN3c street lines appears once in the owner's address.
			Assert.Contains(",OWN,\"BROWN, ALICE\",,,SUITE 200,PO BOX 9,,,", rows[0]);
			// The lessee line becomes LES, and its address splits into street, city, state and
			// zip: the street is padded to 37 columns before "LANSING 48933". ALLY LEASING TRUST
			// follows as OWN.
			Assert.Contains(",LES,\"JONES, PAT\",,,400 CAPITOL AVE,,,LANSING,MI,48933,OWN,ALLY LEASING TRUST,", rows[1]);
		}

		[Fact]
		public void AnILAnswerThatEndsAtItsOwnerLineIsWritten() {
			// The body ends at the owner name with no trailing CR.
			Read(() => Lines("ro.csv").Length == 1,
				Switch.Packet(RESPONSE, "0170", "0001", "T1", "WI0000000", "NLET", "RR.IL\r\r\r\r\rLIC/ILQ3 LIS/IL\rSTA/ACTIVE\r  ISSUED 01012026\rILQ3 082027\rGARCIA, ANA"));

			// "ILQ3 082027" is expected to become the expiry 08/31/2027, the last day of that
			// month.
			Assert.Contains("T1,", Lines("ro.csv").Single(l => l.Contains(",ILQ3,IL,,08/31/2027,") && l.Contains(",OWN,\"GARCIA, ANA\",")));
		}

		[Fact]
		public void APacketThatCannotBeReadIsLoggedAsAnError() {
			// All zeros except two header bytes; reading this packet throws
			// ArgumentOutOfRangeException, which must be reported as an ERROR message.
			byte[] short_packet = new byte[27 + 40];
			short_packet[8] = 40;
			short_packet[9] = RESPONSE;
			var handler = new MessageHandler(MessageDistributionLevel.APP);
			var messages = new List<SOLRAZOMessage>();

			// Pending messages are gathered on every poll, so an error raised at any point while
			// polling is kept.
			Read(() => { messages.AddRange(handler.PendingMessages); return messages.Any(m => m.Text.StartsWith("Error processing Time packet")); }, short_packet);
			handler.Remove();

			Assert.Contains(messages, m => m.Type == MessageTypes.ERROR && m.Text.StartsWith("Error processing Time packet" + Environment.NewLine + "System.ArgumentOutOfRangeException"));
		}

		[Fact]
		public void RequestFileIsReadIntoQueuedRequestsAndMovedToBackups() {
			string file = Path.Combine(dir, "WIDMV.ROLookupRequests.batch7.csv");
			// T1 has every field quoted, T2 only five fields, T3 too few fields, T4 a VIN and no
			// plate, and T5 a quoted Make that contains a comma.
			File.WriteAllLines(file, new[] {
				"TicketNumber,PlateNumber,PlateState,RegExpYear,PlateType,VIN,Make,Year",
				"\"T1\",\"ABC123\",\"WI\",\"2027\",\"AUT\",\"1HGCM82633A004352\",\"HOND\",\"2019\"",
				"T2,XYZ9,MN,,PC",
				"T3,short,line",
				"T4,,WI,2027,,1M8GDM9AXKP042788,MCI",
				"T5,CYC777,WI,2027,CYC,,\"HONDA, LTD\",2019" });
			var handler = new MessageHandler(MessageDistributionLevel.APP);

			// A file that cannot be read yet stays where it is for the next try
			using (File.Open(file, FileMode.Open, FileAccess.Read, FileShare.None))
				Assert.ThrowsAny<IOException>(() => ROLookupRequestParser.ProcessInputFile(new FilePath(file)));
			Assert.True(File.Exists(file));
			ROLookupRequestParser.ProcessInputFile(new FilePath(file));
			ROLookupRequest[] requests = ROLookupRequestParser.GetLookupRequests();
			SOLRAZOMessage[] messages = handler.PendingMessages;
			handler.Remove();

			Assert.Equal(new[] { "T1", "T2", "T4", "T5" }, requests.Select(r => r.TicketNumber));
			Assert.Equal(new[] { "ABC123", "WI", "2027", "AUT", "1HGCM82633A004352", "HOND", "2019" },
				new[] { requests[0].PlateNumber, requests[0].PlateState, requests[0].RegExpYear, requests[0].PlateType, requests[0].VIN, requests[0].Make, requests[0].Year });
			// An empty RegExpYear is expected to default to the current year, and missing trailing
			// fields become empty strings.
			Assert.Equal(new[] { DateTime.Now.Year.ToString(), "", "", "" }, new[] { requests[1].RegExpYear, requests[1].VIN, requests[1].Make, requests[1].Year });
			// Plate code AUT maps to TIME code PC, and CYC (T5) maps to MC.
			Assert.Equal("PC", requests[0].GetTIMEPlateCode);
			Assert.Equal(new[] { "", "" }, new[] { requests[2].Make, requests[2].Year });
			Assert.Equal(new[] { "HONDA, LTD", "2019", "MC" }, new[] { requests[3].Make, requests[3].Year, requests[3].GetTIMEPlateCode });
			Assert.Contains(messages, m => m.Type == MessageTypes.ERROR && m.Text.Contains("insufficient number of fields (minimum 5 expected): T3,short,line"));
			Assert.False(File.Exists(file));
			Assert.False(new FilePath(file).InUse);
			// The backup keeps the base name and puts a millisecond timestamp before ".csv".
			Assert.Matches(@"^WIDMV\.ROLookupRequests\.batch7\.\d{4}-\d\d-\d\d_\d\d-\d\d-\d\d-\d{3}\.csv$", Path.GetFileName(Directory.GetFiles(Path.Combine(dir, "Backups")).Single()));
		}
	}
}
