/*
 * Gives managed code access to a native IL2CPP object of class ConfNpcBeautyMatchBase from
 * Assembly-CSharp.dll. The static constructor runs first and resolves the native class, the field
 * handle for _allConfList and one method handle per wrapped member; every other member depends on
 * these handles. Each call turns this wrapper into its native pointer and runs the matching native
 * method through il2cpp_runtime_invoke. It then rethrows any native exception and unboxes or wraps
 * the result. _allConfList skips the method call and reads or writes the native field directly at
 * its runtime offset.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfNpcBeautyMatchBase : ConfBase
{
	/// <summary>
	/// The field's address is the native object pointer plus the offset that
	/// il2cpp_field_get_offset returns for NativeFieldInfoPtr__allConfList.
	/// </summary>
	public unsafe List<ConfNpcBeautyMatchItem> _allConfList
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcBeautyMatchBase.NativeFieldInfoPtr__allConfList);
			// Dereferencing yields the native list pointer; a zero pointer comes back as null
			// instead of a wrapper around nothing.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new List<ConfNpcBeautyMatchItem>(intPtr2);
		}
		set
		{
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
			// so the native garbage collector is told about the new reference.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcBeautyMatchBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe IReadOnlyList<ConfNpcBeautyMatchItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			// The returned pointer is discarded; the call only serves as the non-null check on
			// this before any native work starts.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// intPtr is the out slot for a native exception; the getter takes no arguments, so
			// null is passed for the argument array.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcBeautyMatchBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcBeautyMatchItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// If the native call threw, this rethrows it as a managed exception, so the result
			// below is never touched on failure.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IReadOnlyList<ConfNpcBeautyMatchItem> obj = ((intPtr2 == IntPtr.Zero) ? null : new IReadOnlyList<ConfNpcBeautyMatchItem>(intPtr2));
			return obj;
		}
	}

	public unsafe int scorePer
	{
		[CachedScanResults(RefRangeStart = 1826893, RefRangeEnd = 1826894, XrefRangeStart = 1826890, XrefRangeEnd = 1826893)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcBeautyMatchBase.NativeMethodInfoPtr_get_scorePer_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native method returns the int boxed; il2cpp_object_unbox gives a pointer to its
			// payload, which is read as a 4-byte int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe int dressPerMin
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1826897, RefRangeEnd = 1826898, XrefRangeStart = 1826894, XrefRangeEnd = 1826897)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcBeautyMatchBase.NativeMethodInfoPtr_get_dressPerMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1826898, XrefRangeEnd = 1826921)]
	[CallerCount(0)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Init looks up the override on the object's actual native class before invoking, so a
		// subclass's Init runs. Init1 below instead invokes its fixed handle directly.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcBeautyMatchBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1826921, XrefRangeEnd = 1826934)]
	[CallerCount(0)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcBeautyMatchBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1826934, XrefRangeEnd = 1826943)]
	[CallerCount(0)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// The single argument is passed as a one-element array of native pointers on the stack, in
		// the form il2cpp_runtime_invoke expects for its args parameter.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(item);
		// AddItem is dispatched virtually, like Init, so an override of AddItem on the object's
		// runtime class takes effect.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcBeautyMatchBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1826946, XrefRangeEnd = 1826956)]
	[CallerCount(0)]
	public unsafe int GetItemValue(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcBeautyMatchBase.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1826956, XrefRangeEnd = 1826964)]
	[CallerCount(0)]
	public unsafe bool ContainsItemKey(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcBeautyMatchBase.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The boolean result arrives boxed and is read from the unboxed payload as a single bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Runs once, before any other member of the class is used. It finds the native class by
	/// assembly name, empty namespace and class name, then runs its native class initialiser. Only
	/// after that does it fetch the field handle by name and each method handle by metadata token.
	/// </summary>
	static ConfNpcBeautyMatchBase()
	{
		Il2CppClassPointerStore<ConfNpcBeautyMatchBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcBeautyMatchBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcBeautyMatchBase>.NativeClassPtr);
		ConfNpcBeautyMatchBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcBeautyMatchBase>.NativeClassPtr, "_allConfList");
		ConfNpcBeautyMatchBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcBeautyMatchItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcBeautyMatchBase>.NativeClassPtr, 100675276);
		ConfNpcBeautyMatchBase.NativeMethodInfoPtr_get_scorePer_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcBeautyMatchBase>.NativeClassPtr, 100675277);
		ConfNpcBeautyMatchBase.NativeMethodInfoPtr_get_dressPerMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcBeautyMatchBase>.NativeClassPtr, 100675278);
		ConfNpcBeautyMatchBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcBeautyMatchBase>.NativeClassPtr, 100675279);
		ConfNpcBeautyMatchBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcBeautyMatchBase>.NativeClassPtr, 100675280);
		ConfNpcBeautyMatchBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcBeautyMatchBase>.NativeClassPtr, 100675281);
		ConfNpcBeautyMatchBase.NativeMethodInfoPtr_GetItem_Public_ConfNpcBeautyMatchItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcBeautyMatchBase>.NativeClassPtr, 100675282);
		ConfNpcBeautyMatchBase.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcBeautyMatchBase>.NativeClassPtr, 100675283);
		ConfNpcBeautyMatchBase.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcBeautyMatchBase>.NativeClassPtr, 100675284);
		ConfNpcBeautyMatchBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcBeautyMatchBase>.NativeClassPtr, 100675285);
	}

	/// <summary>
	/// Construction takes two steps. il2cpp_object_new allocates an uninitialised native object and
	/// the IntPtr constructor wraps it. The native parameterless .ctor is then invoked on that
	/// object.
	/// </summary>
	[CallerCount(1)]
	public unsafe ConfNpcBeautyMatchBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcBeautyMatchBase>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfNpcBeautyMatchBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs, so the object must already be
	/// initialised.
	/// </summary>
	public ConfNpcBeautyMatchBase(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the runtime Type from the cached native class pointer, so it is only valid
			// after the static constructor has run.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcBeautyMatchBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Set by the static constructor; its offset locates _allConfList inside each native instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcBeautyMatchItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_scorePer_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_dressPerMin_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfNpcBeautyMatchItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
