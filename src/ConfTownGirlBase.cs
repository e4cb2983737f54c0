/*
 * Loads the tab-separated ConfTownGirl text asset from Resources and turns each data row into a
 * ConfTownGirlItem, kept in load order. Init reads the asset and passes its text to Init1, which
 * parses each row and stores it through AddItem. allConfList and GetItem only see rows after Init
 * has run, and since nothing clears the list, a second Init appends every row again.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class ConfTownGirlBase : ConfBase
{
	private List<ConfTownGirlItem> _allConfList = new List<ConfTownGirlItem>();

	public IReadOnlyList<ConfTownGirlItem> allConfList
	{
		get
		{
			return this._allConfList;
		}
	}

	public virtual void Init()
	{
		TextAsset @object = Resources.Load<TextAsset>("Config/Txt/ConfTownGirl");
		if (@object != null)
		{
			this.Init1(@object.text);
		}
		else
		{
			Debug.LogError("无法找到ConfTownGirl文件");
		}
	}

	private void Init1(string fileData)
	{
		// Rows are split on '\r' alone, so with CRLF endings every later row starts with '\n',
		// which the Trim on each field removes.
		string[] array = fileData.Split(new char[]
		{
			'\r'
		});
		// The header row holds column names, used only to label parse errors.
		string[] array2 = array[0].Split(new char[]
		{
			'\t'
		});
		if (array2 == null)
		{
			return;
		}
		// Starting at 1 skips the header, and stopping one short means the piece after the final
		// '\r' is never parsed.
		for (int i = 1; i < array.Length - 1; i++)
		{
			if (array[i] != null && !array[i].Equals(""))
			{
				string[] array3 = array[i].Split(new char[]
				{
					'\t'
				});
				ConfTownGirlItem confTownGirlItem = new ConfTownGirlItem();
				// Columns map by position, from 0 (id) up to 17 (specialBall03), so a row
				// "7\t1002\t..." gives id 7 and heroID 1002; columns past 17 are ignored.
				for (int j = 0; j < array3.Length; j++)
				{
					try
					{
						if (j == 0)
						{
							confTownGirlItem.id = int.Parse(array3[j].Trim());
						}
						else if (j == 1)
						{
							confTownGirlItem.heroID = int.Parse(array3[j].Trim());
						}
						else if (j == 2)
						{
							confTownGirlItem.skillID = int.Parse(array3[j].Trim());
						}
						else if (j == 3)
						{
							confTownGirlItem.showTime = int.Parse(array3[j].Trim());
						}
						else if (j == 4)
						{
							confTownGirlItem.intervalTime = int.Parse(array3[j].Trim());
						}
						else if (j == 5)
						{
							confTownGirlItem.girl01 = int.Parse(array3[j].Trim());
						}
						else if (j == 6)
						{
							confTownGirlItem.girl02 = int.Parse(array3[j].Trim());
						}
						else if (j == 7)
						{
							confTownGirlItem.girl03 = int.Parse(array3[j].Trim());
						}
						else if (j == 8)
						{
							confTownGirlItem.girlAudio = int.Parse(array3[j].Trim());
						}
						else if (j == 9)
						{
							confTownGirlItem.ballNum = int.Parse(array3[j].Trim());
						}
						else if (j == 10)
						{
							confTownGirlItem.regionButton = int.Parse(array3[j].Trim());
						}
						else if (j == 11)
						{
							confTownGirlItem.dialogBox = int.Parse(array3[j].Trim());
						}
						else if (j == 12)
						{
							confTownGirlItem.monster = int.Parse(array3[j].Trim());
						}
						else if (j == 13)
						{
							confTownGirlItem.pureBall01 = int.Parse(array3[j].Trim());
						}
						else if (j == 14)
						{
							confTownGirlItem.pureBall02 = int.Parse(array3[j].Trim());
						}
						else if (j == 15)
						{
							confTownGirlItem.specialBall01 = int.Parse(array3[j].Trim());
						}
						else if (j == 16)
						{
							confTownGirlItem.specialBall02 = int.Parse(array3[j].Trim());
						}
						else if (j == 17)
						{
							confTownGirlItem.specialBall03 = int.Parse(array3[j].Trim());
						}
					}
					catch (Exception arg)
					{
						// A bad cell leaves that field at its default and parsing continues with
						// the next column; the item is still added below.
						Debug.LogError(string.Format("解析错误 {0},{1}错误, err:{2}", array2[j], confTownGirlItem.id, arg));
					}
				}
				this.AddItem(confTownGirlItem);
			}
		}
	}

	public override void AddItem(ConfBaseItem item)
	{
		this._allConfList.Add((ConfTownGirlItem)item);
	}

	/// <summary>
	/// Linear search: with duplicate ids the first one loaded wins, and an unknown id returns null.
	/// </summary>
	public ConfTownGirlItem GetItem(int id)
	{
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
