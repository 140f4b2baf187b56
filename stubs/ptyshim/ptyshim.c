/* Stand-in for a serial printer's modem lines: an LD_PRELOAD shim for a pty pair (socat) that plays the printer's
 * line. Mono's SerialPort reads and sets the modem lines (TIOCMGET/TIOCMSET/TIOCMBIS/TIOCMBIC), which a pty refuses
 * ("Inappropriate ioctl for device"); on a pty this shim keeps each descriptor's lines itself: the port's DTR/RTS as
 * set, and the printer's CTS/DSR/CD as raised (a printer that is on and ready). Any other ioctl goes to the C library. */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>

#define MAX_FD 1024

static int lines[MAX_FD]; /* the lines this side sets (DTR, RTS), per descriptor */

int ioctl(int fd, unsigned long request, ...)
{
    static int (*real_ioctl)(int, unsigned long, ...);
    va_list args;
    void *arg;
    int result;

    va_start(args, request);
    arg = va_arg(args, void *);
    va_end(args);
    if (!real_ioctl)
        real_ioctl = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");
    result = real_ioctl(fd, request, arg);
    if (result == -1 && errno == ENOTTY && fd >= 0 && fd < MAX_FD && arg != 0)
    {
        int *bits = (int *)arg;
        switch (request)
        {
        case TIOCMGET:
            *bits = lines[fd] | TIOCM_CTS | TIOCM_DSR | TIOCM_CD;
            return 0;
        case TIOCMSET:
            lines[fd] = *bits & (TIOCM_DTR | TIOCM_RTS);
            return 0;
        case TIOCMBIS:
            lines[fd] |= *bits & (TIOCM_DTR | TIOCM_RTS);
            return 0;
        case TIOCMBIC:
            lines[fd] &= ~*bits;
            return 0;
        }
    }
    return result;
}
