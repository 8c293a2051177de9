/* Stand-in for Windows' user32.dll under Mono, with the one function the parts call: SendMessage (027's CurveDisplay suspends and
   resumes the redrawing of its lists with WM_SETREDRAW around their refill). Mono's Windows Forms draw on X11 and have no Win32
   message queue to send to: the message is answered as processed (0, as Windows answers WM_SETREDRAW), the list is redrawn by its
   own Refresh. */
#include <stdint.h>

intptr_t SendMessageW(void *window, int message, intptr_t wParam, intptr_t lParam)
{
	(void)window; (void)message; (void)wParam; (void)lParam;
	return 0;
}

intptr_t SendMessage(void *window, int message, intptr_t wParam, intptr_t lParam)
{
	return SendMessageW(window, message, wParam, lParam);
}
