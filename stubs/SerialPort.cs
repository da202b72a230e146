// Stands in for the framework's System.IO.Ports.SerialPort where the program is not built on
// Windows. Mono's port cannot be used there: it cannot open a pseudo-terminal, two setters the
// program calls (ReceivedBytesThreshold, DiscardNull) throw, and it never raises DataReceived.
// This one has only the members the program calls. It opens the port name as a device path (such
// as the link that stubs/tracker.py prints), reads on a background thread and raises DataReceived
// for what arrives, as the framework's port does. Parity, StopBits and SerialData stay the
// framework's.
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;

namespace System.IO.Ports
{
    public delegate void SerialDataReceivedEventHandler(object sender, SerialDataReceivedEventArgs e);

    public class SerialDataReceivedEventArgs : EventArgs
    {
        public SerialDataReceivedEventArgs(SerialData eventType)
        {
            this.EventType = eventType;
        }

        public SerialData EventType { get; private set; }
    }

    public class SerialPort
    {
        #region libc

        // Linux values. O_NOCTTY keeps the terminal from becoming the program's controlling one.
        private const int O_RDWR = 2;
        private const int O_NOCTTY = 0x100;
        private const short POLLIN = 1;

        [StructLayout(LayoutKind.Sequential)]
        private struct PollFd
        {
            public int fd;
            public short events;
            public short revents;
        }

        [DllImport("libc", SetLastError = true)]
        private static extern int open(string path, int flags);

        [DllImport("libc", SetLastError = true)]
        private static extern int close(int fd);

        [DllImport("libc", SetLastError = true)]
        private static extern IntPtr read(int fd, byte[] buffer, IntPtr count);

        [DllImport("libc", SetLastError = true)]
        private static extern IntPtr write(int fd, byte[] buffer, IntPtr count);

        [DllImport("libc", SetLastError = true)]
        private static extern int poll(PollFd[] fds, uint nfds, int timeout);

        #endregion

        private volatile int fd = -1;
        private volatile bool bOpen = false;
        // Bytes read from the device and not yet taken by ReadExisting.
        private readonly MemoryStream inBuffer = new MemoryStream();

        public event SerialDataReceivedEventHandler DataReceived;

        /// <summary>
        /// A pseudo-terminal has no line settings, so only the name is kept.
        /// </summary>
        public SerialPort(string portName, int baudRate, Parity parity, int dataBits, StopBits stopBits)
        {
            this.PortName = portName;
            this.Encoding = Encoding.ASCII;
            this.NewLine = "\n";
            this.ReceivedBytesThreshold = 1;
        }

        public string PortName { get; private set; }
        public Encoding Encoding { get; set; }
        public string NewLine { get; set; }
        public int ReceivedBytesThreshold { get; set; }
        // A pseudo-terminal has no modem lines; the values are only kept.
        public bool RtsEnable { get; set; }
        public bool DtrEnable { get; set; }
        public bool DiscardNull { get; set; }

        public bool IsOpen
        {
            get { return bOpen; }
        }

        public void Open()
        {
            if (bOpen)
            {
                throw new InvalidOperationException("The port is already open.");
            }
            fd = open(PortName, O_RDWR | O_NOCTTY);
            if (fd < 0)
            {
                throw new IOException(string.Format("The port '{0}' does not exist or cannot be opened (errno {1}).", PortName, Marshal.GetLastWin32Error()));
            }
            bOpen = true;
            Thread reader = new Thread(ReadLoop);
            reader.IsBackground = true;
            reader.Start(fd);
        }

        /// <summary>
        /// Returns at once. The reader thread closes the descriptor itself when it sees the port
        /// closed, so no read waits on a descriptor that is closed, or reused by the next Open.
        /// </summary>
        public void Close()
        {
            bOpen = false;
            fd = -1;
        }

        public void DiscardInBuffer()
        {
            lock (inBuffer)
            {
                inBuffer.SetLength(0);
            }
        }

        /// <summary>
        /// Writes go out at once, so nothing is held to discard.
        /// </summary>
        public void DiscardOutBuffer()
        {
        }

        public string ReadExisting()
        {
            lock (inBuffer)
            {
                string s = Encoding.GetString(inBuffer.GetBuffer(), 0, (int)inBuffer.Length);
                inBuffer.SetLength(0);
                return s;
            }
        }

        public void WriteLine(string text)
        {
            if (!bOpen)
            {
                throw new InvalidOperationException("The port is closed.");
            }
            byte[] data = Encoding.GetBytes(text + NewLine);
            int done = 0;
            while (done < data.Length)
            {
                byte[] rest = new byte[data.Length - done];
                Array.Copy(data, done, rest, 0, rest.Length);
                int n = write(fd, rest, (IntPtr)rest.Length).ToInt32();
                if (n < 0)
                {
                    throw new IOException(string.Format("Writing to '{0}' failed (errno {1}).", PortName, Marshal.GetLastWin32Error()));
                }
                done += n;
            }
        }

        #region reader thread

        private void ReadLoop(object state)
        {
            int myFd = (int)state;
            PollFd[] fds = new PollFd[] { new PollFd { fd = myFd, events = POLLIN } };
            byte[] buffer = new byte[4096];
            try
            {
                // Waits at most 100 ms at a time, so a Close is seen soon.
                while (bOpen && fd == myFd)
                {
                    fds[0].revents = 0;
                    if (poll(fds, 1, 100) <= 0 || !(bOpen && fd == myFd))
                    {
                        continue;
                    }
                    int n = read(myFd, buffer, (IntPtr)buffer.Length).ToInt32();
                    if (n <= 0)
                    {
                        // The device has gone: as with the framework's port, the port stays open
                        // until the program closes it, nothing more arrives and writes fail.
                        Thread.Sleep(100);
                        continue;
                    }
                    int count;
                    lock (inBuffer)
                    {
                        for (int i = 0; i < n; i++)
                        {
                            if (!(DiscardNull && buffer[i] == 0))
                            {
                                inBuffer.WriteByte(buffer[i]);
                            }
                        }
                        count = (int)inBuffer.Length;
                    }
                    SerialDataReceivedEventHandler handler = DataReceived;
                    if (handler != null && count >= ReceivedBytesThreshold)
                    {
                        handler(this, new SerialDataReceivedEventArgs(SerialData.Chars));
                    }
                }
            }
            finally
            {
                close(myFd);
            }
        }

        #endregion
    }
}
