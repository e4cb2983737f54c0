/*
 * Wraps a native class holding a dictionary that maps int keys to lists of items. The dictionary
 * is exposed as a property that reads and writes the native field in place by offset. OnInit is
 * dispatched through the object's virtual table, and the static constructor resolves the class,
 * the field handle and the method handles before any member uses them.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfDramaPackageActive : ConfDramaPackageActiveBase
{
	/// <summary>
	/// Each read wraps the current native dictionary pointer in a new wrapper, so two reads return
	/// distinct wrapper objects over one native dictionary. Changes made through either wrapper
	/// affect that shared native dictionary.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<ConfDramaPackageActiveItem>> itemsInType
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfDramaPackageActive.NativeFieldInfoPtr_itemsInType));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<ConfDramaPackageActiveItem>> result;
			// A zero pointer means the native field is null, so null is returned rather than a
			// wrapper around nothing.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<ConfDramaPackageActiveItem>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the garbage collector's write barrier so the native collector tracks
			// the new dictionary reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ConfDramaPackageActive.NativeFieldInfoPtr_itemsInType)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237141, XrefRangeEnd = 237175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The virtual lookup makes a derived native class's override run instead of this class's.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfDramaPackageActive.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 237221, RefRangeEnd = 237222, XrefRangeStart = 237206, XrefRangeEnd = 237221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfDramaPackageActive() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfDramaPackageActive>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfDramaPackageActive.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ConfDramaPackageActive()
	{
		Il2CppClassPointerStore<ConfDramaPackageActive>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDramaPackageActive");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDramaPackageActive>.NativeClassPtr);
		// The field handle is looked up by name; the property reads the field's offset from it on
		// every access.
		ConfDramaPackageActive.NativeFieldInfoPtr_itemsInType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDramaPackageActive>.NativeClassPtr, "itemsInType");
		ConfDramaPackageActive.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaPackageActive>.NativeClassPtr, 100670674);
		ConfDramaPackageActive.NativeMethodInfoPtr_GetItems_Public_List_1_ConfDramaPackageActiveItem_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaPackageActive>.NativeClassPtr, 100670675);
		ConfDramaPackageActive.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaPackageActive>.NativeClassPtr, 100670676);
	}

	public ConfDramaPackageActive(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfDramaPackageActive>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_itemsInType;

	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItems_Public_List_1_ConfDramaPackageActiveItem_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
