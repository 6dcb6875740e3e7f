/*
 * Part of the serial-line stand-in (a pty pair made by socat stands in for the
 * serial cable to the PLC). Mono's SerialPort.Open() reads and sets the modem
 * lines (DTR, RTS) with TIOCMGET and TIOCMSET, which a pty refuses with ENOTTY.
 * Loaded with LD_PRELOAD, this ioctl answers those two requests with success
 * where the pty refuses them (TIOCMGET giving 0) and passes every call through.
 * Build: gcc -shared -fPIC -o ptyshim.so ptyshim.c -ldl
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
    void *argument;
    int result;

    va_start(args, request);
    argument = va_arg(args, void *);
    va_end(args);

    if (!real_ioctl)
        real_ioctl = (int (*)(int, unsigned long, void *))dlsym(RTLD_NEXT, "ioctl");
    result = real_ioctl(fd, request, argument);
    if (result == -1 && errno == ENOTTY && (request == TIOCMGET || request == TIOCMSET)) {
        if (request == TIOCMGET)
            *(int *)argument = 0;
        return 0;
    }
    return result;
}
