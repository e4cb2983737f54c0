using System.Runtime.CompilerServices;
using Newtonsoft.Json.Linq;
using UnityEngine;

// Token: 0x02000EC1 RID: 3777
public abstract class IUIModTableBase
{
	// Token: 0x17000B02 RID: 2818
	// (get) Token: 0x0600593F RID: 22847
	// (set) Token: 0x06005940 RID: 22848
	public abstract ModProject mod { get; set; }

	// Token: 0x17000B03 RID: 2819
	// (get) Token: 0x06005941 RID: 22849
	// (set) Token: 0x06005942 RID: 22850
	public abstract string tableName { get; set; }
}
