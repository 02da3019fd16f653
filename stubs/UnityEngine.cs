// Stand-in for the Unity engine, which is not rebuilt: it declares only the namespace the cards use.
namespace UnityEngine { }
