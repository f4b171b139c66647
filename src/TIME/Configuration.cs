/*
 * Loads the worker's settings from an XML file into public fields. Each setting is the first
 * element with its tag anywhere under the root, trimmed and converted to the field's type. Path
 * settings are joined to the settings file's own folder, so relative values resolve there, and
 * under Path.Combine an absolute value replaces the folder entirely.
 */
using System.IO;
using System.Xml;
using LorsaDex.IO;
using LorsaDex.XML;

namespace TIME
{
    public class Configuration
    {
        public DirectoryPath input_directory;
        public FilePath ro_ack_file;
        public FilePath ro_data_file;
        public string time_host;
        public int time_port;
        public string station_number;
        public string agency_id;
        public string owner_contact_type;
        public string lessee_contact_type;
        public string lienholder_contact_type;
        public bool logging_enabled;
        public FilePath raw_recieved_data_log;
        public FilePath recieved_data_log;

        /// <summary>
        /// Reads the settings file; relative paths in it are taken from its folder
        /// </summary>
        public static Configuration Load(string settings_file)
        {
            XmlDocument document = new XmlDocument();
            document.Load(settings_file);
            XmlElement xml = document.DocumentElement;
            // GetFullPath comes first so that a bare file name still yields a folder;
            // GetDirectoryName of a bare name alone gives an empty string.
            string root = Path.GetDirectoryName(Path.GetFullPath(settings_file));

            return new Configuration()
            {
                input_directory = new DirectoryPath(Path.Combine(root, XmlParser.GetValue<string>(xml, "input_directory", null))),
                ro_ack_file = new FilePath(root, XmlParser.GetValue<string>(xml, "ro_ack_file", null)),
                ro_data_file = new FilePath(root, XmlParser.GetValue<string>(xml, "ro_data_file", null)),
                time_host = XmlParser.GetValue<string>(xml, "time_host", null),
                time_port = XmlParser.GetValue<int>(xml, "time_port", 0),
                station_number = XmlParser.GetValue<string>(xml, "station_number", null),
                agency_id = XmlParser.GetValue<string>(xml, "agency_id", null),
                owner_contact_type = XmlParser.GetValue<string>(xml, "owner_contact_type", null),
                lessee_contact_type = XmlParser.GetValue<string>(xml, "lessee_contact_type", null),
                lienholder_contact_type = XmlParser.GetValue<string>(xml, "lienholder_contact_type", null),
                logging_enabled = XmlParser.GetValue<bool>(xml, "logging_enabled", false),
                raw_recieved_data_log = new FilePath(root, XmlParser.GetValue<string>(xml, "raw_recieved_data_log", null)),
                recieved_data_log = new FilePath(root, XmlParser.GetValue<string>(xml, "recieved_data_log", null))
            };
        }
    }
}
