/*
 * Stand-in for Windows' user32.dll, gdi32.dll and opengl32.dll, so that the library runs on Linux:
 * it exports only the Win32/WGL functions that OpenGL.dll declares and hands each on to GLX on the
 * X display. All GL work is Mesa's; the plain gl* imports resolve through this file's libGL
 * dependency. OpenGL.dll.config maps the three DLL names to this library.
 */
#include <X11/Xlib.h>
#include <X11/Xutil.h>
#include <GL/glx.h>

static Display *display;

static Display *get_display(void)
{
    if (!display) {
        XInitThreads();
        display = XOpenDisplay(NULL);
    }
    return display;
}

/* Under Mono's Windows Forms a window handle is the X window id; it serves as its own DC. */
void *GetDC(void *hwnd)
{
    return hwnd;
}

/* The X window's visual is its pixel format. */
int ChoosePixelFormat(void *hdc, const void *ppfd)
{
    return 1;
}

int SetPixelFormat(void *hdc, int format, const void *ppfd)
{
    return 1;
}

int SwapBuffers(void *hdc)
{
    glXSwapBuffers(get_display(), (Window)hdc);
    return 1;
}

/* A GLX context on the window's own visual; NULL when the window or visual can't be had. */
void *wglCreateContext(void *hdc)
{
    Display *dpy = get_display();
    XWindowAttributes attributes;
    XVisualInfo template, *info;
    GLXContext context;
    int count;

    if (!dpy || !XGetWindowAttributes(dpy, (Window)hdc, &attributes))
        return NULL;
    template.visualid = XVisualIDFromVisual(attributes.visual);
    info = XGetVisualInfo(dpy, VisualIDMask, &template, &count);
    if (!info)
        return NULL;
    context = glXCreateContext(dpy, info, NULL, True);
    XFree(info);
    return context;
}

int wglMakeCurrent(void *hdc, void *hglrc)
{
    return glXMakeCurrent(get_display(), hglrc ? (Window)hdc : None, (GLXContext)hglrc);
}

void *wglGetProcAddress(const char *name)
{
    return (void *)glXGetProcAddressARB((const GLubyte *)name);
}
