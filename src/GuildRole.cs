/// <summary>
/// Positions in a guild, highest first.
/// </summary>
public enum GuildRole {
	President,
	VicePresident,
	Elite,
	Member
}
