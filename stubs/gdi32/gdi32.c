/*
 * Stand-in for Windows GDI (gdi32.dll) under Mono: only GetDeviceCaps, which DPI.getScalingFactor
 * calls. DESKTOPVERTRES answers the pixel height of the X screen named by DISPLAY. VERTRES answers
 * the same, so their ratio is 1 and the scaling factor comes from the display's horizontal DPI,
 * unless GDI32_VERTRES is set: then it answers that logical height, as Windows does for a process
 * that is not DPI-aware on a scaled display (e.g. 960 on a 2160-pixel screen at 225%).
 * Build: gcc -shared -fPIC -o libgdi32.so gdi32.c -lX11
 */
#include <stdlib.h>
#include <X11/Xlib.h>

#define VERTRES 10
#define DESKTOPVERTRES 117

int GetDeviceCaps(void *hdc, int index)
{
    Display *display;
    int height;
    const char *logical = getenv("GDI32_VERTRES");

    (void)hdc;
    if (index != VERTRES && index != DESKTOPVERTRES)
        return 0;
    if (index == VERTRES && logical != NULL)
        return atoi(logical);
    display = XOpenDisplay(NULL);
    if (display == NULL)
        return 0;
    height = DisplayHeight(display, DefaultScreen(display));
    XCloseDisplay(display);
    return height;
}
