/*
 * Wraps a native IL2CPP object of the configuration class of the same name so managed code can
 * call its members. The static constructor resolves the native class, its one field and its method
 * handles once, and every member then forwards through those handles with this object's native
 * pointer. Calls go through il2cpp_runtime_invoke, and any native exception is rethrown as a
 * managed one before a result is used. Init and AddItem are looked up on the object's runtime
 * class; the other calls bind directly to this class's methods.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfFateGradeRequireBase : ConfBase
{
	/// <summary>
	/// Builds a new managed wrapper around the native list on every read, or returns null when the
	/// native getter returns a null pointer.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfFateGradeRequireItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfFateGradeRequireBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfFateGradeRequireItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Runs before the returned pointer is wrapped, so a throwing getter surfaces as a
			// managed exception and never as a wrapper around an unset result.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.Generic.IReadOnlyList<ConfFateGradeRequireItem> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfFateGradeRequireItem>(intPtr3);
			}
			return result;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1127384, XrefRangeEnd = 1127395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Resolving through il2cpp_object_get_virtual_method picks the implementation for the
		// object's actual runtime class, so a derived class's override runs instead of this
		// class's.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfFateGradeRequireBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 1128386, RefRangeEnd = 1128387, XrefRangeStart = 1127395, XrefRangeEnd = 1128386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Bound directly to the method handle with no virtual lookup, so this class's
		// implementation runs.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfFateGradeRequireBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1128387, XrefRangeEnd = 1128396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// One-slot native argument array on the stack holding the item's pointer; the non-NotNull
		// conversion lets a null item pass as a null native reference.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfFateGradeRequireBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	public unsafe ConfFateGradeRequireBase() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfFateGradeRequireBase>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfFateGradeRequireBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before first use; the class pointer must be set before any field or method lookup
	/// that takes it, and il2cpp_runtime_class_init runs the native static initializer.
	/// </summary>
	static ConfFateGradeRequireBase()
	{
		Il2CppClassPointerStore<ConfFateGradeRequireBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfFateGradeRequireBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfFateGradeRequireBase>.NativeClassPtr);
		ConfFateGradeRequireBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfFateGradeRequireBase>.NativeClassPtr, "_allConfList");
		ConfFateGradeRequireBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfFateGradeRequireItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfFateGradeRequireBase>.NativeClassPtr, 100673458);
		ConfFateGradeRequireBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfFateGradeRequireBase>.NativeClassPtr, 100673459);
		ConfFateGradeRequireBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfFateGradeRequireBase>.NativeClassPtr, 100673460);
		ConfFateGradeRequireBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfFateGradeRequireBase>.NativeClassPtr, 100673461);
		ConfFateGradeRequireBase.NativeMethodInfoPtr_GetItem_Public_ConfFateGradeRequireItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfFateGradeRequireBase>.NativeClassPtr, 100673462);
		ConfFateGradeRequireBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfFateGradeRequireBase>.NativeClassPtr, 100673463);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or running a native constructor.
	/// </summary>
	public ConfFateGradeRequireBase(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfFateGradeRequireBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes the backing field straight in native memory, bypassing the native getter
	/// used by allConfList.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ConfFateGradeRequireItem> _allConfList
	{
		get
		{
			// The field's address is the object's base pointer plus the offset the runtime reports
			// for the field handle.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfFateGradeRequireBase.NativeFieldInfoPtr__allConfList));
			IntPtr intPtr = *(IntPtr*)((void*)value);
			Il2CppSystem.Collections.Generic.List<ConfFateGradeRequireItem> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<ConfFateGradeRequireItem>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write so the native
			// garbage collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(ConfFateGradeRequireBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Filled once by the static constructor and read by the members above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfFateGradeRequireItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfFateGradeRequireItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
