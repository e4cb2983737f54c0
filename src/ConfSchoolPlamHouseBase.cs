/*
 * Pairs a config item holding a level with a holder whose item list is exposed read-only; Init and
 * AddItem are empty virtual hooks.
 */
using System.Collections.Generic;

	public class ConfSchoolPlamHouseItem : ConfBaseItem
	{
		public int level
		{
			get;
			set;
		}

		public ConfSchoolPlamHouseItem()
		{
		}

		public ConfSchoolPlamHouseItem Clone()
		{
			// Shallow copy: level is copied, while any reference fields from ConfBaseItem stay
			// shared with the original.
			return (ConfSchoolPlamHouseItem)MemberwiseClone();
		}
	}

	public partial class ConfSchoolPlamHouseBase : ConfBase
	{
		public IReadOnlyList<ConfSchoolPlamHouseItem> allConfList
		{
			get
			{
				return _allConfList;
			}
		}

		public List<ConfSchoolPlamHouseItem> _allConfList
		{
			get;
			set;
		}

		public virtual void Init()
		{
		}

		public virtual void AddItem(ConfBaseItem item)
		{
		}

		private void Init1()
		{
		}

		public ConfSchoolPlamHouseBase()
		{
		}
	}
