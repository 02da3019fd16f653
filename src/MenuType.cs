/// <summary>
/// Menu an entry is shown in.
/// </summary>
public enum MenuType {
	Main
}
