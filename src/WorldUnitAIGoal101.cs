/*
 * Wraps the native IL2CPP class WorldUnitAIGoal101 so managed code can read its fields and call
 * its methods; the wrapper keeps no state of its own beyond the native object pointer. The static
 * constructor must run first: it resolves the native class, initializes it, and caches the field
 * and method handles that every property and wrapper method depends on. Property getters read a
 * raw pointer at the field's offset and wrap it, and setters store through the garbage collector's
 * write barrier. Each method wrapper passes its arguments as a pointer array to
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class WorldUnitAIGoal101 : WorldUnitAIGoalSelf
{
	/// <summary>
	/// Field handles, filled once by the static constructor; each property access asks the runtime
	/// for the field's byte offset from its handle rather than caching the offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_propsIDRequire;

	private static readonly nint NativeFieldInfoPtr_propsIDRarity;

	private static readonly nint NativeFieldInfoPtr_upGradeItem;

	private static readonly nint NativeFieldInfoPtr_propsDatasGradeRule;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor; the virtual ones are
	/// looked up again against the object's class before each call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitAIBase_Int32_0;

	private static readonly nint NativeMethodInfoPtr_IsCreateGoal_Public_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_UpdateWeightAdd_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_GoalStart_Public_Virtual_Void_Action_1_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GoalStartLog_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_GoalFailedLog_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpGrade_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Builds the runtime type object from the cached native class pointer, so it is only
	/// meaningful after the static constructor has stored that pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitAIGoal101>.NativeClassPtr));
		}
	}

	public unsafe Il2CppStringArray propsIDRequire
	{
		get
		{
			// The field's address is the object's native pointer plus the field offset reported by
			// the runtime.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propsIDRequire));
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			// A zero pointer means the native field is null and yields null; otherwise each read
			// creates a fresh wrapper, so two reads return different managed objects over the same
			// native array.
			return valuePtr == IntPtr.Zero ? null : new Il2CppStringArray(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field so the native collector records
			// the new reference; a plain pointer store would bypass that barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propsIDRequire)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStringArray propsIDRarity
	{
		get
		{
			// Same offset-and-wrap read as propsIDRequire, applied to the propsIDRarity field.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propsIDRarity));
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return valuePtr == IntPtr.Zero ? null : new Il2CppStringArray(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the write barrier, as the propsIDRequire setter does.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propsIDRarity)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ConfRoleGradeItem upGradeItem
	{
		get
		{
			// Reads the upGradeItem object pointer at its offset; zero gives null, anything else a
			// new ConfRoleGradeItem wrapper.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upGradeItem));
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return valuePtr == IntPtr.Zero ? null : new ConfRoleGradeItem(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier-protected store of the wrapped object's native pointer into upGradeItem.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upGradeItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<DataProps.PropsData> propsDatasGradeRule
	{
		get
		{
			// Wraps the native list pointer; the returned list is a view over the native list, so
			// changes made through it reach the native object.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propsDatasGradeRule));
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return valuePtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<DataProps.PropsData>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the whole list reference through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propsDatasGradeRule)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Takes no arguments, so a null argument array is passed to the runtime.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3023915, XrefRangeEnd = 3023919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public new unsafe bool IsCreateGoal()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// il2cpp_object_get_virtual_method picks the implementation for the object's actual native
		// class, so an override in a subclass is what runs.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsCreateGoal_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		// A native exception comes back through exc instead of being thrown; this converts a
		// nonzero exc into a managed exception before the result is touched.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the bool boxed; unboxing gives a pointer to its value, which is read
		// as the result.
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3023919, XrefRangeEnd = 3023959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public new unsafe void UpdateWeightAdd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// Nothing is returned, so the invoke result is discarded once the exception check passes.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateWeightAdd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3023959, XrefRangeEnd = 3023964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public new unsafe void GoalStart(Il2CppSystem.Action<bool> onEndCall)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A one-slot stack array carries the native pointer of onEndCall as the single argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(onEndCall);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GoalStart_Public_Virtual_Void_Action_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3023964, XrefRangeEnd = 3023971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public new unsafe void GoalStartLog()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// Same virtual dispatch with no arguments and no result, as in UpdateWeightAdd.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GoalStartLog_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3023971, XrefRangeEnd = 3023974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public new unsafe void GoalFailedLog()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// Parameterless virtual call whose result is discarded after the exception check.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GoalFailedLog_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 3023998, RefRangeEnd = 3023999, XrefRangeStart = 3023974, XrefRangeEnd = 3023998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool UpGrade()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// Unlike the other wrappers, this calls the cached method handle directly with no virtual
		// lookup, so the class's own implementation always runs.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpGrade_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxes the returned bool just as IsCreateGoal does.
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Allocates a new native object of this class, binds this wrapper to it through the pointer
	/// constructor, then runs the native constructor on it; the native fields hold their defaults
	/// until that call returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3023999, XrefRangeEnd = 3024007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WorldUnitAIGoal101()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitAIGoal101>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static WorldUnitAIGoal101()
	{
		// The class pointer has to be stored and the class initialized before the lookups below,
		// because every one of them takes this pointer.
		Il2CppClassPointerStore<WorldUnitAIGoal101>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitAIGoal101");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitAIGoal101>.NativeClassPtr);
		// Field lookups go by name, so each string has to match the native field name exactly.
		NativeFieldInfoPtr_propsIDRequire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIGoal101>.NativeClassPtr, "propsIDRequire");
		NativeFieldInfoPtr_propsIDRarity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIGoal101>.NativeClassPtr, "propsIDRarity");
		NativeFieldInfoPtr_upGradeItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIGoal101>.NativeClassPtr, "upGradeItem");
		NativeFieldInfoPtr_propsDatasGradeRule = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIGoal101>.NativeClassPtr, "propsDatasGradeRule");
		// Method handles are looked up by token rather than by name.
		NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitAIBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal101>.NativeClassPtr, 100699186);
		NativeMethodInfoPtr_IsCreateGoal_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal101>.NativeClassPtr, 100699187);
		NativeMethodInfoPtr_UpdateWeightAdd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal101>.NativeClassPtr, 100699188);
		NativeMethodInfoPtr_GoalStart_Public_Virtual_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal101>.NativeClassPtr, 100699189);
		NativeMethodInfoPtr_GoalStartLog_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal101>.NativeClassPtr, 100699190);
		NativeMethodInfoPtr_GoalFailedLog_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal101>.NativeClassPtr, 100699191);
		NativeMethodInfoPtr_UpGrade_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal101>.NativeClassPtr, 100699192);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal101>.NativeClassPtr, 100699193);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public WorldUnitAIGoal101(IntPtr pointer)
		: base(pointer)
	{
	}
}
