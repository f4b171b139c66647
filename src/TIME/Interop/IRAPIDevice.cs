namespace System.Devices.Interop
{
	using System.Runtime.InteropServices;

    // The device that IRAPISink is told of; nothing in this repository calls into it yet
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    internal interface IRAPIDevice
    {
    }
}
