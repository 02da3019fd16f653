/// <summary>
/// Template an entry is tied to.
/// </summary>
public enum Template {
	Albatre
}
