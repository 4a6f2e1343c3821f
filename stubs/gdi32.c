/* Stand-in for gdi32.dll under Mono (mapped by src/App.config): no GDI here. A memory DC is a small
   record of the object selected into it, a DIB section a zeroed pixel buffer; drawing does nothing and
   every call answers success, so that BookmarkSite's paint runs through. */
#include <stdlib.h>

typedef struct
{
    void *selected;
    int saved;
} DeviceContext;

typedef struct
{
    int size, width, height;
    short planes, bitCount;
} BitmapInfoHeader;

void *CreateCompatibleDC(void *hdc)
{
    return calloc(1, sizeof(DeviceContext));
}

int SaveDC(void *hdc)
{
    return ++((DeviceContext *)hdc)->saved;
}

void *CreateDIBSection(void *hdc, BitmapInfoHeader *info, unsigned usage, int bits, void *section, unsigned offset)
{
    long height = info->height < 0 ? -(long)info->height : info->height;
    return calloc(1, (size_t)(info->width * height * info->bitCount / 8) + 1);
}

void *SelectObject(void *hdc, void *object)
{
    DeviceContext *context = hdc;
    void *previous = context->selected;
    context->selected = object;
    return previous;
}

int BitBlt(void *hdc, int x, int y, int width, int height, void *source, int sourceX, int sourceY, unsigned operation)
{
    return 1;
}

int DeleteObject(void *object)
{
    free(object);
    return 1;
}

int DeleteDC(void *hdc)
{
    free(hdc);
    return 1;
}
