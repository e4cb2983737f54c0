/*
 * Lets managed code drive a native IL2CPP object of class ConfSchoolLoyaltyBase: calling its
 * methods, reading its list property and reading or writing its backing list field. The static
 * constructor runs first. It resolves the native class and looks up the field handle and each
 * method handle, and every instance member depends on those handles. Each method wrapper packs its
 * arguments into a pointer array and invokes the native method on this object's Pointer. Any
 * native exception is raised as a managed one, and object results are rewrapped, with a zero
 * pointer becoming null.
 */
#pragma warning disable CS0618
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfSchoolLoyaltyBase : ConfBase
{
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolLoyaltyItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			IntPtr intPtr = (IntPtr)0;
			IntPtr* ptr = null;
			// The getter takes no arguments, so a null argument array is passed, and intPtr
			// receives any exception pointer from the native call.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolLoyaltyItem_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = result;
			// A zero native result maps to null rather than to a wrapper around a zero pointer.
			return (intPtr2 != (IntPtr)0) ? new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolLoyaltyItem>(intPtr2) : null;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolLoyaltyItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfSchoolLoyaltyItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2248773, XrefRangeEnd = 2248784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IntPtr intPtr = (IntPtr)0;
		IntPtr* ptr = null;
		// The method is looked up on the object's runtime class before invoking, so an override in
		// a native subclass runs instead of this class's own body.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_Init_Public_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2248848, RefRangeEnd = 2248849, XrefRangeStart = 2248784, XrefRangeEnd = 2248848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IntPtr intPtr = (IntPtr)0;
		IntPtr* ptr = null;
		// Invoked directly with the stored handle, with no virtual lookup, so exactly this class's
		// Init1 body runs.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2248849, XrefRangeEnd = 2248858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IntPtr intPtr = (IntPtr)0;
		// A one-slot stack array holds the native pointer of item, the single argument the native
		// AddItem receives.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
		// As in Init, virtual dispatch picks any override of AddItem on the object's actual native
		// class.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), ((Il2CppObjectBase)this).Pointer, ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2248869, RefRangeEnd = 2248870, XrefRangeStart = 2248861, XrefRangeEnd = 2248869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfSchoolLoyaltyBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolLoyaltyBase>.NativeClassPtr))
	{
		// By this point the chained constructor has allocated a fresh native object, and this call
		// runs the native constructor body on it.
		IntPtr intPtr = (IntPtr)0;
		IntPtr* ptr = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ConfSchoolLoyaltyBase()
	{
		Il2CppClassPointerStore<ConfSchoolLoyaltyBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolLoyaltyBase");
		// The class is initialized before any field or method handle is looked up or used, so its
		// static state is ready.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolLoyaltyBase>.NativeClassPtr);
		// The field handle is needed later to compute the field's offset inside each instance.
		NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolLoyaltyBase>.NativeClassPtr, "_allConfList");
		NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolLoyaltyItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolLoyaltyBase>.NativeClassPtr, 100679344);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolLoyaltyBase>.NativeClassPtr, 100679345);
		NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolLoyaltyBase>.NativeClassPtr, 100679346);
		NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolLoyaltyBase>.NativeClassPtr, 100679347);
		NativeMethodInfoPtr_GetItem_Public_ConfSchoolLoyaltyItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolLoyaltyBase>.NativeClassPtr, 100679348);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolLoyaltyBase>.NativeClassPtr, 100679349);
	}

	/// <summary>
	/// Wraps an already existing native object, and the native constructor is not run again.
	/// </summary>
	public ConfSchoolLoyaltyBase(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolLoyaltyBase>.NativeClassPtr));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ConfSchoolLoyaltyItem> _allConfList
	{
		get
		{
			// The field's address is the object pointer plus the runtime-reported offset, and the
			// stored reference is read directly from that address.
			IntPtr a = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList);
			IntPtr intPtr = *(IntPtr*)(void*)a;
			return (intPtr != (IntPtr)0) ? new Il2CppSystem.Collections.Generic.List<ConfSchoolLoyaltyItem>(intPtr) : null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			// The store goes through the GC write barrier, so the collector tracks the new
			// reference. Passing a null value is not handled specially here.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
