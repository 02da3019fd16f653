/// <summary>
/// Kind of an entry: a card's data or its style.
/// </summary>
public enum EnumerationType {
	Data,
	Style
}
