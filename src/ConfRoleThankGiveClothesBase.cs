/*
 * Wraps a native IL2CPP configuration object from Assembly-CSharp.dll that holds a list of
 * ConfRoleThankGiveClothesItem entries, so managed code can read its field and call its methods.
 * The static constructor resolves the native class, the _allConfList field handle and the method
 * handles once. Every member afterwards uses those handles, either reading memory at a field
 * offset from the object's Pointer or calling a native method through il2cpp_runtime_invoke. After
 * each invoke, a native exception is rethrown as a managed one before any return value is unboxed
 * or wrapped, and a zero reference result comes back as null.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfRoleThankGiveClothesBase : ConfBase
{
	/// <summary>
	/// Reads and writes the native list field directly, bypassing any native getter logic; the
	/// field offset is looked up on every access from the handle set in the static constructor.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ConfRoleThankGiveClothesItem> _allConfList
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(ConfRoleThankGiveClothesBase.NativeFieldInfoPtr__allConfList));
			// The field holds a pointer to the native list; zero means the native field is null,
			// so null is returned instead of a wrapper around address zero.
			IntPtr intPtr = *(IntPtr*)((void*)fieldPtr);
			Il2CppSystem.Collections.Generic.List<ConfRoleThankGiveClothesItem> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<ConfRoleThankGiveClothesItem>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			// A reference field is stored through the GC write barrier so the native collector
			// sees the new reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (ulong)IL2CPP.il2cpp_field_get_offset(ConfRoleThankGiveClothesBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs the native getter rather than reading the field, so the result is whatever that getter
	/// returns, wrapped as a read-only list, or null when it returns zero.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfRoleThankGiveClothesItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// The getter takes no arguments, so a null argument array is passed.
			void** intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ConfRoleThankGiveClothesBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfRoleThankGiveClothesItem_0, this.Pointer, intPtr2, ref intPtr);
			// A native exception lands in intPtr and is thrown here, before the result pointer is
			// used.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr objectPtr = intPtr3;
			Il2CppSystem.Collections.Generic.IReadOnlyList<ConfRoleThankGiveClothesItem> result;
			if (intPtr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfRoleThankGiveClothesItem>(objectPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// The value comes from the native getter; the int result arrives boxed, so il2cpp_object_unbox
	/// yields a pointer to its data, which is read as a 32-bit int.
	/// </summary>
	public unsafe int npcToPlayerDramaID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2230903, RefRangeEnd = 2230904, XrefRangeStart = 2230900, XrefRangeEnd = 2230903, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ConfRoleThankGiveClothesBase.NativeMethodInfoPtr_get_npcToPlayerDramaID_Public_get_Int32_0, this.Pointer, intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Returns the runtime Type object for the class pointer resolved in the static constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfRoleThankGiveClothesBase>.NativeClassPtr));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2230904, XrefRangeEnd = 2230921, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void** intPtr2 = null;
		// Init is virtual, so the method handle is first resolved against this object's actual
		// native class, and an override in a native subclass runs instead of this class's body.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfRoleThankGiveClothesBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), this.Pointer, intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2230921, XrefRangeEnd = 2230928, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void** intPtr2 = null;
		// Init1 is invoked directly on its handle, with no virtual lookup.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ConfRoleThankGiveClothesBase.NativeMethodInfoPtr_Init1_Private_Void_0, this.Pointer, intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2230928, XrefRangeEnd = 2230937, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Argument buffer for the invoke; only the first slot is filled, with the native pointer
		// of item, or zero when item is null.
		void** ptr = stackalloc void*[4];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		// Dispatched virtually like Init, so the object's own override of AddItem receives the
		// item.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfRoleThankGiveClothesBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), this.Pointer, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2230940, XrefRangeEnd = 2230950, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe int GetItemValue(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// The managed key is converted to a new native string, whose pointer goes in the first
		// argument slot.
		void** ptr = stackalloc void*[4];
		*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfRoleThankGiveClothesBase.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0, base.Pointer, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The boxed int return is unboxed and read; what comes back for a key that is absent is
		// decided by the native method.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2230950, XrefRangeEnd = 2230958, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe bool ContainsItemKey(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void** ptr = stackalloc void*[4];
		*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfRoleThankGiveClothesBase.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, this.Pointer, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The boxed boolean result is unboxed and read as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Allocates a new native object, wraps it through the IntPtr constructor, then runs the native
	/// parameterless constructor so the native object is set up as that constructor defines.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2230966, RefRangeEnd = 2230967, XrefRangeStart = 2230958, XrefRangeEnd = 2230966, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ConfRoleThankGiveClothesBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfRoleThankGiveClothesBase>.NativeClassPtr))
	{
		IntPtr ptr = IntPtr.Zero;
		void** intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfRoleThankGiveClothesBase.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, intPtr, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Resolves the class by assembly, empty namespace and name, runs its class initialiser, then
	/// looks up the field handle and each method handle by metadata token; the class pointer must
	/// be stored first because every later lookup reads it.
	/// </summary>
	static ConfRoleThankGiveClothesBase()
	{
		Il2CppClassPointerStore<ConfRoleThankGiveClothesBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleThankGiveClothesBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleThankGiveClothesBase>.NativeClassPtr);
		ConfRoleThankGiveClothesBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleThankGiveClothesBase>.NativeClassPtr, "_allConfList");
		ConfRoleThankGiveClothesBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfRoleThankGiveClothesItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleThankGiveClothesBase>.NativeClassPtr, 100678424);
		ConfRoleThankGiveClothesBase.NativeMethodInfoPtr_get_npcToPlayerDramaID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleThankGiveClothesBase>.NativeClassPtr, 100678425);
		ConfRoleThankGiveClothesBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleThankGiveClothesBase>.NativeClassPtr, 100678426);
		ConfRoleThankGiveClothesBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleThankGiveClothesBase>.NativeClassPtr, 100678427);
		ConfRoleThankGiveClothesBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleThankGiveClothesBase>.NativeClassPtr, 100678428);
		ConfRoleThankGiveClothesBase.NativeMethodInfoPtr_GetItem_Public_ConfRoleThankGiveClothesItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleThankGiveClothesBase>.NativeClassPtr, 100678429);
		ConfRoleThankGiveClothesBase.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleThankGiveClothesBase>.NativeClassPtr, 100678430);
		ConfRoleThankGiveClothesBase.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleThankGiveClothesBase>.NativeClassPtr, 100678431);
		ConfRoleThankGiveClothesBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleThankGiveClothesBase>.NativeClassPtr, 100678432);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the public
	/// constructor chains through it after allocating.
	/// </summary>
	public ConfRoleThankGiveClothesBase(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Handle of the native _allConfList field, used to get its offset for direct reads and writes.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	/// <summary>
	/// Method handles are set once in the static constructor and then passed to
	/// il2cpp_runtime_invoke by the members above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfRoleThankGiveClothesItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_npcToPlayerDramaID_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfRoleThankGiveClothesItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
