// Stand-in for the HHD serial port monitor COM library (Interop.hhdspmcLib). Only what DeliveryHub calls.
// A Monitoring attached to a Device reads the data that passes through that port (a serial device or a pty,
// e.g. the ./COM2 end of a socat pair) and raises the monitoring events for it: connection, open, read, close.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Threading;

namespace Interop.hhdspmcLib
{
    public enum ConnectionState { CS_Disconnected = 0, CS_Connected = 1 }
    [Flags] public enum BAUDRATES { BAUD_9600 = 0x200, BAUD_19200 = 0x2000, BAUD_38400 = 0x4000, BAUD_115200 = 0x20000 }
    [Flags] public enum DATABITS_ST { DATABITS_7 = 4, DATABITS_8 = 8 }
    [Flags] public enum EVENTS { EV_RXCHAR = 1, EV_RXFLAG = 2, EV_TXEMPTY = 4, EV_CTS = 8, EV_DSR = 16, EV_RLSD = 32, EV_BREAK = 64, EV_ERR = 128, EV_RING = 256 }
    [Flags] public enum MODEMSTATUS { MS_CTS_ON = 16, MS_DSR_ON = 32, MS_RING_ON = 64, MS_RLSD_ON = 128 }
    public enum PARITY { NOPARITY = 0, ODDPARITY = 1, EVENPARITY = 2, MARKPARITY = 3, SPACEPARITY = 4 }
    [Flags] public enum PROVIDERCAPS { PCF_DTRDSR = 1, PCF_RTSCTS = 2 }
    [Flags] public enum PROVIDERSETTABLE { SP_PARITY = 1, SP_BAUD = 2, SP_DATABITS = 4, SP_STOPBITS = 8 }
    public enum PROVIDERTYPE { PST_RS232 = 1 }
    [Flags] public enum PURGE { PURGE_TXABORT = 1, PURGE_RXABORT = 2, PURGE_TXCLEAR = 4, PURGE_RXCLEAR = 8 }
    public enum STOPBITS { ONESTOPBIT = 0, ONE5STOPBITS = 1, TWOSTOPBITS = 2 }
    [Flags] public enum STOPPARITY_ST { STOPBITS_10 = 1, STOPBITS_15 = 2, STOPBITS_20 = 4, PARITY_NONE = 256 }

    public delegate void _ISerialMonitorEvents_OnConnectionStateChangedEventHandler(DateTime time, ConnectionState state, string name);
    public delegate void _ISerialMonitorEvents_OnOpenEventHandler(DateTime time, uint processId, bool success);
    public delegate void _ISerialMonitorEvents_OnCloseEventHandler(DateTime time);
    public delegate void _ISerialMonitorEvents_OnReadEventHandler(DateTime time, Array data);
    public delegate void _ISerialMonitorEvents_OnWriteEventHandler(DateTime time, Array data);

    // The monitoring events; the stand-in raises the ones that data passing through a port gives.
    public interface _ISerialMonitorEvents
    {
        void OnConnectionStateChanged(DateTime time, ConnectionState state, string name);
        void OnOpen(DateTime time, uint processId, bool success);
        void OnClose(DateTime time);
        void OnRead(DateTime time, Array data);
        void OnWrite(DateTime time, Array data);
    }

    public class Device
    {
        internal Device(string name, string path) { Name = name; Id = path; }
        public string Name { get; }
        public string Id { get; }
    }

    public class Devices : IEnumerable
    {
        readonly List<Device> list;
        internal Devices(List<Device> list) { this.list = list; }
        public int Count { get { return list.Count; } }
        public Device this[object index] { get { return list[Convert.ToInt32(index)]; } }
        public IEnumerator GetEnumerator() { return list.GetEnumerator(); }
    }

    public class SerialMonitor
    {
        // The machine's serial ports (named as SerialPort.GetPortNames gives them), and the COMn links (pty ends) in the
        // working directory, by name.
        public Devices Devices
        {
            get
            {
                var ports = Directory.GetFiles(".", "COM*").Select(p => new Device(Path.GetFileName(p), p))
                    .Concat(SerialPort.GetPortNames().Select(p => new Device(p, p)));
                return new Devices(ports.OrderBy(d => d.Name, StringComparer.Ordinal).ToList());
            }
        }

        public Monitoring CreateMonitoring() { return new Monitoring(); }
    }

    public class Monitoring
    {
        Thread reader;
        FileStream stream;

        public event _ISerialMonitorEvents_OnConnectionStateChangedEventHandler OnConnectionStateChanged;
        public event _ISerialMonitorEvents_OnOpenEventHandler OnOpen;
        public event _ISerialMonitorEvents_OnCloseEventHandler OnClose;
        public event _ISerialMonitorEvents_OnReadEventHandler OnRead;
        public event _ISerialMonitorEvents_OnWriteEventHandler OnWrite;

        public Device ConnectedDevice { get; private set; }

        public void Attach(Device device)
        {
            Detach();
            ConnectedDevice = device;
            OnConnectionStateChanged?.Invoke(DateTime.UtcNow, ConnectionState.CS_Connected, device.Name);
            try
            {
                stream = new FileStream(device.Id, FileMode.Open, FileAccess.Read, FileShare.ReadWrite, 1, false);
            }
            catch (Exception)
            {
                OnOpen?.Invoke(DateTime.UtcNow, 0, false);
                return;
            }
            OnOpen?.Invoke(DateTime.UtcNow, 0, true);
            FileStream source = stream;
            reader = new Thread(() => Read(source)) { IsBackground = true };
            reader.Start();
        }

        void Read(FileStream source)
        {
            byte[] buffer = new byte[4096];
            try
            {
                int n;
                while ((n = source.Read(buffer, 0, buffer.Length)) > 0 && source == stream)
                    OnRead?.Invoke(DateTime.UtcNow, buffer.Take(n).ToArray());
            }
            catch (Exception)
            {
            }
        }

        public void Detach()
        {
            if (ConnectedDevice == null)
                return;
            Device device = ConnectedDevice;
            ConnectedDevice = null;
            try { stream?.Dispose(); } catch (Exception) { }
            stream = null;
            reader = null;
            OnClose?.Invoke(DateTime.UtcNow);
            OnConnectionStateChanged?.Invoke(DateTime.UtcNow, ConnectionState.CS_Disconnected, device.Name);
        }
    }
}
