/* Stand-in for Windows' user32, whose window manager is not rebuilt here: built as libuser32.so
   beside the program on machines that are not Windows, where Mono loads it for "user32.dll".
   It exports the two calls that Form1 declares and lets each return as Windows would. */
#include <stdint.h>

/* Nothing here holds the mouse capture, so there is none to release: TRUE, as on success. */
int ReleaseCapture(void)
{
	return 1;
}

/* WM_NCLBUTTONDOWN is handled and yields 0; no window manager here moves the window. */
int SendMessage(intptr_t hWnd, int Msg, int wParam, int lParam)
{
	return 0;
}
