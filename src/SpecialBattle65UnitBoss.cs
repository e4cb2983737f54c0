using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

/// <summary>
/// Managed proxy over a native boss unit; it owns no state of its own, so every member reads or
/// writes the native object through the pointer held by the base.
/// </summary>
public class SpecialBattle65UnitBoss : SpecialBattle65UnitBase
{
	public unsafe int hpBar
	{
		get
		{
			// The field offset is looked up from the runtime on each access rather than cached, so
			// reads follow whatever layout the loaded native class reports.
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hpBar);
			return *(int*)address.ToPointer();
		}
		set
		{
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hpBar);
			*(int*)address.ToPointer() = value;
		}
	}

	public unsafe Il2CppSystem.Action onBossDie
	{
		get
		{
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onBossDie);
			IntPtr pointer = *(IntPtr*)address.ToPointer();
			// A zero slot maps to null, and any other value gets a fresh wrapper, so two reads
			// never return the same managed instance.
			return pointer == IntPtr.Zero ? null : new Il2CppSystem.Action(pointer);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write barrier so the native garbage collector sees the
			// new reference; a raw pointer write could leave the callback collected while still
			// referenced.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onBossDie), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ConfSchoolWarBossBattleInfoItem infoConf
	{
		get
		{
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_infoConf);
			IntPtr pointer = *(IntPtr*)address.ToPointer();
			// As with onBossDie, null stands for an empty native slot and each read builds a new
			// wrapper.
			return pointer == IntPtr.Zero ? null : new ConfSchoolWarBossBattleInfoItem(pointer);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Passing null clears the slot, because the non-throwing pointer conversion is used
			// for the value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_infoConf), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpecialBattle65UnitBoss>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_hpBar;

	private static readonly IntPtr NativeFieldInfoPtr_onBossDie;

	private static readonly IntPtr NativeFieldInfoPtr_infoConf;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UnitType_Int32_ConfSchoolWarBossBattleInfoItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_Vector2_Action_1_UnitCtrlBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetOneHP_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMaxHP_Public_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OneUnitAddHP_Private_Void_ETypeData_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeInternal;

	/// <summary>
	/// Runs once before first use; the class pointer must be resolved and initialised before the
	/// field and method handles below are looked up from it.
	/// </summary>
	static SpecialBattle65UnitBoss()
	{
		Il2CppClassPointerStore<SpecialBattle65UnitBoss>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpecialBattle65UnitBoss");
		// Native static initialisation is forced here so native statics are ready before any
		// member call.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialBattle65UnitBoss>.NativeClassPtr);
		NativeFieldInfoPtr_hpBar = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle65UnitBoss>.NativeClassPtr, "hpBar");
		NativeFieldInfoPtr_onBossDie = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle65UnitBoss>.NativeClassPtr, "onBossDie");
		NativeFieldInfoPtr_infoConf = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle65UnitBoss>.NativeClassPtr, "infoConf");
		// Methods are found by metadata token, not by name, so these numbers only match the exact
		// native assembly they were taken from.
		NativeMethodInfoPtr__ctor_Public_Void_UnitType_Int32_ConfSchoolWarBossBattleInfoItem_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle65UnitBoss>.NativeClassPtr, 100668880);
		NativeMethodInfoPtr_Create_Public_Virtual_Void_Vector2_Action_1_UnitCtrlBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle65UnitBoss>.NativeClassPtr, 100668881);
		NativeMethodInfoPtr_GetOneHP_Public_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle65UnitBoss>.NativeClassPtr, 100668882);
		NativeMethodInfoPtr_GetMaxHP_Public_Int64_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle65UnitBoss>.NativeClassPtr, 100668883);
		NativeMethodInfoPtr_Destroy_Public_Virtual_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle65UnitBoss>.NativeClassPtr, 100668884);
		NativeMethodInfoPtr_OneUnitAddHP_Private_Void_ETypeData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle65UnitBoss>.NativeClassPtr, 100668885);
		NativeMethodInfoPtr_InvokeInternal = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle65UnitBoss>.NativeClassPtr, 100668886);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs here.
	/// </summary>
	public SpecialBattle65UnitBoss(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 192857, RefRangeEnd = 192858, XrefRangeStart = 192855, XrefRangeEnd = 192857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetOneHP()
	{
		// The first call only checks that the wrapper still points to a live object, throwing
		// before any native call is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOneHP_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		// A native exception is rethrown as a managed one, so nothing after the invoke runs on
		// failure.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime returns the int boxed, so it must be unboxed before the value can be read.
		return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 192859, RefRangeEnd = 192861, XrefRangeStart = 192858, XrefRangeEnd = 192859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe long GetMaxHP()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMaxHP_Public_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Max HP comes back as a 64-bit value while per-bar HP is 32-bit, so totals can exceed the
		// int range.
		return *(long*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192876, XrefRangeEnd = 192883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OneUnitAddHP(ETypeData e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(e);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OneUnitAddHP_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192883, XrefRangeEnd = 192907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InvokeInternal()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeInternal, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
