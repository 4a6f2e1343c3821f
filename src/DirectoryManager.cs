using System;
using System.Windows.Forms;

namespace a
{
    internal static class DirectoryManager
    {
        internal static IntPtr GetHandle(Form form)
        {
            return form.Handle;
        }
    }
}
