/*
 * Declares one Color-typed entry for the AlbFicheTransport reference class in the Main menu,
 * tagged Style rather than Data.
 */
using UnityEngine;

public class AlbFicheTransportStyle : InfosEnum {

	/// <summary>
	/// The key has the AlbFicheTransport_ prefix, unlike the bare data keys.
	/// </summary>
	public static AlbFicheTransportStyle color = new AlbFicheTransportStyle ("AlbFicheTransport_color", InfosType.Color, "Couleur principale de la fiche");

	public override EnumerationType GetEnumType(){
		return EnumerationType.Style;
	}

	public override string GetRefClassName(){
		return "AlbFicheTransport";
	}

	public override MenuType GetMenuType(){
		return MenuType.Main;
	}

	public AlbFicheTransportStyle (string name, InfosType type, string desc) :
	base(name, type, desc, Template.Albatre, null) { }

}
