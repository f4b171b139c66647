/*
 * Converts .NET values to and from PHP's serialize() text format. The static Serialize and
 * Deserialize each make a fresh instance, so the pos cursor and hashes list start empty for every
 * call. serialize dispatches on the runtime type and recurses into containers. deserialize
 * consumes the input left to right by advancing pos through nested calls. DeserializeFormData
 * flattens a top-level PHP array into string pairs.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Runtime.Serialization;
using System.Security.Permissions;
using System.Security.Cryptography;
using System.Text;
using LorsaDex.IO;

// A tool for Serializing PHP data type...

namespace LorsaDex {
	public class PHPSerializer {
		/// <summary>
		/// String length prefixes are UTF-8 byte counts, as PHP expects; for example "é" is written
		/// as s:2:"é";.
		/// </summary>
		private static Encoding encoding = Encoding.UTF8;
		/// <summary>
		/// This is the read cursor into the input string, shared by every recursive deserialize
		/// call on one instance.
		/// </summary>
		private int pos;
		/// <summary>
		/// These are the containers currently being serialized. A container met again inside itself
		/// is written as N;. Each one is removed when it finishes, so the same object used in two
		/// sibling slots is still written in full both times.
		/// </summary>
		private ArrayList hashes = new ArrayList();

		/// <summary>
		/// When this is set, serialized strings have \r\n and lone \r collapsed to \n. This happens
		/// before the byte count is taken, so the prefix matches the written text.
		/// </summary>
		public bool XMLSafe = true;

		public static string Serialize(object obj) {
			return new PHPSerializer().serialize(obj);
		}

		public static object Deserialize(String str) {
			return new PHPSerializer().deserialize(str);
		}

		public static Dictionary<string, string> DeserializeFormData(string str) {
			Dictionary<string, string> dictOutput = new Dictionary<string, string>();
			
			// Only a Hashtable result is used. A PHP array whose keys run 0,1,2… deserializes to
			// an ArrayList, and scalars also fail the cast; in both cases the result is an empty
			// dictionary.
			Hashtable table = Deserialize(str) as Hashtable;
			if (table != null) {
				foreach (object key in table.Keys) {
					// Keys are stringified. An int key 1 and a string key "1" would both become
					// "1", and Add throws on the second.
					if (table[key] == null)
						dictOutput.Add(key.ToString(), null);
					else if (table[key] is string)
						dictOutput.Add(key.ToString(), (string)table[key]);
					else
						dictOutput.Add(key.ToString(), ConvertEx.ChangeType<string>(table[key]));
				}
			}
			
			return dictOutput;
		}

		private string serialize(object obj) {
			if (obj == null)
				return "N;";
			// Strings must be matched before the IEnumerable branch, since string is
			// IEnumerable<char> and would otherwise be written as an array of chars.
			if ((obj is string)) {
				string val = (string)obj;
				if (XMLSafe) {
					val = val.Replace("\r\n", "\n");
					val = val.Replace("\r", "\n");
				}
				return "s:" + encoding.GetByteCount(val) + ":\"" + val + "\";";
			}
			if (obj is bool) {
				return "b:" + ((bool)obj ? "1" : "0") + ";";
			}
			if (obj is bool?) {
				bool? val = (bool?)obj;
				if (val == null) {
					return serialize(null);
				} else {
					return serialize((bool)val);
				}
			}
			if (obj is Int32) {
				return "i:" + ((Int32)obj).ToString() + ";";
			}
			if (obj is Int32?) {
				Int32? val = (Int32?)obj;
				if (val == null) {
					return serialize(null);
				} else {
					return serialize((Int32)val);
				}
			}
			if (obj is double) {
				// The "R" format with the invariant culture gives round-trippable text with '.' as
				// the decimal separator, whatever the current locale.
				return "d:" + ((double)obj).ToString("R", CultureInfo.InvariantCulture) + ";";
			}
			if (obj is double?) {
				double? val = (double?)obj;
				if (val == null) {
					return serialize(null);
				} else {
					return serialize((double)val);
				}
			}
			if (obj is decimal) {
				return "d:" + ((decimal)obj).ToString(CultureInfo.InvariantCulture) + ";";
			}
			if (obj is decimal?) {
				decimal? val = (decimal?)obj;
				if (val == null) {
					return serialize(null);
				} else {
					return serialize((decimal)val);
				}
			}
			if (obj is DateTime) {
				// Dates go out as PHP strings in the sortable "yyyy-MM-ddTHH:mm:ss" form. They
				// come back as plain strings, not DateTime.
				string val = ((DateTime)obj).ToString("s");
				return "s:" + encoding.GetByteCount(val) + ":\"" + val + "\";";
			}
			if (obj is System.DateTime?) {
				DateTime? val = (DateTime?)obj;
				if (val == null) {
					return serialize(null);
				} else {
					return serialize((DateTime)val);
				}
			}
			// Dictionaries are tested before IEnumerable so their own keys are kept. Other
			// enumerables get keys 0..n-1.
			if (obj is IDictionary) {
				StringBuilder sb = new StringBuilder();
				if (hashes.Contains(obj)) {
					return sb.Append("N;").ToString();
				}
				hashes.Add(obj);
				IDictionary dictionary = (IDictionary)obj;
				sb.Append("a:" + dictionary.Count + ":{");
				foreach (object key in dictionary.Keys) {
					sb.Append(serialize(key));
					sb.Append(serialize(dictionary[key]));
				}
				sb.Append("}");
				hashes.Remove(obj);
				return sb.ToString();
			}
			if (obj is IEnumerable) {
				StringBuilder sb = new StringBuilder();
				if (hashes.Contains(obj)) {
					return sb.Append("N;").ToString();
				}
				hashes.Add(obj);
				IEnumerable enumerable = (IEnumerable)obj;
				// The sequence is walked twice, once to count for the a:n: header and once to
				// write it, so it must yield the same items both times.
				int count = 0;
				foreach (object val in enumerable) {
					count++;
				}
				sb.Append("a:" + count + ":{");
				int index = 0;
				foreach (object val in enumerable) {
					sb.Append(serialize(index));
					sb.Append(serialize(val));
					index++;
				}
				sb.Append("}");
				hashes.Remove(obj);
				return sb.ToString();
			}
			if (obj is float) {
				return "d:" + ((float)obj).ToString("R", CultureInfo.InvariantCulture) + ";";
			}
			if (obj is char) {
				return serialize(obj.ToString());
			}
			// Enums and the other integer types are written through decimal as whole-number text.
			// On reading, Int32.Parse throws for values outside the Int32 range.
			if (obj is Enum || obj is long || obj is ulong || obj is uint || obj is short || obj is ushort || obj is byte || obj is sbyte) {
				return "i:" + Convert.ToDecimal(obj).ToString(CultureInfo.InvariantCulture) + ";";
			}
			// Serializable objects become a PHP array of field name to value, built by
			// PHPSerializationFormatter with its own new PHPSerializer. Anything else yields an
			// empty string.
			if (obj.GetType().IsSerializable) {
				string retval;
				using (var ms = new System.IO.MemoryStream()) {
					new PHPSerializationFormatter().Serialize(ms, obj);
					ms.Position = 0;
					retval = StreamEx.ReadString(ms);
				}
				return retval;
			}
			// IFormatter
			return string.Empty;
		}

		private object deserialize(string str) {
			// At or past the end of the input, this returns a new object rather than null, so
			// callers can tell it apart from N;.
			if (str == null || str.Length <= pos)
				return new object();

			switch (str[pos]) {
				case 'N':
					pos += 2;
					return null;
				case 'b':
					bool bRes = str[pos + 2] == '1';
					pos += 4;
					return bRes;
				case 'i':
					int start = str.IndexOf(":", pos) + 1;
					int end = str.IndexOf(";", start);
					string iRes = str.Substring(start, end - start);
					// The 3 covers "i:" plus the trailing ';'. The same count is used for 'd'.
					pos += 3 + iRes.Length;
					return Int32.Parse(iRes);
				case 'd':
					start = str.IndexOf(":", pos) + 1;
					end = str.IndexOf(";", start);
					string dRes = str.Substring(start, end - start);
					pos += 3 + dRes.Length;
					return Double.Parse(dRes, CultureInfo.InvariantCulture);
				case 's':
					start = str.IndexOf(":", pos) + 1;
					end = str.IndexOf(":", start);
					string tmp = str.Substring(start, end - start);
					var len = Int32.Parse(tmp);
					if (len == 0) {
						// The 6 covers "s:", ":\"" and "\";" around the length digits; for s:0:"";
						// that is 6 + 1 = 7 characters.
						pos += 6 + tmp.Length;
						return string.Empty;
					}
					// A fast path applies when the next len characters are exactly len UTF-8
					// bytes, which means pure ASCII. Newlines are then normalized to \r\n.
					if (end + 2 + len <= str.Length && len == encoding.GetByteCount(str.Substring(end + 2, len))) { // ascii
						string sRes = str.Substring(end + 2, len);
						pos += 6 + tmp.Length + sRes.Length;
						sRes = sRes.Replace("\r\n", "\n");
						sRes = sRes.Replace("\n", "\r\n");
						return sRes;
					}
					// utf8?
					int endPos = 0;
					int count = 0;
					// Otherwise characters are walked and their UTF-8 bytes summed until the total
					// hits len. For s:2:"é"; the fast path fails and the loop stops after one
					// char. Overshooting len throws.
					for (int i = end + 2; i < str.Length; i++) {
						// Each surrogate half counts as 2, so a pair adds up to its 4 UTF-8 bytes.
						int clen = char.IsSurrogate(str[i]) ? 2 : UTF8Encoding.UTF8.GetByteCount(new char[] { str[i] }); // a surrogate pair is 4 bytes
						count++;
						endPos += clen;
						if (endPos == len)
							break;
						else if (endPos > len)
							throw new IndexOutOfRangeException();
					};
					string sRes2 = str.Substring(end + 2, count);
					pos += 6 + tmp.Length + sRes2.Length;
					sRes2 = sRes2.Replace("\r\n", "\n");
					sRes2 = sRes2.Replace("\n", "\r\n");
					return sRes2;
				case 'a':
					start = str.IndexOf(":", pos) + 1;
					end = str.IndexOf(":", start);
					tmp = str.Substring(start, end - start);
					int num = Int32.Parse(tmp);
					// The initial capacity is capped by the remaining input, so a huge declared
					// count cannot force a huge allocation.
					int capacity = Math.Min(num, str.Length - pos);
					Hashtable hash = new Hashtable(capacity);
					ArrayList arr = new ArrayList(capacity);
					pos += 4 + tmp.Length;
					for (int i = 0; i < num; i++) {
						object key = deserialize(str);
						object val = deserialize(str);
						if (arr != null) {
							// The list survives only while keys are ints arriving in order 0,1,2…
							// The first key that breaks this drops it, and the Hashtable is
							// returned instead.
							if (key is int && (int)key == arr.Count) {
								arr.Add(val);
							} else {
								arr = null;
							}
						}
						hash[key] = val;
					}
					// This skips the closing '}'. A following ';' is tolerated and skipped too.
					pos++;
					if (pos < str.Length && str[pos] == ';')
						pos++;
					return arr != null ? (object)arr : hash;
				default:
					return String.Empty;
			}
		}

		class PHPSerializationFormatter : IFormatter {
			private SerializationBinder binder;
			public StreamingContext context;
			private ISurrogateSelector surrogate_selector;

			public SerializationBinder Binder {
				get { return binder; }
				set { binder = value; }
			}
			public StreamingContext Context {
				get { return context; }
				set { context = value; }
			}
			public ISurrogateSelector SurrogateSelector {
				get { return surrogate_selector; }
				set { surrogate_selector = value; }
			}

			public void Serialize(Stream serializationStream, object item) {
				PHPSerializer formatter = new PHPSerializer();

				StreamWriter sw = new StreamWriter(serializationStream);
				var members = FormatterServices.GetSerializableMembers(item.GetType());
				var objs = FormatterServices.GetObjectData(item, members);
				// Member names and values are paired by index, since GetObjectData returns values
				// in the order of members.
				sw.Write("a:" + members.Length + ":{");
				for (int i = 0; i < members.Length; i++) {
					sw.Write(formatter.serialize(members[i].Name));
					sw.Write(formatter.serialize(objs[i]));
				}
				sw.Write("}");
				sw.Flush();
			}

			public object Deserialize(Stream serializationStream) {
				throw new NotSupportedException();
			}

		}
	}
}
