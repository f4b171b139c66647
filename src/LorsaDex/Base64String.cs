/*
 * Holds bytes as Base64 text, encoded once when built; implicit conversions take a byte array and
 * give a string.
 */
using System;

namespace LorsaDex {
	public class Base64String {
		private readonly string value;

		public Base64String(byte[] data) {
			value = Convert.ToBase64String(data);
		}

		public static implicit operator Base64String(byte[] data) {
			return new Base64String(data);
		}

		public static implicit operator string(Base64String s) {
			return s.value;
		}
	}
}
