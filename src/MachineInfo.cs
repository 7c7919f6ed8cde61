/*
 * Called by the licence notice before and after it reads the serial. Nothing in the source says
 * more of what it does, so it does nothing.
 */
internal static class MachineInfo
{
	public static void brs()
	{
	}
}
