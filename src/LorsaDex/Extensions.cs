/*
 * Small static helpers that read a whole stream as text, convert values with the invariant
 * culture, show byte counts in binary units, test array membership and parse enum names with a
 * fallback value.
 */
using System;
using System.Globalization;
using System.IO;

namespace LorsaDex {
	public class StreamEx {
		public static string ReadString(Stream stream) {
			return new StreamReader(stream).ReadToEnd();
		}
	}

	public class ConvertEx {
		public static T ChangeType<T>(object value) {
			return (T)Convert.ChangeType(value, typeof(T), CultureInfo.InvariantCulture);
		}

		public static string HumanReadableBytes(long bytes) {
			string[] units = { "B", "KB", "MB", "GB", "TB" };
			double size = bytes;
			int unit = 0;
			// Divides by 1024 until the size is under 1024 or the unit is TB, and "0.##" drops
			// trailing zeros. For example, 1536 gives "1.5 KB" and 2048 gives "2 KB".
			while (size >= 1024 && unit < units.Length - 1) {
				size /= 1024;
				unit++;
			}
			return size.ToString("0.##") + " " + units[unit];
		}
	}

	public class ArrayEx {
		public static bool Exists<T>(T[] array, T value) {
			return Array.IndexOf(array, value) >= 0;
		}
	}

	public class EnumEx {
		public static T? Parse<T>(string value, T default_value) where T : struct {
			T result;
			return Enum.TryParse(value, out result) ? result : default_value;
		}
	}
}
