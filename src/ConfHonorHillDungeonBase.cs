/*
 * Gives managed code access to a native IL2CPP object that holds a list of
 * ConfHonorHillDungeonItem entries. The static constructor runs once, before any member is used.
 * It finds the native class, then looks up the _allConfList field handle and each method handle.
 * Each instance member then either forwards to the runtime through il2cpp_runtime_invoke or reads
 * and writes memory at the field's offset inside the native object. Any native exception comes
 * back through exceptionPtr and is rethrown straight after the call. Native pointers that are
 * returned get wrapped in new managed proxies, and a zero pointer becomes null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfHonorHillDungeonBase : ConfBase
{
	/// <summary>
	/// Calls the native getter through its fixed method handle, without virtual dispatch. Every
	/// call builds a fresh managed wrapper, so two reads give distinct wrapper objects over the
	/// same native list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfHonorHillDungeonItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			// Starts at zero, and RaiseExceptionIfNecessary throws only when the native call has
			// set it.
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfHonorHillDungeonBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfHonorHillDungeonItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr intPtr = obj;
			Il2CppSystem.Collections.Generic.IReadOnlyList<ConfHonorHillDungeonItem> result;
			// A zero return means the native getter gave null, so callers must handle a null list.
			if (obj == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfHonorHillDungeonItem>(intPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// The method is found through il2cpp_object_get_virtual_method on this object's own class, so
	/// an override in a native subclass runs in place of this class's version.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1332073, XrefRangeEnd = 1332084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IntPtr exceptionPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfHonorHillDungeonBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Unlike Init, this goes through its fixed handle with no virtual lookup.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1332197, RefRangeEnd = 1332198, XrefRangeStart = 1332084, XrefRangeEnd = 1332197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IntPtr exceptionPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfHonorHillDungeonBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1332198, XrefRangeEnd = 1332207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		// The argument vector is a one-slot stack array holding the item pointer. The item is
		// converted with Il2CppObjectBaseToPtr, not the NotNull form used for this.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr exceptionPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfHonorHillDungeonBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Building the object takes two steps: il2cpp_object_new allocates the native object and binds
	/// it through the IntPtr constructor, then the native constructor runs on it.
	/// </summary>
	[CallerCount(1)]
	public unsafe ConfHonorHillDungeonBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfHonorHillDungeonBase>.NativeClassPtr))
	{
		IntPtr exceptionPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfHonorHillDungeonBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// The class must be found and initialized first, because every later field and method lookup
	/// takes NativeClassPtr.
	/// </summary>
	static ConfHonorHillDungeonBase()
	{
		Il2CppClassPointerStore<ConfHonorHillDungeonBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfHonorHillDungeonBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfHonorHillDungeonBase>.NativeClassPtr);
		ConfHonorHillDungeonBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfHonorHillDungeonBase>.NativeClassPtr, "_allConfList");
		ConfHonorHillDungeonBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfHonorHillDungeonItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHonorHillDungeonBase>.NativeClassPtr, 100673875);
		ConfHonorHillDungeonBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHonorHillDungeonBase>.NativeClassPtr, 100673876);
		ConfHonorHillDungeonBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHonorHillDungeonBase>.NativeClassPtr, 100673877);
		ConfHonorHillDungeonBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHonorHillDungeonBase>.NativeClassPtr, 100673878);
		ConfHonorHillDungeonBase.NativeMethodInfoPtr_GetItem_Public_ConfHonorHillDungeonItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHonorHillDungeonBase>.NativeClassPtr, 100673879);
		ConfHonorHillDungeonBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHonorHillDungeonBase>.NativeClassPtr, 100673880);
	}

	/// <summary>
	/// Wraps a native object that already exists and does not run the native constructor.
	/// Clone-style results and getters use it for pointers the runtime hands back.
	/// </summary>
	public ConfHonorHillDungeonBase(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the cached class pointer into a runtime Type object on every call.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfHonorHillDungeonBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes the backing field directly, skipping the native allConfList getter.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ConfHonorHillDungeonItem> _allConfList
	{
		get
		{
			// The field address is the object's base pointer plus the offset taken from the cached
			// field handle, and the offset is looked up on every access.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfHonorHillDungeonBase.NativeFieldInfoPtr__allConfList));
			Il2CppSystem.Collections.Generic.List<ConfHonorHillDungeonItem> result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<ConfHonorHillDungeonItem>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through il2cpp_gc_wbarrier_set_field rather than a raw store, so the garbage
			// collector sees the new reference in the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfHonorHillDungeonBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field and method handles are set only in the static constructor and are read-only
	/// afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfHonorHillDungeonItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfHonorHillDungeonItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
