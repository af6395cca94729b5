/* Stand-in for user32.dll's keybd_event where the OS is not Windows: built to libuser32.so
   beside Spellsv2.exe, it prints every key event on standard output instead of injecting it. */
#include <stdio.h>

#define KEYEVENTF_KEYUP 0x0002

void keybd_event(unsigned char bVk, unsigned char bScan, unsigned int dwFlags, void *dwExtraInfo)
{
    printf("key 0x%02X %s\n", bVk, (dwFlags & KEYEVENTF_KEYUP) ? "up" : "down");
    fflush(stdout);
}
