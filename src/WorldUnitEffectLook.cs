/*
 * Wraps a native IL2CPP world-unit effect object so managed code can call its methods and read or
 * write its two fields. The static constructor runs before any member is used, and it resolves the
 * class, the field handles and the method handles once into static fields. Each instance method
 * packs its arguments into an array of native pointers and calls `il2cpp_runtime_invoke`. A native
 * exception comes back through an out pointer and is rethrown as a managed exception. `Init`,
 * `Create` and `Destroy` look up the override on the object's actual runtime class, while
 * `EquipValue` calls its handle directly.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppNewtonsoft.Json;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class WorldUnitEffectLook : WorldUnitEffectBase
{
	/// <summary>
	/// Dispatches through `il2cpp_object_get_virtual_method`, so an override on the object's actual
	/// native class runs instead of this class's own body. `this` goes through the NotNull
	/// conversion, while the three arguments use the plain conversion.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3016691, XrefRangeEnd = 3016778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(WorldUnitBase unit, ConfRoleEffectItem effectConf, BattleSkillValueData valueData)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr unitPtr = IL2CPP.Il2CppObjectBaseToPtr(unit);
		IntPtr effectConfPtr = IL2CPP.Il2CppObjectBaseToPtr(effectConf);
		IntPtr valueDataPtr = IL2CPP.Il2CppObjectBaseToPtr(valueData);
		// The slot order unit, effectConf, valueData must match the native parameter order,
		// because the runtime reads the arguments by position.
		void** args = stackalloc void*[3];
		*args = (void*)unitPtr;
		args[1] = (void*)effectConfPtr;
		args[2] = (void*)valueDataPtr;
		// The runtime writes a non-zero exception pointer here if the call throws.
		// `RaiseExceptionIfNecessary` then turns it into a managed throw, so control never returns
		// normally after a native failure.
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitEffectLook.NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_ConfRoleEffectItem_BattleSkillValueData_0), thisPtr, args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Takes no arguments, so a null argument array is passed, and it uses the same virtual lookup
	/// as `Init`.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3016778, XrefRangeEnd = 3016793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Create()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitEffectLook.NativeMethodInfoPtr_Create_Public_Virtual_Void_0), thisPtr, args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Uses the same no-argument virtual dispatch as `Create`, but targets the `Destroy` handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3016793, XrefRangeEnd = 3016806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitEffectLook.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), thisPtr, args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the method handle directly, with no virtual lookup. The runtime returns the `int` as
	/// a boxed object pointer, which is unboxed before it is read.
	/// </summary>
	[CallerCount(0)]
	public unsafe int EquipValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(WorldUnitEffectLook.NativeMethodInfoPtr_EquipValue_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// `il2cpp_object_unbox` gives a pointer to the boxed payload, and that payload is read as
		// a 32-bit `int`.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// First allocates an uninitialised native instance of this class and hands it to the base
	/// wrapper. Then it runs the native parameterless constructor on that instance, so the native
	/// fields are set up before the object is returned.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3016806, XrefRangeEnd = 3016817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WorldUnitEffectLook() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitEffectLook>.NativeClassPtr))
	{
		void** args = null;
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(WorldUnitEffectLook.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Resolves the class by assembly `Assembly-CSharp.dll`, an empty namespace and the class name,
	/// then initialises it. Field handles are found by name and method handles by metadata token.
	/// Every wrapper member depends on these static handles, so this must complete before any of
	/// them is used.
	/// </summary>
	static WorldUnitEffectLook()
	{
		Il2CppClassPointerStore<WorldUnitEffectLook>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitEffectLook");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitEffectLook>.NativeClassPtr);
		WorldUnitEffectLook.NativeFieldInfoPtr_effectData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEffectLook>.NativeClassPtr, "effectData");
		WorldUnitEffectLook.NativeFieldInfoPtr_lockIntTab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEffectLook>.NativeClassPtr, "lockIntTab");
		WorldUnitEffectLook.NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_ConfRoleEffectItem_BattleSkillValueData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectLook>.NativeClassPtr, 100698935);
		WorldUnitEffectLook.NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectLook>.NativeClassPtr, 100698936);
		WorldUnitEffectLook.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectLook>.NativeClassPtr, 100698937);
		WorldUnitEffectLook.NativeMethodInfoPtr_EquipValue_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectLook>.NativeClassPtr, 100698938);
		WorldUnitEffectLook.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectLook>.NativeClassPtr, 100698939);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor.
	/// </summary>
	public WorldUnitEffectLook(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitEffectLook>.NativeClassPtr));
		}
	}

	/// <summary>
	/// The getter reads the raw reference stored at the field's runtime offset. A zero reference
	/// yields null; any other value yields a fresh wrapper on each read, so two reads are never the
	/// same managed reference.
	/// </summary>
	public unsafe WorldUnitEffectLookData effectData
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectLook.NativeFieldInfoPtr_effectData));
			WorldUnitEffectLookData result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new WorldUnitEffectLookData(value);
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the collector records the new
			// reference stored inside the native object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectLook.NativeFieldInfoPtr_effectData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same pattern as `effectData`: a zero pointer reads as null, otherwise each read
	/// builds a new dictionary wrapper around the stored native pointer.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, DynInt> lockIntTab
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectLook.NativeFieldInfoPtr_lockIntTab));
			Il2CppSystem.Collections.Generic.Dictionary<string, DynInt> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.Dictionary<string, DynInt>(value);
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectLook.NativeFieldInfoPtr_lockIntTab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// These handles are filled only by the static constructor, and the field offsets used by the
	/// property accessors are derived from them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_effectData;

	private static readonly IntPtr NativeFieldInfoPtr_lockIntTab;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_ConfRoleEffectItem_BattleSkillValueData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EquipValue_Private_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
