/* Stand-in for user32.dll on systems without it: only the two calls that DataAnalyz makes
 * when the title strip is pressed. Nothing here moves a window; the calls just return. */

int ReleaseCapture(void)
{
    return 1;
}

int SendMessage(void *hWnd, int Msg, int wParam, int lParam)
{
    return 0;
}
