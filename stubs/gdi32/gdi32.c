/* Stand-in for the gdi32 functions DeliveryHub calls (CreateRoundRectRgn, CreateCompatibleDC, SelectObject,
   DeleteObject, DeleteDC). It is a plain stand-in: nothing is drawn; each answers as Windows does on success
   (a non-zero handle-like value, TRUE).
   One exception: Mono's Region.FromHrgn reads an HRGN as a libgdiplus region (GpRegion *) and crashes on any
   other value, so CreateRoundRectRgn hands back a real rounded-rectangle region made with libgdiplus, the
   library Mono's System.Drawing has already loaded. */
#include <dlfcn.h>
#include <stdint.h>

typedef int (*create_path_fn)(int fill_mode, void **path);
typedef int (*add_arc_fn)(void *path, int x, int y, int width, int height, float start, float sweep);
typedef int (*add_rect_fn)(void *path, int x, int y, int width, int height);
typedef int (*close_figure_fn)(void *path);
typedef int (*region_path_fn)(void *path, void **region);
typedef int (*delete_path_fn)(void *path);
typedef int (*startup_fn)(uintptr_t *token, const void *input, void *output);

#define GDIPLUS_NOT_INITIALIZED 18

static void *gdiplus(const char *name)
{
    static void *lib;
    if (!lib)
        lib = dlopen("libgdiplus.so.0", RTLD_LAZY | RTLD_GLOBAL);
    if (!lib)
        lib = dlopen("libgdiplus.so", RTLD_LAZY | RTLD_GLOBAL);
    return lib ? dlsym(lib, name) : 0;
}

/* the area from (left, top) to (right, bottom) with corners rounded by ellipses widthEllipse x heightEllipse */
void *CreateRoundRectRgn(int left, int top, int right, int bottom, int widthEllipse, int heightEllipse)
{
    create_path_fn create_path = (create_path_fn)gdiplus("GdipCreatePath");
    add_arc_fn add_arc = (add_arc_fn)gdiplus("GdipAddPathArcI");
    add_rect_fn add_rect = (add_rect_fn)gdiplus("GdipAddPathRectangleI");
    close_figure_fn close_figure = (close_figure_fn)gdiplus("GdipClosePathFigure");
    region_path_fn region_path = (region_path_fn)gdiplus("GdipCreateRegionPath");
    delete_path_fn delete_path = (delete_path_fn)gdiplus("GdipDeletePath");
    void *path = 0, *region = 0;
    int width = right - left, height = bottom - top;
    int w = widthEllipse, h = heightEllipse;

    if (!create_path || !add_arc || !add_rect || !close_figure || !region_path || !delete_path)
        return 0;
    if (width < 0) {
        left = right;
        width = -width;
    }
    if (height < 0) {
        top = bottom;
        height = -height;
    }
    if (w > width)
        w = width;
    if (h > height)
        h = height;
    if (create_path(0, &path) == GDIPLUS_NOT_INITIALIZED) {
        /* called before System.Drawing started GDI+: start it, as Mono does (version 1, no callbacks) */
        startup_fn startup = (startup_fn)gdiplus("GdiplusStartup");
        struct { uint32_t version; void *callback; int suppress_thread, suppress_codecs; } input = { 1, 0, 0, 0 };
        uintptr_t token = 0;
        if (!startup || startup(&token, &input, 0) != 0 || create_path(0, &path) != 0)
            return 0;
    } else if (!path) {
        return 0;
    }
    if (w < 2 || h < 2) {
        add_rect(path, left, top, width, height);
    } else {
        add_arc(path, left, top, w, h, 180.0f, 90.0f);
        add_arc(path, left + width - w, top, w, h, 270.0f, 90.0f);
        add_arc(path, left + width - w, top + height - h, w, h, 0.0f, 90.0f);
        add_arc(path, left, top + height - h, w, h, 90.0f, 90.0f);
        close_figure(path);
    }
    if (region_path(path, &region) != 0)
        region = 0;
    delete_path(path);
    return region;
}

void *CreateCompatibleDC(void *hdc)
{
    (void)hdc;
    return (void *)(intptr_t)0x20030;
}

/* hands back the object the DC held before, as Windows does */
static void *selected = (void *)(intptr_t)0x30020;

void *SelectObject(void *hdc, void *obj)
{
    void *previous = selected;
    (void)hdc;
    selected = obj;
    return previous;
}

int DeleteObject(void *obj)
{
    return obj != 0;
}

int DeleteDC(void *hdc)
{
    return hdc != 0;
}
