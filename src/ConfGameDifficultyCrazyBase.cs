/*
 * Wraps a native IL2CPP object of class ConfGameDifficultyCrazyBase in a managed class, and
 * forwards every call to native code through il2cpp_runtime_invoke. The static constructor
 * resolves the class pointer, the field handle and the method handles once, and every other member
 * relies on them. Each call converts this to its native pointer, invokes the method, and then
 * rethrows any native exception through RaiseExceptionIfNecessary. The item objects live in the
 * native _allConfList field. They can be read through the native allConfList getter or straight
 * from the field at its offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfGameDifficultyCrazyBase : ConfBase
{
	/// <summary>
	/// Handle for the native _allConfList field. il2cpp_field_get_offset turns it into a byte
	/// offset inside the object each time the field is accessed.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor. Calls use them
	/// either directly or after a virtual-method lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfGameDifficultyCrazyItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfGameDifficultyCrazyItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe IReadOnlyList<ConfGameDifficultyCrazyItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			// The getter takes no arguments, so the argument array is null. intPtr receives any
			// exception thrown on the native side.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfGameDifficultyCrazyItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero native result becomes managed null instead of a wrapper around a zero
			// pointer.
			return (intPtr2 != IntPtr.Zero) ? new IReadOnlyList<ConfGameDifficultyCrazyItem>(intPtr2) : null;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1136506, XrefRangeEnd = 1136517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// Init is virtual. il2cpp_object_get_virtual_method finds the override for this object's
		// actual native class before invoking it, so a subclass's Init runs in place of this one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1136609, RefRangeEnd = 1136610, XrefRangeStart = 1136517, XrefRangeEnd = 1136609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// Init1 is invoked directly by its handle, with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1136610, XrefRangeEnd = 1136619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The one argument goes in a one-slot stack array that holds item's native pointer. A null
		// item is passed as a zero pointer.
		void** ptr = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(item)
		};
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object. The chained pointer constructor binds this wrapper to it
	/// first, and then the native parameterless constructor runs on it.
	/// </summary>
	[CallerCount(1)]
	public unsafe ConfGameDifficultyCrazyBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfGameDifficultyCrazyBase>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Order matters here: the class pointer must be resolved and the class initialised before any
	/// field or method lookup, because every lookup takes that pointer.
	/// </summary>
	static ConfGameDifficultyCrazyBase()
	{
		Il2CppClassPointerStore<ConfGameDifficultyCrazyBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfGameDifficultyCrazyBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfGameDifficultyCrazyBase>.NativeClassPtr);
		NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGameDifficultyCrazyBase>.NativeClassPtr, "_allConfList");
		NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfGameDifficultyCrazyItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameDifficultyCrazyBase>.NativeClassPtr, 100673533);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameDifficultyCrazyBase>.NativeClassPtr, 100673534);
		NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameDifficultyCrazyBase>.NativeClassPtr, 100673535);
		NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameDifficultyCrazyBase>.NativeClassPtr, 100673536);
		NativeMethodInfoPtr_GetItem_Public_ConfGameDifficultyCrazyItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameDifficultyCrazyBase>.NativeClassPtr, 100673537);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameDifficultyCrazyBase>.NativeClassPtr, 100673538);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running any native constructor. The
	/// getters use it to wrap pointers they get back.
	/// </summary>
	public ConfGameDifficultyCrazyBase(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfGameDifficultyCrazyBase>.NativeClassPtr));

	/// <summary>
	/// Reads and writes the field's memory directly, without calling the native allConfList getter.
	/// </summary>
	public unsafe List<ConfGameDifficultyCrazyItem> _allConfList
	{
		get
		{
			// The field's address is the object pointer plus the field offset. The slot at that
			// address holds a native reference to the list, or zero.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? new List<ConfGameDifficultyCrazyItem>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
			// records the new reference. A null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
