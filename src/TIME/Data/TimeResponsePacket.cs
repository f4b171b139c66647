/*
 * Carries the decoded fields of one response packet, the size of its header, and a check that the
 * packet's station and agency IDs match this program's configuration.
 */
using System;

namespace TIME.Data
{
	internal struct TimeResponsePacket
	{
		public const int PACKET_HEADER_LENGTH = 27;
		public const int MESSAGE_HEADER_LENGTH = 92;

		public byte[] raw_data;

		public int message_length;
		/// <summary>
		/// The total packet size is the message length plus the 27-byte packet header. For example,
		/// a message length of 100 gives 127.
		/// </summary>
		public int packet_length { get { return message_length + PACKET_HEADER_LENGTH; } }

		public TimeToUserMessageTypes type;

		public string transaction_id;
		public string station_number;
		public string user_data;
		public string agency_id;
		public string message_source;

		public int block_number;
		public int total_blocks;

		public string[] lines;

		/// <summary>
		/// True only when both IDs are non-empty and equal, using ordinal comparison, to the
		/// configured station number and agency ID.
		/// </summary>
		public bool HasOurStationAndAgencyID
		{
			get
			{
				return !string.IsNullOrEmpty(station_number) && station_number.Equals(Program.Configuration.station_number) &&
					!string.IsNullOrEmpty(agency_id) && agency_id.Equals(Program.Configuration.agency_id);
			}
		}
	}
}
