/*
 * COM-visible key codes numbered in declaration order from PVK_A = 0. Letters take 0–25, digits
 * PVK_0 to PVK_9 take 26–35, and PVK_F1 to PVK_F12 take 61–72.
 */
using System.Runtime.InteropServices;

namespace GTL_commons_Interfaces
{
	[ComVisible(true)]
    public enum KeyCode
	{
		PVK_A,
		PVK_B,
		PVK_C,
		PVK_D,
		PVK_E,
		PVK_F,
		PVK_G,
		PVK_H,
		PVK_I,
		PVK_J,
		PVK_K,
		PVK_L,
		PVK_M,
		PVK_N,
		PVK_O,
		PVK_P,
		PVK_Q,
		PVK_R,
		PVK_S,
		PVK_T,
		PVK_U,
		PVK_V,
		PVK_W,
		PVK_X,
		PVK_Y,
		PVK_Z,
		
		PVK_0,
		PVK_1,
		PVK_2,
		PVK_3,
		PVK_4,
		PVK_5,
		PVK_6,
		PVK_7,
		PVK_8,
		PVK_9,
		
		PVK_MINUS,
		PVK_EQUALS,
		PVK_COMMA,
		PVK_PERIOD,
		PVK_SEMICOLON,
		PVK_APOSTROPHE,
		PVK_LEFTBRACKET,
		PVK_RIGHTBRACKET,
		PVK_FORWARDSLASH,
		PVK_BACKSLASH,
		
		PVK_SPACE,
		PVK_TAB,
		PVK_PAGEUP,
		PVK_PAGEDOWN,
		PVK_LEFTARROW,
		PVK_RIGHTARROW,
		PVK_DOWNARROW,
		PVK_UPARROW,
		
		PVK_CONTROL,
		PVK_ALT,
		PVK_SUPER,
		PVK_SHIFT,
		
		PVK_HOME,
		PVK_END,
		PVK_ESCAPE,
		
		PVK_F1,
		PVK_F2,
		PVK_F3,
		PVK_F4,
		PVK_F5,
		PVK_F6,
		PVK_F7,
		PVK_F8,
		PVK_F9,
		PVK_F10,
		PVK_F11,
		PVK_F12,
		
		/// <summary>
		/// PVK_ANY is 73, after every specific key; inserting a key anywhere above shifts it and
		/// every later value.
		/// </summary>
		PVK_ANY
    }
}
