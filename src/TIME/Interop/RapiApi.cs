/*
 * Option values for a device lookup: zero returns without waiting, one blocks.
 */
namespace System.Devices.Interop
{
	internal enum RAPI_GETDEVICEOPCODE
	{
		RAPI_GETDEVICE_NONBLOCKING = 0,
		RAPI_GETDEVICE_BLOCKING = 1
	}
}
