/* Stand-in helper for the serial-to-CAN adapter's USB serial line, written from this project's
 * callers (src/HelperMethod/SerialPortMethod.cs opens the port with Mono's SerialPort).
 * Preloaded (LD_PRELOAD) into mono so that SerialPort can use the pseudo-terminal made by
 * adapter.py. On a pty, and only when the real call failed there, it answers:
 *  - ioctl TIOCMGET/TIOCMSET/TIOCMBIS/TIOCMBIC (modem lines: Open, DtrEnable, CtsHolding...);
 *  - ioctl TIOCGSERIAL/TIOCSSERIAL (baud rates without a Bxxx constant: 14400, 56000, 128000,
 *    256000, 500000, 512000);
 *  - tcsetattr's EINVAL when the pty only dropped CSIZE/PARENB (data bits 6/7, even parity:
 *    glibc reports EINVAL when nothing of the request took effect).
 * Every other call is passed on unchanged.
 * Build: gcc -shared -fPIC -o stubs/adapter/ptyfix.so stubs/adapter/ptyfix.c -ldl */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <string.h>
#include <sys/ioctl.h>
#include <sys/stat.h>
#include <sys/sysmacros.h>
#include <linux/serial.h>
#include <termios.h>

static int lines = TIOCM_DTR | TIOCM_RTS; /* what the program last set */

static int is_pty(int fd)
{
    struct stat st;
    if (fstat(fd, &st) != 0 || !S_ISCHR(st.st_mode)) return 0;
    unsigned int ma = major(st.st_rdev);
    return (ma >= 136 && ma <= 143) || (ma == 5 && minor(st.st_rdev) == 2);
}

int ioctl(int fd, unsigned long req, ...)
{
    static int (*real)(int, unsigned long, ...);
    va_list ap;
    va_start(ap, req);
    void *arg = va_arg(ap, void *);
    va_end(ap);
    if (!real) real = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");
    int r = real(fd, req, arg);
    if (r == 0 || (errno != ENOTTY && errno != EINVAL) || arg == 0) return r;
    if (req != TIOCMGET && req != TIOCMSET && req != TIOCMBIS && req != TIOCMBIC &&
        req != TIOCGSERIAL && req != TIOCSSERIAL) return r;
    if (!is_pty(fd)) return r;
    int *v = (int *)arg;
    if (req == TIOCMGET) *v = lines | TIOCM_CTS | TIOCM_DSR | TIOCM_CAR; /* adapter is powered */
    else if (req == TIOCMSET) lines = *v & (TIOCM_DTR | TIOCM_RTS);
    else if (req == TIOCMBIS) lines |= *v & (TIOCM_DTR | TIOCM_RTS);
    else if (req == TIOCMBIC) lines &= ~*v;
    else if (req == TIOCGSERIAL) {
        struct serial_struct *ss = (struct serial_struct *)arg;
        memset(ss, 0, sizeof *ss);
        ss->type = PORT_16550A;
        ss->line = -1;
        ss->baud_base = 24000000; /* a USB serial chip's base clock */
        ss->custom_divisor = 1;
    } /* TIOCSSERIAL: accepted, a pty has no clock */
    errno = 0;
    return 0;
}

int tcsetattr(int fd, int act, const struct termios *t)
{
    static int (*real)(int, int, const struct termios *);
    if (!real) real = (int (*)(int, int, const struct termios *))dlsym(RTLD_NEXT, "tcsetattr");
    int r = real(fd, act, t);
    if (r == 0 || errno != EINVAL || !is_pty(fd)) return r;
    struct termios now;
    if (tcgetattr(fd, &now) != 0) return r;
    tcflag_t keep = ~(tcflag_t)(CSIZE | PARENB);
    if (now.c_iflag != t->c_iflag || now.c_oflag != t->c_oflag || now.c_lflag != t->c_lflag ||
        (now.c_cflag & keep) != (t->c_cflag & keep)) return r;
    errno = 0;
    return 0;
}
