/*
 * Wraps a native IL2CPP effect object that carries a list of strings named className. It also has
 * an Init method taking a unit, an effect config item and a value data object, and a static check
 * over a unit and a terrain decorate item. Field access reads and writes native memory at an
 * offset taken from field info resolved once in the static constructor. Methods marshal their
 * arguments into a pointer array and call il2cpp_runtime_invoke. After each call, native
 * exceptions are rethrown as managed ones, and boxed results are unboxed before they are returned.
 */
using System;
using System.Reflection;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class WorldUnitEffectSpecialDecorateInvalid : WorldUnitEffectSpecial
{
	public unsafe List<string> className
	{
		get
		{
			// The field's address is the native object pointer plus the field's runtime offset,
			// and that slot holds a native reference.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectSpecialDecorateInvalid.NativeFieldInfoPtr_className));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			List<string> result;
			// A zero slot means no list is set, so the getter returns null instead of a wrapper.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each non-null read builds a fresh wrapper over the same native list. Two reads
				// therefore give distinct managed objects that share one native list.
				result = new List<string>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the native collector sees the new reference,
			// which a raw pointer write would bypass.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectSpecialDecorateInvalid.NativeFieldInfoPtr_className)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3014056, XrefRangeEnd = 3014061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(WorldUnitBase unit, ConfRoleEffectItem effectConf, BattleSkillValueData valueData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Arguments go in parameter order, one pointer slot each: unit, then effectConf, then
		// valueData.
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(unit);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(effectConf);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(valueData);
		// Resolves the override on this object's native class before invoking it, so a subclass's
		// Init runs.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitEffectSpecialDecorateInvalid.NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_ConfRoleEffectItem_BattleSkillValueData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 3014088, RefRangeEnd = 3014090, XrefRangeStart = 3014061, XrefRangeEnd = 3014088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool IsIngoreCondition(WorldUnitBase unit, ConfWorldTerrainDecorateItem item)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(unit);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
		// This is a static call, so the instance pointer passed is zero.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldUnitEffectSpecialDecorateInvalid.NativeMethodInfoPtr_IsIngoreCondition_Public_Static_Boolean_WorldUnitBase_ConfWorldTerrainDecorateItem_0, IntPtr.Zero, ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The runtime returns the bool boxed. Unboxing yields a pointer to the value, which is
		// then read directly.
		return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3014090, XrefRangeEnd = 3014101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WorldUnitEffectSpecialDecorateInvalid() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitEffectSpecialDecorateInvalid>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldUnitEffectSpecialDecorateInvalid.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static WorldUnitEffectSpecialDecorateInvalid()
	{
		Il2CppClassPointerStore<WorldUnitEffectSpecialDecorateInvalid>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", string.Empty, "WorldUnitEffectSpecialDecorateInvalid");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitEffectSpecialDecorateInvalid>.NativeClassPtr);
		// The field info is found by name and the methods by token. All of them are resolved once
		// here and shared by every instance.
		WorldUnitEffectSpecialDecorateInvalid.NativeFieldInfoPtr_className = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEffectSpecialDecorateInvalid>.NativeClassPtr, "className");
		WorldUnitEffectSpecialDecorateInvalid.NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_ConfRoleEffectItem_BattleSkillValueData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialDecorateInvalid>.NativeClassPtr, 100698621);
		WorldUnitEffectSpecialDecorateInvalid.NativeMethodInfoPtr_IsIngoreCondition_Public_Static_Boolean_WorldUnitBase_ConfWorldTerrainDecorateItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialDecorateInvalid>.NativeClassPtr, 100698622);
		WorldUnitEffectSpecialDecorateInvalid.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialDecorateInvalid>.NativeClassPtr, 100698623);
	}

	public WorldUnitEffectSpecialDecorateInvalid(IntPtr ptr) : base(ptr)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitEffectSpecialDecorateInvalid>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_className;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_ConfRoleEffectItem_BattleSkillValueData_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsIngoreCondition_Public_Static_Boolean_WorldUnitBase_ConfWorldTerrainDecorateItem_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
