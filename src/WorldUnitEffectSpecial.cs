/*
 * Wraps a native IL2CPP object of class WorldUnitEffectSpecial so managed code can construct it,
 * call its Init and read or replace its data reference. The static constructor first resolves the
 * class pointer and then looks up the field and method handles from it, and every member below
 * depends on those handles. Calls pass their arguments as an array of native pointers to
 * il2cpp_runtime_invoke, and a native exception reported through the out pointer is rethrown right
 * after the call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class WorldUnitEffectSpecial : WorldUnitEffectBase
{
	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 3017044, RefRangeEnd = 3017056, XrefRangeStart = 3017034, XrefRangeEnd = 3017044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(WorldUnitBase unit, ConfRoleEffectItem effectConf, BattleSkillValueData valueData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Three slots hold unit, effectConf and valueData in that order, which must match the
		// native parameter order.
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(unit);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(effectConf);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(valueData);
		// The method is resolved through the object's own virtual table, so an override in the
		// native object's actual class runs instead of this class's entry.
		IntPtr arg = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitEffectSpecial.NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_ConfRoleEffectItem_BattleSkillValueData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(18)]
	public unsafe WorldUnitEffectSpecial() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitEffectSpecial>.NativeClassPtr))
	{
		IntPtr ptr = IntPtr.Zero;
		// Runs the native parameterless constructor on the object that the chained call just
		// allocated with il2cpp_object_new, passing a null argument array.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WorldUnitEffectSpecial.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	static WorldUnitEffectSpecial()
	{
		Il2CppClassPointerStore<WorldUnitEffectSpecial>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitEffectSpecial");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitEffectSpecial>.NativeClassPtr);
		WorldUnitEffectSpecial.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEffectSpecial>.NativeClassPtr, "data");
		WorldUnitEffectSpecial.NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_ConfRoleEffectItem_BattleSkillValueData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecial>.NativeClassPtr, 100698945);
		WorldUnitEffectSpecial.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecial>.NativeClassPtr, 100698946);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor; the
	/// data getter uses this path for WorldUnitEffectSpecialData.
	/// </summary>
	public WorldUnitEffectSpecial(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitEffectSpecial>.NativeClassPtr));
		}
	}

	public unsafe WorldUnitEffectSpecialData data
	{
		get
		{
			// The field address is the object's base pointer plus the field offset found through
			// the handle set in the static constructor.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectSpecial.NativeFieldInfoPtr_data));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			WorldUnitEffectSpecialData result;
			// A zero pointer reads as null; otherwise a new wrapper is built on every read, so two
			// reads give different managed objects over the same native object.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new WorldUnitEffectSpecialData(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a raw write so the collector
			// records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectSpecial.NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_data;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_ConfRoleEffectItem_BattleSkillValueData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
