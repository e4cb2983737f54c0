/*
 * Same load path for the ConfTownHotel asset: Init reads it, Init1 parses each tab-separated row
 * into a ConfTownHotelItem, and AddItem appends it to the list that allConfList exposes and
 * GetItem searches.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class ConfTownHotelItem : ConfBaseItem
{
	public int level;

	public int hospitalID;

	public int costMoney;

	/// <summary>
	/// MemberwiseClone makes a shallow copy, so changing the copy's int fields leaves the loaded
	/// entry untouched.
	/// </summary>
	public ConfTownHotelItem Clone()
	{
		return (ConfTownHotelItem)base.MemberwiseClone();
	}
}

public partial class ConfTownHotelBase : ConfBase
{
	private List<ConfTownHotelItem> _allConfList = new List<ConfTownHotelItem>();

	public IReadOnlyList<ConfTownHotelItem> allConfList
	{
		get
		{
			return this._allConfList;
		}
	}

	public virtual void Init()
	{
		TextAsset @object = Resources.Load<TextAsset>("Config/Txt/ConfTownHotel");
		if (@object != null)
		{
			this.Init1(@object.text);
		}
		else
		{
			Debug.LogError("无法找到ConfTownHotel文件");
		}
	}

	private void Init1(string fileData)
	{
		string[] array = fileData.Split(new char[]
		{
			'\r'
		});
		string[] array2 = array[0].Split(new char[]
		{
			'\t'
		});
		if (array2 == null)
		{
			return;
		}
		// Row 0 is the header, and the piece after the last '\r' is skipped.
		for (int i = 1; i < array.Length - 1; i++)
		{
			if (array[i] != null && !array[i].Equals(""))
			{
				string[] array3 = array[i].Split(new char[]
				{
					'\t'
				});
				ConfTownHotelItem confTownHotelItem = new ConfTownHotelItem();
				// Column 0 is id, 1 level, 2 hospitalID and 3 costMoney; extra columns are
				// ignored, and a missing one leaves its field at 0.
				for (int j = 0; j < array3.Length; j++)
				{
					try
					{
						if (j == 0)
						{
							confTownHotelItem.id = int.Parse(array3[j].Trim());
						}
						else if (j == 1)
						{
							confTownHotelItem.level = int.Parse(array3[j].Trim());
						}
						else if (j == 2)
						{
							confTownHotelItem.hospitalID = int.Parse(array3[j].Trim());
						}
						else if (j == 3)
						{
							confTownHotelItem.costMoney = int.Parse(array3[j].Trim());
						}
					}
					catch (Exception arg)
					{
						// The error names the header column and the id read so far, and the row is
						// still added afterwards.
						Debug.LogError(string.Format("解析错误 {0},{1}错误, err:{2}", array2[j], confTownHotelItem.id, arg));
					}
				}
				this.AddItem(confTownHotelItem);
			}
		}
	}

	public override void AddItem(ConfBaseItem item)
	{
		// The cast throws InvalidCastException if any other ConfBaseItem type is passed.
		this._allConfList.Add((ConfTownHotelItem)item);
	}

	public ConfTownHotelItem GetItem(int id)
	{
		// For duplicate ids the first match wins; null is returned when none match.
		for (int i = 0; i < this._allConfList.Count; i++)
		{
			if (this._allConfList[i].id == id)
			{
				return this._allConfList[i];
			}
		}
		return null;
	}
}
