/*
 * Exposes the list-valued fields of a native IntimUnitData object as managed properties, reading
 * and writing the native object's memory directly instead of calling native methods. Each getter
 * adds a field offset, taken from that field's native field-info handle, to the object's native
 * address. It then reads the stored pointer there and wraps it in a new managed list wrapper. Each
 * setter stores the new list's native pointer through the runtime's write-barrier call. No managed
 * copy of any list is kept, so every read reflects the native field as it is at that moment.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

public partial class DataUnit : DataBase<DataUnit.Unit>
{
	public partial class IntimUnitData : Il2CppSystem.Object
	{
		/// <summary>
		/// Friend-side list of unit-and-number pairs. The other six properties in this class follow
		/// the same get/set pattern against their own field-info handle.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<DataStruct<WorldUnitBase, int>> friendUnitsData
		{
			get
			{
				// The field's byte offset inside the native object is added to the object's base
				// address, giving the address of the slot that holds the list pointer rather than
				// the list itself.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataUnit.IntimUnitData.NativeFieldInfoPtr_friendUnitsData);
				IntPtr num = *(IntPtr*)intPtr;
				// An empty slot means the native field holds no list, so null is returned instead
				// of a wrapper around a zero pointer.
				if (num == IntPtr.Zero)
				{
					return null;
				}
				// A fresh wrapper is built on every read, so two reads give distinct managed
				// objects over the same native list; compare their contents, not the wrapper
				// references.
				return new Il2CppSystem.Collections.Generic.List<DataStruct<WorldUnitBase, int>>(num);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the garbage collector's write barrier so the collector
				// records the new reference held by this object; a plain pointer store into the
				// slot could let the collector miss it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DataUnit.IntimUnitData.NativeFieldInfoPtr_friendUnitsData), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Enemy-side counterpart of friendUnitsData, with the same pair type and the same read and
		/// write path.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<DataStruct<WorldUnitBase, int>> enemyUnitsData
		{
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DataUnit.IntimUnitData.NativeFieldInfoPtr_enemyUnitsData), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataUnit.IntimUnitData.NativeFieldInfoPtr_enemyUnitsData);
				IntPtr num = *(IntPtr*)intPtr;
				if (num == IntPtr.Zero)
				{
					return null;
				}
				return new Il2CppSystem.Collections.Generic.List<DataStruct<WorldUnitBase, int>>(num);
			}
		}

		/// <summary>
		/// Friend-side list of unit objects themselves, not pairs.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<WorldUnitBase> friendUnits
		{
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DataUnit.IntimUnitData.NativeFieldInfoPtr_friendUnits), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataUnit.IntimUnitData.NativeFieldInfoPtr_friendUnits);
				IntPtr num = *(IntPtr*)intPtr;
				if (num == IntPtr.Zero)
				{
					return null;
				}
				return new Il2CppSystem.Collections.Generic.List<WorldUnitBase>(num);
			}
		}

		/// <summary>
		/// Enemy-side counterpart of friendUnits.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<WorldUnitBase> enemyUnits
		{
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DataUnit.IntimUnitData.NativeFieldInfoPtr_enemyUnits), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataUnit.IntimUnitData.NativeFieldInfoPtr_enemyUnits);
				IntPtr num = *(IntPtr*)intPtr;
				if (num == IntPtr.Zero)
				{
					return null;
				}
				return new Il2CppSystem.Collections.Generic.List<WorldUnitBase>(num);
			}
		}

		/// <summary>
		/// Friend-side list of three-part entries: a string, a DataUnitDie.DieData and an int.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<DataStruct<string, DataUnitDie.DieData, int>> friendUnitsDie
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataUnit.IntimUnitData.NativeFieldInfoPtr_friendUnitsDie);
				IntPtr num = *(IntPtr*)intPtr;
				if (num == IntPtr.Zero)
				{
					return null;
				}
				return new Il2CppSystem.Collections.Generic.List<DataStruct<string, DataUnitDie.DieData, int>>(num);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DataUnit.IntimUnitData.NativeFieldInfoPtr_friendUnitsDie), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Enemy-side counterpart of friendUnitsDie, with the same three-part entries.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<DataStruct<string, DataUnitDie.DieData, int>> enemyUnitsDie
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataUnit.IntimUnitData.NativeFieldInfoPtr_enemyUnitsDie);
				IntPtr num = *(IntPtr*)intPtr;
				if (num == IntPtr.Zero)
				{
					return null;
				}
				return new Il2CppSystem.Collections.Generic.List<DataStruct<string, DataUnitDie.DieData, int>>(num);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DataUnit.IntimUnitData.NativeFieldInfoPtr_enemyUnitsDie), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Friend-side list of string-and-int pairs, stored in its own native field apart from
		/// friendUnitsDie.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<DataStruct<string, int>> friendUnitsContainsDie
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataUnit.IntimUnitData.NativeFieldInfoPtr_friendUnitsContainsDie);
				IntPtr num = *(IntPtr*)intPtr;
				if (num == IntPtr.Zero)
				{
					return null;
				}
				return new Il2CppSystem.Collections.Generic.List<DataStruct<string, int>>(num);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DataUnit.IntimUnitData.NativeFieldInfoPtr_friendUnitsContainsDie), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Enemy-side counterpart of friendUnitsContainsDie.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<DataStruct<string, int>> enemyUnitsContainsDie
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataUnit.IntimUnitData.NativeFieldInfoPtr_enemyUnitsContainsDie);
				IntPtr num = *(IntPtr*)intPtr;
				if (num == IntPtr.Zero)
				{
					return null;
				}
				return new Il2CppSystem.Collections.Generic.List<DataStruct<string, int>>(num);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DataUnit.IntimUnitData.NativeFieldInfoPtr_enemyUnitsContainsDie), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
