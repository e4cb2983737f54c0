/*
 * Wraps a native IL2CPP object of the config class ConfNpcAction1050Base so managed code can reach
 * its item list and call its methods. The static constructor resolves the native class, field and
 * method handles once, and every member then works through them. The _allConfList property reads
 * or writes the native field directly at its runtime offset. The other members pack their
 * arguments into a pointer array, run the native method through il2cpp_runtime_invoke, and turn
 * any native exception into a managed one before using the result.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

public class ConfNpcAction1050Base : ConfBase
{
	/// <summary>
	/// The getter adds the field's runtime offset to the object's base address and reads the
	/// pointer stored there. For example, an object at 0x1000 with offset 0x18 is read at 0x1018. A
	/// zero pointer gives null. Otherwise each read builds a new managed wrapper around the same
	/// native list, so two reads give distinct wrappers over one list.
	/// </summary>
	public new unsafe Il2CppSystem.Collections.Generic.List<ConfNpcAction1050Item> _allConfList
	{
		get
		{
			IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ConfNpcAction1050Base.NativeFieldInfoPtr__allConfList));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ConfNpcAction1050Item>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
			// so the native garbage collector learns of the new reference held in this field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(ConfNpcAction1050Base.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs the native getter with no arguments (a null argument array) and wraps the returned
	/// pointer. A zero result maps to null instead of a wrapper over address zero.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcAction1050Item> allConfList
	{
		[CallerCount(1)]
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr nativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcAction1050Item_ = ConfNpcAction1050Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcAction1050Item_0;
			IntPtr intPtr = IntPtr.Zero;
			void** intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcAction1050Item_, obj, intPtr2, ref intPtr);
			// The native call reports failure through intPtr rather than by throwing. It is
			// checked before intPtr3 is touched, so a failed call never yields a wrapper.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			return (Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcAction1050Item>)((intPtr3 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcAction1050Item>(intPtr4));
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1820242, XrefRangeEnd = 1820252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe virtual void Init()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcAction1050Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), thisPtr, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(13104)]
	public unsafe void Init1()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1050Base.NativeMethodInfoPtr_Init1_Private_Void_0, thisPtr, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1820252, XrefRangeEnd = 1820261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe virtual void AddItem(ConfBaseItem item)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native method takes its arguments as an array of pointers. This one-slot stack array
		// holds the native pointer of item and lives only for this call.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr intPtr = IntPtr.Zero;
		// Like Init, the target is resolved on the object's runtime class, so an override of
		// AddItem is the one invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcAction1050Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), thisPtr, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1820264, XrefRangeEnd = 1820274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual int GetItemValue(string key)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1050Base.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0, thisPtr, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_runtime_invoke returns value types boxed, so the result is unboxed and its first
		// four bytes are read as the int.
		return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1820274, XrefRangeEnd = 1820282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual bool ContainsItemKey(string key)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1050Base.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, thisPtr, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The boxed boolean is read as a single byte, and any nonzero value counts as true.
		return *(sbyte*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2)) != 0;
	}

	[CallerCount(1)]
	public unsafe ConfNpcAction1050Base() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcAction1050Base>.NativeClassPtr))
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1050Base.NativeMethodInfoPtr__ctor_Public_Void_0, thisPtr, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds to an existing native object without running any constructor. The getters use it to
	/// wrap pointers the native side returns.
	/// </summary>
	public ConfNpcAction1050Base(IntPtr intPtr) : base(intPtr)
	{
	}

	static ConfNpcAction1050Base()
	{
		// The class is looked up by assembly, an empty namespace and its name. It must be resolved
		// before the field and method lookups below, which all take this class pointer.
		Il2CppClassPointerStore<ConfNpcAction1050Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAction1050Base");
		// Runs the native class's static initialization before any handle is fetched or any method
		// is called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcAction1050Base>.NativeClassPtr);
		ConfNpcAction1050Base.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcAction1050Base>.NativeClassPtr, "_allConfList");
		// Methods are found by metadata token rather than by name, so each handle below names one
		// specific overload.
		ConfNpcAction1050Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcAction1050Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1050Base>.NativeClassPtr, 100675114);
		ConfNpcAction1050Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1050Base>.NativeClassPtr, 100675115);
		ConfNpcAction1050Base.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1050Base>.NativeClassPtr, 100675116);
		ConfNpcAction1050Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1050Base>.NativeClassPtr, 100675117);
		ConfNpcAction1050Base.NativeMethodInfoPtr_GetItem_Public_ConfNpcAction1050Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1050Base>.NativeClassPtr, 100675118);
		ConfNpcAction1050Base.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1050Base>.NativeClassPtr, 100675119);
		ConfNpcAction1050Base.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1050Base>.NativeClassPtr, 100675120);
		ConfNpcAction1050Base.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1050Base>.NativeClassPtr, 100675121);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the stored native class pointer into a runtime Type object for this class.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcAction1050Base>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Native handles set once in the static constructor and only read afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcAction1050Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfNpcAction1050Item_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
