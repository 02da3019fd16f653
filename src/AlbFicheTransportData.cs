/*
 * Declares five string-typed entries, each a static instance holding a key, a type and a French
 * description. All five are tagged as Data entries for the AlbFicheTransport reference class,
 * shown in the Main menu.
 */
using UnityEngine;

public class AlbFicheTransportData : InfosEnum {

	public static AlbFicheTransportData direction = new AlbFicheTransportData ("direction", InfosType.String, "Nom indiquant la direction de la ligne");
	public static AlbFicheTransportData description = new AlbFicheTransportData ("description", InfosType.String, "Description de la ligne");
	public static AlbFicheTransportData sName = new AlbFicheTransportData ("sName", InfosType.String, "Nom court de la ligne, généralement le numéro");
	/// <summary>
	/// color and textColor use InfosType.String, not the InfosType.Color used by the style entry.
	/// </summary>
	public static AlbFicheTransportData color = new AlbFicheTransportData ("color", InfosType.String, "Couleur associée à la ligne pour le cartouche ");
	public static AlbFicheTransportData textColor = new AlbFicheTransportData ("textColor", InfosType.String, "Couleur de texte associée à la ligne pour le cartouche");

	public override EnumerationType GetEnumType(){
		return EnumerationType.Data;
	}

	public override string GetRefClassName(){
		return "AlbFicheTransport";
	}

	public override MenuType GetMenuType(){
		return MenuType.Main;
	}

	/// <summary>
	/// Each entry gets Template.Albatre and a null last argument; its key has no class prefix.
	/// </summary>
	public AlbFicheTransportData (string name, InfosType type, string desc) :
	base(name, type, desc, Template.Albatre, null) { }

}
