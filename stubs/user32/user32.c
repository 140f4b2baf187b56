/* Stand-in for the user32 window functions DeliveryHub calls (GetForegroundWindow, SetForegroundWindow,
   AnimateWindow, GetWindowDC, GetDC, ReleaseDC, UpdateLayeredWindow, SendMessage). It is a plain stand-in:
   Mono draws and manages the windows itself, so these do nothing; each answers as Windows does on success
   (a non-zero handle-like value, TRUE, 0 for a message nobody handles).
   One exception: Mono's Graphics.FromHdc reads an HDC as a libgdiplus graphics (GpGraphics *) and crashes on any
   other value, so GetWindowDC and GetDC hand back the graphics of a 1x1 off-screen bitmap made with libgdiplus,
   the library Mono's System.Drawing has already loaded: what is drawn through it goes nowhere. */
#include <dlfcn.h>
#include <stdint.h>

typedef int (*startup_fn)(uintptr_t *token, const void *input, void *output);
typedef int (*bitmap_fn)(int width, int height, int stride, int format, unsigned char *scan0, void **bitmap);
typedef int (*context_fn)(void *image, void **graphics);

#define GDIPLUS_NOT_INITIALIZED 18
#define PIXEL_FORMAT_32BPP_ARGB 0x26200A

static void *gdiplus(const char *name)
{
    static void *lib;
    if (!lib)
        lib = dlopen("libgdiplus.so.0", RTLD_LAZY | RTLD_GLOBAL);
    if (!lib)
        lib = dlopen("libgdiplus.so", RTLD_LAZY | RTLD_GLOBAL);
    return lib ? dlsym(lib, name) : 0;
}

/* the one device context every GetDC / GetWindowDC hands out: made once, never released */
static void *screen_dc(void)
{
    static void *graphics;
    bitmap_fn create_bitmap = (bitmap_fn)gdiplus("GdipCreateBitmapFromScan0");
    context_fn get_context = (context_fn)gdiplus("GdipGetImageGraphicsContext");
    void *bitmap = 0;
    int status;

    if (graphics)
        return graphics;
    if (!create_bitmap || !get_context)
        return 0;
    status = create_bitmap(1, 1, 0, PIXEL_FORMAT_32BPP_ARGB, 0, &bitmap);
    if (status == GDIPLUS_NOT_INITIALIZED) {
        /* called before System.Drawing started GDI+: start it, as Mono does (version 1, no callbacks) */
        startup_fn startup = (startup_fn)gdiplus("GdiplusStartup");
        struct { uint32_t version; void *callback; int suppress_thread, suppress_codecs; } input = { 1, 0, 0, 0 };
        uintptr_t token = 0;
        if (!startup || startup(&token, &input, 0) != 0)
            return 0;
        status = create_bitmap(1, 1, 0, PIXEL_FORMAT_32BPP_ARGB, 0, &bitmap);
    }
    if (status != 0 || !bitmap || get_context(bitmap, &graphics) != 0)
        graphics = 0;
    return graphics;
}

/* the window the program last brought to the front: GetForegroundWindow hands it back */
static void *foreground = (void *)(intptr_t)0x10010;

void *GetForegroundWindow(void)
{
    return foreground;
}

int SetForegroundWindow(void *hwnd)
{
    if (hwnd)
        foreground = hwnd;
    return 1;
}

int AnimateWindow(void *hwnd, int time, int flags)
{
    (void)hwnd;
    (void)time;
    (void)flags;
    return 1;
}

void *GetWindowDC(void *hwnd)
{
    (void)hwnd;
    return screen_dc();
}

void *GetDC(void *hwnd)
{
    (void)hwnd;
    return screen_dc();
}

int ReleaseDC(void *hwnd, void *hdc)
{
    (void)hwnd;
    return hdc != 0;
}

struct point { int x, y; };
struct size { int cx, cy; };
struct blend { unsigned char op, flags, alpha, format; };

int UpdateLayeredWindow(void *hwnd, void *hdcDst, struct point *pptDst, struct size *psize, void *hdcSrc,
                        struct point *pptSrc, int crKey, struct blend *pblend, int flags)
{
    (void)hdcDst;
    (void)pptDst;
    (void)psize;
    (void)hdcSrc;
    (void)pptSrc;
    (void)crKey;
    (void)pblend;
    (void)flags;
    return hwnd != 0;
}

int SendMessage(void *hwnd, int msg, int wparam, int lparam)
{
    (void)hwnd;
    (void)msg;
    (void)wparam;
    (void)lparam;
    return 0;
}
