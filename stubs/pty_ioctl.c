/* Stand-in for the modem-control lines of a real serial port: a preload library for Mono's
 * SerialPort. A pseudo-terminal refuses TIOCMGET, TIOCMSET, TIOCMBIS and TIOCMBIC, so Mono's
 * Open fails with "Inappropriate ioctl for device"; here those four succeed on a terminal that
 * refuses them (TIOCMGET reports no line set). Every other call goes through unchanged.
 * Build: gcc -shared -fPIC -o pty_ioctl.so pty_ioctl.c -ldl; use: LD_PRELOAD=.../pty_ioctl.so mono ... */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>

int ioctl(int fd, unsigned long request, ...)
{
    static int (*echtes_ioctl)(int, unsigned long, ...);
    va_list args;
    void *arg;
    int ergebnis;

    va_start(args, request);
    arg = va_arg(args, void *);
    va_end(args);
    if (!echtes_ioctl)
        echtes_ioctl = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");
    ergebnis = echtes_ioctl(fd, request, arg);
    if (ergebnis == -1 && (errno == ENOTTY || errno == EINVAL) &&
        (request == TIOCMGET || request == TIOCMSET || request == TIOCMBIS || request == TIOCMBIC))
    {
        if (request == TIOCMGET && arg)
            *(int *)arg = 0;
        errno = 0;
        return 0;
    }
    return ergebnis;
}
