/*
 * Wraps a native IL2CPP object of class ConfDramaPackageLogLocalBase so managed code can reach it
 * through raw pointers. The static constructor resolves the class, the _allConfList field and each
 * method handle once, and every later member depends on those handles. Field access reads or
 * writes memory at the instance pointer plus the field's native offset. Method calls go through
 * il2cpp_runtime_invoke, and any native exception is rethrown as a managed one. Init and AddItem
 * look up the override on the object's runtime class before invoking, while the other calls invoke
 * the resolved method directly.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfDramaPackageLogLocalBase : ConfBase
{
	/// <summary>
	/// Only this handle's offset is used, so the _allConfList getter and setter work only after the
	/// static constructor has resolved it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;
	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfDramaPackageLogLocalItem_0;
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfDramaPackageLogLocalItem_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ConfDramaPackageLogLocalBase()
	{
		// Stores the native class pointer in the shared store that the constructor and Il2CppType
		// read. It must be set before the field and method handles below are looked up from it.
		Il2CppClassPointerStore<ConfDramaPackageLogLocalBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDramaPackageLogLocalBase");
		IntPtr classPtr = Il2CppClassPointerStore<ConfDramaPackageLogLocalBase>.NativeClassPtr;
		// Runs the native class's static initialiser so that the offsets and methods fetched next
		// belong to an initialised class.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(classPtr, "_allConfList");
		// Methods are located by metadata token rather than by name, so each handle is valid only
		// for the assembly whose metadata holds these tokens.
		NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfDramaPackageLogLocalItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673070);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673071);
		NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673072);
		NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673073);
		NativeMethodInfoPtr_GetItem_Public_ConfDramaPackageLogLocalItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673074);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673075);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public ConfDramaPackageLogLocalBase(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfDramaPackageLogLocalBase>.NativeClassPtr));
		}
	}

	public unsafe List<ConfDramaPackageLogLocalItem> _allConfList
	{
		get
		{
			// The field's address is the object's start plus its native offset. For example, an
			// object at 0x1000 with offset 0x18 gives 0x1018.
			byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList);
			IntPtr listPtr = *(IntPtr*)fieldPtr;
			// A zero pointer means the native field is null and maps to null. Otherwise each read
			// builds a new wrapper, so two reads give distinct managed objects over the same
			// native list.
			return listPtr == IntPtr.Zero ? null : new List<ConfDramaPackageLogLocalItem>(listPtr);
		}
		set
		{
			IntPtr instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			byte* fieldPtr = (byte*)instancePtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList);
			// The store goes through the GC write barrier rather than a plain pointer write, so
			// the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, new IntPtr(fieldPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe IReadOnlyList<ConfDramaPackageLogLocalItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			IntPtr instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Invokes the native getter directly with no arguments. If the getter throws, the
			// runtime fills the exception slot.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfDramaPackageLogLocalItem_0, instancePtr, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result maps to null. Otherwise the returned pointer is wrapped as a read-only
			// list view.
			return result == IntPtr.Zero ? null : new IReadOnlyList<ConfDramaPackageLogLocalItem>(result);
		}
	}

	[CallerCount(1)]
	public unsafe ConfDramaPackageLogLocalBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfDramaPackageLogLocalBase>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1070449, XrefRangeEnd = 1070460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IntPtr instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Resolves the Init override for the object's runtime class, so a subclass's Init runs
		// instead of this one.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, instancePtr, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1071087, RefRangeEnd = 1071088, XrefRangeStart = 1070460, XrefRangeEnd = 1071087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IntPtr instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// No virtual lookup happens here, so this class's own Init1 implementation runs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, instancePtr, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1071088, XrefRangeEnd = 1071097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IntPtr instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// A one-slot argument array on the stack holds item's native pointer and lives only for
		// this call.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
		// As with Init, the override chosen by the object's runtime class is the one invoked.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0);
		IL2CPP.il2cpp_runtime_invoke(method, instancePtr, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
