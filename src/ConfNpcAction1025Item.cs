/*
 * One key/value config row; Clone returns a shallow copy.
 */
using UnityEngine;

public class ConfNpcAction1025Item : ConfBaseItem
{
	[HideInInspector]
	public string key;

	[HideInInspector]
	public int value;

	public ConfNpcAction1025Item Clone()
	{
		return (ConfNpcAction1025Item)base.MemberwiseClone();
	}
}
