/*
 * Lets managed code reach a native IL2CPP object of this class: a list of
 * ConfSchoolRefiningPoolEntryLevelItem entries and the native methods that set it up and fill it.
 * The static constructor must run first. It resolves the native class pointer, the field handle
 * for the list and one method handle per member, and every later call depends on them. Each method
 * passes its call to the native implementation through il2cpp_runtime_invoke and turns any native
 * exception it reports into a managed throw. The list can be reached in two ways: as a read-only
 * view from the native getter, or as the raw field, read and written in place at its runtime
 * offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using Il2CppSystem.Collections.Generic;

public class ConfSchoolRefiningPoolEntryLevelBase : ConfBase
{
	/// <summary>
	/// Handle for the native field behind _allConfList. Its byte offset is fetched from the runtime
	/// on every access instead of being stored.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__allConfList;

	private static readonly nint NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolRefiningPoolEntryLevelItem_0;

	private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly nint NativeMethodInfoPtr_GetItem_Public_ConfSchoolRefiningPoolEntryLevelItem_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Goes through the native getter rather than the field, so the native code decides what is
	/// returned. A null result stays null; anything else is wrapped in a new managed IReadOnlyList
	/// object around the returned pointer.
	/// </summary>
	public unsafe IReadOnlyList<ConfSchoolRefiningPoolEntryLevelItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			// Called only for its check that this wrapper points at a native object. The result is
			// thrown away, and the pointer is fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// If the native method throws, exc receives the exception pointer, and
			// RaiseExceptionIfNecessary rethrows it as a managed exception. The return value is
			// used only when nothing was thrown.
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolRefiningPoolEntryLevelItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new IReadOnlyList<ConfSchoolRefiningPoolEntryLevelItem>(value);
		}
	}

	/// <summary>
	/// Init is virtual on the native side. The method is looked up on the object's actual runtime
	/// class at each call, so a native override runs instead of this class's version.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2258048, XrefRangeEnd = 2258059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invoked directly through its handle with no virtual lookup, because the native method is
	/// private and cannot be overridden.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2258450, RefRangeEnd = 2258451, XrefRangeStart = 2258059, XrefRangeEnd = 2258450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2258451, XrefRangeEnd = 2258460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The argument block has exactly one slot, the native pointer of item.
		// Il2CppObjectBaseToPtr is used here, not the NotNull form, so a null item reaches the
		// native method as a zero pointer instead of failing in this wrapper.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
		// Uses the same virtual dispatch as Init, so an override on the object's runtime class
		// receives the item.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object of this class and binds the wrapper to it through the IntPtr
	/// constructor. It then runs the native parameterless constructor on it. Without that invoke,
	/// the object would be allocated but never constructed.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2258471, RefRangeEnd = 2258472, XrefRangeStart = 2258463, XrefRangeEnd = 2258471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfSchoolRefiningPoolEntryLevelBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolRefiningPoolEntryLevelBase>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before the type is first used. The order matters: the class is found by name in
	/// Assembly-CSharp.dll with an empty namespace and initialized first, because every field and
	/// method lookup below takes that class pointer.
	/// </summary>
	static ConfSchoolRefiningPoolEntryLevelBase()
	{
		Il2CppClassPointerStore<ConfSchoolRefiningPoolEntryLevelBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolRefiningPoolEntryLevelBase");
		// Runs the native class's static initializer, so its static state is ready before any
		// member is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolRefiningPoolEntryLevelBase>.NativeClassPtr);
		NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolRefiningPoolEntryLevelBase>.NativeClassPtr, "_allConfList");
		// Methods are resolved by metadata token rather than by name. Each handle is therefore
		// fixed to one specific native method, even where names repeat.
		NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolRefiningPoolEntryLevelItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolRefiningPoolEntryLevelBase>.NativeClassPtr, 100679826);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolRefiningPoolEntryLevelBase>.NativeClassPtr, 100679827);
		NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolRefiningPoolEntryLevelBase>.NativeClassPtr, 100679828);
		NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolRefiningPoolEntryLevelBase>.NativeClassPtr, 100679829);
		NativeMethodInfoPtr_GetItem_Public_ConfSchoolRefiningPoolEntryLevelItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolRefiningPoolEntryLevelBase>.NativeClassPtr, 100679830);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolRefiningPoolEntryLevelBase>.NativeClassPtr, 100679831);
	}

	/// <summary>
	/// Wraps an existing native pointer without constructing anything. The getters above and the
	/// parameterless constructor both use it.
	/// </summary>
	public ConfSchoolRefiningPoolEntryLevelBase(IntPtr a)
		: base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolRefiningPoolEntryLevelBase>.NativeClassPtr));

	public unsafe List<ConfSchoolRefiningPoolEntryLevelItem> _allConfList
	{
		get
		{
			// The field's address is the object's base pointer plus the field offset. The value
			// stored at that address is itself a pointer to the native list.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			// A zero pointer means the native field holds no list and gives null. Otherwise a new
			// List wrapper is built around the same native list.
			return (value == IntPtr.Zero) ? null : new List<ConfSchoolRefiningPoolEntryLevelItem>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so that the native garbage
			// collector records the new reference. Assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
