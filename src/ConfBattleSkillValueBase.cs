/*
 * Exposes a native IL2CPP class to managed code as a proxy object whose members forward to the
 * runtime through pointers looked up once in the static constructor. Each method call passes the
 * object's native pointer and an argument array to il2cpp_runtime_invoke, then turns any native
 * exception into a managed one before returning. Init and AddItem resolve their target through the
 * object's virtual method table, while the other methods call their stored pointer directly. The
 * _allConfList property reads and writes the native field at its offset instead of calling a
 * method.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfBattleSkillValueBase : ConfBase
{
	/// <summary>
	/// Native field handle for _allConfList, used only to get the field's byte offset inside the
	/// object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;
	/// <summary>
	/// Method handles, each zero until the static constructor fills it from its own metadata token,
	/// so every wrapper depends on that constructor having run first.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleSkillValueItem_0;
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Init2_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Init3_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Init4_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Init5_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Init6_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Init7_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Init8_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Init9_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Init10_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Init11_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfBattleSkillValueItem_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Read-only view of the configuration items, obtained by calling the native getter rather than
	/// by reading _allConfList directly.
	/// </summary>
	public unsafe IReadOnlyList<ConfBattleSkillValueItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			// Fails early if this proxy wraps a null native pointer, before any argument setup or
			// native call happens.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// The getter takes no parameters, so a null argument array is passed.
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleSkillValueItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			// The runtime stores any thrown native exception in the out pointer, so it is checked
			// before the result is touched.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result from native code becomes null; any other pointer is wrapped in a proxy
			// list bound to that native object.
			return result == IntPtr.Zero ? null : new IReadOnlyList<ConfBattleSkillValueItem>(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713561, XrefRangeEnd = 713582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		void** args = null;
		// Looks up the override on the object's actual native class, so a subclass instance runs
		// its own Init rather than this class's version.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Init1 through Init11 each invoke one native method directly with no arguments and no virtual
	/// lookup, and differ only in which handle they pass; nothing in this class fixes the order in
	/// which they run.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 725448, RefRangeEnd = 725449, XrefRangeStart = 713582, XrefRangeEnd = 725448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		void** args = null;
		// Direct invocation means a native override of this method, if one existed, would not be
		// chosen here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 737574, RefRangeEnd = 737575, XrefRangeStart = 725449, XrefRangeEnd = 737574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 749556, RefRangeEnd = 749557, XrefRangeStart = 737575, XrefRangeEnd = 749556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 761312, RefRangeEnd = 761313, XrefRangeStart = 749557, XrefRangeEnd = 761312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init4_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 773255, RefRangeEnd = 773256, XrefRangeStart = 761313, XrefRangeEnd = 773255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init5_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 785347, RefRangeEnd = 785348, XrefRangeStart = 773256, XrefRangeEnd = 785347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init6()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init6_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 796977, RefRangeEnd = 796978, XrefRangeStart = 785348, XrefRangeEnd = 796977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init7()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init7_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 810252, RefRangeEnd = 810253, XrefRangeStart = 796978, XrefRangeEnd = 810252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init8()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init8_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 821552, RefRangeEnd = 821553, XrefRangeStart = 810253, XrefRangeEnd = 821552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init9()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init9_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 833347, RefRangeEnd = 833348, XrefRangeStart = 821553, XrefRangeEnd = 833347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init10()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init10_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same pattern as Init1, bound to the handle filled from the last of the Init tokens.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 841060, RefRangeEnd = 841061, XrefRangeStart = 833348, XrefRangeEnd = 841060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init11()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init11_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 841061, XrefRangeEnd = 841070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// One-slot argument array on the stack; it disappears when the method returns, so it needs
		// no cleanup.
		IntPtr* args = stackalloc IntPtr[1];
		// Il2CppObjectBaseToPtr is used instead of the NotNull form, so a null item is passed on
		// as a zero pointer rather than rejected here.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
		// Virtual lookup, as in Init, so the runtime class of this object decides which AddItem
		// body runs.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Construction takes two steps: il2cpp_object_new allocates a native object that the pointer
	/// constructor wraps, then the native constructor runs on it. Skipping the second step would
	/// leave an allocated object whose constructor body never ran.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 841073, XrefRangeEnd = 841081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfBattleSkillValueBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleSkillValueBase>.NativeClassPtr))
	{
		// The exception slot starts at zero and is only set by the runtime if the native
		// constructor throws.
		IntPtr exception = IntPtr.Zero;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once before any member is used and resolves the class by assembly, empty namespace and
	/// name, then fills every field and method handle the wrappers need.
	/// </summary>
	static ConfBattleSkillValueBase()
	{
		Il2CppClassPointerStore<ConfBattleSkillValueBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleSkillValueBase");
		IntPtr classPointer = Il2CppClassPointerStore<ConfBattleSkillValueBase>.NativeClassPtr;
		// Initialises the native class so its static state is ready before the handles are looked
		// up and before any instance call.
		IL2CPP.il2cpp_runtime_class_init(classPointer);
		// The field is found by name, while methods below are found by token, so renaming the
		// native field would break only this lookup.
		NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(classPointer, "_allConfList");
		NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleSkillValueItem_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672380);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672381);
		NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672382);
		NativeMethodInfoPtr_Init2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672383);
		NativeMethodInfoPtr_Init3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672384);
		NativeMethodInfoPtr_Init4_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672385);
		NativeMethodInfoPtr_Init5_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672386);
		NativeMethodInfoPtr_Init6_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672387);
		NativeMethodInfoPtr_Init7_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672388);
		NativeMethodInfoPtr_Init8_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672389);
		NativeMethodInfoPtr_Init9_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672390);
		NativeMethodInfoPtr_Init10_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672391);
		NativeMethodInfoPtr_Init11_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672392);
		NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672393);
		NativeMethodInfoPtr_GetItem_Public_ConfBattleSkillValueItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672394);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672395);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing it; the parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public ConfBattleSkillValueBase(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds a runtime Type object from the stored native class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleSkillValueBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Direct access to the native list field, with no native getter or setter involved.
	/// </summary>
	public unsafe List<ConfBattleSkillValueItem> _allConfList
	{
		get
		{
			// The field address is the object's base address plus the field offset; for example,
			// an object at 0x1000 with an offset of 0x18 gives 0x1018.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList);
			// Reads the pointer-sized slot at that address, which holds the list's native pointer.
			IntPtr listPointer = *(IntPtr*)fieldAddress;
			// A zero slot means the field is unset and maps to null; otherwise a fresh proxy wraps
			// the same native list.
			return listPointer == IntPtr.Zero ? null : new List<ConfBattleSkillValueItem>(listPointer);
		}
		set
		{
			// Rejects a null this before computing any address from it.
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldAddress = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList);
			// Stores through the garbage collector's write barrier so the collector records the
			// new reference; a plain pointer write would skip that step. A null value is stored as
			// a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
