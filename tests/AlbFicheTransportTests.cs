/*
 * Checks the entries declared by the data and style card classes: names, value type, template,
 * kind, class name and menu of every data entry, and the prefixed key of the style color.
 */
using System.Linq;
using Xunit;

public class AlbFicheTransportTests {

	[Fact]
	public void DataEntriesAreMainMenuStrings(){
		var entries = new[] { AlbFicheTransportData.direction, AlbFicheTransportData.description, AlbFicheTransportData.sName, AlbFicheTransportData.color, AlbFicheTransportData.textColor };
		// Compares in order, so the keys must follow the array's order.
		Assert.Equal(new[] { "direction", "description", "sName", "color", "textColor" }, entries.Select(e => e.name));
		Assert.All(entries, e => {
			Assert.Equal(InfosType.String, e.type);
			Assert.Equal(Template.Albatre, e.template);
			Assert.Equal(EnumerationType.Data, e.GetEnumType());
			Assert.Equal("AlbFicheTransport", e.GetRefClassName());
			Assert.Equal(MenuType.Main, e.GetMenuType());
		});
	}

	[Fact]
	public void StyleColorHasPrefixedKey(){
		var e = AlbFicheTransportStyle.color;
		// Differs from the data color's plain key.
		Assert.Equal("AlbFicheTransport_color", e.name);
		Assert.Equal(InfosType.Color, e.type);
		Assert.Equal(EnumerationType.Style, e.GetEnumType());
	}

}
