using System;
using System.Collections.Generic;
using System.Net.Sockets;
using System.Text;
using System.Threading;

using LorsaDex;
using LorsaDex.Diagnostics;
using TIME.Data;
using TIME.Workers.InputFiles;

namespace TIME.Workers.TimeNetwork {
  class TimeConnection {

    private const byte USER_TRANSACTION_MSG = 0x08;
    private const char END_OF_MESSAGE = '\x03';
    private static readonly TimeSpan RECONNECT_DELAY = TimeSpan.FromSeconds( 5 );

    /// <summary>
    /// Set while the connection to Time is up; TimeReader clears it when the connection fails
    /// </summary>
    public static volatile bool ConnectionOpen;

    // requests taken from the parser and not yet written to Time
    private static readonly Queue<ROLookupRequest> unsent_requests = new Queue<ROLookupRequest>();

    public static void Start() {
      new Thread( WorkerThread ).Start();
    }

    /// <summary>
    /// Keeps a connection to Time open, reading it with a TimeReader and sending it each lookup request
    /// </summary>
    private static void WorkerThread() {
      while ( !AppInfo.ShuttingDown ) {
        try {
          using ( TcpClient client = new TcpClient( Program.Configuration.time_host, Program.Configuration.time_port ) ) {
            NetworkStream networkStream = client.GetStream();
            // Set before the reader starts, because TimeReader's loop exits at once while this is
            // false.
            ConnectionOpen = true;
            SOLRAZOMessage.Throw( "Connected to Time at " + Program.Configuration.time_host + ":" + Program.Configuration.time_port );
            new Thread( new TimeReader().WorkerThread ).Start( networkStream );

            while ( !AppInfo.ShuttingDown && ConnectionOpen ) {
              if ( ROLookupRequestParser.HasPendingRequests )
                foreach ( ROLookupRequest request in ROLookupRequestParser.GetLookupRequests() )
                  unsent_requests.Enqueue( request );

              // A request is dequeued only after its write succeeds. If the write throws, the
              // request stays at the front of the queue and is sent again after reconnecting.
              while ( unsent_requests.Count > 0 ) {
                SendRequest( networkStream, unsent_requests.Peek() );
                unsent_requests.Dequeue();
              }
              Thread.Sleep( 100 );
            }
          }
          if ( !AppInfo.ShuttingDown )
            SOLRAZOError.Throw( "Time network connection closed, connecting again in " + RECONNECT_DELAY.TotalSeconds + " seconds" );
        }
        catch ( Exception e ) {
          SOLRAZOError.Throw( "Error in Time network connection, connecting again in " + RECONNECT_DELAY.TotalSeconds + " seconds", e );
        }
        // Clearing this also ends the TimeReader loop, which checks it between reads.
        ConnectionOpen = false;
        if ( !AppInfo.ShuttingDown )
          Thread.Sleep( RECONNECT_DELAY );
      }
    }

    /// <summary>
    /// Sends a lookup to Time: a Wisconsin plate to WI DOT (0173), a plate of another state to NLETS (0170),
    /// else a VIN to WI DOT (0162)
    /// </summary>
    private static void SendRequest( NetworkStream networkStream, ROLookupRequest request ) {
      string transaction_id;
      // A usable plate wins over a VIN. A plate without a valid state is sent as Wisconsin (0173).
      if ( request.HasValidPlateInfo )
        transaction_id = request.HasValidPlateState && request.PlateState != "WI" ? "0170" : "0173";
      else if ( request.HasValidVIN )
        transaction_id = "0162";
      else {
        SOLRAZOWarning.Throw( "Ticket " + request.TicketNumber + " has neither a valid plate nor a valid VIN, not sent to Time" );
        return;
      }

      byte[] packet = GetRequestPacket( transaction_id, request );
      networkStream.Write( packet, 0, packet.Length );
      SOLRAZOMessage.Throw( "Sent " + transaction_id + " lookup to Time for ticket " + request.TicketNumber );
    }

    /// <summary>
    /// The packet header (with the message length, big-endian, at bytes 5-8 and the type at byte 9),
    /// then the message header, the body and the end of message
    /// </summary>
    private static byte[] GetRequestPacket( string transaction_id, ROLookupRequest request ) {
      StringBuilder message = new StringBuilder();
      // Fixed-width header that TimeReader parses at the same offsets: transaction id at 1,
      // station at 6, user data at 11, agency at 37, a blank source at 47 and "01 OF 01" at 83.
      // Alignment only pads, so a longer value shifts every later field.
      message.AppendFormat( " {0,-4} {1,-4} {2,-25} {3,-9} {4,-4}{5,32}01 OF 01\r", transaction_id, Program.Configuration.station_number,
        request.TicketNumber + " " + request.GetTIMEPlateCode, Program.Configuration.agency_id, string.Empty, string.Empty );
      message.AppendFormat( "LIC/{0}.LIS/{1}.LIY/{2}.LIT/{3}.VIN/{4}\r", request.PlateNumber, request.PlateState, request.RegExpYear, request.PlateType, request.VIN );
      message.Append( END_OF_MESSAGE );

      // Characters outside ASCII become '?'.
      byte[] message_bytes = Encoding.ASCII.GetBytes( message.ToString() );
      byte[] packet = new byte[TimeResponsePacket.PACKET_HEADER_LENGTH + message_bytes.Length];
      // The length counts only the message, not the header. For example, 120 bytes gives 00 00 00
      // 78 at bytes 5-8. The reverse assumes a little-endian host. Header bytes not set here stay
      // zero.
      byte[] length_bytes = BitConverter.GetBytes( message_bytes.Length );
      Array.Reverse( length_bytes );
      Array.Copy( length_bytes, 0, packet, 5, 4 );
      packet[9] = USER_TRANSACTION_MSG;
      Array.Copy( message_bytes, 0, packet, TimeResponsePacket.PACKET_HEADER_LENGTH, message_bytes.Length );
      return packet;
    }

  }
}
