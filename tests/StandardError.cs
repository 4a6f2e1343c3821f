using System;
using System.IO;
using System.Runtime.InteropServices;

namespace a
{
    // Captures what native code writes on standard error, where the SetProcessWorkingSetSize stand-in records each call.
    internal static class StandardError
    {
        [DllImport("libc")]
        private static extern int dup(int fd);

        [DllImport("libc")]
        private static extern int dup2(int fd, int target);

        [DllImport("libc")]
        private static extern int close(int fd);

        [DllImport("libc")]
        private static extern int open(string path, int flags, int mode);

        internal static string During(Action action)
        {
            string path = Path.GetTempFileName();
            int saved = dup(2), file = open(path, 0x241 /* O_WRONLY | O_CREAT | O_TRUNC */, 0x1B6);
            dup2(file, 2);
            close(file);
            try
            {
                action();
            }
            finally
            {
                dup2(saved, 2);
                close(saved);
            }

            return File.ReadAllText(path);
        }
    }
}
