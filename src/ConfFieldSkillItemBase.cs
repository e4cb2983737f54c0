/*
 * Exposes a managed proxy over a native IL2CPP ConfFieldSkillItemBase object and forwards each
 * call into the runtime. The static constructor resolves the class, its _allConfList field and its
 * methods once, and every member then uses those cached handles. Calls go through
 * il2cpp_runtime_invoke with an out exception pointer that is rethrown as a managed exception.
 * Returned native pointers are wrapped in fresh proxies, with zero mapped to null, and
 * _allConfList is read and written straight from object memory at the field's runtime offset.
 */
using System;


using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib.Runtime;


public class ConfFieldSkillItemBase : ConfBase
{
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfFieldSkillItemItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			// Throws before the native call if this proxy holds no native object pointer; the
			// result is discarded and the pointer is fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Invokes the getter directly, without virtual lookup and with no arguments; the
			// runtime writes any native exception it raises into intPtr.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfFieldSkillItemBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfFieldSkillItemItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = num;
			// A zero result becomes null; otherwise a new list proxy is built on every read, so
			// two reads give distinct managed objects.
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfFieldSkillItemItem>(intPtr2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1128591, XrefRangeEnd = 1128602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Resolves the override for this object's runtime class first, so a native subclass's Init
		// runs instead of this class's.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfFieldSkillItemBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1128639, RefRangeEnd = 1128640, XrefRangeStart = 1128602, XrefRangeEnd = 1128639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Unlike Init, this calls the method handle as resolved, with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(ConfFieldSkillItemBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1128640, XrefRangeEnd = 1128649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The one-slot argument array lives on the stack for this call only;
		// Il2CppObjectBaseToPtr, unlike the NotNull variant, passes a null item through as a zero
		// pointer.
		IntPtr* ptr = stackalloc IntPtr[1];*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfFieldSkillItemBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates an uninitialized native object and hands it to the IntPtr constructor, then runs
	/// the native parameterless constructor on it; allocation has to come first because the invoke
	/// needs this pointer.
	/// </summary>
	[CallerCount(1)]
	public unsafe ConfFieldSkillItemBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfFieldSkillItemBase>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfFieldSkillItemBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before any member is used; the class pointer is resolved and class-initialized
	/// first because every lookup below is made against it, by name for the field and by metadata
	/// token for the methods.
	/// </summary>
	static ConfFieldSkillItemBase()
	{
		Il2CppClassPointerStore<ConfFieldSkillItemBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfFieldSkillItemBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfFieldSkillItemBase>.NativeClassPtr);
		ConfFieldSkillItemBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfFieldSkillItemBase>.NativeClassPtr, "_allConfList");
		ConfFieldSkillItemBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfFieldSkillItemItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfFieldSkillItemBase>.NativeClassPtr, 100673488);
		ConfFieldSkillItemBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfFieldSkillItemBase>.NativeClassPtr, 100673489);
		ConfFieldSkillItemBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfFieldSkillItemBase>.NativeClassPtr, 100673490);
		ConfFieldSkillItemBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfFieldSkillItemBase>.NativeClassPtr, 100673491);
		ConfFieldSkillItemBase.NativeMethodInfoPtr_GetItem_Public_ConfFieldSkillItemItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfFieldSkillItemBase>.NativeClassPtr, 100673492);
		ConfFieldSkillItemBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfFieldSkillItemBase>.NativeClassPtr, 100673493);
	}

	public ConfFieldSkillItemBase(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfFieldSkillItemBase>.NativeClassPtr));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ConfFieldSkillItemItem> _allConfList
	{
		get
		{
			// The field's offset is looked up on each access and added to the object's address;
			// the slot there holds the native list pointer.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfFieldSkillItemBase.NativeFieldInfoPtr__allConfList));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ConfFieldSkillItemItem>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the runtime's GC write barrier so the collector learns of the new
			// reference; a null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfFieldSkillItemBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfFieldSkillItemItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfFieldSkillItemItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
