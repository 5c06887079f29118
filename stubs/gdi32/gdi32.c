/*
 * Stand-in for Windows GDI (gdi32.dll) under Mono: only GetDeviceCaps, which DPI.getScalingFactor
 * calls. VERTRES and DESKTOPVERTRES both answer the pixel height of the X screen named by DISPLAY,
 * so their ratio is 1 and the scaling factor comes from the display's horizontal DPI.
 * Build: gcc -shared -fPIC -o libgdi32.so gdi32.c -lX11
 */
#include <X11/Xlib.h>

#define VERTRES 10
#define DESKTOPVERTRES 117

int GetDeviceCaps(void *hdc, int index)
{
    Display *display;
    int height;

    (void)hdc;
    if (index != VERTRES && index != DESKTOPVERTRES)
        return 0;
    display = XOpenDisplay(NULL);
    if (display == NULL)
        return 0;
    height = DisplayHeight(display, DefaultScreen(display));
    XCloseDisplay(display);
    return height;
}
