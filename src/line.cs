/*
 * One point of a G-code path: lx is 0 for a rapid move and 1 for a cut (lxtype names them), x and
 * y are in steps, and time is the per-step delay that gform works out for the move.
 */
namespace WindowsFormsApplication1
{
	public class line
	{
		public int lx;

		public int x;

		public int y;

		public int time;
	}

	public static class lxtype
	{
		public const int drill = 0;

		public const int tuxing = 1;
	}
}
