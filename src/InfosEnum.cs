/// <summary>
/// Base of the typed entries a card declares: key, value type, description, template and default value.
/// </summary>
public abstract class InfosEnum {

	public readonly string name;
	public readonly InfosType type;
	public readonly string desc;
	public readonly Template template;
	public readonly object defaultValue;

	public abstract EnumerationType GetEnumType();

	public abstract string GetRefClassName();

	public abstract MenuType GetMenuType();

	protected InfosEnum (string name, InfosType type, string desc, Template template, object defaultValue) {
		this.name = name;
		this.type = type;
		this.desc = desc;
		this.template = template;
		this.defaultValue = defaultValue;
	}

}
