/*
 * Exposes the fields of a DataObjectData record under different property and method names, reading
 * and writing straight through objData with no copy of its own. Init must bind the record before
 * any accessor is used, since every member dereferences objData. Guard edits never resize in
 * place: AddGuard and RemoveSetGuard each build a fresh Il2CppStringArray and swap it into
 * objData.Guards, so any array obtained earlier keeps the old contents.
 */
using System;
using Il2CppSystem.Collections.Generic;
using Newtonsoft.Json;
using UnhollowerBaseLib;

public partial class MapEvent7
{
	public class Data : Il2CppSystem.Object
	{
		public string manorId
		{
			get
			{
				return this.objData.ownerId;
			}
			set
			{
				this.objData.ownerId = value;
			}
		}

		public int loseCount
		{
			get
			{
				return this.objData.loseCount;
			}
		}

		public int protectionTime
		{
			get
			{
				return this.objData.protectionTime;
			}
		}

		public int attackTime
		{
			get
			{
				return this.objData.attackTime;
			}
		}

		public string attackSchool
		{
			get
			{
				return this.objData.sponsor;
			}
			set
			{
				this.objData.sponsor = value;
			}
		}

		public string thinkSchool
		{
			get
			{
				return this.objData.schoolId;
			}
			set
			{
				this.objData.schoolId = value;
			}
		}

		public Il2CppStringArray attker
		{
			get
			{
				return this.objData.helperSchools;
			}
			set
			{
				this.objData.helperSchools = value;
			}
		}

		public Il2CppStringArray GetAttker()
		{
			return this.objData.helperSchools;
		}

		public void SetAttker(Il2CppStringArray value)
		{
			this.objData.helperSchools = value;
		}

		public string owner
		{
			get
			{
				return this.objData.manorType;
			}
			set
			{
				this.objData.manorType = value;
			}
		}

		public int count
		{
			get
			{
				return this.objData.count;
			}
		}

		public int level
		{
			get
			{
				return this.objData.level;
			}
		}

		public int type
		{
			get
			{
				return this.objData.type;
			}
		}

		public Il2CppStringArray guards
		{
			get
			{
				return this.objData.Guards;
			}
			set
			{
				this.objData.Guards = value;
			}
		}

		public Il2CppStringArray GetGuards()
		{
			return this.objData.Guards;
		}

		public void SetGuards(Il2CppStringArray value)
		{
			this.objData.Guards = value;
		}

		public bool AddGuard(string unitID)
		{
			bool result = false;
			// A null Guards array counts as zero guards, so the first guard can be added to an
			// empty record.
			int num = (this.objData.Guards != null) ? this.objData.Guards.Length : 0;
			// Three guards is the cap; a fourth add is refused and logged, leaving Guards
			// untouched.
			if (num >= 3)
			{
				UnityEngine.Debug.LogError("不能超过铺位数");
				return false;
			}
			// Example: with guards [a, b], a three-slot array is built, a and b are copied to
			// slots 0 and 1, and unitID lands in slot 2.
			Il2CppStringArray guards2 = new Il2CppStringArray(num + 1);
			int i = 0;
			while (i < num)
			{
				guards2[i] = this.objData.Guards[i];
				i++;
			}
			guards2[num] = unitID;
			this.objData.Guards = guards2;
			result = true;
			return result;
		}

		public bool RemoveSetGuard(string unitID)
		{
			bool result = false;
			if (this.objData.Guards == null || this.objData.Guards.Length == 0)
			{
				return false;
			}
			// With exactly one entry, the list is cleared to null without comparing that entry to
			// unitID.
			if (this.objData.Guards.Length == 1)
			{
				this.objData.Guards = null;
				return true;
			}
			Il2CppStringArray guards = this.objData.Guards;
			// The result is one slot shorter. For [a, b, c], removing b copies a and c into a
			// two-slot array.
			Il2CppStringArray guards2 = new Il2CppStringArray((long)(guards.Length - 1));
			int num = 0;
			for (int i = 0; i < guards.Length; i++)
			{
				string text = guards[i];
				if (text != unitID)
				{
					// If unitID is not in the list, every entry is kept and overflows the shorter
					// array, so false is returned and Guards is left as it was.
					if (num >= guards2.Length)
					{
						return false;
					}
					guards2[num] = text;
					num++;
				}
			}
			this.objData.Guards = guards2;
			result = true;
			return result;
		}

		public void Init(DataObjectData objData, MapEvent7 event7)
		{
			this.objData = objData;
			this.event7 = event7;
		}

		/// <summary>
		/// Both fields are skipped by Newtonsoft.Json serialization, so a serialized Data carries
		/// only its properties.
		/// </summary>
		[JsonIgnore]
		public DataObjectData objData;

		[JsonIgnore]
		public MapEvent7 event7;
	}
}
