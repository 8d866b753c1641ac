/*
 * Lists prompt orientations. Unlike the layout element orientation enum, HORIZONTAL is first here
 * and so is the zero default.
 */
namespace GTL_BIRD_Interfaces
{
	public enum PromptOrientation
	{
		HORIZONTAL,
		VERTICAL
	}
}
