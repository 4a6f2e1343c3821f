using System.Drawing;
using System.Windows.Forms;

namespace a
{
    internal static class ToolboxInfo
    {
        internal static void SetAutoScaleDimensions(Form form, SizeF dimensions)
        {
            form.AutoScaleDimensions = dimensions;
        }
    }
}
