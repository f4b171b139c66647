using System.Xml;

namespace LorsaDex.XML {
	public class XmlParser {
		/// <summary>
		/// The text of the first child element called name, as a T; default_value where there is none
		/// </summary>
		public static T GetValue<T>(XmlElement xml, string name, T default_value) {
			XmlNodeList nodes = xml.GetElementsByTagName(name);
			if (nodes.Count == 0)
				return default_value;
			return ConvertEx.ChangeType<T>(nodes[0].InnerText.Trim());
		}
	}
}
