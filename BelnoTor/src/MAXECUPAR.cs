/*
 * Holds one counting constant, ECUPAR_NUMBEROF, fixed at 61.
 */
namespace BelnoTor
{
	public enum MAXECUPAR
	{
		ECUPAR_NUMBEROF = 61
	}
}
