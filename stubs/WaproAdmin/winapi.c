/* Stand-in of the user32/kernel32 functions the program's window code imports, mapped to this
   library by the exe's .config under Mono: window dragging does nothing, SetWindowPos leaves
   placement to the window manager, GetSystemMetrics reads the X11 screen size, FreeLibrary
   reports success. */
#include <dlfcn.h>
#include <stddef.h>

int SendMessage(void *hwnd, int msg, int wparam, int lparam) { (void)hwnd; (void)msg; (void)wparam; (void)lparam; return 0; }
int ReleaseCapture(void) { return 1; }
void SetWindowPos(void *hwnd, void *after, int x, int y, int w, int h, unsigned flags) { (void)hwnd; (void)after; (void)x; (void)y; (void)w; (void)h; (void)flags; }
int FreeLibrary(void *module) { (void)module; return 1; }

int GetSystemMetrics(int which)
{
    void *x11 = dlopen("libX11.so.6", RTLD_LAZY);
    int value = which == 0 ? 1024 : 768;
    if (x11) {
        void *(*open)(const char *) = (void *(*)(const char *))dlsym(x11, "XOpenDisplay");
        int (*width)(void *, int) = (int (*)(void *, int))dlsym(x11, "XDisplayWidth");
        int (*height)(void *, int) = (int (*)(void *, int))dlsym(x11, "XDisplayHeight");
        int (*close)(void *) = (int (*)(void *))dlsym(x11, "XCloseDisplay");
        void *display = open && width && height ? open(NULL) : NULL;
        if (display) { value = which == 0 ? width(display, 0) : height(display, 0); close(display); }
    }
    return value;
}
