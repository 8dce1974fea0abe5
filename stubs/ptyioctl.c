/*
 * Part of the stand-in for the SWRC unit: an LD_PRELOAD library that lets Mono's SerialPort open
 * the stand-in's pseudo-terminal. Mono sets DTR and RTS through TIOCMGET/TIOCMSET, which a pty
 * refuses with ENOTTY; this library passes every ioctl on and answers only those modem-line
 * requests as done (TIOCMGET: no lines set), only when the real call failed with ENOTTY.
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>

int ioctl(int fd, unsigned long request, ...)
{
    static int (*real_ioctl)(int, unsigned long, void *);
    va_list args;
    va_start(args, request);
    void *argument = va_arg(args, void *);
    va_end(args);

    if (!real_ioctl)
    {
        real_ioctl = (int (*)(int, unsigned long, void *))dlsym(RTLD_NEXT, "ioctl");
    }
    int result = real_ioctl(fd, request, argument);
    if (result == -1 && errno == ENOTTY
        && (request == TIOCMGET || request == TIOCMSET || request == TIOCMBIS || request == TIOCMBIC))
    {
        if (request == TIOCMGET)
        {
            *(int *)argument = 0;
        }
        return 0;
    }
    return result;
}
