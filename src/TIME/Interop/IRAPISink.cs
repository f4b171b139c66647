/*
 * Declares a COM callback sink, based on IUnknown, whose two methods each receive the device that
 * just connected or disconnected.
 */
namespace System.Devices.Interop
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

    [Guid("b4fd053e-4810-46db-889b-20e638e334f0")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    internal interface IRAPISink
    {
        /// <summary>
        /// PreserveSig keeps the signature exactly as written, so no HRESULT is turned into an
        /// exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig)]
        void OnDeviceConnected([In, MarshalAs(UnmanagedType.Interface)] IRAPIDevice pIDevice);
        [MethodImpl(MethodImplOptions.PreserveSig)]
        void OnDeviceDisconnected([In, MarshalAs(UnmanagedType.Interface)] IRAPIDevice pIDevice);
    }
}
