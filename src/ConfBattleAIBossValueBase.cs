/*
 * Wraps a native IL2CPP-runtime object that holds a list of ConfBattleAIBossValueItem entries,
 * forwarding each call to the runtime rather than running logic in managed code. The static
 * constructor resolves the native class, initializes it and caches one field handle and several
 * method handles, and the members below use those cached handles. Each call goes through
 * il2cpp_runtime_invoke with an exception out-pointer, which
 * Il2CppException.RaiseExceptionIfNecessary turns into a managed throw. Init and AddItem dispatch
 * virtually through the object's runtime type, while the list getter, Init1, Init2 and the
 * parameterless constructor call their resolved method directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfBattleAIBossValueBase : ConfBase
{
	/// <summary>
	/// Invokes the native getter with no arguments and wraps the returned pointer; a zero pointer
	/// comes back as null rather than an empty list, so callers must check for null before
	/// enumerating.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleAIBossValueItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			// Fails early if this wrapper has no native object behind it; the pointer is fetched
			// again below for the actual invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfBattleAIBossValueBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleAIBossValueItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result != IntPtr.Zero ? new global::Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleAIBossValueItem>(result) : null;
		}
	}

	/// <summary>
	/// Wraps an existing native object pointer as-is, without allocating or running any native
	/// constructor.
	/// </summary>
	public ConfBattleAIBossValueBase(global::System.IntPtr A_0) : base(A_0)
	{
	}

	/// <summary>
	/// Runs once before the type is first used, and every other member relies on the handles it
	/// stores.
	/// </summary>
	static ConfBattleAIBossValueBase()
	{
		// The class is looked up by assembly file name, an empty namespace and the class name.
		Il2CppClassPointerStore<ConfBattleAIBossValueBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleAIBossValueBase");
		// Runs the native type's static initialization before any of its methods are looked up or
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleAIBossValueBase>.NativeClassPtr);
		ConfBattleAIBossValueBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleAIBossValueBase>.NativeClassPtr, "_allConfList");
		// These methods are found by metadata token rather than by name, so the tokens must match
		// the loaded assembly.
		ConfBattleAIBossValueBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleAIBossValueItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleAIBossValueBase>.NativeClassPtr, 100671892);
		ConfBattleAIBossValueBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleAIBossValueBase>.NativeClassPtr, 100671893);
		ConfBattleAIBossValueBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleAIBossValueBase>.NativeClassPtr, 100671894);
		ConfBattleAIBossValueBase.NativeMethodInfoPtr_Init2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleAIBossValueBase>.NativeClassPtr, 100671895);
		ConfBattleAIBossValueBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleAIBossValueBase>.NativeClassPtr, 100671896);
		ConfBattleAIBossValueBase.NativeMethodInfoPtr_GetItem_Public_ConfBattleAIBossValueItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleAIBossValueBase>.NativeClassPtr, 100671897);
		ConfBattleAIBossValueBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleAIBossValueBase>.NativeClassPtr, 100671898);
	}

	/// <summary>
	/// Calls the native Init1 directly on this object with no arguments; a native exception is
	/// rethrown as a managed one.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 400899, RefRangeEnd = 400900, XrefRangeStart = 392320, XrefRangeEnd = 400899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfBattleAIBossValueBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same call pattern as Init1, aimed at the native Init2 method instead.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 403704, RefRangeEnd = 403705, XrefRangeStart = 400900, XrefRangeEnd = 403704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfBattleAIBossValueBase.NativeMethodInfoPtr_Init2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Asks the runtime for the override matching this object's actual type first, so a subclass's
	/// Init runs instead of this class's.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392308, XrefRangeEnd = 392320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfBattleAIBossValueBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The single argument travels in a one-slot stack array; the item is converted without a null
	/// check, so a null item is passed as a zero pointer, whereas this object must be non-null.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403705, XrefRangeEnd = 403714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfBattleAIBossValueBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The base call allocates a fresh native object of this class, then the body runs its native
	/// parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403717, XrefRangeEnd = 403725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfBattleAIBossValueBase() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleAIBossValueBase>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfBattleAIBossValueBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly global::System.IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleAIBossValueItem_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Init2_Private_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetItem_Public_ConfBattleAIBossValueItem_Int32_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Builds a runtime Type object from the cached native class pointer.
	/// </summary>
	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static global::Il2CppSystem.Type Il2CppType
	{
		get
		{
			return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleAIBossValueBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Exposes the backing list field by adding the field's offset to the native object's address.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<ConfBattleAIBossValueItem> _allConfList
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleAIBossValueBase.NativeFieldInfoPtr__allConfList)));
			// A zero pointer in the field yields null instead of a wrapper.
			return fieldValue != IntPtr.Zero ? new global::Il2CppSystem.Collections.Generic.List<ConfBattleAIBossValueItem>(fieldValue) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector sees the new reference; a null
			// value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleAIBossValueBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
