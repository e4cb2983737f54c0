/*
 * Exposes a native IL2CPP object of class ConfItemFunctionBase to managed code, forwarding work
 * into the IL2CPP runtime instead of running logic here. The static constructor resolves the
 * native class, one field handle and the method handles once, and the members below rely on those
 * cached values. Each method wrapper turns this wrapper into its native pointer, calls
 * il2cpp_runtime_invoke and then rethrows any native exception as a managed one. The _allConfList
 * property skips native methods and reads or writes the field directly at its runtime offset,
 * while allConfList goes through the native getter.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfItemFunctionBase : ConfBase
{
	/// <summary>
	/// Read-only view of the configuration items, obtained by invoking the native getter without
	/// virtual lookup rather than by reading _allConfList; a zero pointer comes back as null,
	/// otherwise a new managed IReadOnlyList wrapper is built on every call.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfItemFunctionItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			// There are no arguments, so the argument array pointer stays null; intPtr receives
			// the native exception pointer, if one is raised.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfItemFunctionBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfItemFunctionItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Must run before the returned pointer is used, since a native exception leaves that
			// pointer meaningless; a non-zero exception pointer becomes a managed throw here.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.Generic.IReadOnlyList<ConfItemFunctionItem> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfItemFunctionItem>(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Runs the native Init through the object's virtual method lookup, so an override in a native
	/// subclass is the one that executes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1335112, XrefRangeEnd = 1335135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfItemFunctionBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1335135, XrefRangeEnd = 1335148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// Unlike Init, Init1 is invoked through its fixed method handle with no virtual lookup.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfItemFunctionBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1335148, XrefRangeEnd = 1335157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One reference argument is passed: the native pointer of item goes into a one-slot stack
		// array, which the runtime reads as the argument list.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		// Resolved virtually like Init, so the receiving object's own AddItem override handles the
		// item.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfItemFunctionBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Builds a fresh native object in three steps: il2cpp_object_new allocates it, the IntPtr
	/// constructor binds this wrapper to it, and only then does the native parameterless
	/// constructor run on it.
	/// </summary>
	[CallerCount(1)]
	public unsafe ConfItemFunctionBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfItemFunctionBase>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfItemFunctionBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ConfItemFunctionBase()
	{
		// The class lookup must come first, because every field and method handle below is
		// resolved against this class pointer.
		Il2CppClassPointerStore<ConfItemFunctionBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfItemFunctionBase");
		// Makes sure the native class's static initialization has run before any of its members
		// are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfItemFunctionBase>.NativeClassPtr);
		ConfItemFunctionBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfItemFunctionBase>.NativeClassPtr, "_allConfList");
		ConfItemFunctionBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfItemFunctionItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemFunctionBase>.NativeClassPtr, 100674051);
		ConfItemFunctionBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemFunctionBase>.NativeClassPtr, 100674052);
		ConfItemFunctionBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemFunctionBase>.NativeClassPtr, 100674053);
		ConfItemFunctionBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemFunctionBase>.NativeClassPtr, 100674054);
		ConfItemFunctionBase.NativeMethodInfoPtr_GetItem_Public_ConfItemFunctionItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemFunctionBase>.NativeClassPtr, 100674055);
		ConfItemFunctionBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemFunctionBase>.NativeClassPtr, 100674056);
	}

	/// <summary>
	/// Binds a wrapper to an already existing native object without running any native constructor;
	/// the parameterless constructor uses it right after allocation.
	/// </summary>
	public ConfItemFunctionBase(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Returns the runtime Type object for the native class, built from the class pointer cached by
	/// the static constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfItemFunctionBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Direct access to the native backing list with no native method call: the address is the
	/// object pointer plus the field offset looked up at run time.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ConfItemFunctionItem> _allConfList
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfItemFunctionBase.NativeFieldInfoPtr__allConfList));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<ConfItemFunctionItem> result;
			// A zero pointer means the native field is unset, so null is returned instead of a
			// wrapper.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<ConfItemFunctionItem>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the garbage collector's write barrier rather than a plain pointer
			// write, so the collector learns of the new reference held by the object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ConfItemFunctionBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handle for _allConfList, set once by the static constructor; the property uses it only
	/// to get the field's byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfItemFunctionItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfItemFunctionItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
