/*
 * Holds UI references for a unit list item: a unit search input field, a scroll view, a unit root
 * object, and search and find buttons.
 */
using UnityEngine;
using UnityEngine.UI;
using Newtonsoft.Json;

public class UINPCUnitInfoListItemBase : UIBaseItem
{
	public UINPCUnitInfoListItemBase(System.IntPtr pointer) : base(pointer) { }

	// Fields
	private InputField iptFindUnit;
	private ScrollRect srRoot;
	private GameObject goUnitRoot;
	private Button btnSearch;
	private Button btnFind;

	public void Init() { }

	public UINPCUnitInfoListItemBase() { }

}
