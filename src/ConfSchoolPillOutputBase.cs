/*
 * Keeps pill output config items in a list exposed read-only, with empty virtual Init and AddItem
 * hooks.
 */
using System.Collections.Generic;

	public partial class ConfSchoolPillOutputBase : ConfBase
	{
		public IReadOnlyList<ConfSchoolPillOutputItem> allConfList
		{
			get
			{
				// Hands back the same list instance, not a copy.
				return _allConfList;
			}
		}

		public List<ConfSchoolPillOutputItem> _allConfList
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

		public ConfSchoolPillOutputBase()
		{
		}
	}
