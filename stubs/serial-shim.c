/* Stand-in for a real serial port's modem lines: an LD_PRELOAD library that answers the modem-control ioctls
   (TIOCMGET, TIOCMSET, TIOCMBIS, TIOCMBIC) with success where the descriptor refuses them with ENOTTY, as a
   pseudo-terminal does, so that Mono's SerialPort, which sets DTR on open, opens one end of a socat pty pair. */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>

int ioctl(int fd, unsigned long request, ...)
{
  static int (*real_ioctl)(int, unsigned long, void *);
  va_list args;
  void *arg;
  int result;

  va_start(args, request);
  arg = va_arg(args, void *);
  va_end(args);
  if (!real_ioctl)
    real_ioctl = (int (*)(int, unsigned long, void *)) dlsym(RTLD_NEXT, "ioctl");
  result = real_ioctl(fd, request, arg);
  if (result != -1 || errno != ENOTTY)
    return result;
  if (request == TIOCMGET)
    *(int *) arg = 0;
  else if (request != TIOCMSET && request != TIOCMBIS && request != TIOCMBIC)
    return result;
  return 0;
}
