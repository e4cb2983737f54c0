/*
 * Keeps school name config items in a public list and gives callers a read-only view of that same
 * list.
 */
using System.Collections.Generic;

    public partial class ConfSchoolNameBase : ConfBase
    {
        public List<ConfSchoolNameItem> _allConfList;

        public IReadOnlyList<ConfSchoolNameItem> allConfList
        {
            get
            {
                // Returns the field's own list without copying, so it shows later changes and is
                // null until the field is assigned.
                return _allConfList;
            }
        }

        public virtual void Init()
        {
        }

        private void Init1()
        {
        }

        public virtual void AddItem(ConfBaseItem item)
        {
        }
    }
