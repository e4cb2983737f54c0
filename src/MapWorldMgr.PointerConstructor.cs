using System;

public partial class MapWorldMgr
{
	public MapWorldMgr(IntPtr pointer) : base(pointer)
	{
	}
}
