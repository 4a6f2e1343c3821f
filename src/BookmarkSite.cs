using System;
using System.Drawing;
using System.Drawing.Text;
using System.Runtime.InteropServices;

namespace a
{
    public sealed class BookmarkSite
    {
        private const int DTT_COMPOSITED = 8192;
        private const int DTT_GLOWSIZE = 2048;
        private const int DT_SINGLELINE = 32;
        private const int DT_CENTER = 1;
        private const int DT_VCENTER = 4;
        private const int DT_NOPREFIX = 2048;
        private const int SRCCOPY = 13369376;
        private const int BI_RGB = 0;
        private const int DIB_RGB_COLORS = 0;

        [DllImport("dwmapi.dll")]
        private static extern void DwmIsCompositionEnabled(ref int enabled);

        [DllImport("user32.dll", ExactSpelling = true, SetLastError = true)]
        private static extern IntPtr GetDC(IntPtr window);

        [DllImport("gdi32.dll", ExactSpelling = true, SetLastError = true)]
        private static extern int SaveDC(IntPtr hdc);

        [DllImport("user32.dll", ExactSpelling = true, SetLastError = true)]
        private static extern int ReleaseDC(IntPtr window, int hdc);

        [DllImport("gdi32.dll", ExactSpelling = true, SetLastError = true)]
        private static extern IntPtr CreateCompatibleDC(IntPtr hdc);

        [DllImport("gdi32.dll", ExactSpelling = true)]
        private static extern IntPtr SelectObject(IntPtr hdc, IntPtr gdiObject);

        [DllImport("gdi32.dll", ExactSpelling = true, SetLastError = true)]
        private static extern bool DeleteObject(IntPtr gdiObject);

        [DllImport("gdi32.dll", ExactSpelling = true, SetLastError = true)]
        private static extern bool DeleteDC(IntPtr hdc);

        [DllImport("gdi32.dll")]
        private static extern bool BitBlt(IntPtr hdc, int x, int y, int width, int height, IntPtr sourceDc, int sourceX, int sourceY, uint rasterOperation);

        [DllImport("UxTheme.dll", SetLastError = true, CharSet = CharSet.Unicode, ExactSpelling = true)]
        private static extern int DrawThemeTextEx(IntPtr theme, IntPtr hdc, int partId, int stateId, string text, int length, int flags, ref RECT rect, ref DTTOPTS options);

        [DllImport("UxTheme.dll", SetLastError = true, ExactSpelling = true)]
        private static extern int DrawThemeText(IntPtr theme, IntPtr hdc, int partId, int stateId, string text, int length, int flags, int flags2, ref RECT rect);

        [DllImport("gdi32.dll", SetLastError = true, ExactSpelling = true)]
        private static extern IntPtr CreateDIBSection(IntPtr hdc, ref BITMAPINFO bitmapInfo, uint usage, int bits, IntPtr section, uint offset);

        public BookmarkSite() { }

        private bool IsCompositionEnabled()
        {
            if (Environment.OSVersion.Version.Major < PaneTable.GetInt32(388))
            {
                return PaneTable.GetInt32(392) != 0;
            }

            int enabled = PaneTable.GetInt32(396);
            DwmIsCompositionEnabled(ref enabled);
            if (enabled > PaneTable.GetInt32(400))
            {
                return PaneTable.GetInt32(404) != 0;
            }

            return PaneTable.GetInt32(408) != 0;
        }

        public void DrawGlass(Graphics graphics, Rectangle bounds)
        {
            RECT rect = default(RECT);
            rect.left = bounds.Left;
            rect.right = bounds.Right;
            rect.top = bounds.Top;
            rect.bottom = bounds.Bottom;
            IntPtr hdc = graphics.GetHdc();
            IntPtr memoryDc = CreateCompatibleDC(hdc);
            IntPtr bitmap;
            IntPtr oldBitmap = IntPtr.Zero;
            BITMAPINFO bitmapInfo = default(BITMAPINFO);
            bitmapInfo.bmiHeader.biHeight = -(rect.bottom - rect.top);
            bitmapInfo.bmiHeader.biWidth = rect.right - rect.left;
            bitmapInfo.bmiHeader.biPlanes = (short)PaneTable.GetInt32(412);
            bitmapInfo.bmiHeader.biSize = Marshal.SizeOf(typeof(BITMAPINFOHEADER));
            bitmapInfo.bmiHeader.biBitCount = (short)PaneTable.GetInt32(416);
            bitmapInfo.bmiHeader.biCompression = PaneTable.GetInt32(420);

            if (SaveDC(memoryDc) != 0)
            {
                bitmap = CreateDIBSection(memoryDc, ref bitmapInfo, (uint)PaneTable.GetInt32(424), PaneTable.GetInt32(428), IntPtr.Zero, (uint)PaneTable.GetInt32(432));
                if (!(bitmap.Equals(IntPtr.Zero)))
                {
                    oldBitmap = SelectObject(memoryDc, bitmap);
                    BitBlt(hdc, rect.left, rect.top, rect.right - rect.left, rect.bottom - rect.top, memoryDc, PaneTable.GetInt32(436), PaneTable.GetInt32(440), (uint)PaneTable.GetInt32(444));
                }

                SelectObject(memoryDc, oldBitmap);
                DeleteObject(bitmap);
                ReleaseDC(memoryDc, PaneTable.GetInt32(448));
                DeleteDC(memoryDc);
            }

            ToolboxResolver.ReleaseHdc(graphics);
        }

        private struct BITMAPINFOHEADER
        {
            public int biSize;
            public int biWidth;
            public int biHeight;
            public short biPlanes;
            public short biBitCount;
            public int biCompression;
            public int biSizeImage;
            public int biXPelsPerMeter;
            public int biYPelsPerMeter;
            public int biClrUsed;
            public int biClrImportant;
        }

        private struct RGBQUAD
        {
            public byte rgbBlue;
            public byte rgbGreen;
            public byte rgbRed;
            public byte rgbReserved;
        }

        private struct DTTOPTS
        {
            public uint dwSize;
            public uint dwFlags;
            public uint crText;
            public uint crBorder;
            public uint crShadow;
            public int iTextShadowType;
            public POINT ptShadowOffset;
            public int iBorderSize;
            public int iFontPropId;
            public int iColorPropId;
            public int iStateId;
            public int fApplyOverlay;
            public int iGlowSize;
            public IntPtr pfnDrawTextCallback;
            public int lParam;
        }

        private struct BITMAPINFO
        {
            public BITMAPINFOHEADER bmiHeader;
            public RGBQUAD bmiColors;
        }

        private struct POINT
        {
            public int x;
            public int y;
        }

        private struct RECT
        {
            public int left;
            public int top;
            public int right;
            public int bottom;
        }
    }
}
