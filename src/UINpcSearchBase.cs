/*
 * Holds references to a close button, a scroll view and a unit root object on a UIBase-derived
 * window.
 */
using UnityEngine;
using UnityEngine.UI;
using Newtonsoft.Json;

public class UINpcSearchBase : UIBase
{
	// Fields
	private Button btnClose;
	private ScrollRect srRoot;
	private GameObject goUnitRoot;

	public void Init() { }

	public UINpcSearchBase() { }

}
