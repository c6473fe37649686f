/*
 * Stand-in for the Windows kernel32.dll calls that src/Hook/KeyboardHook.cs and
 * src/Hook/MouseHook.cs make (GetCurrentThreadId, GetModuleHandle), built as
 * libkernel32.so for Mono on Linux.
 */
#define _GNU_SOURCE
#include <link.h>
#include <limits.h>
#include <string.h>
#include <strings.h>
#include <sys/syscall.h>
#include <unistd.h>

struct module_search
{
    const char *name;
    void *base;
};

int GetCurrentThreadId(void)
{
    return (int)syscall(SYS_gettid);
}

static int find_module(struct dl_phdr_info *info, size_t size, void *arg)
{
    struct module_search *s = (struct module_search *)arg;
    const char *path = info->dlpi_name;
    char exe[PATH_MAX];
    (void)size;
    /* The main program has an empty name */
    if (path == NULL || path[0] == '\0')
    {
        ssize_t n = readlink("/proc/self/exe", exe, sizeof exe - 1);
        if (n <= 0)
            return 0;
        exe[n] = '\0';
        path = exe;
    }
    const char *file = strrchr(path, '/');
    file = file ? file + 1 : path;
    if (s->name && strcasecmp(file, s->name) != 0)
        return 0;
    for (int i = 0; i < info->dlpi_phnum; i++)
    {
        if (info->dlpi_phdr[i].p_type == PT_LOAD)
        {
            s->base = (void *)(info->dlpi_addr + info->dlpi_phdr[i].p_vaddr);
            return 1;
        }
    }
    return 0;
}

/* Base address of the loaded module with that file name, the main program for NULL, else NULL */
void *GetModuleHandle(const char *lpModuleName)
{
    struct module_search s = { lpModuleName, NULL };
    dl_iterate_phdr(find_module, &s);
    return s.base;
}
