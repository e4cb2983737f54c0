/*
 * Hands allItems to FloatUtil.GetItem, using each pair's t1 as the selection value, then returns
 * its t2.
 */
using System.Collections.Generic;

public partial class ConfNpcFortuitous : ConfNpcFortuitousBase
{
	public List<DataStruct<int, ConfNpcFortuitousItem>> allItems;
	public override void OnInit()
	{
	}

	public ConfNpcFortuitousItem RandomItem()
    {
		return FloatUtil.GetItem(allItems, (DataStruct<int, ConfNpcFortuitousItem> v) => v.t1).t2;
	}
}
