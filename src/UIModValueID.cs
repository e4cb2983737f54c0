/*
 * Lets managed code drive a native IL2CPP object of class UIModValueID by calling its methods and
 * reading or writing its dataValue field through raw pointers. The static constructor finds the
 * native class, initializes it, and caches one field handle and seven method handles, and every
 * member below depends on them. C# runs that static constructor before the class is first used.
 * Each method turns its arguments into IL2CPP pointers, calls il2cpp_runtime_invoke, rethrows any
 * native exception as a managed one, and wraps the result. An object result becomes a new wrapper
 * around the returned pointer, or null when that pointer is zero.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class UIModValueID : UIModValueButtonBase
{
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2472589, RefRangeEnd = 2472591, XrefRangeStart = 2472581, XrefRangeEnd = 2472589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitData(string title, ModDataValueInt dataValue)
	{
		// The return value is discarded, so this call serves only as the not-null check on this
		// wrapper's native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Argument array for the native call, laid out in InitData's parameter order: slot 0 holds
		// the converted title and slot 1 the dataValue pointer.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(title);
		// The plain conversion is used here, not the NotNull form, so a null dataValue is passed
		// on as a zero pointer.
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(dataValue);
		IL2CPP.il2cpp_runtime_invoke(UIModValueID.NativeMethodInfoPtr_InitData_Public_Void_String_ModDataValueInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		// exc becomes nonzero only when the native method throws, and this turns it into a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a Type object from the cached class pointer.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModValueID>.NativeClassPtr));
		}
	}

	public unsafe ModDataValueInt dataValue
	{
		get
		{
			// Adds the field's byte offset, looked up from the cached field handle on every
			// access, to the object's base address to get the field slot's address.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModValueID.NativeFieldInfoPtr_dataValue));
			IntPtr intPtr = *(IntPtr*)fieldPtr;
			// A zero slot means the native field is null. Otherwise each read creates a new
			// wrapper, so two reads give different managed objects for one native object.
			return (intPtr == IntPtr.Zero) ? null : new ModDataValueInt(intPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a raw pointer write, so the
			// collector sees the new reference. A null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIModValueID.NativeFieldInfoPtr_dataValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static UIModValueID()
	{
		// This must come first, because the class init and every field and method lookup below
		// take this class pointer.
		Il2CppClassPointerStore<UIModValueID>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModValueID");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModValueID>.NativeClassPtr);
		UIModValueID.NativeFieldInfoPtr_dataValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModValueID>.NativeClassPtr, "dataValue");
		// Method handles are found by metadata token, while the field above is found by name.
		UIModValueID.NativeMethodInfoPtr_InitData_Public_Void_String_ModDataValueInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValueID>.NativeClassPtr, 100683824);
		UIModValueID.NativeMethodInfoPtr_OnButtonClick_Protected_Virtual_UIBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValueID>.NativeClassPtr, 100683825);
		UIModValueID.NativeMethodInfoPtr_GetName_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValueID>.NativeClassPtr, 100683826);
		UIModValueID.NativeMethodInfoPtr_GetDesc_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValueID>.NativeClassPtr, 100683827);
		UIModValueID.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValueID>.NativeClassPtr, 100683828);
		UIModValueID.NativeMethodInfoPtr__OnButtonClick_b__2_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValueID>.NativeClassPtr, 100683829);
		UIModValueID.NativeMethodInfoPtr__OnButtonClick_b__2_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValueID>.NativeClassPtr, 100683830);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2472591, XrefRangeEnd = 2472630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIBase OnButtonClick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Unlike the other calls, this one first looks up the override for the object's runtime
		// class, so a subclass's OnButtonClick is the one that runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModValueID.NativeMethodInfoPtr_OnButtonClick_Protected_Virtual_UIBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr2 == IntPtr.Zero) ? null : new UIBase(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2472630, XrefRangeEnd = 2472632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIModValueID.NativeMethodInfoPtr_GetName_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Converts the returned native string pointer into a managed string.
		return IL2CPP.Il2CppStringToManaged(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2472632, XrefRangeEnd = 2472638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetDesc()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIModValueID.NativeMethodInfoPtr_GetDesc_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(ptr);
	}

	/// <summary>
	/// Allocates a new native object of this class and hands it to the pointer constructor, then
	/// runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(20990)]
	public unsafe UIModValueID() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModValueID>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UIModValueID.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native method directly with no arguments and returns nothing. Any native
	/// exception is rethrown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2472638, XrefRangeEnd = 2472662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnButtonClick_b__2_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UIModValueID.NativeMethodInfoPtr__OnButtonClick_b__2_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2472662, XrefRangeEnd = 2472666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnButtonClick_b__2_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UIModValueID.NativeMethodInfoPtr__OnButtonClick_b__2_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running a native constructor.
	/// </summary>
	public UIModValueID(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Set once in the static constructor and read by the dataValue accessors to find the field's
	/// offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_dataValue;

	/// <summary>
	/// Like the handles below, this is assigned once in the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching wrapper method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_String_ModDataValueInt_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnButtonClick_Protected_Virtual_UIBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetName_Public_Virtual_Final_New_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDesc_Public_Virtual_Final_New_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnButtonClick_b__2_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnButtonClick_b__2_1_Private_Void_0;
}
