/*
 * Wraps a native IL2CPP object of class ConfBattleTrail39Base so managed code can call its methods
 * and read or write its list field. The static constructor resolves the class pointer, one field
 * handle and six method pointers once. Each wrapper method then passes this object's native
 * pointer and an argument array to il2cpp_runtime_invoke, and rethrows any native exception
 * through RaiseExceptionIfNecessary. Init and AddItem first look up the override on the object's
 * runtime class, while the getter, Init1 and the constructor invoke their stored pointer directly.
 * _allConfList makes no call at all and reads or writes the field at its native offset.
 */
using System;
using UnhollowerBaseLib;

public class ConfBattleTrail39Base : ConfBase
{
	// Field
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	// Getter
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleTrail39Item> allConfList
	{
		[global::UnhollowerBaseLib.Attributes.CallerCount(1)]
		get
		{
			// Throws before any native call if this wrapper has no native object; the returned
			// pointer is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = (IntPtr*)null;
			// The getter takes no arguments, so a null argument array is passed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleTrail39Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr il2CppObject = intPtr;
			// A zero result gives null rather than a wrapper around a zero pointer.
			return (il2CppObject != global::System.IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleTrail39Item>(il2CppObject) : null;
		}
	}

	private static readonly System.IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleTrail39Item_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_GetItem_Public_ConfBattleTrail39Item_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	
	[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
	[global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 868370L, XrefRangeEnd = 868384L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = (IntPtr*)null;
		// The virtual method is resolved on the object's actual class, so an override in a native
		// subclass runs instead of this class's Init.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	
	[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
	[global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 868384L, XrefRangeEnd = 868388L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = (IntPtr*)null;
		// Unlike Init, Init1 is invoked through its stored pointer with no virtual lookup.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	
	[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
	[global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 868388L, XrefRangeEnd = 868397L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A one-slot stack array holds the item's native pointer as the single argument. Item is
		// converted with Il2CppObjectBaseToPtr rather than the NotNull variant used for this.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	
	/// <summary>
	/// Allocates a fresh native object and wraps it through the IntPtr constructor, then runs the
	/// native constructor on it, so the object exists before its constructor is invoked.
	/// </summary>
	[global::UnhollowerBaseLib.Attributes.CallerCount(1)]
	public unsafe ConfBattleTrail39Base() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleTrail39Base>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = (IntPtr*)null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ConfBattleTrail39Base()
	{
		// The class pointer must be stored first, because class initialisation and every field and
		// method lookup below take it as input.
		Il2CppClassPointerStore<ConfBattleTrail39Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleTrail39Base");
		// Runs the native class's static initialisation before any member is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleTrail39Base>.NativeClassPtr);
		ConfBattleTrail39Base.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail39Base>.NativeClassPtr, "_allConfList");
		// Methods are looked up by metadata token, not by name.
		ConfBattleTrail39Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleTrail39Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail39Base>.NativeClassPtr, 100672702);
		ConfBattleTrail39Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail39Base>.NativeClassPtr, 100672703);
		ConfBattleTrail39Base.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail39Base>.NativeClassPtr, 100672704);
		ConfBattleTrail39Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail39Base>.NativeClassPtr, 100672705);
		ConfBattleTrail39Base.NativeMethodInfoPtr_GetItem_Public_ConfBattleTrail39Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail39Base>.NativeClassPtr, 100672706);
		ConfBattleTrail39Base.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail39Base>.NativeClassPtr, 100672707);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor.
	/// </summary>
	public ConfBattleTrail39Base(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleTrail39Base>.NativeClassPtr));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ConfBattleTrail39Item> _allConfList
	{
		get
		{
			// The field's address is the object pointer plus the field offset: an object at 0x1000
			// with offset 0x10 is read at 0x1010.
			IntPtr intPtr = (IntPtr)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList));
			// The field holds a native object pointer; zero means the list is unset.
			IntPtr il2CppObject = *(IntPtr*)intPtr;
			return (il2CppObject != global::System.IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<ConfBattleTrail39Item>(il2CppObject) : null;
		}
		set
		{
			IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference.
			// Writing the pointer straight into memory would bypass that barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
