/* Part of the stand-in for a drive on a serial line, not of the program: loaded with LD_PRELOAD so that Mono's
   SerialPort can open a pseudo-terminal, which refuses the modem-line ioctls (DTR/RTS) and the 7E2 framing that a
   real port accepts.
   Build: gcc -shared -fPIC -o ptyshim.so ptyshim.c -ldl   (start.sh does it when ptyshim.so is missing) */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>
#include <termios.h>

int ioctl(int fd, unsigned long req, ...)
{
    static int (*real)(int, unsigned long, ...);
    va_list ap;
    va_start(ap, req);
    void *arg = va_arg(ap, void *);
    va_end(ap);
    if (!real)
        real = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");
    int r = real(fd, req, arg);
    if (r == -1 && errno == ENOTTY && (req == TIOCMGET || req == TIOCMSET || req == TIOCMBIS || req == TIOCMBIC)) {
        if (req == TIOCMGET)
            *(int *)arg = 0;    /* no modem lines */
        return 0;
    }
    return r;
}

/* glibc's tcsetattr answers EINVAL when a pseudo-terminal keeps 8 data bits and no parity where 7E2 was asked for;
   a real port takes them, so the settings go to the line as they are. */
int tcsetattr(int fd, int act, const struct termios *t)
{
    return ioctl(fd, act == TCSANOW ? TCSETS : act == TCSADRAIN ? TCSETSW : TCSETSF, t);
}
