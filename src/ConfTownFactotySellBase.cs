/*
 * Gives managed code access to a native IL2CPP configuration object whose list holds
 * ConfTownFactotySellItem entries. Native class, field and method handles are resolved once in the
 * static constructor and shared by every member. Init and AddItem dispatch virtually on the
 * object's real native class, while Init1, the constructor and the allConfList getter call their
 * handles directly. _allConfList bypasses native methods and reads or writes the field memory
 * itself. Every native call reports failure through an exception slot that is checked right after
 * the call returns.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Il2CppSystem.Collections.Generic;

public class ConfTownFactotySellBase : ConfBase
{
	public unsafe IReadOnlyList<ConfTownFactotySellItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			IntPtr num = IntPtr.Zero;
			// A direct call by handle, passing no argument array because the getter takes none.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfTownFactotySellBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfTownFactotySellItem_0, base.Pointer, null, ref num);
			// Throws as a managed exception if the native getter stored one in num, before any
			// result is wrapped.
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr2 = intPtr;
			IReadOnlyList<ConfTownFactotySellItem> result;
			// A zero result stands for a native null and is returned as null.
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new IReadOnlyList<ConfTownFactotySellItem>(intPtr2);
			}
			return result;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2378762, XrefRangeEnd = 2378773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IntPtr num = IntPtr.Zero;
		// il2cpp_object_get_virtual_method picks the implementation from the instance's native
		// class, so subclasses that override Init are honored.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, ConfTownFactotySellBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), base.Pointer, null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2378885, RefRangeEnd = 2378886, XrefRangeStart = 2378773, XrefRangeEnd = 2378885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IntPtr num = IntPtr.Zero;
		// Init1 is invoked without a virtual lookup, so this exact method runs.
		IL2CPP.il2cpp_runtime_invoke(ConfTownFactotySellBase.NativeMethodInfoPtr_Init1_Private_Void_0, base.Pointer, null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2378886, XrefRangeEnd = 2378895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		// The argument is passed as an array of pointers, and this single stack slot holds the
		// native pointer of item.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr num = IntPtr.Zero;
		// The call is dispatched to the instance's own AddItem override, with the one-slot array
		// as its arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, ConfTownFactotySellBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), base.Pointer, (void**)intPtr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Allocates the native object first, then invokes the native parameterless constructor on it,
	/// and rethrows any exception that constructor raises.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2378906, RefRangeEnd = 2378907, XrefRangeStart = 2378898, XrefRangeEnd = 2378906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfTownFactotySellBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfTownFactotySellBase>.NativeClassPtr))
	{
		IntPtr num = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfTownFactotySellBase.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static ConfTownFactotySellBase()
	{
		// The class pointer is resolved before anything else because every handle lookup below
		// needs it.
		Il2CppClassPointerStore<ConfTownFactotySellBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTownFactotySellBase");
		// Triggers native static initialization so that class-level state exists before instances
		// or members are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTownFactotySellBase>.NativeClassPtr);
		ConfTownFactotySellBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTownFactotySellBase>.NativeClassPtr, "_allConfList");
		// Each method handle is resolved by token inside this class, and the members above invoke
		// these handles.
		ConfTownFactotySellBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfTownFactotySellItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownFactotySellBase>.NativeClassPtr, 100681051);
		ConfTownFactotySellBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownFactotySellBase>.NativeClassPtr, 100681052);
		ConfTownFactotySellBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownFactotySellBase>.NativeClassPtr, 100681053);
		ConfTownFactotySellBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownFactotySellBase>.NativeClassPtr, 100681054);
		ConfTownFactotySellBase.NativeMethodInfoPtr_GetItem_Public_ConfTownFactotySellItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownFactotySellBase>.NativeClassPtr, 100681055);
		ConfTownFactotySellBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownFactotySellBase>.NativeClassPtr, 100681056);
	}

	/// <summary>
	/// Binds a managed wrapper to an existing native object and runs no native code.
	/// </summary>
	public ConfTownFactotySellBase(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the runtime type object from the class pointer on each access.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfTownFactotySellBase>.NativeClassPtr));
		}
	}

	public unsafe List<ConfTownFactotySellItem> _allConfList
	{
		get
		{
			// Adds the runtime-reported offset of _allConfList to the object's address to reach
			// the field slot.
			IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfTownFactotySellBase.NativeFieldInfoPtr__allConfList));
			// Loads the raw reference stored in the slot, where zero means null.
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			List<ConfTownFactotySellItem> result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new List<ConfTownFactotySellItem>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			// The write barrier lets the garbage collector track the reference being stored into
			// this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfTownFactotySellBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// All of these handles are zero until the static constructor assigns them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfTownFactotySellItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfTownFactotySellItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
