/*
 * Exposes the fields of a native runtime object as managed properties, each reading or writing
 * memory at the object's base address plus a per-field offset asked of the runtime on every
 * access. Integer properties move four bytes in place, and string properties convert between
 * native and managed strings. The rest hand back a fresh wrapper around the native pointer the
 * field holds, or null when it holds zero. Every reference-valued setter stores through the
 * runtime's write barrier so the native garbage collector learns of the new reference, and the
 * properties can be used in any order.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public partial class DataUnit : DataBase<DataUnit.Unit>
{
	public partial class UnitInfoData : Il2CppSystem.Object
	{
		/// <summary>
		/// Holds a reference to a native PropertyData object. Its getter and setter are the
		/// template that every other object-valued property in this class repeats, with only the
		/// field handle and wrapper type changed.
		/// </summary>
		public unsafe DataUnit.PropertyData propertyData
		{
			get
			{
				// The field address is the base pointer plus the offset. With the object at 0x1000
				// and an offset of 0x18, the slot read is 0x1018. The offset is fetched again on
				// each call rather than cached.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataUnit.UnitInfoData.NativeFieldInfoPtr_propertyData));
				// Reads the native reference stored in the slot, not the referenced object itself.
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				// A zero slot yields null instead of a wrapper over a null pointer. Otherwise a
				// new wrapper is built on every read, so two reads give distinct managed wrappers
				// over the same native object.
				return (intPtr2 == IntPtr.Zero) ? null : new DataUnit.PropertyData(intPtr2);
			}
			[param: In]
			set
			{
				// The object's own pointer is taken once and reused as the barrier's owner and as
				// the base for the slot address.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
				// write so the collector records the new reference. The value is converted with
				// Il2CppObjectBaseToPtr, not the NotNull form applied to this.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DataUnit.UnitInfoData.NativeFieldInfoPtr_propertyData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as propertyData, for an InitPropertyData reference in its own slot. Setting
		/// one of the two fields leaves the other untouched.
		/// </summary>
		public unsafe DataUnit.InitPropertyData initPropertyData
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataUnit.UnitInfoData.NativeFieldInfoPtr_initPropertyData));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : new DataUnit.InitPropertyData(intPtr2);
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DataUnit.UnitInfoData.NativeFieldInfoPtr_initPropertyData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value-typed field: the int sits inline in the object, so the getter and setter
		/// dereference the slot directly as four bytes.
		/// </summary>
		public unsafe int indexNum
		{
			get
			{
				// No zero check or wrapper is needed because the slot holds the value itself, not
				// a pointer.
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataUnit.UnitInfoData.NativeFieldInfoPtr_indexNum));
			}
			// No write barrier is used here, since an int is not a reference the collector has to
			// track.
			[param: In]
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataUnit.UnitInfoData.NativeFieldInfoPtr_indexNum)) = value;
			}
		}

		/// <summary>
		/// Same inline int access as indexNum at its own offset, and any int is stored as given
		/// with no range check.
		/// </summary>
		public unsafe int createDay
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataUnit.UnitInfoData.NativeFieldInfoPtr_createDay));
			}
			[param: In]
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataUnit.UnitInfoData.NativeFieldInfoPtr_createDay)) = value;
			}
		}

		/// <summary>
		/// pointX and pointY are separate inline ints, so setting both is two independent writes
		/// with nothing tying them together.
		/// </summary>
		public unsafe int pointX
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataUnit.UnitInfoData.NativeFieldInfoPtr_pointX));
			}
			[param: In]
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataUnit.UnitInfoData.NativeFieldInfoPtr_pointX)) = value;
			}
		}

		public unsafe int pointY
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataUnit.UnitInfoData.NativeFieldInfoPtr_pointY));
			}
			[param: In]
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataUnit.UnitInfoData.NativeFieldInfoPtr_pointY)) = value;
			}
		}

		/// <summary>
		/// String-valued field: the slot holds a pointer to a native string, which is converted on
		/// each access.
		/// </summary>
		public unsafe string schoolID
		{
			get
			{
				// The native string pointer goes straight to Il2CppStringToManaged, without the
				// zero check that the object-valued getters make here.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataUnit.UnitInfoData.NativeFieldInfoPtr_schoolID)));
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// ManagedStringToIl2Cpp first turns the managed string into a native string, and
				// that pointer is stored through the write barrier like any other reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DataUnit.UnitInfoData.NativeFieldInfoPtr_schoolID)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Inline int like createDay, and values written here are not checked against any other
		/// field.
		/// </summary>
		public unsafe int residueDay
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataUnit.UnitInfoData.NativeFieldInfoPtr_residueDay));
			}
			[param: In]
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataUnit.UnitInfoData.NativeFieldInfoPtr_residueDay)) = value;
			}
		}

		/// <summary>
		/// Same string pattern as schoolID, reading and writing its own slot.
		/// </summary>
		public unsafe string unitID
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataUnit.UnitInfoData.NativeFieldInfoPtr_unitID)));
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DataUnit.UnitInfoData.NativeFieldInfoPtr_unitID)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// skillLeft, skillRight and ultimate each follow the schoolID string pattern, each at a
		/// separate field offset.
		/// </summary>
		public unsafe string skillLeft
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataUnit.UnitInfoData.NativeFieldInfoPtr_skillLeft)));
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DataUnit.UnitInfoData.NativeFieldInfoPtr_skillLeft)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string skillRight
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataUnit.UnitInfoData.NativeFieldInfoPtr_skillRight)));
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DataUnit.UnitInfoData.NativeFieldInfoPtr_skillRight)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string ultimate
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataUnit.UnitInfoData.NativeFieldInfoPtr_ultimate)));
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DataUnit.UnitInfoData.NativeFieldInfoPtr_ultimate)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Holds a native array of strings. The getter wraps the array pointer rather than
		/// converting the elements.
		/// </summary>
		public unsafe Il2CppStringArray abilitys
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataUnit.UnitInfoData.NativeFieldInfoPtr_abilitys));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				// The returned Il2CppStringArray wraps the array the field points to, so element
				// changes made through it land in the native array this object refers to.
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppStringArray(intPtr2);
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Assigning stores only the array reference, so afterwards this object and the
				// caller's wrapper refer to the same native array.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DataUnit.UnitInfoData.NativeFieldInfoPtr_abilitys)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// String pattern again, stored independently of the abilitys array above.
		/// </summary>
		public unsafe string step
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataUnit.UnitInfoData.NativeFieldInfoPtr_step)));
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DataUnit.UnitInfoData.NativeFieldInfoPtr_step)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// props and equips both repeat the abilitys array pattern, each at its own offset.
		/// </summary>
		public unsafe Il2CppStringArray props
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataUnit.UnitInfoData.NativeFieldInfoPtr_props));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppStringArray(intPtr2);
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DataUnit.UnitInfoData.NativeFieldInfoPtr_props)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppStringArray equips
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataUnit.UnitInfoData.NativeFieldInfoPtr_equips));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppStringArray(intPtr2);
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DataUnit.UnitInfoData.NativeFieldInfoPtr_equips)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a native dictionary keyed by string. The getter returns a wrapper over that
		/// dictionary, so lookups and inserts through it act on the collection this object holds.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, DataUnit.ActionMartialData> allActionMartial
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataUnit.UnitInfoData.NativeFieldInfoPtr_allActionMartial));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				// A zero slot gives null, so callers must handle a missing dictionary before
				// calling its members.
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, DataUnit.ActionMartialData>(intPtr2);
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replaces the whole dictionary reference, and entries of the previous dictionary
				// are not carried over.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DataUnit.UnitInfoData.NativeFieldInfoPtr_allActionMartial)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native list of TaskData, read and written with the same null-or-wrapper and
		/// write-barrier steps as allActionMartial.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<DataUnit.TaskData> allTask
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataUnit.UnitInfoData.NativeFieldInfoPtr_allTask));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				// Each read fetches the offset again and builds a new list wrapper, so holding the
				// result in a local avoids repeating that work inside a loop.
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<DataUnit.TaskData>(intPtr2);
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DataUnit.UnitInfoData.NativeFieldInfoPtr_allTask)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Object reference of type UnitDataProps, kept in a slot separate from propertyData and
		/// initPropertyData.
		/// </summary>
		public unsafe DataUnit.UnitDataProps propData
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataUnit.UnitInfoData.NativeFieldInfoPtr_propData));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : new DataUnit.UnitDataProps(intPtr2);
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DataUnit.UnitInfoData.NativeFieldInfoPtr_propData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Object reference following the propertyData pattern, null when its slot is zero.
		/// </summary>
		public unsafe DataUnit.RelationData relationData
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataUnit.UnitInfoData.NativeFieldInfoPtr_relationData));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : new DataUnit.RelationData(intPtr2);
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DataUnit.UnitInfoData.NativeFieldInfoPtr_relationData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same object-reference pattern for an AIData field.
		/// </summary>
		public unsafe DataUnit.AIData aiData
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataUnit.UnitInfoData.NativeFieldInfoPtr_aiData));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : new DataUnit.AIData(intPtr2);
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DataUnit.UnitInfoData.NativeFieldInfoPtr_aiData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// DataObjectData is a top-level type, not nested in DataUnit like the other object-valued
		/// fields, but it is read and written the same way.
		/// </summary>
		public unsafe DataObjectData objData
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataUnit.UnitInfoData.NativeFieldInfoPtr_objData));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : new DataObjectData(intPtr2);
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DataUnit.UnitInfoData.NativeFieldInfoPtr_objData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Object reference to an ElderData. A zero slot reads back as null, so callers check
		/// before use.
		/// </summary>
		public unsafe DataUnit.ElderData elderData
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataUnit.UnitInfoData.NativeFieldInfoPtr_elderData));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : new DataUnit.ElderData(intPtr2);
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DataUnit.UnitInfoData.NativeFieldInfoPtr_elderData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same object-reference pattern for a FieldSkillData field.
		/// </summary>
		public unsafe DataUnit.FieldSkillData fieldSkillData
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataUnit.UnitInfoData.NativeFieldInfoPtr_fieldSkillData));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : new DataUnit.FieldSkillData(intPtr2);
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DataUnit.UnitInfoData.NativeFieldInfoPtr_fieldSkillData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same object-reference pattern for an ArtifactSpriteData field.
		/// </summary>
		public unsafe DataUnit.ArtifactSpriteData artifactSpriteData
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataUnit.UnitInfoData.NativeFieldInfoPtr_artifactSpriteData));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : new DataUnit.ArtifactSpriteData(intPtr2);
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DataUnit.UnitInfoData.NativeFieldInfoPtr_artifactSpriteData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same object-reference pattern for a MemoryData field.
		/// </summary>
		public unsafe DataUnit.MemoryData memoryData
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataUnit.UnitInfoData.NativeFieldInfoPtr_memoryData));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : new DataUnit.MemoryData(intPtr2);
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DataUnit.UnitInfoData.NativeFieldInfoPtr_memoryData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same object-reference pattern for a TroubleData field, the last field this class
		/// exposes.
		/// </summary>
		public unsafe DataUnit.TroubleData troubleData
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataUnit.UnitInfoData.NativeFieldInfoPtr_troubleData));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : new DataUnit.TroubleData(intPtr2);
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// As with every setter in this class, the object's own pointer goes through the
				// NotNull conversion, while the stored value reaches the slot only through the
				// write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DataUnit.UnitInfoData.NativeFieldInfoPtr_troubleData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
