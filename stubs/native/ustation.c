/* Stand-in for MicroStation's native API (ustation.dll, nativewindow.dll, toolsubs.dll, AutomationDGN.dll)
   and the Windows calls the project imports (kernel32, user32). Built into libustation.so; the other
   lib<name>.so only link to it, so all share this state. stub_* entry points do MicroStation's part. */
#define _GNU_SOURCE
#include <stdarg.h>
#include <stdio.h>
#include <stdint.h>
#include <string.h>
#include <unistd.h>
#include <sys/syscall.h>

typedef void (*HookProc) (int *message);
typedef int (*MessageFilter) (int hwnd, int msg, int wParam, int lParam, int x, int y, int handled);
typedef int (*RectProc) (void *hwnd, int *rect);
typedef struct { int used, inList, state, autoOpen, transparency, dockable, docked, helpInfo, width, height;
                 void *hwnd; HookProc hook; char name[256]; } Window;
typedef struct { char name[256]; int rect[4]; } SavedPosition;
typedef struct { void **vtbl; } IUnknown;           /* QueryInterface, AddRef, Release */
typedef struct { int thread, msg, wParam, lParam; } Posted;

enum { MAX_WINDOWS = 64, INTERNALDATA_MAINTHREAD = 1 };
static Window s_windows[MAX_WINDOWS + 1];           /* a window's handle is its index: it fits in 32 bits */
static SavedPosition s_positions[MAX_WINDOWS];
static int s_mainThread, s_active, s_focus;
static intptr_t s_mdlDesc;
static MessageFilter s_filter;
static RectProc s_rectProc;
static IUnknown *s_app;
static char s_lastPrint[1024];
static short s_keys[256];
static Posted s_posted[16];
static int s_postedCount;

static Window *W (void *p) { intptr_t i = (intptr_t) p; return i > 0 && i <= MAX_WINDOWS && s_windows[i].used ? &s_windows[i] : 0; }
static SavedPosition *position (const char *name, int add)
    {
    for (int i = 0; i < MAX_WINDOWS; i++)
        if (!strcmp (s_positions[i].name, name) || (add && !s_positions[i].name[0] && strcpy (s_positions[i].name, name)))
            return &s_positions[i];
    return 0;
    }

/* kernel32, user32 */
int GetCurrentThreadId (void) { return (int) syscall (SYS_gettid); }
short GetKeyState (int key) { return s_keys[key & 0xff]; }
int PostThreadMessage (int thread, int msg, int wParam, int lParam)
    {
    if (thread != s_mainThread || s_postedCount == 16) return 0;
    s_posted[s_postedCount++] = (Posted) { thread, msg, wParam, lParam };
    return 1;
    }

/* ustation.dll */
void mdlWin32_getInternalData (int *id, int maxBuf, int requestType, int unused1, int unused2)
    {
    if (requestType == INTERNALDATA_MAINTHREAD && maxBuf >= (int) sizeof (int) && s_mainThread) *id = s_mainThread;
    }
int mdlWin32_setMainMessageFilter (MessageFilter filter) { s_filter = filter; return 0; }
int mdlSystem_setCurrMdlDesc (void *desc) { s_mdlDesc = (intptr_t) desc; return 0; }
int mdlInput_sendKeyin (const char *keyin, int literal, int position, const char *taskID)
    {
    printf ("keyin %s: %s\n", taskID ? taskID : "", keyin); fflush (stdout);
    return 0;
    }
void mdlWindow_setNETDockable (void *w, int v) { if (W (w)) W (w)->dockable = v; }
int  mdlWindow_getAllowTransparency (void *w) { return W (w) ? W (w)->transparency : 0; }
void mdlWindow_setAllowTransparency (void *w, int v) { if (W (w)) W (w)->transparency = v; }
void mdlWindow_nativeWindowHandleSet (void *w, int which, void *hwnd) { if (W (w)) W (w)->hwnd = hwnd; }
void mdlWindow_extentSet (void *w, int width, int height) { if (W (w)) { W (w)->width = width; W (w)->height = height; } }
void mdlWindow_organizeApplicationArea (void) {}
int  mdlDialog_isAutoOpen (void *d) { return W (d) ? W (d)->autoOpen : 0; }
void mdlDialog_setAutoOpen (void *d, int v) { if (W (d)) W (d)->autoOpen = v; }
void mdlDialog_setNETDocked (void *d, int v) { if (W (d)) W (d)->docked = v; }

/* nativewindow.dll */
int mdlNativeWindow_initialize (const char *appID) { return 0; }
void *mdlNativeWindow_createMSWindow (const char *name)
    {
    for (intptr_t i = 1; i <= MAX_WINDOWS; i++)
        if (!s_windows[i].used)
            {
            s_windows[i] = (Window) { .used = 1, .transparency = 1 };
            snprintf (s_windows[i].name, sizeof s_windows[i].name, "%s", name);
            return (void *) i;
            }
    return 0;
    }
int mdlNativeWindow_destroyMSWindow (void *w, int flags)
    {
    if (!W (w)) return -1;
    if (s_active == (intptr_t) w) s_active = 0;
    if (s_focus == (intptr_t) w) s_focus = 0;
    W (w)->used = 0;
    return 0;
    }
void mdlWindow_close (void *w, int closeType, int unused) { mdlNativeWindow_destroyMSWindow (w, 0); }
int mdlNativeWindow_setSecondaryDialogHook (int w, HookProc hook, void *interests)
    {
    if (!W ((void *) (intptr_t) w)) return -1;
    W ((void *) (intptr_t) w)->hook = hook;
    return 0;
    }
void mdlNativeWindow_savePosition (void *w)
    {
    int rect[4];
    SavedPosition *p = W (w) && W (w)->hwnd && s_rectProc && s_rectProc (W (w)->hwnd, rect) ? position (W (w)->name, 1) : 0;
    if (p) memcpy (p->rect, rect, sizeof rect);
    }
int mdlNativeWindow_getSavedPosition (void *w, int *rect)
    {
    SavedPosition *p = W (w) ? position (W (w)->name, 0) : 0;
    if (!p) return -1;
    memcpy (rect, p->rect, sizeof p->rect);
    return 0;
    }
void mdlNativeWindow_minimize (void *w) { if (W (w)) W (w)->state = 1; }
void mdlNativeWindow_maximize (void *w) { if (W (w)) W (w)->state = 2; }
void mdlNativeWindow_restore (void *w) { if (W (w)) W (w)->state = 0; }
void mdlNativeWindow_setHelpInfo (void *w, unsigned info) { if (W (w)) W (w)->helpInfo = (int) info; }
void mdlNativeWindow_detachContent (void *w) { if (W (w)) W (w)->hwnd = 0; }
void mdlNativeWindow_onMouseActivate (void *w, int hitTest, int message) { if (W (w)) s_active = (int) (intptr_t) w; }
void mdlNativeWindow_onSetFocus (void *w, int oldFocus) { if (W (w)) s_focus = (int) (intptr_t) w; }
void mdlNativeWindow_addToWindowList (void *w) { if (W (w)) W (w)->inList = 1; }
void mdlNativeWindow_removeFromWindowList (void *w) { if (W (w)) W (w)->inList = 0; }

/* toolsubs.dll */
int toolSubsystem_printf (const char *format, ...)
    {
    va_list args;
    va_start (args, format);
    int n = vsnprintf (s_lastPrint, sizeof s_lastPrint, format, args);
    va_end (args);
    fputs (s_lastPrint, stdout); fflush (stdout);
    return n;
    }

/* AutomationDGN.dll: the COM application object, one reference held per successful get */
int autoDgnGetApplicationObject (void **app)
    {
    if (!s_app) return (int) 0x80004005;            /* E_FAIL */
    ((unsigned (*) (void *)) s_app->vtbl[1]) (s_app);
    *app = s_app;
    return 0;
    }
int autoDgnDecrementReferenceCount (void) { return s_app ? (int) ((unsigned (*) (void *)) s_app->vtbl[2]) (s_app) : 0; }

/* MicroStation's part, done by the example or a test */
void stub_start (RectProc rectProc, IUnknown *app) { s_mainThread = GetCurrentThreadId (); s_rectProc = rectProc; s_app = app; }
int stub_sendHostMessage (int w, int type, int width, int height)
    {
    int message[3] = { type, width, height };
    if (!W ((void *) (intptr_t) w) || !s_windows[w].hook) return 0;
    s_windows[w].hook (message);
    return 1;
    }
int stub_filterMessage (int hwnd, int msg, int wParam, int lParam)
    {
    if (msg == 0x100 || msg == 0x101) s_keys[wParam & 0xff] = msg == 0x100 ? (short) 0x8000 : 0;
    for (int i = 0; i < s_postedCount; i++)
        if (s_filter) s_filter (0, s_posted[i].msg, s_posted[i].wParam, s_posted[i].lParam, 0, 0, 0);
    s_postedCount = 0;
    return s_filter ? s_filter (hwnd, msg, wParam, lParam, 0, 0, 0) : 0;
    }
const char *stub_lastPrint (void) { return s_lastPrint; }
int stub_get (const char *what, int w)
    {
    Window *p = W ((void *) (intptr_t) w);
    if (!strcmp (what, "mdlDesc")) return (int) s_mdlDesc;
    if (!p) return -1;
    if (!strcmp (what, "inList")) return p->inList;
    if (!strcmp (what, "state")) return p->state;
    if (!strcmp (what, "dockable")) return p->dockable;
    if (!strcmp (what, "docked")) return p->docked;
    if (!strcmp (what, "helpInfo")) return p->helpInfo;
    return -1;
    }
