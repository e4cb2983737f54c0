/*
 * Exposes the native class ConfRuleDungeonEffect to managed code: construction, a virtual OnInit,
 * and GetCostPropIds, which returns a list of ints. The static constructor finds the class and
 * resolves six method pointers by consecutive tokens from 100681979 to 100681984, and the members
 * below read those fields. Pointers for RandomItems and the two RandomItem overloads are stored
 * alongside the rest. Each call passes this object's native pointer and a null argument array, and
 * raises any native exception as a managed exception.
 */
using System;
using UnhollowerBaseLib.Attributes;

public class ConfRuleDungeonEffect : ConfRuleDungeonEffectBase
{
	public ConfRuleDungeonEffect(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public new static global::Il2CppSystem.Type Il2CppType
	{
		get
		{
			return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<ConfRuleDungeonEffect>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	/// <summary>
	/// Holds the native method pointer for RandomItems. Like the other pointer fields, it is
	/// assigned only in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RandomItems_Public_ArrayOf_DataStruct_2_ConfRuleDungeonEffectItem_Int32_Int32_Int32_0;

	/// <summary>
	/// Holds the native method pointer for one RandomItem overload. The field name differs from the
	/// next one only in the return type.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RandomItem_Public_DataStruct_2_ConfRuleDungeonEffectItem_Int32_Int32_0;

	/// <summary>
	/// Holds the native method pointer for the second RandomItem overload, which has the same two
	/// int parameters.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RandomItem_Public_ConfRuleDungeonEffectItem_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCostPropIds_Public_List_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(20990)]
	public unsafe void OnInit()
	{
		global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(global::System.IntPtr);
		int* ptr = null;
		// Calls whichever OnInit implementation the object's runtime class provides, found through
		// the virtual method lookup.
		IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2412730, RefRangeEnd = 2412731, XrefRangeStart = 2412708, XrefRangeEnd = 2412730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2CppSystem.Collections.Generic.List<int> GetCostPropIds()
	{
		global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(global::System.IntPtr);
		int* ptr = null;
		// Unlike OnInit, this call uses the stored method pointer directly, so there is no virtual
		// lookup and no override is chosen per object.
		IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCostPropIds_Public_List_1_Int32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// The exception check comes before the result is read, so a failed call never produces a
		// wrapper.
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero pointer from the native side becomes null. Otherwise a new managed List<int>
		// wrapper is built around the returned pointer on every call. For example, an empty native
		// list still gives a non-null wrapper with no items.
		return ((intPtr2 == IntPtr.Zero) ? null : new global::Il2CppSystem.Collections.Generic.List<int>(intPtr2));
	}

	[CallerCount(1)]
	public unsafe ConfRuleDungeonEffect()
		: this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<ConfRuleDungeonEffect>.NativeClassPtr))
	{
		IntPtr exc = default(global::System.IntPtr);
		int* ptr = null;
		// Runs the native constructor by its pointer on the object allocated in the this(...)
		// initializer.
		IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ConfRuleDungeonEffect()
	{
		global::UnhollowerBaseLib.Il2CppClassPointerStore<ConfRuleDungeonEffect>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRuleDungeonEffect");
		// Initializes the native class before the six method lookups below.
		global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<ConfRuleDungeonEffect>.NativeClassPtr);
		NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ConfRuleDungeonEffect>.NativeClassPtr, 100681979);
		// Each of these lookups depends on the class pointer set above, and each token names a
		// different method of this class.
		NativeMethodInfoPtr_RandomItems_Public_ArrayOf_DataStruct_2_ConfRuleDungeonEffectItem_Int32_Int32_Int32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ConfRuleDungeonEffect>.NativeClassPtr, 100681980);
		NativeMethodInfoPtr_RandomItem_Public_DataStruct_2_ConfRuleDungeonEffectItem_Int32_Int32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ConfRuleDungeonEffect>.NativeClassPtr, 100681981);
		NativeMethodInfoPtr_RandomItem_Public_ConfRuleDungeonEffectItem_Int32_Int32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ConfRuleDungeonEffect>.NativeClassPtr, 100681982);
		NativeMethodInfoPtr_GetCostPropIds_Public_List_1_Int32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ConfRuleDungeonEffect>.NativeClassPtr, 100681983);
		NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ConfRuleDungeonEffect>.NativeClassPtr, 100681984);
	}
}
