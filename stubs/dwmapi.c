/* Stand-in for dwmapi.dll under Mono (mapped by src/App.config): no compositor here. It reports
   composition as enabled and answers S_OK, so that the splash's glass code runs through. */
int DwmIsCompositionEnabled(int *enabled)
{
    *enabled = 1;
    return 0;
}

int DwmExtendFrameIntoClientArea(void *window, void *margins)
{
    return 0;
}
