/*
 * Wraps the native class of the same name so managed code can run its virtual OnInit, look up a
 * goal item for a WorldUnitBase, and get or replace its items dictionary keyed by string. The
 * static constructor caches the class, field and method handles that every member uses. A call
 * packs its arguments into a native pointer array, invokes the method through the runtime and
 * rethrows any native exception. An object result comes back as a raw pointer, which is wrapped,
 * or turned into null when it is zero. items is read and written in place in native memory, and
 * the setter goes through the GC write barrier.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfNpcStandardGoal : ConfNpcStandardGoalBase
{
	/// <summary>
	/// Resolves the override for the object's actual native class with
	/// il2cpp_object_get_virtual_method before invoking. A subclass's OnInit therefore runs instead
	/// of this class's.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250171, XrefRangeEnd = 250195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* arguments = null;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcStandardGoal.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes unit as the only native argument. unit is converted with Il2CppObjectBaseToPtr rather
	/// than the NotNull form used for this. A null native result gives null.
	/// </summary>
	[CallerCount(13)]
	[CachedScanResults(RefRangeStart = 250207, RefRangeEnd = 250220, XrefRangeStart = 250195, XrefRangeEnd = 250207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfNpcStandardGoalItem GetItem(WorldUnitBase unit)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// One stack slot matches the single parameter, and the slot lives only for this call.
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(unit);
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ConfNpcStandardGoal.NativeMethodInfoPtr_GetItem_Public_ConfNpcStandardGoalItem_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr nativeResult = returnValue;
		ConfNpcStandardGoalItem result;
		// A zero pointer is the native null, so no ConfNpcStandardGoalItem wrapper is built for
		// it.
		if (returnValue == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ConfNpcStandardGoalItem(nativeResult);
		}
		return result;
	}

	/// <summary>
	/// Allocates a native instance, binds this wrapper to it through the IntPtr constructor, then
	/// runs the native parameterless constructor.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 250244, RefRangeEnd = 250245, XrefRangeStart = 250229, XrefRangeEnd = 250244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfNpcStandardGoal() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcStandardGoal>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IntPtr* arguments = null;
		IL2CPP.il2cpp_runtime_invoke(ConfNpcStandardGoal.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once before any member is used. It finds the class, runs its native static
	/// initialisation, and caches the items field handle and each method handle by metadata token.
	/// Both GetItem overloads are resolved here: the one taking a WorldUnitBase and the one taking
	/// two ints.
	/// </summary>
	static ConfNpcStandardGoal()
	{
		Il2CppClassPointerStore<ConfNpcStandardGoal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcStandardGoal");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcStandardGoal>.NativeClassPtr);
		ConfNpcStandardGoal.NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcStandardGoal>.NativeClassPtr, "items");
		ConfNpcStandardGoal.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcStandardGoal>.NativeClassPtr, 100671545);
		ConfNpcStandardGoal.NativeMethodInfoPtr_GetItem_Public_ConfNpcStandardGoalItem_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcStandardGoal>.NativeClassPtr, 100671546);
		ConfNpcStandardGoal.NativeMethodInfoPtr_GetItem_Public_ConfNpcStandardGoalItem_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcStandardGoal>.NativeClassPtr, 100671547);
		ConfNpcStandardGoal.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcStandardGoal>.NativeClassPtr, 100671548);
	}

	/// <summary>
	/// Wraps an existing native pointer without running any native constructor.
	/// </summary>
	public ConfNpcStandardGoal(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds the runtime Type from the cached class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static global::Il2CppSystem.Type Il2CppType
	{
		get
		{
			return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcStandardGoal>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads the reference stored at the field's runtime offset. Each read creates a new Dictionary
	/// wrapper, so two reads give separate wrapper objects over the same native dictionary. A zero
	/// field yields null.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<string, ConfNpcStandardGoalItem> items
	{
		get
		{
			IntPtr nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)nativeObject + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcStandardGoal.NativeFieldInfoPtr_items));
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			global::Il2CppSystem.Collections.Generic.Dictionary<string, ConfNpcStandardGoalItem> result;
			if (fieldValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new global::Il2CppSystem.Collections.Generic.Dictionary<string, ConfNpcStandardGoalItem>(fieldValue);
			}
			return result;
		}
		// Writes through il2cpp_gc_wbarrier_set_field rather than a raw store, so the garbage
		// collector is told about the new reference held by the object.
		set
		{
			IntPtr nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, (IntPtr)((byte*)(void*)nativeObject + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcStandardGoal.NativeFieldInfoPtr_items)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handle used by both accessors to find the offset of items.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_items;

	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfNpcStandardGoalItem_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfNpcStandardGoalItem_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
