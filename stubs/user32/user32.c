/* Stand-in for the user32 window functions DeliveryHub calls (GetForegroundWindow, SetForegroundWindow,
   AnimateWindow, GetWindowDC, GetDC, ReleaseDC, UpdateLayeredWindow, SendMessage). It is a plain stand-in:
   Mono draws and manages the windows itself, so these do nothing; each answers as Windows does on success
   (a non-zero handle-like value, TRUE, 0 for a message nobody handles).
   One exception: Mono's Graphics.FromHdc reads an HDC as a libgdiplus graphics (GpGraphics *) and crashes on any
   other value, so GetWindowDC and GetDC hand back the graphics of a 1x1 off-screen bitmap made with libgdiplus,
   the library Mono's System.Drawing has already loaded: what is drawn through it goes nowhere.
   GetWindowDC draws on the window itself when there is an X display: Mono's handle is the control's client X window,
   and its parent X window is the whole window with the frame (what Windows calls the window DC). */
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

typedef void *(*open_display_fn)(const char *name);
typedef int (*synchronize_fn)(void *display, int onoff);
typedef int (*query_tree_fn)(void *display, unsigned long window, unsigned long *root, unsigned long *parent,
                             unsigned long **children, unsigned int *count);
typedef int (*free_fn)(void *data);
typedef int (*drawable_fn)(unsigned long drawable, void *display, void **graphics);

/* a graphics on the frame (parent) X window of a client window, on a connection of our own that sends each
   request at once; the off-screen one when there is no display */
static void *window_dc(void *hwnd)
{
    static void *x11, *display;
    drawable_fn from_drawable = (drawable_fn)gdiplus("GdipCreateFromXDrawable_linux");
    unsigned long root = 0, parent = 0, *children = 0;
    unsigned int count = 0;
    void *graphics = 0;

    if (!x11)
        x11 = dlopen("libX11.so.6", RTLD_LAZY | RTLD_GLOBAL);
    if (x11 && !display) {
        display = ((open_display_fn)dlsym(x11, "XOpenDisplay"))(0);
        if (display)
            ((synchronize_fn)dlsym(x11, "XSynchronize"))(display, 1);
    }
    if (!display || !from_drawable || !hwnd)
        return screen_dc();
    if (!((query_tree_fn)dlsym(x11, "XQueryTree"))(display, (unsigned long)(uintptr_t)hwnd, &root, &parent, &children, &count))
        return screen_dc();
    if (children)
        ((free_fn)dlsym(x11, "XFree"))(children);
    if (!parent || from_drawable(parent, display, &graphics) != 0)
        return screen_dc();
    return graphics;
}

void *GetWindowDC(void *hwnd)
{
    return window_dc(hwnd);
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
