/*
 * Holds ConfBattleTrail16Item rows in insertion order: AddItem appends each one, and allConfList
 * and GetItem read them back. Init only calls Init1, whose body is empty.
 */
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Newtonsoft.Json;

    public class ConfBattleTrail16Base : ConfBase {
        private List <ConfBattleTrail16Item> _allConfList = new List <ConfBattleTrail16Item>();

        /// <summary>
        /// Exposes the list read-only, so callers can't add or remove rows except through AddItem.
        /// </summary>
        public IReadOnlyList <ConfBattleTrail16Item>    allConfList => _allConfList;

        public virtual void Init()
        { Init1(); }
        
        private void Init1()
        {
            
        }
        
        public virtual void AddItem(ConfBaseItem item)
        {
            // The cast throws InvalidCastException when the item is some other ConfBaseItem type.
            _allConfList.Add((ConfBattleTrail16Item)item);
        }
        
        public ConfBattleTrail16Item   GetItem(int index)
        {
            // Index is zero-based; a value outside 0 to Count minus one throws
            // ArgumentOutOfRangeException.
            return _allConfList[index];
        }
    }
