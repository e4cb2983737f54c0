/*
 * Exposes a managed proxy over a native IL2CPP object of class ConfNpcBattleAIBase, loaded from
 * Assembly-CSharp.dll, whose item list can be read as the raw _allConfList field or through the
 * native allConfList getter. The static constructor resolves the class, one field and the method
 * handles once, and every instance member then forwards through il2cpp_runtime_invoke or raw field
 * offsets on the wrapped pointer. Each invoke passes an exception slot that is checked afterward,
 * so native exceptions surface as managed ones. Instances come from the public constructor, which
 * allocates and constructs a native object, or from the pointer constructor, which only wraps one.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfNpcBattleAIBase : ConfBase
{
	/// <summary>
	/// Field handle for _allConfList; its offset is queried on each access of the _allConfList
	/// property.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__allConfList;

	private static readonly nint NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcBattleAIItem_0;

	private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly nint NativeMethodInfoPtr_GetItem_Public_ConfNpcBattleAIItem_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs the native getter instead of reading the field, so any logic inside it applies; a zero
	/// result becomes null, otherwise the pointer is wrapped in an Il2Cpp IReadOnlyList proxy.
	/// </summary>
	public unsafe IReadOnlyList<ConfNpcBattleAIItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			// Called for its check alone: it throws when this wrapper holds no native object,
			// before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcBattleAIItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
			// ex stays zero on success; a nonzero value is the native exception and is rethrown
			// here, so the return below runs only after a clean call.
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? new IReadOnlyList<ConfNpcBattleAIItem>(intPtr2) : null;
		}
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1822211L, XrefRangeEnd = 1822222L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = IntPtr.Zero;
		// The method is looked up on the object's runtime class, so an override in a native
		// subclass runs instead of this class's Init.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CachedScanResults(RefRangeStart = 1822696L, RefRangeEnd = 1822697L, XrefRangeStart = 1822222L, XrefRangeEnd = 1822696L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = IntPtr.Zero;
		// Invoked through the stored handle with no virtual lookup, so this class's own
		// implementation is the one that runs.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1822697L, XrefRangeEnd = 1822706L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native invoke takes an array of argument pointers; this one-slot stack array carries
		// the item's native pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr ex = IntPtr.Zero;
		// Dispatched virtually like Init, so a subclass override of AddItem receives the item.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1822709L, XrefRangeEnd = 1822717L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ConfNpcBattleAIBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcBattleAIBase>.NativeClassPtr))
	{
		IntPtr ex = IntPtr.Zero;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	static ConfNpcBattleAIBase()
	{
		// Every handle below depends on the class pointer resolved here, and class init runs the
		// native static initializer, so this must finish before any member is used.
		Il2CppClassPointerStore<ConfNpcBattleAIBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcBattleAIBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcBattleAIBase>.NativeClassPtr);
		NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcBattleAIBase>.NativeClassPtr, "_allConfList");
		// Methods are found by metadata token rather than by name, so these numbers must match the
		// loaded assembly.
		NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcBattleAIItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcBattleAIBase>.NativeClassPtr, 100675205);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcBattleAIBase>.NativeClassPtr, 100675206);
		NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcBattleAIBase>.NativeClassPtr, 100675207);
		NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcBattleAIBase>.NativeClassPtr, 100675208);
		NativeMethodInfoPtr_GetItem_Public_ConfNpcBattleAIItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcBattleAIBase>.NativeClassPtr, 100675209);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcBattleAIBase>.NativeClassPtr, 100675210);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing it.
	/// </summary>
	public ConfNpcBattleAIBase(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcBattleAIBase>.NativeClassPtr));

	public unsafe List<ConfNpcBattleAIItem> _allConfList
	{
		get
		{
			// The field sits at the object's base address plus the offset the runtime reports for
			// _allConfList.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (!(intPtr == IntPtr.Zero)) ? new List<ConfNpcBattleAIItem>(intPtr) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector records the new reference
			// instead of missing it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
