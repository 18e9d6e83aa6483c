/* Stand-in for the two functions of Windows' user32.dll that HotKey.cs imports. There are no
   global hot keys on this system: RegisterHotKey keeps (hWnd, id, modifiers, key) here, fails
   (returns FALSE) when that combination is kept already, and UnregisterHotKey drops it again.
   HotKeyWindow tells stubs/SerialShim's launcher which window and id a combination is kept for;
   it posts WM_HOTKEY there when the combination is pressed in the program's windows. Mono loads
   this library for "user32.dll" as libuser32.so beside the program. */

static struct { void *hWnd; int id; unsigned int mods, vk; } keys[64];
static int count;

void *HotKeyWindow(unsigned int fsModifiers, unsigned int vk, int *id)
{
	for (int i = 0; i < count; i++)
		if (keys[i].mods == fsModifiers && keys[i].vk == vk) {
			*id = keys[i].id;
			return keys[i].hWnd;
		}
	return 0;
}

int RegisterHotKey(void *hWnd, int id, unsigned int fsModifiers, unsigned int vk)
{
	int kept;
	if (count == 64 || HotKeyWindow(fsModifiers, vk, &kept))
		return 0;
	keys[count].hWnd = hWnd;
	keys[count].id = id;
	keys[count].mods = fsModifiers;
	keys[count++].vk = vk;
	return 1;
}

int UnregisterHotKey(void *hWnd, int id)
{
	for (int i = 0; i < count; i++)
		if (keys[i].hWnd == hWnd && keys[i].id == id) {
			keys[i] = keys[--count];
			return 1;
		}
	return 0;
}
