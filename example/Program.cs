#:project ../src/AlbFicheTransport.csproj
#:property PublishAot=false
using System.Reflection;

// Prints every entry of both card classes, as a menu would list them.
foreach (var card in new[] { typeof(AlbFicheTransportData), typeof(AlbFicheTransportStyle) })
	foreach (var field in card.GetFields(BindingFlags.Public | BindingFlags.Static)) {
		var e = (InfosEnum)field.GetValue(null)!;
		Console.WriteLine($"{e.GetRefClassName()} {e.GetEnumType()} {e.GetMenuType()} {e.template} {e.name} {e.type} \"{e.desc}\"");
	}
