namespace LorsaDex.IO {
	public class CSVHelper {
		// Quotes a value that holds a comma, a quote or a line break, doubling its quotes
		public static string FormatCSVValue(string value) {
			if (value.IndexOfAny(new char[] { ',', '"', '\r', '\n' }) < 0)
				return value;
			return "\"" + value.Replace("\"", "\"\"") + "\"";
		}
	}
}
