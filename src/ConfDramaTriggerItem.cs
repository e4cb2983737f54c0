/*
 * Plain config record for one drama trigger, holding public fields with no logic of its own.
 */
using UnityEngine;

public partial class ConfDramaTriggerItem : ConfBaseItem
{
	public int type;

	public string trigger;

	public string condition;

	public int isRepeat;

	public int triggerCD;

	public string setNPCA;

	public string setNPCB;

	public string dramaID;

	public string function;

	public ConfDramaTriggerItem()
	{
	}
}
