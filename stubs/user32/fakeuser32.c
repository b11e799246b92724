/*
 * Stand-in for user32.dll on Mono under Linux, where there is no such library: the one entry point
 * the program calls. KeystateForm calls ShowWindow(handle, 4) to show its overlay without taking
 * the focus; Windows' window manager is not rebuilt here, so the call only answers TRUE and the
 * form keeps the visibility that WinForms gives it. Mapped by the Mono config that the build writes
 * (src/VolumeControler.csproj, see README).
 */
int ShowWindow(void *hWnd, int nCmdShow)
{
    (void)hWnd;
    (void)nCmdShow;
    return 1; /* Win32 BOOL TRUE */
}
