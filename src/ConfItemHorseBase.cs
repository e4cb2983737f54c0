/*
 * Lets managed code drive a native IL2CPP configuration table object. The static constructor looks
 * up the native class, one field and the method handles once. After that, each instance member
 * either calls a native method through il2cpp_runtime_invoke or reads and writes the native field
 * at its runtime offset. The wrapper holds only the native pointer handed to its base, so all
 * state lives in the native object. A native exception caught during an invoke is rethrown as a
 * managed one before any result is used.
 */
using System;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfItemHorseBase : ConfBase
{
	/// <summary>
	/// Calls the native getter without virtual lookup and wraps the returned pointer as a read-only
	/// list view over native data. A zero pointer becomes null, so callers must check before
	/// indexing.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfItemHorseItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			// The result is discarded; this call only makes the getter fail early when the wrapper
			// has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			void* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfItemHorseBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfItemHorseItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref obj);
			// Must come before the returned pointer is wrapped, because a pointer from a failed
			// call is not a valid result.
			Il2CppException.RaiseExceptionIfNecessary(obj);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.IReadOnlyList<ConfItemHorseItem> result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfItemHorseItem>(intPtr2);
			}
			return result;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1337214, XrefRangeEnd = 1337225)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		void* args = null;
		// Resolves the override on the object's runtime class first, so a subclass's native Init
		// runs instead of this class's.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfItemHorseBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1337825, RefRangeEnd = 1337826, XrefRangeStart = 1337225, XrefRangeEnd = 1337825)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		void* args = null;
		// Invokes the handle directly with no virtual lookup, unlike Init and AddItem.
		IL2CPP.il2cpp_runtime_invoke(ConfItemHorseBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1337826, XrefRangeEnd = 1337835)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		// The one argument goes in a stack array. Il2CppObjectBaseToPtr, not the NotNull form,
		// converts item, so a null item is passed as a zero pointer rather than rejected here.
		// Dispatch is virtual, as in Init.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(item);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfItemHorseBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Allocates a new native object, binds this wrapper to it through the pointer constructor,
	/// then runs the native parameterless constructor, since allocation alone does not run it.
	/// </summary>
	[CallerCount(1)]
	public unsafe ConfItemHorseBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfItemHorseBase>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void* args = null;
		IL2CPP.il2cpp_runtime_invoke(ConfItemHorseBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Reads the backing native field directly at its offset instead of calling the native getter.
	/// The list returned can be changed and shares that native storage.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ConfItemHorseItem> _allConfList
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfItemHorseBase.NativeFieldInfoPtr__allConfList));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppSystem.Collections.Generic.List<ConfItemHorseItem> result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<ConfItemHorseItem>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through a write barrier rather than a raw pointer write, so the garbage
			// collector sees the new reference. A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfItemHorseBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs before the type is first used. It resolves the native class from Assembly-CSharp.dll,
	/// forces its static initializer, then caches the field handle by name and the method handles
	/// by metadata token for the other members.
	/// </summary>
	static ConfItemHorseBase()
	{
		Il2CppClassPointerStore<ConfItemHorseBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfItemHorseBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfItemHorseBase>.NativeClassPtr);
		ConfItemHorseBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfItemHorseBase>.NativeClassPtr, "_allConfList");
		ConfItemHorseBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfItemHorseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemHorseBase>.NativeClassPtr, 100674078);
		ConfItemHorseBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemHorseBase>.NativeClassPtr, 100674079);
		ConfItemHorseBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemHorseBase>.NativeClassPtr, 100674080);
		ConfItemHorseBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemHorseBase>.NativeClassPtr, 100674081);
		ConfItemHorseBase.NativeMethodInfoPtr_GetItem_Public_ConfItemHorseItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemHorseBase>.NativeClassPtr, 100674082);
		ConfItemHorseBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemHorseBase>.NativeClassPtr, 100674083);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running a native constructor.
	/// </summary>
	public ConfItemHorseBase(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfItemHorseBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Each access adds this handle's runtime offset to the object pointer to reach _allConfList.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	/// <summary>
	/// These method handles are filled by token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfItemHorseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfItemHorseItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
