/*
 * Appends one "ticket,True" or "ticket,False" line to the acknowledgement file for each ACK or NAK
 * packet from the TIME source that carries our station and agency ID and non-blank user data. A
 * static lock serializes the appends.
 */
using System;
using System.Linq;
using System.Text;

namespace TIME.Workers.OutputFiles {
  class ACKFileWriter {

    static readonly object file_lock_object = new object();

    public static void WritePlateAckNak(Data.TimeResponsePacket packet) {
      if ( !packet.HasOurStationAndAgencyID )
        return;

      if ( packet.message_source != "TIME" )
        return;

      if ( string.IsNullOrWhiteSpace( packet.user_data ) )
        return;

      // The ticket number is the first space-separated token of the trimmed user data, e.g. "A123
      // XYZ" gives "A123".
      string ticket_number = packet.user_data.Trim().Split( ' ' )[0].Trim();

      StringBuilder line = new StringBuilder();
      line.Append( ticket_number );
      line.Append( "," );

      switch ( packet.type ) {
        case Data.TimeToUserMessageTypes.ACKNOWLEDGEMENT_ACK:
          line.Append( Boolean.TrueString );
          break;
        case Data.TimeToUserMessageTypes.ACKNOWLEDGEMENT_NAK:
          line.Append( Boolean.FalseString );
          break;
        default:
          // Other packet types write nothing.
          return;
      }


      lock ( file_lock_object ) {
        bool success = false;
        // The append is retried every 100 ms until it succeeds, and the lock is held throughout,
        // so other writers wait.
        do {

          try {
            Program.Configuration.ro_ack_file.AppendLine( line.ToString() );
            success = true;
          }
          catch ( Exception ) {
            // keep trying until successful
            System.Threading.Thread.Sleep( 100 );
          }
        } while ( !success );
      }

    }



  }
}
