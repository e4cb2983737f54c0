using UnityEngine;
using UnityEngine.UI;

// Token: 0x02000C2C RID: 3116
public class UIModItemSchoolCustom : UIModItemBases
{
	// Token: 0x06004CA2 RID: 19618 RVA: 0x00249B3F File Offset: 0x00247D3F
	public virtual void Init()
	{
	}

	// Token: 0x06004CA3 RID: 19619 RVA: 0x00249B41 File Offset: 0x00247D41
	protected virtual void UpdateItemInfoUI()
	{
	}
}
