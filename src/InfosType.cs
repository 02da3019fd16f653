/// <summary>
/// Value type of an entry.
/// </summary>
public enum InfosType {
	String,
	Color
}
