/*
 * Stand-in for a real cable's modem lines (LD_PRELOAD library).
 * Mono's SerialPort asks for the modem-line state (TIOCMGET/TIOCMSET/TIOCMBIS/TIOCMBIC) when it
 * opens a port; a pseudo-terminal has no modem lines and refuses with ENOTTY. This library lets
 * those four requests succeed (TIOCMGET reports no line set) where the real call refuses them;
 * every other call, and all reads and writes, pass through unchanged.
 * Build: gcc -shared -fPIC -o modemlines.so modemlines.c -ldl
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>

int ioctl(int fd, unsigned long request, ...)
{
    static int (*real_ioctl)(int, unsigned long, ...);
    va_list ap;
    void *arg;
    int rc;

    va_start(ap, request);
    arg = va_arg(ap, void *);
    va_end(ap);
    if (!real_ioctl)
        real_ioctl = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");
    rc = real_ioctl(fd, request, arg);
    if (rc == -1 && errno == ENOTTY &&
        (request == TIOCMGET || request == TIOCMSET || request == TIOCMBIS || request == TIOCMBIC)) {
        if (request == TIOCMGET && arg)
            *(int *)arg = 0;
        errno = 0;
        return 0;
    }
    return rc;
}
