/*
 * Wraps a native IL2CPP object of ConfDramaOptionsBase so managed code can call its methods and
 * reach its list field. The static constructor resolves the native class, its _allConfList field
 * and its method handles once. Every wrapper member then forwards to native code, either through
 * il2cpp_runtime_invoke with those handles or by reading and writing at the field's offset. Each
 * call collects any native exception into a local pointer and rethrows it as a managed exception.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfDramaOptionsBase : ConfBase
{
	/// <summary>
	/// Calls the native getter rather than reading a field. A zero result maps to null; otherwise
	/// each call builds a new wrapper around the returned pointer, so two reads give distinct
	/// managed objects.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfDramaOptionsItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			// The result is discarded. This call only fails early when the wrapper holds no native
			// object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfDramaOptionsItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			// The invoke writes any thrown native exception into zero. This turns a non-zero value
			// into a managed throw before the return value is used.
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfDramaOptionsItem>(intPtr2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 1033913uL, XrefRangeEnd = 1033927uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// Looks up the override for the object's actual native class first, so a derived native
		// type's Init runs instead of this one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1042582uL, RefRangeEnd = 1042583uL, XrefRangeStart = 1033927uL, XrefRangeEnd = 1042582uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// Unlike Init, this invokes the fixed handle directly with no virtual lookup. Init2 to
		// Init4 follow the same pattern.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1051056uL, RefRangeEnd = 1051057uL, XrefRangeStart = 1042583uL, XrefRangeEnd = 1051056uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1059491uL, RefRangeEnd = 1059492uL, XrefRangeStart = 1051057uL, XrefRangeEnd = 1059491uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1066865uL, RefRangeEnd = 1066866uL, XrefRangeStart = 1059492uL, XrefRangeEnd = 1066865uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init4_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 1066866uL, XrefRangeEnd = 1066875uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// This is a one-slot argument array on the stack, because il2cpp_runtime_invoke takes its
		// arguments as pointers. A null item is stored as a zero pointer rather than rejected.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
		// Uses virtual dispatch like Init, so a native override of AddItem takes effect.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Allocates a fresh native object of this class and hands its pointer to the base wrapper,
	/// then runs the native parameterless constructor on it. Without that invoke the object would
	/// exist with its native constructor never run.
	/// </summary>
	[CallerCount(1)]
	public unsafe ConfDramaOptionsBase()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfDramaOptionsBase>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	static ConfDramaOptionsBase()
	{
		// Finds the class by name in Assembly-CSharp.dll with an empty namespace. The lookup runs
		// once, before any member of this wrapper is used.
		Il2CppClassPointerStore<ConfDramaOptionsBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDramaOptionsBase");
		// Runs the native class initialiser before any field or method handle is resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDramaOptionsBase>.NativeClassPtr);
		NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDramaOptionsBase>.NativeClassPtr, "_allConfList");
		// Method handles are fetched by metadata token, not by name, so each token must match the
		// loaded native assembly.
		NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfDramaOptionsItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaOptionsBase>.NativeClassPtr, 100673040L);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaOptionsBase>.NativeClassPtr, 100673041L);
		NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaOptionsBase>.NativeClassPtr, 100673042L);
		NativeMethodInfoPtr_Init2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaOptionsBase>.NativeClassPtr, 100673043L);
		NativeMethodInfoPtr_Init3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaOptionsBase>.NativeClassPtr, 100673044L);
		NativeMethodInfoPtr_Init4_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaOptionsBase>.NativeClassPtr, 100673045L);
		NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaOptionsBase>.NativeClassPtr, 100673046L);
		NativeMethodInfoPtr_GetItem_Public_ConfDramaOptionsItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaOptionsBase>.NativeClassPtr, 100673047L);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaOptionsBase>.NativeClassPtr, 100673048L);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor. Use it for pointers
	/// that come back from native code.
	/// </summary>
	public ConfDramaOptionsBase(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Native field handle. Its offset locates _allConfList inside the object's memory.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfDramaOptionsItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init2_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init3_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init4_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfDramaOptionsItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Returns the IL2CPP runtime type of the native class behind this wrapper.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfDramaOptionsBase>.NativeClassPtr));

	public unsafe Il2CppSystem.Collections.Generic.List<ConfDramaOptionsItem> _allConfList
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppSystem.Collections.Generic.List<ConfDramaOptionsItem> result;
			// Reads the raw 8-byte reference stored at the field's offset from the object's base
			// address. For example, with an offset of 16 the pointer sits at the object address
			// plus 16. A zero value means the native field is null.
			if (*(long*)(value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList)) == 0)
			{
				result = null;
			}
			else
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Looks up the offset again and makes a new List wrapper around the stored pointer
				// on every read.
				result = new Il2CppSystem.Collections.Generic.List<ConfDramaOptionsItem>((IntPtr)(*(long*)(value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList))));
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the collector records the new reference. A
			// null value stores a zero pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
