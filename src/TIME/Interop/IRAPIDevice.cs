namespace System.Devices.Interop
{
	using System.Runtime.InteropServices;

    // The device that IRAPISink is told of
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    internal interface IRAPIDevice
    {
    }
}
