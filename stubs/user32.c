/* Stand-in for user32.dll under Mono (mapped by src/App.config): no window manager's DCs here. */
int ReleaseDC(void *window, int hdc)
{
    return 1;
}
