/// <summary>
/// An enum with no named members; its default value is still 0.
/// </summary>
public enum e_MissionType
{
}
