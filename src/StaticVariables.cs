// Kept across scenes: a level-select screen sets the level, 1-based.
public static class StaticVariables
{
	public static int						sv_ilevelSelected;
}
