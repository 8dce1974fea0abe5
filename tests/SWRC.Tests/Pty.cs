/*
 * Gives tests a serial port they control. A pseudo-terminal is opened through libc, its slave side
 * is set to raw mode, and Link is made a symlink to it so the form can open it by that name, while
 * the test keeps the master end. ReadAll polls the non-blocking master for what the form wrote.
 * UnplugOnCommand closes the master from a background thread once the form writes. Dispose removes
 * the link and closes both ends.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Threading;

namespace SWRC.Tests
{
    /// <summary>A pseudo-terminal of the test's own, linked where Mono looks for serial ports. It answers nothing.</summary>
    public sealed class Pty : IDisposable
    {
        public const string Link = "/dev/ttyUSB-SWRC-test";
        /// <summary>
        /// F_SETFL replaces the master's file status flags, so after construction it holds only
        /// O_NONBLOCK.
        /// </summary>
        private const int O_RDWR = 2, O_NOCTTY = 0x100, O_NONBLOCK = 0x800, F_SETFL = 4;
        /// <summary>
        /// Not readonly: the unplug thread sets it to -1 after closing it.
        /// </summary>
        private int master;
        private readonly int slave;

        public Pty()
        {
            this.master = posix_openpt(O_RDWR | O_NOCTTY);
            grantpt(this.master);
            unlockpt(this.master);
            string name = Marshal.PtrToStringAnsi(ptsname(this.master));
            this.slave = open(name, O_RDWR | O_NOCTTY);
            // The termios struct is handled as an opaque buffer large enough to hold it. cfmakeraw
            // turns off echo, line editing and byte translation, so bytes pass through unchanged.
            byte[] termios = new byte[256];
            tcgetattr(this.slave, termios);
            cfmakeraw(termios);
            tcsetattr(this.slave, 0, termios);
            // Non-blocking reads let ReadAll and the unplug thread poll instead of hanging when
            // nothing has been written.
            fcntl(this.master, F_SETFL, O_NONBLOCK);
            // The leftover link is removed first, because symlink fails if Link already exists.
            unlink(Link);
            symlink(name, Link);
        }

        /// <summary>All that the far end sent, read until nothing came for 300 ms.</summary>
        public byte[] ReadAll()
        {
            List<byte> data = new List<byte>();
            byte[] buffer = new byte[256];
            // Any data resets quiet to 0, and the loop's increment then makes it 1. After the last
            // data there is 1 sleep plus 29 empty polls, each followed by a 10 ms sleep, so about
            // 300 ms of silence ends the loop.
            for (int quiet = 0; quiet < 30; quiet++)
            {
                // On the non-blocking master an empty read returns -1, which is treated the same
                // as 0.
                int count = read(this.master, buffer, buffer.Length);
                if (count > 0)
                {
                    data.AddRange(buffer.Take(count));
                    quiet = 0;
                }
                Thread.Sleep(10);
            }
            return data.ToArray();
        }

        /// <summary>Closes the far end as soon as the first bytes arrive, as if the unit were pulled off.</summary>
        public void UnplugOnCommand()
        {
            new Thread(() =>
            {
                byte[] buffer = new byte[256];
                // Polls every 1 ms until the first bytes arrive. The bytes themselves are thrown
                // away.
                while (read(this.master, buffer, buffer.Length) <= 0)
                {
                    Thread.Sleep(1);
                }
                // The field is set to -1 before closing, so the later close in Dispose acts on -1
                // instead of a descriptor number that may have been reused.
                int unplugged = this.master;
                this.master = -1;
                close(unplugged);
            }) { IsBackground = true }.Start();
        }

        public void Dispose()
        {
            // The link is removed first, so no later test can open a port whose ends are closed.
            unlink(Link);
            close(this.slave);
            close(this.master);
        }

        [DllImport("libc")] private static extern int posix_openpt(int flags);
        [DllImport("libc")] private static extern int grantpt(int fd);
        [DllImport("libc")] private static extern int unlockpt(int fd);
        [DllImport("libc")] private static extern IntPtr ptsname(int fd);
        [DllImport("libc")] private static extern int open(string path, int flags);
        [DllImport("libc")] private static extern int tcgetattr(int fd, byte[] termios);
        [DllImport("libc")] private static extern void cfmakeraw(byte[] termios);
        [DllImport("libc")] private static extern int tcsetattr(int fd, int when, byte[] termios);
        [DllImport("libc")] private static extern int fcntl(int fd, int command, int argument);
        [DllImport("libc")] private static extern int read(int fd, byte[] buffer, int count);
        [DllImport("libc")] private static extern int close(int fd);
        [DllImport("libc")] private static extern int symlink(string target, string link);
        [DllImport("libc")] private static extern int unlink(string path);
    }
}
