/*
 * Checks PHPSerializer in both directions: Serialize against exact PHP strings for scalars, enums,
 * arrays, dictionaries and a [Serializable] class, and Deserialize against PHP output read back as
 * ArrayList, Hashtable or string. DeserializeFormData is checked for turning each value into a
 * string by key. Decimal cases run under a culture that writes commas, so the expected text shows
 * the output ignores the current culture.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Threading;
using Xunit;

namespace LorsaDex.Tests {
	public class PHPSerializerTests {
		[Serializable]
		class Ticket {
			public string number = "T100";
			public int amount = 25;
			public bool paid = false;
		}

		enum Sizes : byte { LARGE = 2 }
		enum Colors { RED = 3 }

		// Runs the action under a culture that writes decimals with a comma
		static void UnderCommaCulture(Action action) {
			// The old culture is saved so the finally can restore it even when the assertion
			// throws; otherwise later code on this thread would still run under de-DE.
			CultureInfo culture = Thread.CurrentThread.CurrentCulture;
			Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
			try {
				action();
			} finally {
				Thread.CurrentThread.CurrentCulture = culture;
			}
		}

		[Fact]
		public void SerializesScalarsArraysDictionariesAndSerializableObjects() {
			Assert.Equal("s:5:\"hello\";", PHPSerializer.Serialize("hello"));
			// CRLF is written as LF, and the length 3 counts the text after that change.
			Assert.Equal("s:3:\"a\nb\";", PHPSerializer.Serialize("a\r\nb"));
			Assert.Equal("i:42;b:1;N;", PHPSerializer.Serialize(42) + PHPSerializer.Serialize(true) + PHPSerializer.Serialize(null));
			Assert.Equal("a:2:{i:0;s:1:\"x\";i:1;i:7;}", PHPSerializer.Serialize(new object[] { "x", 7 }));
			var shared = new[] { 1 };
			// The same array object given twice is written out twice in full, with no PHP
			// back-reference.
			Assert.Equal("a:2:{i:0;a:1:{i:0;i:1;}i:1;a:1:{i:0;i:1;}}", PHPSerializer.Serialize(new object[] { shared, shared }));
			Assert.Equal("a:1:{s:3:\"key\";d:1.5;}", PHPSerializer.Serialize(new Dictionary<string, double> { { "key", 1.5 } }));
			Assert.Equal("a:3:{s:6:\"number\";s:4:\"T100\";s:6:\"amount\";i:25;s:4:\"paid\";b:0;}", PHPSerializer.Serialize(new Ticket()));
			// Long, short and byte all become i:, and each enum becomes its underlying number
			// whatever its base type. A float becomes d: and a char becomes a one-character
			// string.
			Assert.Equal("i:5;i:-7;i:8;i:2;i:3;d:1.25;s:1:\"c\";", PHPSerializer.Serialize(5L) + PHPSerializer.Serialize((short)-7) + PHPSerializer.Serialize((byte)8)
				+ PHPSerializer.Serialize(Sizes.LARGE) + PHPSerializer.Serialize(Colors.RED) + PHPSerializer.Serialize(1.25f) + PHPSerializer.Serialize('c'));
			// 0.1 + 0.2 expects full round-trip digits, and 2.75m shows decimal is written as d:
			// too.
			UnderCommaCulture(() => Assert.Equal("d:1.5;d:0.30000000000000004;d:2.75;", PHPSerializer.Serialize(1.5) + PHPSerializer.Serialize(0.1 + 0.2) + PHPSerializer.Serialize(2.75m)));
		}

		[Fact]
		public void DeserializesWhatPHPWrites() {
			// Keys 0 to n-1 in order come back as an ArrayList.
			var list = (ArrayList)PHPSerializer.Deserialize("a:4:{i:0;s:3:\"abc\";i:1;i:-3;i:2;b:1;i:3;N;}");
			Assert.Equal(new object[] { "abc", -3, true, null }, list.ToArray());

			// Mixed keys give a Hashtable in which the integer key 5 stays an int, so it is looked
			// up as table[5].
			var table = (Hashtable)PHPSerializer.Deserialize("a:2:{s:4:\"rate\";d:2.25;i:5;a:1:{i:0;s:0:\"\";}}");
			Assert.Equal(2.25, table["rate"]);
			Assert.Equal(new object[] { string.Empty }, ((ArrayList)table[5]).ToArray());

			// Lengths count UTF-8 bytes: é takes two, so "héllo" is 6. Three é make 6, and the
			// emoji is 4 bytes that become a surrogate pair.
			Assert.Equal("h\u00e9llo", PHPSerializer.Deserialize("s:6:\"h\u00e9llo\";"));
			Assert.Equal("a\r\nb", PHPSerializer.Deserialize("s:3:\"a\nb\";"));
			Assert.Equal("\u00e9\u00e9\u00e9", PHPSerializer.Deserialize("s:6:\"\u00e9\u00e9\u00e9\";"));
			Assert.Equal("\U0001F600", PHPSerializer.Deserialize("s:4:\"\U0001F600\";"));
			UnderCommaCulture(() => Assert.Equal(2.25, PHPSerializer.Deserialize("d:2.25;")));
		}

		[Fact]
		public void DeserializeFormDataGivesStringsByKey() {
			// An int is expected as "42", a false bool as .NET's "False", and N as null.
			var form = PHPSerializer.DeserializeFormData("a:4:{s:4:\"name\";s:3:\"Bob\";s:3:\"age\";i:42;s:5:\"admin\";b:0;s:4:\"note\";N;}");
			Assert.Equal("Bob", form["name"]);
			Assert.Equal("42", form["age"]);
			Assert.Equal("False", form["admin"]);
			Assert.Null(form["note"]);
			// Integer keys are turned into string keys, and input that is not an array gives an
			// empty result.
			Assert.Equal("b", PHPSerializer.DeserializeFormData("a:2:{i:1;s:1:\"a\";i:3;s:1:\"b\";}")["3"]);
			Assert.Empty(PHPSerializer.DeserializeFormData("s:3:\"Bob\";"));
		}
	}
}
