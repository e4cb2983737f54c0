/*
 * Exposes the native IL2CPP class ConfLetterBaseBase to managed code. The static constructor
 * resolves the native class, the _allConfList field and the method handles. Each member then
 * either passes base.Pointer and a handle to il2cpp_runtime_invoke or reads the field at its
 * runtime offset. Any native exception comes back through a pointer and is rethrown as a managed
 * exception after the call. Init and AddItem are dispatched through the object's virtual methods,
 * while the list getter and Init1 call their resolved handle directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

public class ConfLetterBaseBase : ConfBase
{
	/// <summary>
	/// Calls the native getter rather than reading _allConfList, so any logic in that getter runs.
	/// The returned pointer is wrapped as a read-only list, and a zero pointer gives null rather
	/// than an empty wrapper.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfLetterBaseItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfLetterBaseBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfLetterBaseItem_0, base.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfLetterBaseItem>(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1369641, XrefRangeEnd = 1369652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IntPtr exception = IntPtr.Zero;
		// Looks up the override for this object's runtime class first, so a subclass's native Init
		// runs instead of this class's.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, ConfLetterBaseBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), base.Pointer, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1370038, RefRangeEnd = 1370039, XrefRangeStart = 1369652, XrefRangeEnd = 1370038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IntPtr exception = IntPtr.Zero;
		// Invoked directly through the handle, with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(ConfLetterBaseBase.NativeMethodInfoPtr_Init1_Private_Void_0, base.Pointer, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1370039, XrefRangeEnd = 1370048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		// The native invoke takes an array of argument pointers, so one stack slot holds item's
		// native pointer for this call only.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, ConfLetterBaseBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), base.Pointer, (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	public unsafe ConfLetterBaseBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfLetterBaseBase>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfLetterBaseBase.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once before any member is used. The class must be resolved and initialized before the
	/// field and method handles can be looked up from it.
	/// </summary>
	static ConfLetterBaseBase()
	{
		Il2CppClassPointerStore<ConfLetterBaseBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfLetterBaseBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfLetterBaseBase>.NativeClassPtr);
		ConfLetterBaseBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfLetterBaseBase>.NativeClassPtr, "_allConfList");
		ConfLetterBaseBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfLetterBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfLetterBaseBase>.NativeClassPtr, 100674197);
		ConfLetterBaseBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfLetterBaseBase>.NativeClassPtr, 100674198);
		ConfLetterBaseBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfLetterBaseBase>.NativeClassPtr, 100674199);
		ConfLetterBaseBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfLetterBaseBase>.NativeClassPtr, 100674200);
		ConfLetterBaseBase.NativeMethodInfoPtr_GetItem_Public_ConfLetterBaseItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfLetterBaseBase>.NativeClassPtr, 100674201);
		ConfLetterBaseBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfLetterBaseBase>.NativeClassPtr, 100674202);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object, and no native constructor runs.
	/// </summary>
	public ConfLetterBaseBase(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfLetterBaseBase>.NativeClassPtr));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ConfLetterBaseItem> _allConfList
	{
		get
		{
			// Reads the reference stored at the field's runtime offset, and a zero pointer maps to
			// null.
			IntPtr fieldValue = *(IntPtr*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfLetterBaseBase.NativeFieldInfoPtr__allConfList));
			return fieldValue == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ConfLetterBaseItem>(fieldValue);
		}
		set
		{
			IntPtr @object = base.Pointer;
			// Stores the value through the garbage collector's write barrier, so the collector
			// tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(@object, @object + (int)IL2CPP.il2cpp_field_get_offset(ConfLetterBaseBase.NativeFieldInfoPtr__allConfList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfLetterBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfLetterBaseItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
