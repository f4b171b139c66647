using System;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Threading;
using System.Threading.Tasks;

using LorsaDex;
using LorsaDex.Diagnostics;
using TIME.Data;
using TIME.Workers.OutputFiles;

namespace TIME.Workers.TimeNetwork {
  class TimeReader {

    #region "Inner Classes"

    /// <summary>
    /// Collects socket bytes until whole packets can be cut off the front. Unread data lies from
    /// buffer_position for buffer_length bytes.
    /// </summary>
    private class TimeReadBuffer {

      private byte[] buffer = new byte[TIME_READ_BUFFER_LENGTH];
      private int buffer_position;
      private int buffer_tail_position { get {
                                              return buffer_position + buffer_length;
                                            } }


      private int buffer_length;

      /// <summary>
      /// Copies new data to the end of the internal buffer
      /// </summary>
      /// <param name="_buffer"></param>
      /// <param name="length"></param>
      public void WriteNewData( byte[] _buffer, int length ) {


        // Grow while total free space is short; ExpandBuffer also moves unread data to 0.
        // Otherwise compact if only the space after the tail is short. For example, with 4096
        // bytes, position 3000, 1000 unread and 500 new: 3096 are free but only 96 follow the
        // tail, so the data moves to 0.
        while ( this.buffer.Length - this.buffer_length < length )
          this.ExpandBuffer();
        if ( this.buffer_position > 0 && this.buffer.Length - this.buffer_tail_position < length )
          this.DefragBuffer( this.buffer_length + length );

        Array.Copy( _buffer, 0, this.buffer, this.buffer_tail_position, length );

        this.buffer_length += length;

      }

      /// <summary>
      /// Attempts to extract a Time to Customer packet from the internal buffer. If one is available,
      /// the packet is removed from the buffer and returned as a byte[]. If no packet is available,
      /// null is returned.
      /// </summary>
      /// <returns></returns>
      public byte[] ExtractTimePacket() {
        // The length at bytes 5-8 can't be read until the whole 27-byte header is in.
        if ( this.buffer_length < TIME_PACKET_HEADER_LENGTH )
          return null;

        int packet_length = GetPacketLength( this.buffer, buffer_position );

        // A set high bit makes the length negative, and the cap keeps adding the header from
        // overflowing. Either case throws, which ends the connection in WorkerThread.
        if ( packet_length < 0 || packet_length > int.MaxValue - TIME_PACKET_HEADER_LENGTH )
          throw new InvalidDataException( "Invalid packet length in Time packet header: " + packet_length );

        // The header field counts only the bytes after the header, so 256 gives a 283-byte packet.
        packet_length += TIME_PACKET_HEADER_LENGTH;

        if ( this.buffer_length >= packet_length ) {
          byte[] response = new byte[packet_length];

          Array.Copy( this.buffer, this.buffer_position, response, 0, packet_length );

          this.buffer_position += packet_length;
          this.buffer_length -= packet_length;

          // Once empty, an expanded buffer shrinks back to 4096 bytes and reading restarts at 0.
          if ( this.buffer_length == 0 )
            this.DefragBuffer( TIME_READ_BUFFER_LENGTH );

          return response;
        }

        return null;
      }

      /// <summary>
      /// Moves any unread data to the start of the internal buffer
      /// </summary>
      /// <param name="minimum_length"></param>
      private void DefragBuffer( int minimum_length = TIME_READ_BUFFER_LENGTH ) {


        // Callers pass at least the unread length, so shrinking to 4096 always holds the unread
        // data.
        if ( this.buffer.Length > TIME_READ_BUFFER_LENGTH && minimum_length <= TIME_READ_BUFFER_LENGTH ) // bring back buffer to original length while emptying it
        {
          byte[] new_buffer = new byte[TIME_READ_BUFFER_LENGTH];

          if ( this.buffer_length > 0 )
            Array.Copy( this.buffer, this.buffer_position, new_buffer, 0, this.buffer_length );

          this.buffer = new_buffer;
          this.buffer_position = 0;
        }
        else if ( this.buffer_length == 0 )
          this.buffer_position = 0;
        else if ( this.buffer_position > this.buffer_length ) {
          Array.Copy( this.buffer, this.buffer_position, this.buffer, 0, this.buffer_length );
          this.buffer_position = 0;
        } else {
          // data being copied overlaps, need new buffer to copy into to keep things simple
          byte[] new_buffer = new byte[this.buffer.Length];
          Array.Copy( this.buffer, this.buffer_position, new_buffer, 0, this.buffer_length );
          this.buffer = new_buffer;
          this.buffer_position = 0;
        }
      }

      /// <summary>
      /// Increases the internal buffers length
      /// </summary>
      private void ExpandBuffer() {
        // Grows by 4096 and compacts to position 0 in the same copy.
        byte[] new_buffer = new byte[this.buffer.Length + TIME_READ_BUFFER_LENGTH];
        if ( this.buffer_length > 0 )
          Array.Copy( this.buffer, this.buffer_position, new_buffer, 0, this.buffer_length );
        this.buffer = new_buffer;
        this.buffer_position = 0;
      }

    }

    #endregion


    private const int TIME_READ_BUFFER_LENGTH = 4096;
    private const int TIME_PACKET_HEADER_LENGTH = 27;

    /// <summary>
    /// Worker thread that reads data off the Time socket
    /// </summary>
    /// <param name="_networkStream"></param>
    public void WorkerThread( object _networkStream ) {

      NetworkStream networkStream = (NetworkStream) _networkStream;
      byte[] recieved_buffer = new byte[TIME_READ_BUFFER_LENGTH];
      TimeReadBuffer read_buffer = new TimeReadBuffer();

      while ( !AppInfo.ShuttingDown && TimeConnection.ConnectionOpen ) {

        try {
          // Blocks until data arrives, so ConnectionOpen is only rechecked after a read returns or
          // throws.
          int bytes_recieved = networkStream.Read( recieved_buffer, 0, TIME_READ_BUFFER_LENGTH );
          // Zero bytes means Time closed its end.
          if ( bytes_recieved > 0 ) {
            read_buffer.WriteNewData( recieved_buffer, bytes_recieved );

            // log the raw data
            if ( Program.Configuration.logging_enabled )
              using ( FileStream file = new FileStream( Program.Configuration.raw_recieved_data_log, FileMode.Append, FileAccess.Write ) )
                file.Write( recieved_buffer, 0, bytes_recieved );

            // attempt to parse a packet from the data
            while ( TimeConnection.ConnectionOpen ) {
              byte[] time_packet = read_buffer.ExtractTimePacket();
              if ( time_packet == null )
                break; // read more data to receive more data

              // log the packet
              LogTimePacket( time_packet );


              // asynchronously process the packet
              var process_task = Task.Run( () => {
                ProcessTimePacket( time_packet );
              } );
              // Packets run on the thread pool and may finish out of order. A fault in one is only
              // logged and doesn't stop reading.
              process_task.ContinueWith( task => SOLRAZOError.Throw( "Error processing Time packet", task.Exception.InnerException ), TaskContinuationOptions.OnlyOnFaulted );
            }
          }
          else
            TimeConnection.ConnectionOpen = false; // the connection was closed by Time
        }
        catch ( Exception e ) {
          SOLRAZOError.Throw( "Error reading data from Time network connection", e );
          // Clearing this makes TimeConnection drop the socket and reconnect after its delay.
          TimeConnection.ConnectionOpen = false;
          break;
        }

        Thread.Sleep( 10 );
      }

    }

    /// <summary>
    /// gets the length of the packet from the packet header
    /// </summary>
    /// <param name="data"></param>
    /// <returns></returns>
    private static int GetPacketLength(byte[] data, int packet_start = 0) {
      byte[] length_bytes = new byte[4];
      // Big-endian at bytes 5-8; the reverse assumes a little-endian host.
      Array.Copy( data, packet_start + 5, length_bytes, 0, 4 );
      Array.Reverse( length_bytes );
      return BitConverter.ToInt32( length_bytes, 0 );
    }

    /// <summary>
    /// logs the incoming time data
    /// </summary>
    /// <param name="packet"></param>
    private void LogTimePacket( byte[] packet ) {
      if ( Program.Configuration.logging_enabled ) {
        File.AppendAllText( Program.Configuration.recieved_data_log, (string) (Base64String) packet + Environment.NewLine );
      }
    }

    /// <summary>
    /// Processes a packet from Time
    /// </summary>
    /// <param name="b_packet"></param>
    private void ProcessTimePacket( byte[] b_packet ) {
      TimeResponsePacket packet = new TimeResponsePacket();

      packet.raw_data = b_packet;

      // This is the body length, without the 27-byte header.
      packet.message_length = GetPacketLength( b_packet );
      packet.type = (TimeToUserMessageTypes) b_packet[9];

      if ( packet.message_length > TIME_PACKET_HEADER_LENGTH ) {
        // The last body byte is left out. The offsets follow the header TimeConnection builds. A
        // body too short for them, or non-digits in the block fields, makes Substring or int.Parse
        // throw and faults the task.
        string userdataArea = System.Text.Encoding.ASCII.GetString( b_packet, TIME_PACKET_HEADER_LENGTH, packet.message_length - 1 );

        packet.transaction_id = userdataArea.Substring( 1, 4 );
        packet.station_number = userdataArea.Substring( 6, 4 );
        packet.user_data = userdataArea.Substring( 11, 25 );
        packet.agency_id = userdataArea.Substring( 37, 9 );
        packet.message_source = userdataArea.Substring( 47, 4 );
        packet.block_number = int.Parse( userdataArea.Substring( 83, 2 ) );
        packet.total_blocks = int.Parse( userdataArea.Substring( 89, 2 ) );

        packet.lines = userdataArea.Substring( TimeResponsePacket.MESSAGE_HEADER_LENGTH ).Split( '\r' ); // remains of body data

      }

      // Other message types are parsed but not written anywhere.
      switch ( packet.type ) {
        case TimeToUserMessageTypes.ACKNOWLEDGEMENT_ACK:
        case TimeToUserMessageTypes.ACKNOWLEDGEMENT_NAK:
          ACKFileWriter.WritePlateAckNak( packet );
          break;
        case TimeToUserMessageTypes.TRANS_RESPONSE_MSG:
          ROFileWriter.WriteROFile( packet );
          break;
      }

    }




  }
}
