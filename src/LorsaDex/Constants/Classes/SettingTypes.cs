/*
 * Lists the value kinds a setting can hold, coded 0x00 through 0x07.
 */
namespace LorsaDex.Constants
{
  public enum SettingTypes
  {
    // Do not change these!
    BOOLEAN = 0x00,
    DATETIME = 0x01,
    INTEGER = 0x02,
    DECIMAL = 0x03,
    LONG = 0x04,
    GUID = 0x05,
    ADMIN_FILE = 0x06,
    STRING = 0x07,
  }
}
