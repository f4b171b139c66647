/*
 * Tests helpers in Misc and elsewhere. They cover the card type found from a card number, the VIN
 * check digit, and date ranges where a null start comes before any date and a null end after it.
 * They also cover rounding up, turning a JPEG upright by its EXIF orientation, type codes and the
 * single-instance guard.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using LorsaDex.Constants;
using LorsaDex.IO;
using Xunit;

namespace LorsaDex.Tests {
	public class MiscTests {
		/// <summary>
		/// A brand is given only for a known prefix with the right count of digits, and spaces are
		/// allowed. Fifteen digits starting with 4 is one short of a Visa, and a letter among the
		/// digits also falls back to CRCD.
		/// </summary>
		[Theory]
		[InlineData("", DefaultPaymentTypes.CRCD)]
		[InlineData("4111", DefaultPaymentTypes.CRCD)]
		[InlineData("3782 822463 10005", DefaultPaymentTypes.AMEX)]
		[InlineData("6011000990139424", DefaultPaymentTypes.DISC)]
		[InlineData("5555555555554444", DefaultPaymentTypes.MC)]
		[InlineData("2221000000000009", DefaultPaymentTypes.MC)]
		[InlineData("4111 1111 1111 1111", DefaultPaymentTypes.VISA)]
		[InlineData("411111111111111", DefaultPaymentTypes.CRCD)]
		[InlineData("4111x11111111111", DefaultPaymentTypes.CRCD)]
		public void PaymentTypeFromCardNumber(string card_number, DefaultPaymentTypes expected) {
			Assert.Equal(expected, Misc.GetPaymentTypeFromCardNumber(card_number));
		}

		[Fact]
		public void CheckVINVerifiesTheCheckDigit() {
			// For all ones, the weights add to 89 and 89 mod 11 is 1, which matches the ninth
			// character. Changing the X to 1 breaks the check, and 16 characters or null fail as
			// well.
			Assert.True(Misc.CheckVIN("1M8GDM9AXKP042788"));
			Assert.True(Misc.CheckVIN("11111111111111111"));
			Assert.False(Misc.CheckVIN("1M8GDM9A1KP042788"));
			Assert.False(Misc.CheckVIN("1M8GDM9AXKP04278"));
			Assert.False(Misc.CheckVIN(null));
		}

		[Fact]
		public void DateRangesIncludeTheirStartButNotTheirEnd() {
			var jan = new DateTime(2024, 1, 1);
			var feb = new DateTime(2024, 2, 1);
			var mar = new DateTime(2024, 3, 1);
			// The start date is inside the range and the end date is not.
			Assert.True(Misc.IncludesDate(jan, feb, jan));
			Assert.False(Misc.IncludesDate(jan, feb, feb));
			Assert.True(Misc.IncludesDate(null, null, feb));
			// The last argument decides whether a range equal to the other counts as included.
			Assert.True(Misc.IncludesRange(jan, feb, jan, feb, true));
			Assert.False(Misc.IncludesRange(jan, feb, jan, feb, false));
			Assert.True(Misc.IsAnyOverlap(jan, mar, feb, null));
			Assert.False(Misc.IsAnyOverlap(jan, feb, new DateTime(2024, 2, 2), mar));
			Assert.Equal(1, Misc.CompareStartDates(jan, null));
			Assert.Equal(-1, Misc.CompareEndDates(jan, null));
			// February 2024 starts on a Thursday and has 29 days, so it spans five calendar weeks.
			// The 15th is its third Thursday (1, 8, 15), and the time of day does not change that.
			Assert.Equal(5, Misc.NumberOfWeeksInMonth(2, 2024));
			Assert.Equal(3, Misc.OrdinalOfDateInMonth(new DateTime(2024, 2, 15)));
			Assert.Equal(3, Misc.OrdinalOfDateInMonth(new DateTime(2024, 2, 15, 9, 30, 0)));
		}

		[Fact]
		public void RoundUpRoundsUpToTheGivenDecimalPlaces() {
			// 1.21 rounds up to 1.3 at one place, not down to 1.2.
			Assert.Equal(1.3m, Misc.RoundUp(1.21m, 1));
			Assert.Equal(2m, Misc.RoundUp(1.2m, 0));
		}

		[Fact]
		public void ApplyExifOrientationTurnsTheImageUpright() {
			string dir = Path.Combine(Path.GetTempPath(), "lorsadex-tests", Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(dir);
			string plain = Path.Combine(dir, "plain.jpg");
			string turned = Path.Combine(dir, "turned.jpg");
			using (var bmp = new Bitmap(40, 20)) {
				bmp.Save(plain, ImageFormat.Jpeg);
			}
			// The same JPEG with an EXIF block saying "rotate 90 degrees clockwise" (orientation 6)
			byte[] jpeg = File.ReadAllBytes(plain);
			byte[] exif = {
				0xFF, 0xE1, 0x00, 0x22, (byte)'E', (byte)'x', (byte)'i', (byte)'f', 0, 0,
				(byte)'I', (byte)'I', 0x2A, 0x00, 0x08, 0, 0, 0, 0x01, 0x00,
				0x12, 0x01, 0x03, 0x00, 0x01, 0, 0, 0, 0x06, 0x00, 0, 0, 0, 0, 0, 0 };
			using (var file = File.Create(turned)) {
				// The EXIF block goes right after the first two bytes, the JPEG start marker,
				// ahead of the rest of the file.
				file.Write(jpeg, 0, 2);
				file.Write(exif, 0, exif.Length);
				file.Write(jpeg, 2, jpeg.Length - 2);
			}

			// A file without an EXIF block comes back byte for byte. The turned 40×20 image must
			// come back 20×40.
			Assert.Equal(File.ReadAllBytes(plain), Misc.ApplyExifOrientation(new FilePath(plain)));
			using (var upright = new Bitmap(new MemoryStream(Misc.ApplyExifOrientation(new FilePath(turned))))) {
				Assert.Equal(new Size(20, 40), upright.Size);
			}
		}

		[Fact]
		public void TypeCodesForTheSupportedTypes() {
			Assert.Equal(TypeCode.Decimal, Types.GetTypeCode(typeof(decimal)));
			Assert.Equal(TypeCode.DateTime, Types.GetTypeCode(typeof(DateTime)));
			// A type outside the supported set, such as long, throws.
			Assert.Throws<ArgumentException>(() => Types.GetTypeCode(typeof(long)));
		}

		[Fact]
		public void ASecondInstanceWhileTheFirstLivesThrows() {
			// A second instance throws while the first lives. After Dispose, a new one can be
			// made.
			var first = new SingleProgramInstance();
			Assert.Throws<SingleProgramInstance.AlreadyRunningException>(() => new SingleProgramInstance());
			first.Dispose();
			new SingleProgramInstance().Dispose();
		}
	}
}
