/*
 * Wraps a second native object using the same calling pattern as BattleTrigger41. The static
 * constructor looks up its class, one field and its method handles. Each method passes its
 * arguments to il2cpp_runtime_invoke as an array of native pointers and raises any native
 * exception as a managed one. Destroy is dispatched virtually, while the other calls go straight
 * to their handles. unitID holds a single string here, so it is converted between native and
 * managed form on every read and write.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class BattleTrigger42 : BattleTriggerBase
{
	/// <summary>
	/// These handles stay zero until the static constructor assigns them, and every wrapper below
	/// reads them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_unitID;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUnitDie_Private_Void_ETypeData_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnitDie_Private_Void_UnitCtrlBase_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215861, XrefRangeEnd = 215876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215876, XrefRangeEnd = 215886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnUnitDie(ETypeData e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		// The argument array has one slot, holding e's native pointer, or zero when e is null.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUnitDie_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215886, XrefRangeEnd = 215893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnitDie(UnitCtrlBase unit)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		// Same pattern with the UnitCtrlBase pointer. Any native exception comes back in exc and
		// is raised on the next line.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnitDie_Private_Void_UnitCtrlBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates the native object, wraps it, then runs the native constructor. Without that invoke
	/// the constructor body never runs.
	/// </summary>
	[CallerCount(20990)]
	public unsafe BattleTrigger42()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleTrigger42>.NativeClassPtr))
	{
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static BattleTrigger42()
	{
		// Looked up by assembly and class name in the global namespace. The class must be
		// initialized before its fields and methods are read.
		Il2CppClassPointerStore<BattleTrigger42>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BattleTrigger42");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleTrigger42>.NativeClassPtr);
		NativeFieldInfoPtr_unitID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleTrigger42>.NativeClassPtr, "unitID");
		// Method handles are tied to these metadata tokens, which have to match the loaded native
		// assembly.
		NativeMethodInfoPtr_Init_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTrigger42>.NativeClassPtr, 100669827);
		NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTrigger42>.NativeClassPtr, 100669828);
		NativeMethodInfoPtr_OnUnitDie_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTrigger42>.NativeClassPtr, 100669829);
		NativeMethodInfoPtr_UnitDie_Private_Void_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTrigger42>.NativeClassPtr, 100669830);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTrigger42>.NativeClassPtr, 100669831);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public BattleTrigger42(IntPtr ptr)
		: base(ptr)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BattleTrigger42>.NativeClassPtr));

	public unsafe string unitID
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitID));
			// Reads the native string pointer at the field offset and converts it to a managed
			// string on each access.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is first turned into a native string, then stored through the write
			// barrier so the collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitID)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
