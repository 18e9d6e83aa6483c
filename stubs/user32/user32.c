/* Stand-in for the two functions of Windows' user32.dll that HotKey.cs imports. There are no
   global hot keys on this system: registering one fails (returns FALSE) and unregistering does
   nothing. Mono loads this library for "user32.dll" as libuser32.so beside the program. */

int RegisterHotKey(void *hWnd, int id, unsigned int fsModifiers, unsigned int vk)
{
	return 0;
}

int UnregisterHotKey(void *hWnd, int id)
{
	return 0;
}
