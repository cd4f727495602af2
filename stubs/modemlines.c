/* Stand-in part: a pseudo-terminal has no modem lines, so Mono's SerialPort.Open fails on the
   module stand-in's port with "Inappropriate ioctl for device". Preloaded (LD_PRELOAD) into the
   mono process that runs the utility or the tests, this lets setting the lines succeed and
   reports them all low, where the device refuses those requests. */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <stdarg.h>
#include <sys/ioctl.h>

int ioctl(int fd, unsigned long request, ...)
{
    static int (*real_ioctl)(int, unsigned long, ...);
    va_list args;
    va_start(args, request);
    void *arg = va_arg(args, void *);
    va_end(args);
    if (!real_ioctl)
        real_ioctl = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");
    int result = real_ioctl(fd, request, arg);
    if (result == -1 && request == TIOCMGET)
    {
        *(int *)arg = 0;
        return 0;
    }
    if (result == -1 && (request == TIOCMBIS || request == TIOCMBIC || request == TIOCMSET))
        return 0;
    return result;
}
