/*
 * Stand-in for the Windows user32.dll calls that src/Hook/KeyboardHook.cs and
 * src/Hook/MouseHook.cs make (SetWindowsHookEx, CallNextHookEx, UnhookWindowsHookEx,
 * GetKeyboardState, ToAscii), built as libuser32.so for Mono on Linux under X11.
 * A low-level keyboard (13) or mouse (14) hook gets the display's real key and button
 * events through the X RECORD extension on a thread of its own and hands each one to
 * the managed hook procedure with the Windows message and hook struct.
 */
#include <X11/Xlib.h>
#include <X11/XKBlib.h>
#include <X11/Xproto.h>
#include <X11/keysym.h>
#include <X11/extensions/record.h>
#include <poll.h>
#include <pthread.h>
#include <stdint.h>
#include <stdlib.h>
#include <string.h>

#define WH_KEYBOARD_LL 13
#define WH_MOUSE_LL 14

#define WM_KEYDOWN 0x100
#define WM_KEYUP 0x101
#define WM_SYSKEYDOWN 0x104
#define WM_SYSKEYUP 0x105
#define WM_LBUTTONDOWN 0x201
#define WM_LBUTTONUP 0x202
#define WM_RBUTTONDOWN 0x204
#define WM_RBUTTONUP 0x205
#define WM_MBUTTONDOWN 0x207
#define WM_MBUTTONUP 0x208
#define WM_XBUTTONDOWN 0x20B
#define WM_XBUTTONUP 0x20C

#define LLKHF_EXTENDED 0x01
#define LLKHF_ALTDOWN 0x20
#define LLKHF_UP 0x80

#define VK_SHIFT 0x10
#define VK_CONTROL 0x11
#define VK_MENU 0x12
#define VK_CAPITAL 0x14
#define VK_LSHIFT 0xA0
#define VK_RSHIFT 0xA1
#define VK_LCONTROL 0xA2
#define VK_RCONTROL 0xA3
#define VK_LMENU 0xA4
#define VK_RMENU 0xA5

typedef int (*HOOKPROC)(int nCode, int wParam, void *lParam);

typedef struct
{
    uint32_t vkCode;
    uint32_t scanCode;
    uint32_t flags;
    uint32_t time;
    uintptr_t dwExtraInfo;
} KBDLLHOOKSTRUCT;

typedef struct
{
    int32_t x;
    int32_t y;
    uint32_t mouseData;
    uint32_t flags;
    uint32_t time;
    uintptr_t dwExtraInfo;
} MSLLHOOKSTRUCT;

typedef struct hook
{
    int handle;
    int type;
    HOOKPROC proc;
    pthread_t thread;
    volatile int stop;
    int detached;
    /* 1 recording, -1 failed, 0 starting */
    int started;
    int recording;
    int ended;
    pthread_mutex_t lock;
    pthread_cond_t cond;
    Display *ctrl;
    Display *data;
    XRecordContext context;
    /* Key state as the hook has seen it, in GetKeyboardState's form */
    unsigned char keys[256];
    struct hook *next;
} hook;

static pthread_mutex_t hooks_lock = PTHREAD_MUTEX_INITIALIZER;
static hook *hooks = NULL;
static int next_handle = 1;

/* Display for GetKeyboardState outside a hook procedure */
static pthread_mutex_t state_lock = PTHREAD_MUTEX_INITIALIZER;
static Display *state_display = NULL;

/* Set while a keyboard hook procedure runs on its thread */
static __thread unsigned char *current_keys = NULL;

/* The hook whose procedure runs on this thread */
static __thread hook *in_proc = NULL;

static int keysym_to_vk(KeySym sym)
{
    if (sym >= XK_a && sym <= XK_z)
        return 'A' + (int)(sym - XK_a);
    if (sym >= XK_A && sym <= XK_Z)
        return 'A' + (int)(sym - XK_A);
    if (sym >= XK_0 && sym <= XK_9)
        return '0' + (int)(sym - XK_0);
    if (sym >= XK_F1 && sym <= XK_F24)
        return 0x70 + (int)(sym - XK_F1);
    if (sym >= XK_KP_0 && sym <= XK_KP_9)
        return 0x60 + (int)(sym - XK_KP_0);
    switch (sym)
    {
    case XK_BackSpace: return 0x08;
    case XK_Tab: case XK_ISO_Left_Tab: return 0x09;
    case XK_Return: case XK_KP_Enter: return 0x0D;
    case XK_Pause: return 0x13;
    case XK_Caps_Lock: return VK_CAPITAL;
    case XK_Escape: return 0x1B;
    case XK_space: return 0x20;
    case XK_Prior: case XK_KP_Prior: return 0x21;
    case XK_Next: case XK_KP_Next: return 0x22;
    case XK_End: case XK_KP_End: return 0x23;
    case XK_Home: case XK_KP_Home: return 0x24;
    case XK_Left: case XK_KP_Left: return 0x25;
    case XK_Up: case XK_KP_Up: return 0x26;
    case XK_Right: case XK_KP_Right: return 0x27;
    case XK_Down: case XK_KP_Down: return 0x28;
    case XK_KP_Begin: return 0x0C;
    case XK_Print: return 0x2C;
    case XK_Insert: case XK_KP_Insert: return 0x2D;
    case XK_Delete: case XK_KP_Delete: return 0x2E;
    case XK_Super_L: return 0x5B;
    case XK_Super_R: return 0x5C;
    case XK_Menu: return 0x5D;
    case XK_KP_Multiply: return 0x6A;
    case XK_KP_Add: return 0x6B;
    case XK_KP_Separator: return 0x6C;
    case XK_KP_Subtract: return 0x6D;
    case XK_KP_Decimal: return 0x6E;
    case XK_KP_Divide: return 0x6F;
    case XK_Num_Lock: return 0x90;
    case XK_Scroll_Lock: return 0x91;
    case XK_Shift_L: return VK_LSHIFT;
    case XK_Shift_R: return VK_RSHIFT;
    case XK_Control_L: return VK_LCONTROL;
    case XK_Control_R: return VK_RCONTROL;
    case XK_Alt_L: case XK_Meta_L: return VK_LMENU;
    case XK_Alt_R: case XK_Meta_R: case XK_ISO_Level3_Shift: case XK_Mode_switch: return VK_RMENU;
    case XK_semicolon: return 0xBA;
    case XK_equal: return 0xBB;
    case XK_comma: return 0xBC;
    case XK_minus: return 0xBD;
    case XK_period: return 0xBE;
    case XK_slash: return 0xBF;
    case XK_grave: return 0xC0;
    case XK_bracketleft: return 0xDB;
    case XK_backslash: return 0xDC;
    case XK_bracketright: return 0xDD;
    case XK_apostrophe: return 0xDE;
    case XK_less: return 0xE2;
    }
    return 0;
}

/* Linux key code (X keycode - 8) to set-1 scan code; the extended keys differ from it */
static int scan_code(int code, int *extended)
{
    static const int ext[][2] = {
        {96, 0x1C}, {97, 0x1D}, {98, 0x35}, {99, 0x37}, {100, 0x38}, {102, 0x47},
        {103, 0x48}, {104, 0x49}, {105, 0x4B}, {106, 0x4D}, {107, 0x4F}, {108, 0x50},
        {109, 0x51}, {110, 0x52}, {111, 0x53}, {125, 0x5B}, {126, 0x5C}, {127, 0x5D}
    };
    for (size_t i = 0; i < sizeof ext / sizeof ext[0]; i++)
    {
        if (ext[i][0] == code)
        {
            *extended = 1;
            return ext[i][1];
        }
    }
    *extended = 0;
    return code;
}

/* Sets the generic shift, control and alt entries from their left and right keys */
static void update_generic(unsigned char *keys)
{
    keys[VK_SHIFT] = (keys[VK_LSHIFT] | keys[VK_RSHIFT]) & 0x80;
    keys[VK_CONTROL] = (keys[VK_LCONTROL] | keys[VK_RCONTROL]) & 0x80;
    keys[VK_MENU] = (keys[VK_LMENU] | keys[VK_RMENU]) & 0x80;
}

static void set_key(unsigned char *keys, int vk, int down)
{
    if (down)
    {
        /* Caps lock toggles on each press, kept in the low bit as Windows does */
        if (vk == VK_CAPITAL && !(keys[vk] & 0x80))
            keys[vk] ^= 0x01;
        keys[vk] |= 0x80;
    }
    else
    {
        keys[vk] &= (unsigned char)~0x80;
    }
    update_generic(keys);
}

/* Reads which keys are down on the display, and caps lock */
static void read_keyboard(Display *dpy, unsigned char *keys)
{
    char keymap[32];
    XkbStateRec state;
    memset(keys, 0, 256);
    XQueryKeymap(dpy, keymap);
    for (int code = 8; code < 256; code++)
    {
        if (keymap[code / 8] & (1 << (code % 8)))
        {
            int vk = keysym_to_vk(XkbKeycodeToKeysym(dpy, (KeyCode)code, 0, 0));
            if (vk)
                keys[vk] |= 0x80;
        }
    }
    update_generic(keys);
    if (XkbGetState(dpy, XkbUseCoreKbd, &state) == Success && (state.locked_mods & LockMask))
        keys[VK_CAPITAL] |= 0x01;
}

/* One hook procedure call, made on a short-lived thread of its own: Mono attaches the thread
 * that calls into managed code, and a thread that stays attached after returning to this
 * native loop stops Environment.Exit from ever finishing. */
typedef struct
{
    hook *h;
    int msg;
    void *data;
    unsigned char *keys;
} hook_call;

static void *call_thread(void *arg)
{
    hook_call *c = (hook_call *)arg;
    current_keys = c->keys;
    in_proc = c->h;
    c->h->proc(0, c->msg, c->data);
    return NULL;
}

static void call_proc(hook *h, int msg, void *data, unsigned char *keys)
{
    hook_call c = { h, msg, data, keys };
    pthread_t caller;
    if (pthread_create(&caller, NULL, call_thread, &c) == 0)
        pthread_join(caller, NULL);
}

static void key_event(hook *h, int down, int keycode, uint32_t time)
{
    KBDLLHOOKSTRUCT k;
    int extended;
    int vk = keysym_to_vk(XkbKeycodeToKeysym(h->ctrl, (KeyCode)keycode, 0, 0));
    if (vk == 0)
        return;
    memset(&k, 0, sizeof k);
    k.vkCode = (uint32_t)vk;
    k.scanCode = (uint32_t)scan_code(keycode - 8, &extended);
    k.time = time;
    /* A key is down while its own message is built, so alt itself counts as held */
    set_key(h->keys, vk, 1);
    int alt = h->keys[VK_MENU] & 0x80;
    int sys = alt && !(h->keys[VK_CONTROL] & 0x80);
    k.flags = (extended ? LLKHF_EXTENDED : 0) | (alt ? LLKHF_ALTDOWN : 0) | (down ? 0 : LLKHF_UP);
    if (!down)
        set_key(h->keys, vk, 0);
    int msg = down ? (sys ? WM_SYSKEYDOWN : WM_KEYDOWN) : (sys ? WM_SYSKEYUP : WM_KEYUP);
    call_proc(h, msg, &k, h->keys);
}

static void button_event(hook *h, int down, int button, int x, int y, uint32_t time)
{
    MSLLHOOKSTRUCT m;
    int msg;
    memset(&m, 0, sizeof m);
    switch (button)
    {
    case 1: msg = down ? WM_LBUTTONDOWN : WM_LBUTTONUP; break;
    case 2: msg = down ? WM_MBUTTONDOWN : WM_MBUTTONUP; break;
    case 3: msg = down ? WM_RBUTTONDOWN : WM_RBUTTONUP; break;
    case 8: msg = down ? WM_XBUTTONDOWN : WM_XBUTTONUP; m.mouseData = 1u << 16; break;
    case 9: msg = down ? WM_XBUTTONDOWN : WM_XBUTTONUP; m.mouseData = 2u << 16; break;
    /* 4 to 7 are the wheel */
    default: return;
    }
    m.x = x;
    m.y = y;
    m.time = time;
    call_proc(h, msg, &m, NULL);
}

static void record_callback(XPointer priv, XRecordInterceptData *d)
{
    hook *h = (hook *)priv;
    if (d->category == XRecordStartOfData)
    {
        h->recording = 1;
    }
    else if (d->category == XRecordEndOfData)
    {
        h->ended = 1;
    }
    else if (d->category == XRecordFromServer && d->data != NULL && !h->stop)
    {
        xEvent *ev = (xEvent *)d->data;
        int type = ev->u.u.type & 0x7F;
        int detail = ev->u.u.detail;
        uint32_t time = (uint32_t)ev->u.keyButtonPointer.time;
        if (type == KeyPress || type == KeyRelease)
            key_event(h, type == KeyPress, detail, time);
        else if (type == ButtonPress || type == ButtonRelease)
            button_event(h, type == ButtonPress, detail, ev->u.keyButtonPointer.rootX, ev->u.keyButtonPointer.rootY, time);
    }
    XRecordFreeData(d);
}

static void wait_data(Display *dpy, int ms)
{
    struct pollfd p = { ConnectionNumber(dpy), POLLIN, 0 };
    poll(&p, 1, ms);
}

static void *hook_thread(void *arg)
{
    hook *h = (hook *)arg;
    int major, minor;
    int ok = 0;
    h->ctrl = XOpenDisplay(NULL);
    h->data = XOpenDisplay(NULL);
    if (h->ctrl && h->data && XRecordQueryVersion(h->ctrl, &major, &minor))
    {
        XRecordClientSpec clients = XRecordAllClients;
        XRecordRange *range = XRecordAllocRange();
        if (range)
        {
            range->device_events.first = h->type == WH_KEYBOARD_LL ? KeyPress : ButtonPress;
            range->device_events.last = h->type == WH_KEYBOARD_LL ? KeyRelease : ButtonRelease;
            h->context = XRecordCreateContext(h->ctrl, 0, &clients, 1, &range, 1);
            XFree(range);
            XSync(h->ctrl, False);
        }
        if (h->context && XRecordEnableContextAsync(h->data, h->context, record_callback, (XPointer)h))
        {
            XFlush(h->data);
            /* Waits until the server records, so no event after SetWindowsHookEx returns is missed */
            for (int i = 0; i < 300 && !h->recording; i++)
            {
                wait_data(h->data, 10);
                XRecordProcessReplies(h->data);
            }
            ok = h->recording;
        }
    }
    if (ok)
        read_keyboard(h->ctrl, h->keys);

    pthread_mutex_lock(&h->lock);
    h->started = ok ? 1 : -1;
    pthread_cond_signal(&h->cond);
    pthread_mutex_unlock(&h->lock);

    while (ok && !h->stop)
    {
        wait_data(h->data, 50);
        XRecordProcessReplies(h->data);
    }

    if (h->context)
    {
        if (h->recording)
        {
            XRecordDisableContext(h->ctrl, h->context);
            XSync(h->ctrl, False);
            for (int i = 0; i < 100 && !h->ended; i++)
            {
                wait_data(h->data, 10);
                XRecordProcessReplies(h->data);
            }
        }
        XRecordFreeContext(h->ctrl, h->context);
        XSync(h->ctrl, False);
    }
    if (h->data)
        XCloseDisplay(h->data);
    if (h->ctrl)
        XCloseDisplay(h->ctrl);
    if (h->detached)
        free(h);
    return NULL;
}

int SetWindowsHookEx(int idHook, HOOKPROC lpfn, void *hInstance, int threadId)
{
    (void)hInstance;
    (void)threadId;
    if ((idHook != WH_KEYBOARD_LL && idHook != WH_MOUSE_LL) || lpfn == NULL)
        return 0;
    hook *h = (hook *)calloc(1, sizeof(hook));
    if (h == NULL)
        return 0;
    h->type = idHook;
    h->proc = lpfn;
    pthread_mutex_init(&h->lock, NULL);
    pthread_cond_init(&h->cond, NULL);
    if (pthread_create(&h->thread, NULL, hook_thread, h) != 0)
    {
        free(h);
        return 0;
    }
    pthread_mutex_lock(&h->lock);
    while (h->started == 0)
        pthread_cond_wait(&h->cond, &h->lock);
    pthread_mutex_unlock(&h->lock);
    if (h->started < 0)
    {
        pthread_join(h->thread, NULL);
        free(h);
        return 0;
    }
    pthread_mutex_lock(&hooks_lock);
    h->handle = next_handle++;
    h->next = hooks;
    hooks = h;
    pthread_mutex_unlock(&hooks_lock);
    return h->handle;
}

int CallNextHookEx(int idHook, int nCode, int wParam, void *lParam)
{
    (void)idHook;
    (void)nCode;
    (void)wParam;
    (void)lParam;
    return 0;
}

int UnhookWindowsHookEx(int hhk)
{
    hook *h = NULL;
    pthread_mutex_lock(&hooks_lock);
    for (hook **p = &hooks; *p; p = &(*p)->next)
    {
        if ((*p)->handle == hhk)
        {
            h = *p;
            *p = h->next;
            break;
        }
    }
    pthread_mutex_unlock(&hooks_lock);
    if (h == NULL)
        return 0;
    h->stop = 1;
    if (in_proc == h)
    {
        /* Called from its own hook procedure: the thread ends and frees itself */
        h->detached = 1;
        pthread_detach(h->thread);
    }
    else
    {
        pthread_join(h->thread, NULL);
        free(h);
    }
    return 1;
}

int GetKeyboardState(unsigned char *lpKeyState)
{
    if (lpKeyState == NULL)
        return 0;
    if (current_keys)
    {
        memcpy(lpKeyState, current_keys, 256);
        return 1;
    }
    pthread_mutex_lock(&state_lock);
    if (state_display == NULL)
        state_display = XOpenDisplay(NULL);
    if (state_display)
        read_keyboard(state_display, lpKeyState);
    else
        memset(lpKeyState, 0, 256);
    pthread_mutex_unlock(&state_lock);
    return 1;
}

/* US layout */
int ToAscii(int uVirtKey, int uScanCode, const unsigned char *lpKeyState, unsigned char *lpChar, int uFlags)
{
    static const char shifted_digits[] = ")!@#$%^&*(";
    static const struct { int vk; char plain; char shifted; } oem[] = {
        {0xBA, ';', ':'}, {0xBB, '=', '+'}, {0xBC, ',', '<'}, {0xBD, '-', '_'}, {0xBE, '.', '>'},
        {0xBF, '/', '?'}, {0xC0, '`', '~'}, {0xDB, '[', '{'}, {0xDC, '\\', '|'}, {0xDD, ']', '}'},
        {0xDE, '\'', '"'}, {0xE2, '\\', '|'}
    };
    (void)uScanCode;
    (void)uFlags;
    int shift = lpKeyState && ((lpKeyState[VK_SHIFT] | lpKeyState[VK_LSHIFT] | lpKeyState[VK_RSHIFT]) & 0x80);
    int ctrl = lpKeyState && ((lpKeyState[VK_CONTROL] | lpKeyState[VK_LCONTROL] | lpKeyState[VK_RCONTROL]) & 0x80);
    int caps = lpKeyState && (lpKeyState[VK_CAPITAL] & 0x01);
    int ch = 0;
    if (uVirtKey >= 'A' && uVirtKey <= 'Z')
        ch = ctrl ? uVirtKey - 'A' + 1 : ((shift != caps) ? uVirtKey : uVirtKey + 32);
    else if (ctrl)
        ch = 0;
    else if (uVirtKey >= '0' && uVirtKey <= '9')
        ch = shift ? shifted_digits[uVirtKey - '0'] : uVirtKey;
    else if (uVirtKey >= 0x60 && uVirtKey <= 0x69)
        ch = '0' + uVirtKey - 0x60;
    else
    {
        switch (uVirtKey)
        {
        case 0x08: ch = '\b'; break;
        case 0x09: ch = '\t'; break;
        case 0x0D: ch = '\r'; break;
        case 0x1B: ch = 0x1B; break;
        case 0x20: ch = ' '; break;
        case 0x6A: ch = '*'; break;
        case 0x6B: ch = '+'; break;
        case 0x6D: ch = '-'; break;
        case 0x6E: ch = '.'; break;
        case 0x6F: ch = '/'; break;
        }
        for (size_t i = 0; ch == 0 && i < sizeof oem / sizeof oem[0]; i++)
        {
            if (oem[i].vk == uVirtKey)
                ch = shift ? oem[i].shifted : oem[i].plain;
        }
    }
    if (ch == 0 || lpChar == NULL)
        return 0;
    lpChar[0] = (unsigned char)ch;
    lpChar[1] = 0;
    return 1;
}
