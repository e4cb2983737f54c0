/*
 * Gives managed code access to a native IL2CPP object that holds a list of ConfSchoolPostItem
 * entries. The static constructor resolves the native class, then field and method handles by name
 * or token. Every other member depends on those handles being set first. Each method packs its
 * arguments into a pointer array, calls the native code through il2cpp_runtime_invoke, and
 * rethrows any native exception with RaiseExceptionIfNecessary before using the result. A returned
 * native pointer is wrapped in a new managed proxy, and a zero pointer becomes null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfSchoolPostBase : ConfBase
{
	/// <summary>
	/// Calls the native getter with no arguments and wraps the returned pointer, so each read gives
	/// a new IReadOnlyList proxy over the native collection rather than a managed copy.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolPostItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = null;
			// Any native exception object is written into intPtr, and the null argument pointer
			// matches a getter that takes no parameters.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolPostBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolPostItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			// The exception check must come before the result is read, because the returned
			// pointer means nothing if the native call threw.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolPostItem> result;
			// A zero pointer from native code becomes null instead of a proxy around address zero.
			if (intPtr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolPostItem>(intPtr4);
			}
			return result;
		}
	}

	/// <summary>
	/// The handle is passed through il2cpp_object_get_virtual_method on the object's runtime class,
	/// so an override in a native subclass runs instead of this class's own Init.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2254958L, XrefRangeEnd = 2254969L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolPostBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Init1 invokes its method handle directly with no virtual lookup, so the exact native method
	/// stored in the handle always runs.
	/// </summary>
	[CachedScanResults(RefRangeStart = 2255223L, RefRangeEnd = 2255224L, XrefRangeStart = 2254969L, XrefRangeEnd = 2255223L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(ConfSchoolPostBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// AddItem takes the wider ConfBaseItem type and dispatches virtually, as Init does, so the
	/// runtime class decides how the item is stored.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2255224L, XrefRangeEnd = 2255233L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A one-slot stack array holds the item's native pointer, because il2cpp_runtime_invoke
		// takes its arguments as an array of pointers.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolPostBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocation with il2cpp_object_new only reserves the native object. The native constructor is
	/// then run explicitly on it, so fields such as _allConfList get their native initial values.
	/// </summary>
	[CachedScanResults(RefRangeStart = 2255244L, RefRangeEnd = 2255245L, XrefRangeStart = 2255236L, XrefRangeEnd = 2255244L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe ConfSchoolPostBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolPostBase>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolPostBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Order matters here. The class pointer must be stored and the class initialised before any
	/// field or method lookup, since each lookup is keyed on that pointer.
	/// </summary>
	static ConfSchoolPostBase()
	{
		Il2CppClassPointerStore<ConfSchoolPostBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolPostBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolPostBase>.NativeClassPtr);
		ConfSchoolPostBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolPostBase>.NativeClassPtr, "_allConfList");
		// The getters and methods are found by metadata token on the resolved class, while the
		// field is found by name.
		ConfSchoolPostBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolPostItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolPostBase>.NativeClassPtr, 100679545);
		ConfSchoolPostBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolPostBase>.NativeClassPtr, 100679546);
		ConfSchoolPostBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolPostBase>.NativeClassPtr, 100679547);
		ConfSchoolPostBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolPostBase>.NativeClassPtr, 100679548);
		ConfSchoolPostBase.NativeMethodInfoPtr_GetItem_Public_ConfSchoolPostItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolPostBase>.NativeClassPtr, 100679549);
		ConfSchoolPostBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolPostBase>.NativeClassPtr, 100679550);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without running any native constructor,
	/// and is the path used when native code returns an instance.
	/// </summary>
	public ConfSchoolPostBase(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Returns the runtime type for the class pointer stored by the static constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolPostBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads the raw reference stored at _allConfList's offset inside the native object and wraps
	/// it in a new List proxy, so changes made through the proxy affect the native list itself.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ConfSchoolPostItem> _allConfList
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolPostBase.NativeFieldInfoPtr__allConfList);
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			Il2CppSystem.Collections.Generic.List<ConfSchoolPostItem> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<ConfSchoolPostItem>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
			// write, so the native garbage collector records the new reference held by this
			// object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolPostBase.NativeFieldInfoPtr__allConfList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handles filled once by the static constructor and only read afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolPostItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfSchoolPostItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
