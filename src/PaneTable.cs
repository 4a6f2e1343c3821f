using System.Collections.Generic;

namespace a
{
    internal static class PaneTable
    {
        private static readonly Dictionary<int, int> integers = new Dictionary<int, int>
        {
            // MenuItemHelper: productLabel, infoLabel, companyLabel (AutoSize, x, y, width, height, tab index)
            { 0, 1 }, { 4, 12 }, { 8, 62 }, { 12, 42 }, { 16, 13 }, { 20, 2 },
            { 24, 1 }, { 28, 12 }, { 32, 102 }, { 36, 102 }, { 40, 13 }, { 44, 4 },
            { 48, 1 }, { 52, 12 }, { 56, 82 }, { 60, 51 }, { 64, 13 }, { 68, 3 },
            // contentPanel (DockStyle.Bottom)
            { 72, 2 }, { 76, 0 }, { 80, 132 }, { 84, 400 }, { 88, 158 }, { 92, 3 },
            // bannerPicture (ImageLayout.None, DockStyle.Top), iconPicture, logoPicture (ImageLayout.Stretch)
            { 96, 0 }, { 100, 1 }, { 104, 0 }, { 108, 0 }, { 112, 400 }, { 116, 12 }, { 120, 0 }, { 124, 0 },
            { 128, 120 }, { 132, 24 }, { 136, 64 }, { 140, 64 }, { 144, 2 }, { 148, 0 },
            { 152, 3 }, { 156, 12 }, { 160, 24 }, { 164, 96 }, { 168, 96 }, { 172, 1 }, { 176, 0 },
            // linkLabel, badgePicture
            { 180, 1 }, { 184, 12 }, { 188, 128 }, { 192, 68 }, { 196, 13 }, { 200, 5 },
            { 204, 3 }, { 208, 316 }, { 212, 10 }, { 216, 72 }, { 220, 72 }, { 224, 6 }, { 228, 0 },
            // headingLabel, captionLabel (font style, unit, charset, then place)
            { 232, 1 }, { 240, 1 }, { 244, 3 }, { 248, 0 }, { 252, 12 }, { 256, 10 }, { 260, 262 }, { 264, 21 }, { 268, 0 },
            { 272, 1 }, { 280, 0 }, { 284, 3 }, { 288, 0 }, { 292, 12 }, { 296, 36 }, { 300, 230 }, { 304, 15 }, { 308, 1 },
            // the About box: AutoScaleMode.Dpi, client size, font, FormBorderStyle.FixedDialog, boxes, SizeGripStyle.Hide, FormStartPosition.CenterParent, layout
            { 320, 2 }, { 324, 400 }, { 328, 290 }, { 336, 0 }, { 340, 3 }, { 344, 0 }, { 348, 3 }, { 352, 0 }, { 356, 0 },
            { 368, 0 }, { 372, 2 }, { 376, 4 }, { 380, 0 }, { 384, 0 },
            // BookmarkSite: Vista and DWM, BITMAPINFOHEADER, CreateDIBSection, BitBlt (SRCCOPY), ReleaseDC
            { 388, 6 }, { 392, 0 }, { 396, 0 }, { 400, 0 }, { 404, 1 }, { 408, 0 },
            { 412, 1 }, { 416, 32 }, { 420, 0 }, { 424, 0 }, { 428, 0 }, { 432, 0 }, { 436, 0 }, { 440, 0 }, { 444, 13369376 }, { 448, 0 },
            // AssistantConverter: buffer size clamp (upper, lower), NUL separator, code page, default buffer size
            { 452, 32767 }, { 456, 32767 }, { 460, 256 }, { 464, 256 },
            { 468, 1 }, { 472, 1 }, { 476, 0 }, { 480, 0 }, { 484, 1 }, { 488, 1024 },
            // NodeType: name indexes, loop, trim the whole working set
            { 492, 0 }, { 496, 0 }, { 500, 0 }, { 504, 1 }, { 508, 2 }, { 512, 1 }, { 516, -1 }, { 520, -1 },
            // GroupDictionary: loops, row numbers, pause, section names buffer, ApplicationData, the nine presets
            { 524, 0 }, { 528, 1 }, { 532, 1 }, { 536, 10 }, { 540, 32767 }, { 544, 1 }, { 548, 0 }, { 552, 1 }, { 556, 1 }, { 560, 26 },
            { 564, 9 }, { 568, 0 }, { 572, 1 }, { 576, 2 }, { 580, 3 }, { 584, 4 }, { 588, 5 }, { 592, 6 }, { 596, 7 }, { 600, 8 },
            // MethodProvider: Vista, composition flag, glass margins (bottom, left, right)
            { 2364, 6 }, { 2368, 0 }, { 2372, 0 }, { 2376, 0 }, { 2380, 0 }, { 2384, 0 },
            // the bar's step and end, the fade timer stops there, the fade tick starts the bar
            { 2396, 2 }, { 2400, 100 }, { 2404, 0 }, { 2416, 1 },
            // progressBar, progressTimer, opacityTimer (starts enabled)
            { 2420, 0 }, { 2424, 226 }, { 2428, 400 }, { 2432, 14 }, { 2436, 1 }, { 2440, 30 }, { 2444, 1 }, { 2448, 50 },
            // panel (ImageLayout.Stretch, DockStyle.Top), iconPicture, logoPicture
            { 2452, 3 }, { 2456, 1 }, { 2460, 0 }, { 2464, 0 }, { 2468, 400 }, { 2472, 226 }, { 2476, 0 },
            { 2480, 24 }, { 2484, 24 }, { 2488, 64 }, { 2492, 64 }, { 2496, 0 }, { 2500, 0 },
            { 2504, 104 }, { 2508, 24 }, { 2512, 272 }, { 2516, 178 }, { 2520, 1 }, { 2524, 0 },
            // the splash: AutoScaleMode.Dpi, AutoSizeMode.GrowAndShrink, ImageLayout.None, client size, no control box, font,
            // boxes, not in the taskbar, SizeGripStyle.Hide, FormStartPosition.CenterScreen, top most, layout
            { 2536, 2 }, { 2540, 1 }, { 2544, 0 }, { 2548, 400 }, { 2552, 240 }, { 2556, 0 }, { 2564, 0 }, { 2568, 3 }, { 2572, 0 },
            { 2576, 0 }, { 2580, 0 }, { 2584, 0 }, { 2588, 2 }, { 2592, 1 }, { 2596, 1 }, { 2600, 0 }, { 2604, 0 },
        };

        private static readonly Dictionary<int, float> singles = new Dictionary<int, float>
        {
            // font sizes (heading, caption, About box, splash) and AutoScaleDimensions (About box, splash)
            { 236, 12F }, { 276, 9F }, { 332, 8.25F }, { 2560, 8.25F },
            { 312, 96F }, { 316, 96F }, { 2528, 96F }, { 2532, 96F },
        };

        private static readonly Dictionary<int, double> doubles = new Dictionary<int, double>
        {
            // the About box's opacity, the splash's opacity at Load and its step each fade tick
            { 360, 1.0 }, { 2388, 0.0 }, { 2408, 0.05 },
        };

        internal static int GetInt32(int offset)
        {
            return integers[offset];
        }

        internal static float GetSingle(int offset)
        {
            return singles[offset];
        }

        internal static double GetDouble(int offset)
        {
            return doubles[offset];
        }
    }
}
