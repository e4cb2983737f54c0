/*
 * Exposes a native IL2CPP table of ConfBattleSkillFlashCostItem rows to managed code. The static
 * constructor finds the native class once and caches a field handle and method handles, and every
 * member then reaches the native object through them. Method calls go through
 * il2cpp_runtime_invoke with an exception slot, and RaiseExceptionIfNecessary turns any native
 * exception into a managed throw after the call returns. allConfList returns rows through the
 * native getter as a read-only view, while _allConfList reads and writes the backing list field
 * directly in native memory. Init and AddItem are dispatched virtually, so a native subclass
 * override is the one that runs.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfBattleSkillFlashCostBase : ConfBase
{
	/// <summary>
	/// Calls the native getter instead of reading _allConfList, so any logic inside that getter
	/// still runs. A zero result maps to null; otherwise each call wraps the returned pointer in a
	/// new proxy.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleSkillFlashCostItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			// This first conversion only checks that the proxy still has a native object and
			// throws if not. Its result is discarded, and the conversion is repeated inside the
			// invoke call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer and stays zero when the call completes
			// normally.
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfBattleSkillFlashCostBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleSkillFlashCostItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleSkillFlashCostItem>(intPtr3);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 663333, XrefRangeEnd = 663344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe virtual void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// il2cpp_object_get_virtual_method picks the implementation from the object's runtime
		// class, so an override of Init is the one invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfBattleSkillFlashCostBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 663525, RefRangeEnd = 663526, XrefRangeStart = 663344, XrefRangeEnd = 663525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Called non-virtually through its fixed handle, so no override lookup happens, unlike
		// Init.
		IL2CPP.il2cpp_runtime_invoke(ConfBattleSkillFlashCostBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 663526, XrefRangeEnd = 663535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe virtual void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// One-slot argument array on the stack, holding the raw object pointer that the native
		// method reads. item is converted without the NotNull check, so a null item is passed as a
		// zero pointer.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(item);
		// Virtual lookup as in Init, so a subclass AddItem receives the item.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfBattleSkillFlashCostBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The chained constructor allocates a native object with il2cpp_object_new and binds this
	/// proxy to it. Allocation alone runs no constructor code, so the invoke below then runs the
	/// native parameterless constructor on that object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 663538, XrefRangeEnd = 663546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ConfBattleSkillFlashCostBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleSkillFlashCostBase>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfBattleSkillFlashCostBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once, before any member of the type is used. It finds the class by assembly, an empty
	/// namespace and name, then forces native static initialisation. After that it resolves the
	/// field by name and each method by metadata token. Every accessor depends on these handles,
	/// and the static constructor ordering guarantees that they are set first.
	/// </summary>
	static ConfBattleSkillFlashCostBase()
	{
		Il2CppClassPointerStore<ConfBattleSkillFlashCostBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleSkillFlashCostBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleSkillFlashCostBase>.NativeClassPtr);
		ConfBattleSkillFlashCostBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillFlashCostBase>.NativeClassPtr, "_allConfList");
		ConfBattleSkillFlashCostBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleSkillFlashCostItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillFlashCostBase>.NativeClassPtr, 100672217);
		ConfBattleSkillFlashCostBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillFlashCostBase>.NativeClassPtr, 100672218);
		ConfBattleSkillFlashCostBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillFlashCostBase>.NativeClassPtr, 100672219);
		ConfBattleSkillFlashCostBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillFlashCostBase>.NativeClassPtr, 100672220);
		ConfBattleSkillFlashCostBase.NativeMethodInfoPtr_GetItem_Public_ConfBattleSkillFlashCostItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillFlashCostBase>.NativeClassPtr, 100672221);
		ConfBattleSkillFlashCostBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillFlashCostBase>.NativeClassPtr, 100672222);
	}

	/// <summary>
	/// Binds the proxy to an existing native pointer without running native constructor code. The
	/// parameterless constructor chains here after allocating.
	/// </summary>
	public ConfBattleSkillFlashCostBase(IntPtr A_0) : base(A_0)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the cached class pointer into a runtime Type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleSkillFlashCostBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reaches the field's memory directly: the offset from the cached field handle is added to the
	/// object's base address, and no native getter runs.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ConfBattleSkillFlashCostItem> _allConfList
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleSkillFlashCostBase.NativeFieldInfoPtr__allConfList));
			// Reads the stored reference. A zero pointer means the field is unset and yields null.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return new Il2CppSystem.Collections.Generic.List<ConfBattleSkillFlashCostItem>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference field has to be written through il2cpp_gc_wbarrier_set_field so the
			// collector's write barrier records the new reference; a plain store would bypass it.
			// A null value is converted without the NotNull check and stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleSkillFlashCostBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Resolved by name in the static constructor. Its offset locates _allConfList inside each
	/// native instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	/// <summary>
	/// Handle of the native allConfList getter, resolved by metadata token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleSkillFlashCostItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfBattleSkillFlashCostItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
