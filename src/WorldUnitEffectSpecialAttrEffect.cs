/*
 * Wraps a native IL2CPP object so managed code can call its methods and reach its fields. The
 * static constructor resolves the native class once, along with a handle for each field (looked up
 * by name) and each method (looked up by token). Each method hands its handle to
 * il2cpp_runtime_invoke and turns any native exception into a managed one. Each property reads or
 * writes raw memory at the field's runtime offset. The nested __c type wraps a native nested type
 * that holds a shared instance, a cached ReturnAction<int, DynInt>, and a method that maps a
 * DynInt to an int.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class WorldUnitEffectSpecialAttrEffect : WorldUnitEffectSpecial
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3013691, XrefRangeEnd = 3013715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Create()
	{
		// The returned pointer is discarded, so this call only checks that the wrapper has a
		// native object before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = IntPtr.Zero;
		// The handle is first resolved against the object's runtime class with
		// il2cpp_object_get_virtual_method, so an override in a native subclass runs. No arguments
		// are passed, and any native exception is written into intPtr2.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitEffectSpecialAttrEffect.NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
		// If the native call left an exception, it is raised here as a managed exception. The
		// boxed return is ignored because the method is void.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3013715, XrefRangeEnd = 3013726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = IntPtr.Zero;
		// Uses the same virtual-dispatch path as Create, but with the Destroy handle.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitEffectSpecialAttrEffect.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3013726, XrefRangeEnd = 3013748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int Add()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Unlike Create and Destroy, this invokes the handle directly without a virtual lookup.
		// The int result comes back boxed as a native object.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldUnitEffectSpecialAttrEffect.NativeMethodInfoPtr_Add_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Allocates a new native instance of this class and wraps it through the IntPtr constructor,
	/// then runs the native parameterless constructor on it. Allocation must come first so that the
	/// constructor has an object to run on.
	/// </summary>
	[CallerCount(18)]
	public unsafe WorldUnitEffectSpecialAttrEffect()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitEffectSpecialAttrEffect>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldUnitEffectSpecialAttrEffect.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Every handle used by this class's members is set here, so member use depends on this running
	/// first. The class is found by assembly name, an empty namespace, and the class name, and
	/// il2cpp_runtime_class_init then runs the native static initialisation.
	/// </summary>
	static WorldUnitEffectSpecialAttrEffect()
	{
		Il2CppClassPointerStore<WorldUnitEffectSpecialAttrEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitEffectSpecialAttrEffect");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitEffectSpecialAttrEffect>.NativeClassPtr);
		WorldUnitEffectSpecialAttrEffect.NativeFieldInfoPtr_values = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEffectSpecialAttrEffect>.NativeClassPtr, "values");
		WorldUnitEffectSpecialAttrEffect.NativeFieldInfoPtr_addValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEffectSpecialAttrEffect>.NativeClassPtr, "addValues");
		WorldUnitEffectSpecialAttrEffect.NativeFieldInfoPtr_minV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEffectSpecialAttrEffect>.NativeClassPtr, "minV");
		WorldUnitEffectSpecialAttrEffect.NativeFieldInfoPtr_maxV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEffectSpecialAttrEffect>.NativeClassPtr, "maxV");
		WorldUnitEffectSpecialAttrEffect.NativeFieldInfoPtr_addV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEffectSpecialAttrEffect>.NativeClassPtr, "addV");
		WorldUnitEffectSpecialAttrEffect.NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialAttrEffect>.NativeClassPtr, 100698567);
		WorldUnitEffectSpecialAttrEffect.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialAttrEffect>.NativeClassPtr, 100698568);
		WorldUnitEffectSpecialAttrEffect.NativeMethodInfoPtr_Add_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialAttrEffect>.NativeClassPtr, 100698569);
		WorldUnitEffectSpecialAttrEffect.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialAttrEffect>.NativeClassPtr, 100698570);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. Both the
	/// parameterless constructor and the property getters go through this path.
	/// </summary>
	public WorldUnitEffectSpecialAttrEffect(IntPtr ptr)
		: base(ptr)
	{
	}

	/// <summary>
	/// Field handles like this one are passed only to il2cpp_field_get_offset, because the byte
	/// offset is read at each access rather than cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_values;

	private static readonly IntPtr NativeFieldInfoPtr_addValues;

	private static readonly IntPtr NativeFieldInfoPtr_minV;

	private static readonly IntPtr NativeFieldInfoPtr_maxV;

	private static readonly IntPtr NativeFieldInfoPtr_addV;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Add_Private_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitEffectSpecialAttrEffect>.NativeClassPtr));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<DynInt> values
	{
		get
		{
			// The field's address is the object's base address plus the field's runtime offset,
			// and the stored reference is read from that slot.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectSpecialAttrEffect.NativeFieldInfoPtr_values));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<DynInt> result;
			// A zero reference means the native field is null, so the getter returns null instead
			// of a wrapper. Otherwise each get builds a new wrapper, so two gets return distinct
			// managed objects over the same native list.
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<DynInt>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through il2cpp_gc_wbarrier_set_field rather than a raw
			// write, so the garbage collector's write barrier sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectSpecialAttrEffect.NativeFieldInfoPtr_values)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<DynInt> addValues
	{
		get
		{
			// Works like the values getter, but uses the addValues offset.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectSpecialAttrEffect.NativeFieldInfoPtr_addValues));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<DynInt> result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<DynInt>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Also goes through the write barrier, as the values setter does.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectSpecialAttrEffect.NativeFieldInfoPtr_addValues)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int minV
	{
		get
		{
			// An int is a plain value, so it is read straight from base plus offset with no null
			// check or wrapping.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectSpecialAttrEffect.NativeFieldInfoPtr_minV));
			return *(int*)(void*)intPtr;
		}
		// The value is written directly with no write barrier, because an int holds no object
		// reference for the collector to track.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectSpecialAttrEffect.NativeFieldInfoPtr_minV)) = value;
		}
	}

	public unsafe int maxV
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectSpecialAttrEffect.NativeFieldInfoPtr_maxV));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectSpecialAttrEffect.NativeFieldInfoPtr_maxV)) = value;
		}
	}

	public unsafe int addV
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectSpecialAttrEffect.NativeFieldInfoPtr_addV));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectSpecialAttrEffect.NativeFieldInfoPtr_addV)) = value;
		}
	}

	/// <summary>
	/// Wraps a native nested type that holds one shared instance and one cached delegate, both
	/// reached through static fields.
	/// </summary>
	[Serializable]
	[ObfuscatedName("WorldUnitEffectSpecialAttrEffect/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitEffectSpecialAttrEffect.__c>.NativeClassPtr))
		{
			// Runs the native constructor on the object that was just allocated, as the outer
			// class's constructor does.
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldUnitEffectSpecialAttrEffect.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe int _Add_b__7_0(DynInt v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native call expects an array of argument pointers, so a one-slot array on the
			// stack holds v's native pointer.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr2 = IntPtr.Zero;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(WorldUnitEffectSpecialAttrEffect.__c.NativeMethodInfoPtr__Add_b__7_0_Internal_Int32_DynInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		static __c()
		{
			// The type is looked up as a nested type by name under the outer class's native
			// pointer, not by assembly and namespace.
			Il2CppClassPointerStore<WorldUnitEffectSpecialAttrEffect.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldUnitEffectSpecialAttrEffect>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitEffectSpecialAttrEffect.__c>.NativeClassPtr);
			WorldUnitEffectSpecialAttrEffect.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEffectSpecialAttrEffect.__c>.NativeClassPtr, "<>9");
			WorldUnitEffectSpecialAttrEffect.__c.NativeFieldInfoPtr___9__7_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEffectSpecialAttrEffect.__c>.NativeClassPtr, "<>9__7_0");
			WorldUnitEffectSpecialAttrEffect.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialAttrEffect.__c>.NativeClassPtr, 100719731);
			WorldUnitEffectSpecialAttrEffect.__c.NativeMethodInfoPtr__Add_b__7_0_Internal_Int32_DynInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialAttrEffect.__c>.NativeClassPtr, 100719732);
		}

		public __c(IntPtr ptr)
			: base(ptr)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__7_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Add_b__7_0_Internal_Int32_DynInt_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitEffectSpecialAttrEffect.__c>.NativeClassPtr));
			}
		}

		public static unsafe WorldUnitEffectSpecialAttrEffect.__c __9
		{
			get
			{
				IntPtr value;
				// A static field has no instance address, so its value is copied into a local
				// through il2cpp_field_static_get_value.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&value));
				IntPtr value2 = value;
				WorldUnitEffectSpecialAttrEffect.__c result;
				// A zero value yields null. Otherwise a new wrapper is built over the stored
				// instance on each get.
				if (value2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new WorldUnitEffectSpecialAttrEffect.__c(value2);
				}
				return result;
			}
			set
			{
				// Writes the new object's pointer into the native static field.
				IL2CPP.il2cpp_field_static_set_value(WorldUnitEffectSpecialAttrEffect.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Exposes the cached ReturnAction&lt;int, DynInt&gt; held in the native static field, with
		/// the same null-or-new-wrapper rule as __9.
		/// </summary>
		public static unsafe ReturnAction<int, DynInt> __9__7_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_0, (void*)(&value));
				IntPtr value2 = value;
				ReturnAction<int, DynInt> result;
				if (value2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<int, DynInt>(value2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(WorldUnitEffectSpecialAttrEffect.__c.NativeFieldInfoPtr___9__7_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
