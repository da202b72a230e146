/*
 * Member names spell WMI hardware class names, usable as class names in System.Management queries.
 */
using System.Management;

namespace Torvanor.ManageTool
{
    public enum HardwareEnum
    {
        Win32_ParallelPort,
        Win32_SerialPort,
        Win32_SerialPortConfiguration,
        Win32_USBController,
        Win32_PnPEntity,
        Win32_POTSModemToSerialPort,
        Win32_POTSModem,
    }
}
