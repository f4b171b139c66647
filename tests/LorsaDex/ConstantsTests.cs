/*
 * Checks that enum constants carry the attributes expected of them. Each attribute is read through
 * reflection from the enum field that the constant's name picks out.
 */
using System.Linq;
using System.Reflection;
using AIMSWeb;
using LorsaDex.Attributes;
using LorsaDex.Constants;
using Xunit;

namespace LorsaDex.Tests {
	public class ConstantsTests {
		/// <summary>
		/// Finds the field by the value's ToString name, so it works only for a value that is
		/// itself a defined member, not for a combination or a bare number. It gives null when the
		/// field has no such attribute.
		/// </summary>
		static T Attr<T>(object constant) where T : System.Attribute {
			return constant.GetType().GetField(constant.ToString()).GetCustomAttribute<T>();
		}

		[Fact]
		public void EnumFieldsCarryTheirMetadata() {
			Assert.Equal("Account DMV Import", Attr<EnumDescriptionAttribute>(TransactionCodes.ADMI).Description);
			Assert.Equal(TransactionCodeCategories.EDIT, Attr<TransactionCodeCategoryAttribute>(TransactionCodes.ADMI).Category);
			Assert.Equal(TransactionCodes.ADMR, Attr<TransactionCodeInverseAttribute>(TransactionCodes.ADMI).Inverse);

			var admin = Attr<AIMSWeb9AdminAttribute>(AIMSWeb9AdminSettings.LOGIN_TYPE_DEPARTMENT_LOGIN_ORDER);
			Assert.Equal(AIMSWeb9AdminTypes.INT, admin.Type);
			Assert.Equal(1000, admin.DefaultValue);
			Assert.Equal(AIMSWeb9AdminScreens.USER_AUTHENTICATION, admin.Screen);

			Assert.Equal(SettingTypes.INTEGER, Attr<SettingTypeAttribute>(SettingCodes.CLIENT_AUTO_LOGOFF_SECONDS).Type);
			Assert.Equal(3600, Attr<DefaultValueAttribute>(SettingCodes.CLIENT_AUTO_LOGOFF_SECONDS).Value);
			Assert.Equal(PermissionCategories.ADMIN, Attr<PermissionCategoryAttribute>(PermissionCodes.ADMIN).Category);
			Assert.Equal("/skeletals", Attr<AIMSCmdSwitchAttribute>(SystemProcessesTypes.ASSIGN_SKELETAL_PAYMENTS).Switch);
			Assert.Equal(new[] { AIMSWeb9AdminSettings.TICKET_ENABLED }, Attr<AIMSWeb9AdminButtonAttribute>(AIMSWeb9AdminButtons.TICKET_LOOKUP).RequiredSettings);
		}

		/// <summary>
		/// ISSUED sets only the first flag of TicketStatus, so Frozen must read false.
		/// GetCustomAttributes returns every instance of an attribute that may be repeated, so
		/// ACCOUNTS must give five.
		/// </summary>
		[Fact]
		public void OmittedSecondFlagIsFalseAndRepeatedAttributesAllStand() {
			Assert.True(Attr<TicketStatusAttribute>(TicketStatuses.ISSUED).Open);
			Assert.False(Attr<TicketStatusAttribute>(TicketStatuses.ISSUED).Frozen);
			Assert.True(Attr<TicketStatusAttribute>(TicketStatuses.DMV_ERROR_OPN_FRZN).Frozen);
			Assert.True(Attr<LocksTicketFromNewVoidAttribute>(TicketVoidTypes.PENDING).LocksWhilePending);
			// Reads the field by name because the collection is looked up as a plain field rather
			// than an enum value.
			Assert.Equal(5, typeof(AIMSWeb9Collections).GetField("ACCOUNTS").GetCustomAttributes<AIMSWeb9CollectionIndexAttribute>().Count());
		}
	}
}
