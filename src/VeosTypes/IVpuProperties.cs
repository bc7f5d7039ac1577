/*
 * Exposes a VPU's identity, build details, XCP ports and feature flags to COM on an IUnknown-based
 * interface, with every property read-only except Drift and Offset.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.Veos.Common.Libraries.VeosTypes
{
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IVpuProperties
    {
        Guid Id { get; }
        uint ApplicationId { get; }
        string Hash { get; }
        string Name { get; }
        string Author { get; }
        string Description { get; }
        DateTime BuildTime { get; }
        ushort XcpPort1 { get; }
        ushort XcpPort2 { get; }
        bool HasXcp { get; }
        bool HasDsDaq { get; }
        uint BaudRate { get; }
        bool HasRtt { get; }
        bool HasMotionService { get; }
        uint SerialComPortId { get; }
        /// <summary>
        /// Drift and Offset share their names with the two VpuSetting values.
        /// </summary>
        double Drift { get; set; }
        double Offset { get; set; }
    }
}
