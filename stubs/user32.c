/* Stand-in for user32, the Windows desktop library that Moo.cs imports. Under Mono on Linux there
   is none, so the build compiles this file to libuser32.so beside Moo.exe. It holds the one member
   Moo calls: AnimateWindow plays no animation and reports success (a Win32 BOOL). */
int AnimateWindow(void *hwnd, int time, int flags)
{
    (void)hwnd;
    (void)time;
    (void)flags;
    return 1;
}
