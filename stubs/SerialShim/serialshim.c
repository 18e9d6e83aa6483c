/* Stand-in for a real serial port's modem lines, for Mono's SerialPort on a pseudo-terminal
 * (loaded with LD_PRELOAD). Mono's SerialPort.Open sets DTR and RTS with TIOCMGET/TIOCMSET,
 * which a pty refuses with ENOTTY; here the modem-line ioctls succeed (lines read as off).
 * serialshim_clear_cache flushes the instruction cache over the jump that Launcher writes into
 * Mono's code on Arm64 (Launcher reaches it through DllImport("__Internal")). */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>

int ioctl(int fd, unsigned long req, ...)
{
	static int (*real)(int, unsigned long, void *);
	va_list ap;
	va_start(ap, req);
	void *arg = va_arg(ap, void *);
	va_end(ap);
	if (!real)
		real = (int (*)(int, unsigned long, void *))dlsym(RTLD_NEXT, "ioctl");
	int r = real(fd, req, arg);
	if (r < 0 && errno == ENOTTY && (req == TIOCMGET || req == TIOCMSET)) {
		if (req == TIOCMGET)
			*(int *)arg = 0;
		return 0;
	}
	return r;
}

void serialshim_clear_cache(char *start, long len)
{
	__builtin___clear_cache(start, start + len);
}
