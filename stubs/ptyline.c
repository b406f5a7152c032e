/*
 * Stand-in for a serial line's modem signals, loaded with LD_PRELOAD. A pseudo-terminal has no
 * DTR or RTS, so the kernel refuses TIOCMGET and TIOCMSET on it with ENOTTY; only then this
 * answers TIOCMGET with no signals set and TIOCMSET with success. Every other call passes through.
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
    va_start(ap, request);
    void *arg = va_arg(ap, void *);
    va_end(ap);
    if (real_ioctl == 0)
    {
        real_ioctl = dlsym(RTLD_NEXT, "ioctl");
    }
    int result = real_ioctl(fd, request, arg);
    if (result == -1 && errno == ENOTTY && (request == TIOCMGET || request == TIOCMSET))
    {
        if (request == TIOCMGET)
        {
            *(int *)arg = 0;
        }
        result = 0;
    }
    return result;
}
