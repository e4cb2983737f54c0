/*
 * Exposes a managed proxy over a native IL2CPP ConfNpcFortuitousBase object. Each member turns the
 * proxy into its native pointer, then calls or reads the native side, and wraps any returned
 * pointer back into a managed proxy. The static constructor has to run first, because it resolves
 * the class pointer, the _allConfList field handle and the method handles that every other member
 * uses. Init and AddItem are dispatched through the object's virtual method table, while the
 * allConfList getter, Init1 and the constructor call their resolved methods directly. After each
 * invoke, a native exception is rethrown in managed code.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfNpcFortuitousBase : ConfBase
{
	/// <summary>
	/// Read-only view returned by the native getter; a zero native result gives null rather than an
	/// empty wrapper.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcFortuitousItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			// Fails early if the proxy has no native object; the pointer is fetched again for the
			// call itself.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// intPtr receives any native exception object and stays zero on success, which
			// RaiseExceptionIfNecessary then checks.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcFortuitousBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcFortuitousItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcFortuitousItem> readOnlyList;
			if (intPtr2 == IntPtr.Zero)
			{
				readOnlyList = null;
			}
			else
			{
				// Each read builds a new managed wrapper, so two reads return different managed
				// objects even when they point at the same native list.
				readOnlyList = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcFortuitousItem>(intPtr3);
			}
			return readOnlyList;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1834684L, XrefRangeEnd = 1834695L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Looks up the override for this object's runtime class, so a subclass's Init runs instead
		// of this class's.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcFortuitousBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1834870L, RefRangeEnd = 1834871L, XrefRangeStart = 1834695L, XrefRangeEnd = 1834870L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Calls the private native method directly, with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(ConfNpcFortuitousBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1834871L, XrefRangeEnd = 1834880L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// One-slot argument array on the stack holding the item pointer; a null item is passed as
		// a zero pointer, because the non-NotNull conversion is used.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		// Virtual dispatch, so a subclass override of AddItem receives the item.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcFortuitousBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The pointer constructor allocates the native object first, and then the native parameterless
	/// constructor runs on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1834883L, XrefRangeEnd = 1834891L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfNpcFortuitousBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcFortuitousBase>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfNpcFortuitousBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ConfNpcFortuitousBase()
	{
		// Finds the native class by assembly, empty namespace and name; every handle below is
		// resolved against this class pointer.
		Il2CppClassPointerStore<ConfNpcFortuitousBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcFortuitousBase");
		// Runs the native class's static initialization before any of its fields or methods are
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcFortuitousBase>.NativeClassPtr);
		ConfNpcFortuitousBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcFortuitousBase>.NativeClassPtr, "_allConfList");
		// Methods are found by metadata token, so these tokens must match the loaded assembly.
		ConfNpcFortuitousBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcFortuitousItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFortuitousBase>.NativeClassPtr, 100676027);
		ConfNpcFortuitousBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFortuitousBase>.NativeClassPtr, 100676028);
		ConfNpcFortuitousBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFortuitousBase>.NativeClassPtr, 100676029);
		ConfNpcFortuitousBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFortuitousBase>.NativeClassPtr, 100676030);
		ConfNpcFortuitousBase.NativeMethodInfoPtr_GetItem_Public_ConfNpcFortuitousItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFortuitousBase>.NativeClassPtr, 100676031);
		ConfNpcFortuitousBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFortuitousBase>.NativeClassPtr, 100676032);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public ConfNpcFortuitousBase(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcFortuitousBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads the backing list straight from the native object's memory at the field offset,
	/// bypassing the native allConfList getter.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ConfNpcFortuitousItem> _allConfList
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((ulong)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(ConfNpcFortuitousBase.NativeFieldInfoPtr__allConfList));
			Il2CppSystem.Collections.Generic.List<ConfNpcFortuitousItem> list;
			if (intPtr == IntPtr.Zero)
			{
				list = null;
			}
			else
			{
				list = new Il2CppSystem.Collections.Generic.List<ConfNpcFortuitousItem>(intPtr);
			}
			return list;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the native collector tracks the new
			// reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(ConfNpcFortuitousBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handles filled once by the static constructor and only read afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcFortuitousItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfNpcFortuitousItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
