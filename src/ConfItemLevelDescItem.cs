/*
 * Wraps a native configuration record with a single string field, desc, using the same pattern as
 * the other item wrappers. The static constructor caches the class, the field handle and the
 * method handles. The property reads and writes native memory at the field's offset, while the
 * parameterless constructor and Clone hand off to native methods. Values live only in the native
 * object, so two wrappers over one pointer see the same data.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfItemLevelDescItem : ConfBaseItem
{
	/// <summary>
	/// Allocates a native instance, binds this wrapper to it, then runs the native parameterless
	/// constructor; any exception from it is rethrown here.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfItemLevelDescItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfItemLevelDescItem>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void* args = null;
		IL2CPP.il2cpp_runtime_invoke(ConfItemLevelDescItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The getter turns the stored native string into a new managed string, giving null for a zero
	/// reference. The setter allocates a native copy of value and stores it through a write
	/// barrier.
	/// </summary>
	public unsafe string desc
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfItemLevelDescItem.NativeFieldInfoPtr_desc));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfItemLevelDescItem.NativeFieldInfoPtr_desc)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Returns a wrapper over the native copy, or null when the native method returns a zero
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1337851, XrefRangeEnd = 1337858)]
	public unsafe ConfItemLevelDescItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		void* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfItemLevelDescItem.NativeMethodInfoPtr_Clone_Public_ConfItemLevelDescItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		IntPtr intPtr2 = intPtr;
		ConfItemLevelDescItem result;
		if (intPtr == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = new ConfItemLevelDescItem(intPtr2);
		}
		return result;
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfItemLevelDescItem>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Forces the native class's static initializer before caching the desc field handle and three
	/// method handles by token, so they exist before any instance member runs.
	/// </summary>
	static ConfItemLevelDescItem()
	{
		Il2CppClassPointerStore<ConfItemLevelDescItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfItemLevelDescItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfItemLevelDescItem>.NativeClassPtr);
		ConfItemLevelDescItem.NativeFieldInfoPtr_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfItemLevelDescItem>.NativeClassPtr, "desc");
		ConfItemLevelDescItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemLevelDescItem>.NativeClassPtr, 100674084);
		ConfItemLevelDescItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemLevelDescItem>.NativeClassPtr, 100674085);
		ConfItemLevelDescItem.NativeMethodInfoPtr_Clone_Public_ConfItemLevelDescItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemLevelDescItem>.NativeClassPtr, 100674086);
	}

	/// <summary>
	/// Wraps an existing native pointer, such as a Clone result, without running native
	/// construction.
	/// </summary>
	public ConfItemLevelDescItem(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_desc;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfItemLevelDescItem_0;
}
