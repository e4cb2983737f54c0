/*
 * Exposes a native IL2CPP RefineElixirBase object to managed code by reading and writing its
 * fields at offsets the runtime reports and by forwarding method calls through
 * il2cpp_runtime_invoke. The static constructor stores the class pointer first and then resolves
 * every field handle and method handle against it, and all accessors and calls depend on those
 * cached handles. Each reference-typed getter reads the pointer stored in the native object and
 * wraps it in a new managed wrapper, or returns null when the pointer is zero, and each instance
 * setter stores through the GC write barrier. Init and Destroy first look up the override for the
 * object's runtime class, while the three int getters call their resolved method and unbox the
 * result. The nested ElementData and __c types use the same scheme for their own native classes
 * and static fields.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;

public class RefineElixirBase : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps the native nested type that the runtime finds under the name ElementData inside the
	/// outer class, and exposes its single int array field.
	/// </summary>
	public class ElementData : Il2CppSystem.Object
	{
		/// <summary>
		/// Getter returns null for a zero field and otherwise an Il2CppStructArray&lt;int&gt;
		/// wrapper around the stored pointer; the setter writes the new reference back into the
		/// same slot.
		/// </summary>
		public unsafe Il2CppStructArray<int> elements
		{
			get
			{
				// The slot address is this object's base pointer plus the offset the runtime
				// reports for the cached field handle; it is the address of the reference, not of
				// the array.
				IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(ElementData.NativeFieldInfoPtr_elements));
				// Dereferencing the slot yields the array's own native pointer, which is zero when
				// the field holds no array.
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppStructArray<int> result;
				// A zero pointer must not be wrapped, so it maps to null, and callers have to
				// check for null before indexing.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A new wrapper is built on every read, so two reads of the same field give
					// distinct managed objects and reference equality between them does not hold.
					result = new Il2CppStructArray<int>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr value2 = base.Pointer;
				// Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so
				// the native garbage collector records the new reference; the slot address is
				// computed exactly as in the getter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(ElementData.NativeFieldInfoPtr_elements)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a fresh native instance with il2cpp_object_new, passes its pointer to the
		/// IntPtr constructor for wrapping, and then runs the native parameterless constructor on
		/// it.
		/// </summary>
		[CallerCount(20990)]
		public unsafe ElementData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RefineElixirBase.ElementData>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// The constructor takes no parameters, so a null argument buffer is passed; any native
			// exception is written into the local pointer instead of being thrown.
			IL2CPP.il2cpp_runtime_invoke(ElementData.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)null, ref intPtr);
			// A nonzero exception pointer is turned into a managed exception here, so a failed
			// native constructor surfaces to the caller.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static ElementData()
		{
			// The class is looked up as a nested type of the outer class pointer; it has to be
			// stored before the lookups below, which all use it as their owner.
			Il2CppClassPointerStore<RefineElixirBase.ElementData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RefineElixirBase>.NativeClassPtr, "ElementData");
			// Runs the native class initializer before any field or method handle is taken from
			// the class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RefineElixirBase.ElementData>.NativeClassPtr);
			// The field handle is looked up by its native name, so the lookup depends on the
			// native field keeping that exact name.
			ElementData.NativeFieldInfoPtr_elements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RefineElixirBase.ElementData>.NativeClassPtr, "elements");
			// The constructor handle is resolved by metadata token rather than by name.
			ElementData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefineElixirBase.ElementData>.NativeClassPtr, 100718147);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the property
		/// getters use this path when they wrap pointers read from fields.
		/// </summary>
		public ElementData(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Turns the class pointer into its type handle and then into a runtime Type object.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// A new Type object is obtained from the class pointer on each read; nothing is
				// cached here.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RefineElixirBase.ElementData>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Field handle set once by the static constructor; the property reads its offset from the
		/// runtime on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_elements;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	/// <summary>
	/// Resolves this object's native pointer through Il2CppObjectBaseToPtrNotNull before adding the
	/// field offset, then reads and wraps the stored WorldUnitBase reference.
	/// </summary>
	public unsafe WorldUnitBase unit
	{
		get
		{
			// Slot address equals the native object pointer plus the offset of the unit field.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RefineElixirBase.NativeFieldInfoPtr_unit));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			WorldUnitBase result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The wrapper type comes from the declared field type, WorldUnitBase, not from the
				// native object's actual class.
				result = new WorldUnitBase(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The target address is computed from the same object pointer and field offset as the
			// getter, and the store goes through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(RefineElixirBase.NativeFieldInfoPtr_unit)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A nonzero pointer is always wrapped as DataProps.PropsPillFurnaceData, whatever the native
	/// object's actual class, because the wrapper is picked from the declared field type.
	/// </summary>
	public unsafe DataProps.PropsPillFurnaceData pillFurnaceData
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RefineElixirBase.NativeFieldInfoPtr_pillFurnaceData));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			DataProps.PropsPillFurnaceData result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new DataProps.PropsPillFurnaceData(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null is passed on through Il2CppObjectBaseToPtr to the barrier store, just
			// as any other value is.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(RefineElixirBase.NativeFieldInfoPtr_pillFurnaceData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern, typed as DataWorld.World.PillFormulaData; a zero field reads as
	/// null.
	/// </summary>
	public unsafe DataWorld.World.PillFormulaData pillFormulaData
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RefineElixirBase.NativeFieldInfoPtr_pillFormulaData));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			DataWorld.World.PillFormulaData result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new DataWorld.World.PillFormulaData(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(RefineElixirBase.NativeFieldInfoPtr_pillFormulaData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for the ConfMakePillFurnaceItem reference; each read builds a new wrapper.
	/// </summary>
	public unsafe ConfMakePillFurnaceItem furnaceItem
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RefineElixirBase.NativeFieldInfoPtr_furnaceItem));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			ConfMakePillFurnaceItem result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfMakePillFurnaceItem(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(RefineElixirBase.NativeFieldInfoPtr_furnaceItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for the ConfMakePillFormulaItem reference.
	/// </summary>
	public unsafe ConfMakePillFormulaItem formulaItem
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RefineElixirBase.NativeFieldInfoPtr_formulaItem));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			ConfMakePillFormulaItem result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfMakePillFormulaItem(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(RefineElixirBase.NativeFieldInfoPtr_formulaItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns a list wrapper around the native list pointer. Calls made on that list go to the
	/// native list the field references, while assigning the property changes which list the field
	/// points to.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<RefineElixirSkillBase> allSkill
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RefineElixirBase.NativeFieldInfoPtr_allSkill));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppSystem.Collections.Generic.List<RefineElixirSkillBase> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The wrapper is generic over RefineElixirSkillBase, so items are exposed as that
				// type.
				result = new Il2CppSystem.Collections.Generic.List<RefineElixirSkillBase>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(RefineElixirBase.NativeFieldInfoPtr_allSkill)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// DynInt is a reference type here, so a field that holds no object reads as null rather than
	/// as a zero value, and callers must check before using it.
	/// </summary>
	public unsafe DynInt addHole
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RefineElixirBase.NativeFieldInfoPtr_addHole));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			DynInt result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new DynInt(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(RefineElixirBase.NativeFieldInfoPtr_addHole)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same DynInt pattern as addHole; a null result means the native field is unset.
	/// </summary>
	public unsafe DynInt bombAddRate
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RefineElixirBase.NativeFieldInfoPtr_bombAddRate));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			DynInt result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new DynInt(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(RefineElixirBase.NativeFieldInfoPtr_bombAddRate)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same DynInt read and write pattern as the other DynInt fields.
	/// </summary>
	public unsafe DynInt masteryRate
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RefineElixirBase.NativeFieldInfoPtr_masteryRate));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			DynInt result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new DynInt(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(RefineElixirBase.NativeFieldInfoPtr_masteryRate)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same DynInt pattern; the setter replaces the reference and does not change the value inside
	/// any existing DynInt.
	/// </summary>
	public unsafe DynInt energyRate
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RefineElixirBase.NativeFieldInfoPtr_energyRate));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			DynInt result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new DynInt(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(RefineElixirBase.NativeFieldInfoPtr_energyRate)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same DynInt pattern, read from the basRefineElixirAdd field's offset.
	/// </summary>
	public unsafe DynInt basRefineElixirAdd
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RefineElixirBase.NativeFieldInfoPtr_basRefineElixirAdd));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			DynInt result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new DynInt(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(RefineElixirBase.NativeFieldInfoPtr_basRefineElixirAdd)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same DynInt pattern for normalDurable.
	/// </summary>
	public unsafe DynInt normalDurable
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RefineElixirBase.NativeFieldInfoPtr_normalDurable));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			DynInt result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new DynInt(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(RefineElixirBase.NativeFieldInfoPtr_normalDurable)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same DynInt pattern for bombDurable.
	/// </summary>
	public unsafe DynInt bombDurable
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RefineElixirBase.NativeFieldInfoPtr_bombDurable));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			DynInt result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new DynInt(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(RefineElixirBase.NativeFieldInfoPtr_bombDurable)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native List&lt;int&gt; reference wrapped as
	/// Il2CppSystem.Collections.Generic.List&lt;int&gt;; a zero pointer reads as null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> herbalRequier
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RefineElixirBase.NativeFieldInfoPtr_herbalRequier));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppSystem.Collections.Generic.List<int> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<int>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(RefineElixirBase.NativeFieldInfoPtr_herbalRequier)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Separate List&lt;int&gt; field with the same pattern; nothing in this accessor ties its
	/// length to that of herbalRequier.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> herbalRequierCount
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RefineElixirBase.NativeFieldInfoPtr_herbalRequierCount));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppSystem.Collections.Generic.List<int> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<int>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(RefineElixirBase.NativeFieldInfoPtr_herbalRequierCount)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same List&lt;int&gt; pattern, read from the materialPropsID field.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> materialPropsID
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RefineElixirBase.NativeFieldInfoPtr_materialPropsID));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppSystem.Collections.Generic.List<int> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<int>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(RefineElixirBase.NativeFieldInfoPtr_materialPropsID)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int array field with the same struct-array wrapping as ElementData.elements.
	/// </summary>
	public unsafe Il2CppStructArray<int> elementBaseValue
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RefineElixirBase.NativeFieldInfoPtr_elementBaseValue));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppStructArray<int> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppStructArray<int>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(RefineElixirBase.NativeFieldInfoPtr_elementBaseValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second int array field, read and written independently of elementBaseValue; nothing in
	/// these accessors keeps their lengths equal.
	/// </summary>
	public unsafe Il2CppStructArray<int> curElementValue
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RefineElixirBase.NativeFieldInfoPtr_curElementValue));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppStructArray<int> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppStructArray<int>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(RefineElixirBase.NativeFieldInfoPtr_curElementValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same Type lookup as in ElementData, made here from the outer class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RefineElixirBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Packs the three arguments into a stack buffer in declared order, which must match the native
	/// parameter order, and invokes the override chosen for this object's runtime class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2943372, XrefRangeEnd = 2943432, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
	public unsafe void Init(WorldUnitBase unit, DataProps.PropsPillFurnaceData pillFurnaceData, DataWorld.World.PillFormulaData pillFormulaData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The buffer holds one native pointer per parameter and lives only for this call.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
		*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(pillFurnaceData);
		*(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr(pillFormulaData);
		// il2cpp_object_get_virtual_method picks the override for the object's actual native
		// class, so an Init defined on a derived class runs instead of this base one.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RefineElixirBase.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_WorldUnitBase_PropsPillFurnaceData_PillFormulaData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// Rethrows a native failure as a managed exception. Init returns nothing, so the invoke
		// result is not read.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Takes no arguments and uses the same override lookup as Init, so a derived class's Destroy
	/// is the one that runs.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2943432, XrefRangeEnd = 2943436, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
	[CallerCount(0)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A null argument buffer is passed because the native method has no parameters.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RefineElixirBase.NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the resolved method handle directly, without the virtual lookup that Init and Destroy
	/// perform, and returns its int result.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 2943449, RefRangeEnd = 2943452, XrefRangeStart = 2943436, XrefRangeEnd = 2943449, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
	public unsafe int GetCostEnergy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RefineElixirBase.NativeMethodInfoPtr_GetCostEnergy_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// The exception check comes before unboxing, so a failed call throws instead of reading
		// through a result pointer that was never set.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The runtime returns the int boxed, so the value is read from the unboxed data pointer.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same direct invoke and unbox sequence as GetCostEnergy.
	/// </summary>
	[CachedScanResults(RefRangeStart = 2943479, RefRangeEnd = 2943483, XrefRangeStart = 2943452, XrefRangeEnd = 2943479, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
	[CallerCount(4)]
	public unsafe int GetRefineElixir()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RefineElixirBase.NativeMethodInfoPtr_GetRefineElixir_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Reads the int from the unboxed result only after the exception check has passed.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same direct invoke and unbox sequence as the other int getters; it takes no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 2943484, RefRangeEnd = 2943490, XrefRangeStart = 2943483, XrefRangeEnd = 2943484, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
	[CallerCount(6)]
	public unsafe int GetSiteNum()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RefineElixirBase.NativeMethodInfoPtr_GetSiteNum_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Allocates a native RefineElixirBase, wraps it through the IntPtr constructor, then runs the
	/// native parameterless constructor; a native exception is rethrown after the object has been
	/// allocated.
	/// </summary>
	[CachedScanResults(RefRangeStart = 2943597, RefRangeEnd = 2943601, XrefRangeStart = 2943553, XrefRangeEnd = 2943597, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
	[CallerCount(4)]
	public unsafe RefineElixirBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RefineElixirBase>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RefineElixirBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Finds the class by assembly file, an empty namespace and the class name, then initialises
	/// it; the pointer is stored first because every lookup below is made against it.
	/// </summary>
	static RefineElixirBase()
	{
		Il2CppClassPointerStore<RefineElixirBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RefineElixirBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RefineElixirBase>.NativeClassPtr);
		// Fields are looked up by native name, one handle per property above; a field missing from
		// the native class would leave its handle unusable.
		RefineElixirBase.NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RefineElixirBase>.NativeClassPtr, "unit");
		RefineElixirBase.NativeFieldInfoPtr_pillFurnaceData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RefineElixirBase>.NativeClassPtr, "pillFurnaceData");
		RefineElixirBase.NativeFieldInfoPtr_pillFormulaData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RefineElixirBase>.NativeClassPtr, "pillFormulaData");
		RefineElixirBase.NativeFieldInfoPtr_furnaceItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RefineElixirBase>.NativeClassPtr, "furnaceItem");
		RefineElixirBase.NativeFieldInfoPtr_formulaItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RefineElixirBase>.NativeClassPtr, "formulaItem");
		RefineElixirBase.NativeFieldInfoPtr_allSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RefineElixirBase>.NativeClassPtr, "allSkill");
		RefineElixirBase.NativeFieldInfoPtr_addHole = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RefineElixirBase>.NativeClassPtr, "addHole");
		RefineElixirBase.NativeFieldInfoPtr_bombAddRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RefineElixirBase>.NativeClassPtr, "bombAddRate");
		RefineElixirBase.NativeFieldInfoPtr_masteryRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RefineElixirBase>.NativeClassPtr, "masteryRate");
		RefineElixirBase.NativeFieldInfoPtr_energyRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RefineElixirBase>.NativeClassPtr, "energyRate");
		RefineElixirBase.NativeFieldInfoPtr_basRefineElixirAdd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RefineElixirBase>.NativeClassPtr, "basRefineElixirAdd");
		RefineElixirBase.NativeFieldInfoPtr_normalDurable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RefineElixirBase>.NativeClassPtr, "normalDurable");
		RefineElixirBase.NativeFieldInfoPtr_bombDurable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RefineElixirBase>.NativeClassPtr, "bombDurable");
		RefineElixirBase.NativeFieldInfoPtr_herbalRequier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RefineElixirBase>.NativeClassPtr, "herbalRequier");
		RefineElixirBase.NativeFieldInfoPtr_herbalRequierCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RefineElixirBase>.NativeClassPtr, "herbalRequierCount");
		RefineElixirBase.NativeFieldInfoPtr_materialPropsID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RefineElixirBase>.NativeClassPtr, "materialPropsID");
		RefineElixirBase.NativeFieldInfoPtr_elementBaseValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RefineElixirBase>.NativeClassPtr, "elementBaseValue");
		RefineElixirBase.NativeFieldInfoPtr_curElementValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RefineElixirBase>.NativeClassPtr, "curElementValue");
		// Method handles are resolved by metadata token; each wrapper method above uses its handle
		// with il2cpp_runtime_invoke.
		RefineElixirBase.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_WorldUnitBase_PropsPillFurnaceData_PillFormulaData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefineElixirBase>.NativeClassPtr, 100696628);
		RefineElixirBase.NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefineElixirBase>.NativeClassPtr, 100696629);
		RefineElixirBase.NativeMethodInfoPtr_GetCostEnergy_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefineElixirBase>.NativeClassPtr, 100696630);
		RefineElixirBase.NativeMethodInfoPtr_GetRefineElixir_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefineElixirBase>.NativeClassPtr, 100696631);
		RefineElixirBase.NativeMethodInfoPtr_GetSiteNum_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefineElixirBase>.NativeClassPtr, 100696632);
		RefineElixirBase.NativeMethodInfoPtr_AddMasterial_Public_List_1_RefineElixirSkillBase_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefineElixirBase>.NativeClassPtr, 100696633);
		RefineElixirBase.NativeMethodInfoPtr_RefineElixirEnd_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefineElixirBase>.NativeClassPtr, 100696634);
		// Constructor handle used by the parameterless constructor above.
		RefineElixirBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefineElixirBase>.NativeClassPtr, 100696635);
	}

	/// <summary>
	/// Wraps an existing native pointer without constructing anything; the property getters in
	/// other wrappers use this path to return RefineElixirBase values.
	/// </summary>
	public RefineElixirBase(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Static readonly field handles, each assigned once in the static constructor and used only
	/// through il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_unit;

	private static readonly IntPtr NativeFieldInfoPtr_pillFurnaceData;

	private static readonly IntPtr NativeFieldInfoPtr_pillFormulaData;

	private static readonly IntPtr NativeFieldInfoPtr_furnaceItem;

	private static readonly IntPtr NativeFieldInfoPtr_formulaItem;

	private static readonly IntPtr NativeFieldInfoPtr_allSkill;

	private static readonly IntPtr NativeFieldInfoPtr_addHole;

	private static readonly IntPtr NativeFieldInfoPtr_bombAddRate;

	private static readonly IntPtr NativeFieldInfoPtr_masteryRate;

	private static readonly IntPtr NativeFieldInfoPtr_energyRate;

	private static readonly IntPtr NativeFieldInfoPtr_basRefineElixirAdd;

	private static readonly IntPtr NativeFieldInfoPtr_normalDurable;

	private static readonly IntPtr NativeFieldInfoPtr_bombDurable;

	private static readonly IntPtr NativeFieldInfoPtr_herbalRequier;

	private static readonly IntPtr NativeFieldInfoPtr_herbalRequierCount;

	private static readonly IntPtr NativeFieldInfoPtr_materialPropsID;

	private static readonly IntPtr NativeFieldInfoPtr_elementBaseValue;

	private static readonly IntPtr NativeFieldInfoPtr_curElementValue;

	/// <summary>
	/// Static readonly method handles, assigned once in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_WorldUnitBase_PropsPillFurnaceData_PillFormulaData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCostEnergy_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRefineElixir_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSiteNum_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddMasterial_Public_List_1_RefineElixirSkillBase_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefineElixirEnd_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps the nested native type named &lt;&gt;c. Its two fields are static, so they are read
	/// and written through the runtime's static field functions rather than through an object
	/// offset.
	/// </summary>
	[Serializable]
	[ObfuscatedName("RefineElixirBase/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Static reference of type ReturnAction&lt;int, WorldUnitEffectSpecialIncreaseBasPil&gt;;
		/// the getter copies the static value into a local and wraps it, giving null when it is
		/// zero.
		/// </summary>
		public static unsafe ReturnAction<int, WorldUnitEffectSpecialIncreaseBasPil> __9__22_0
		{
			get
			{
				IntPtr value;
				// il2cpp_field_static_get_value writes the stored pointer into the local variable
				// whose address it is given.
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__22_0, (void*)(&value));
				IntPtr intPtr = value;
				ReturnAction<int, WorldUnitEffectSpecialIncreaseBasPil> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<int, WorldUnitEffectSpecialIncreaseBasPil>(intPtr);
				}
				return result;
			}
			set
			{
				// The setter stores the pointer with il2cpp_field_static_set_value directly, with
				// no separate barrier call as the instance setters make.
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__22_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static field of type __c itself; reading it builds a new __c wrapper around the stored
		/// instance pointer, or returns null when that pointer is zero.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, (void*)(&value));
				IntPtr intPtr = value;
				__c result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new __c(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native &lt;&gt;c instance and runs its native constructor, as the other
		/// parameterless constructors do.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RefineElixirBase.__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Packs the single argument into a one-slot stack buffer, invokes the native method on
		/// this instance and unboxes its int result after the exception check.
		/// </summary>
		[CallerCount(0)]
		public unsafe int _GetRefineElixir_b__22_0(WorldUnitEffectSpecialIncreaseBasPil v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__GetRefineElixir_b__22_0_Internal_Int32_WorldUnitEffectSpecialIncreaseBasPil_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// The class is found as a nested type named &lt;&gt;c under the outer class pointer, so
		/// the outer class pointer must already be set.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<RefineElixirBase.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RefineElixirBase>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RefineElixirBase.__c>.NativeClassPtr);
			// Static fields are looked up under their native names <>9 and <>9__22_0.
			__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RefineElixirBase.__c>.NativeClassPtr, "<>9");
			__c.NativeFieldInfoPtr___9__22_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RefineElixirBase.__c>.NativeClassPtr, "<>9__22_0");
			__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefineElixirBase.__c>.NativeClassPtr, 100718149);
			// Method handles are resolved by metadata token against the nested class pointer.
			__c.NativeMethodInfoPtr__GetRefineElixir_b__22_0_Internal_Int32_WorldUnitEffectSpecialIncreaseBasPil_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefineElixirBase.__c>.NativeClassPtr, 100718150);
		}

		/// <summary>
		/// Wraps an existing native &lt;&gt;c object; the __9 getter uses this to return the stored
		/// instance.
		/// </summary>
		public __c(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RefineElixirBase.__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Handle for the static &lt;&gt;9 field, used with the static get and set functions rather
		/// than an offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__22_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the one-argument instance method invoked by _GetRefineElixir_b__22_0.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__GetRefineElixir_b__22_0_Internal_Int32_WorldUnitEffectSpecialIncreaseBasPil_0;
	}
}
