/*
 * Exposes a native IL2CPP game object to managed code through a wrapper that holds only the
 * object's native pointer. The static constructor resolves the native class and caches field and
 * method handles in static readonly fields, and every later member depends on those handles. Field
 * properties read and write the native object's memory at offsets the runtime reports. Methods
 * forward to il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 * Reference-typed reads return null for a zero pointer and otherwise build a new wrapper on each
 * call.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

/// <summary>
/// The base class stores the native pointer, and every member here reads it back to reach the
/// native instance.
/// </summary>
public class WorldUnitAppellationEquipBase : Il2CppSystem.Object
{
	/// <summary>
	/// Reads and writes the int field directly in native memory, so the native get_id and set_id
	/// methods never run; the id property below calls the native getter instead.
	/// </summary>
	public unsafe int _id_k__BackingField
	{
		get
		{
			// The field address is the object's base pointer plus the offset looked up from the
			// cached field handle.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(WorldUnitAppellationEquipBase.NativeFieldInfoPtr__id_k__BackingField));
			// An int field is stored inline, so it is read straight from that address with no
			// boxing.
			return *(int*)intPtr.ToPointer();
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(WorldUnitAppellationEquipBase.NativeFieldInfoPtr__id_k__BackingField)) = value;
		}
	}

	public unsafe ConfAppellationTitleItem appellationTitleItem
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(WorldUnitAppellationEquipBase.NativeFieldInfoPtr_appellationTitleItem));
			// The field holds a pointer to another native object rather than the object itself.
			IntPtr value = *(IntPtr*)intPtr.ToPointer();
			ConfAppellationTitleItem result;
			// Zero means the native field is null. Otherwise a new wrapper is built around the
			// same pointer, so two reads return distinct wrappers for one native object.
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new ConfAppellationTitleItem(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier, not a raw pointer write, so the
			// runtime's collector sees the new reference. The value uses the conversion without
			// NotNull, so null can be stored.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(WorldUnitAppellationEquipBase.NativeFieldInfoPtr_appellationTitleItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same null-or-wrap read and write-barrier store as appellationTitleItem, applied to the
	/// manager reference.
	/// </summary>
	public unsafe WorldUnitAppellationMgr appellation
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(WorldUnitAppellationEquipBase.NativeFieldInfoPtr_appellation));
			IntPtr value = *(IntPtr*)intPtr.ToPointer();
			WorldUnitAppellationMgr result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new WorldUnitAppellationMgr(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(WorldUnitAppellationEquipBase.NativeFieldInfoPtr_appellation)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern again, for the base appellation reference.
	/// </summary>
	public unsafe WorldUnitAppellationBase appellationBase
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(WorldUnitAppellationEquipBase.NativeFieldInfoPtr_appellationBase));
			IntPtr value = *(IntPtr*)intPtr.ToPointer();
			WorldUnitAppellationBase result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new WorldUnitAppellationBase(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(WorldUnitAppellationEquipBase.NativeFieldInfoPtr_appellationBase)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<WorldUnitEffectBase> effectBases
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(WorldUnitAppellationEquipBase.NativeFieldInfoPtr_effectBases));
			IntPtr value = *(IntPtr*)intPtr.ToPointer();
			Il2CppSystem.Collections.Generic.List<WorldUnitEffectBase> result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// The wrapper points at the native list itself, so changes made through it change
				// this object's list.
				result = new Il2CppSystem.Collections.Generic.List<WorldUnitEffectBase>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(WorldUnitAppellationEquipBase.NativeFieldInfoPtr_effectBases)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs before any member is used. The class pointer is resolved and class-initialised first,
	/// because every field and method lookup that follows takes it as input.
	/// </summary>
	static WorldUnitAppellationEquipBase()
	{
		// The class is looked up by assembly name, an empty namespace and the class name.
		Il2CppClassPointerStore<WorldUnitAppellationEquipBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitAppellationEquipBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitAppellationEquipBase>.NativeClassPtr);
		// The auto-property's backing field has this angle-bracketed native name, so it must be
		// looked up by that exact string.
		WorldUnitAppellationEquipBase.NativeFieldInfoPtr__id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAppellationEquipBase>.NativeClassPtr, "<id>k__BackingField");
		WorldUnitAppellationEquipBase.NativeFieldInfoPtr_appellationTitleItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAppellationEquipBase>.NativeClassPtr, "appellationTitleItem");
		WorldUnitAppellationEquipBase.NativeFieldInfoPtr_appellation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAppellationEquipBase>.NativeClassPtr, "appellation");
		WorldUnitAppellationEquipBase.NativeFieldInfoPtr_appellationBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAppellationEquipBase>.NativeClassPtr, "appellationBase");
		WorldUnitAppellationEquipBase.NativeFieldInfoPtr_effectBases = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAppellationEquipBase>.NativeClassPtr, "effectBases");
		// Methods are resolved by metadata token rather than by name, so each number must match
		// the method whose handle it is stored under.
		WorldUnitAppellationEquipBase.NativeMethodInfoPtr_get_id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAppellationEquipBase>.NativeClassPtr, 100698536);
		WorldUnitAppellationEquipBase.NativeMethodInfoPtr_set_id_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAppellationEquipBase>.NativeClassPtr, 100698537);
		WorldUnitAppellationEquipBase.NativeMethodInfoPtr_Init_Public_Void_WorldUnitAppellationMgr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAppellationEquipBase>.NativeClassPtr, 100698538);
		WorldUnitAppellationEquipBase.NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAppellationEquipBase>.NativeClassPtr, 100698539);
		WorldUnitAppellationEquipBase.NativeMethodInfoPtr_CreateEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAppellationEquipBase>.NativeClassPtr, 100698540);
		WorldUnitAppellationEquipBase.NativeMethodInfoPtr_IsBeAttack_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAppellationEquipBase>.NativeClassPtr, 100698541);
		WorldUnitAppellationEquipBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAppellationEquipBase>.NativeClassPtr, 100698542);
		WorldUnitAppellationEquipBase.NativeMethodInfoPtr__Init_b__8_0_Private_Boolean_WorldUnitAppellationBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAppellationEquipBase>.NativeClassPtr, 100698543);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public WorldUnitAppellationEquipBase(IntPtr pointer) : base(pointer)
	{
		
	}

	/// <summary>
	/// Unlike _id_k__BackingField, this calls the native getter, so any logic inside that getter
	/// runs.
	/// </summary>
	public unsafe int id
	{
		[CallerCount(9)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			// The getter takes no arguments, so null is passed; obj receives any native exception.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WorldUnitAppellationEquipBase.NativeMethodInfoPtr_get_id_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// The runtime returns the int boxed, so it is unboxed and then dereferenced.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CachedScanResults(RefRangeStart = 3012798, RefRangeEnd = 3012800, XrefRangeStart = 3012786, XrefRangeEnd = 3012798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IntPtr.Zero;
		// The return pointer is discarded because the native method returns nothing; a native
		// exception is still surfaced on the next line.
		IL2CPP.il2cpp_runtime_invoke(WorldUnitAppellationEquipBase.NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CachedScanResults(RefRangeStart = 3012812, RefRangeEnd = 3012814, XrefRangeStart = 3012800, XrefRangeEnd = 3012812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void CreateEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IntPtr.Zero;
		// The handle's name marks the native method private, but calling through the handle lets
		// this public wrapper reach it.
		IL2CPP.il2cpp_runtime_invoke(WorldUnitAppellationEquipBase.NativeMethodInfoPtr_CreateEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	public unsafe bool IsBeAttack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WorldUnitAppellationEquipBase.NativeMethodInfoPtr_IsBeAttack_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		// The bool result comes back boxed and is unboxed the same way as the int in id.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3012814, XrefRangeEnd = 3012822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe WorldUnitAppellationEquipBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitAppellationEquipBase>.NativeClassPtr))
	{
		IntPtr obj = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(WorldUnitAppellationEquipBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	public unsafe bool _Init_b__8_0(WorldUnitAppellationBase v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array on the stack holds v's native pointer, which is zero when v is
		// null.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(v);
		IntPtr obj = IntPtr.Zero;
		// The args array is passed as the argument list; its single entry lines up with the native
		// method's one parameter.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WorldUnitAppellationEquipBase.NativeMethodInfoPtr__Init_b__8_0_Private_Boolean_WorldUnitAppellationBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		// Returns the native method's boolean result, unboxed from the runtime's return object.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime Type from the class pointer cached by the static constructor.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitAppellationEquipBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Field handles are set once by the static constructor and used only to get field offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__id_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_appellationTitleItem;

	private static readonly IntPtr NativeFieldInfoPtr_appellation;

	private static readonly IntPtr NativeFieldInfoPtr_appellationBase;

	private static readonly IntPtr NativeFieldInfoPtr_effectBases;

	/// <summary>
	/// Method handles are set by token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_id_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_id_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_WorldUnitAppellationMgr_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateEffect_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsBeAttack_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__8_0_Private_Boolean_WorldUnitAppellationBase_0;
}
