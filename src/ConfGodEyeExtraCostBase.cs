/*
 * Wraps a native runtime object of a configuration class holding ConfGodEyeExtraCostItem entries,
 * and forwards every call into the IL2CPP runtime. The static constructor resolves the class
 * pointer, then a field pointer and the method pointers, which the members below use either to
 * read the list field by offset or to invoke native methods. After each invoke, the exception slot
 * is checked so that a native exception is rethrown as a managed one.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfGodEyeExtraCostBase : ConfBase
{
	/// <summary>
	/// Wraps an existing native object at the given pointer without allocating it or running any
	/// native constructor.
	/// </summary>
	public unsafe ConfGodEyeExtraCostBase(IntPtr intPtr) : base(intPtr)
	{
	}

	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfGodEyeExtraCostItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Calls the native getter directly with no arguments; a nonzero intPtr afterwards
			// holds a native exception, which the next line rethrows before the result is used.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfGodEyeExtraCostBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfGodEyeExtraCostItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer means the native getter returned null, so null is returned instead of
			// a wrapper around address zero.
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfGodEyeExtraCostItem>(value);
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ConfGodEyeExtraCostItem> _allConfList
	{
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector sees the new reference; a null
			// value becomes a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfGodEyeExtraCostBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		get
		{
			// Reads the raw pointer at the field's offset without calling any native getter, and
			// wraps it anew on each call.
			IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfGodEyeExtraCostBase.NativeFieldInfoPtr__allConfList));
			if (pointer == IntPtr.Zero)
			{
				return null;
			}
			return new Il2CppSystem.Collections.Generic.List<ConfGodEyeExtraCostItem>(pointer);
		}
	}

	/// <summary>
	/// Resolves the override of Init for the object's actual native class before invoking, so a
	/// native subclass's Init runs instead of this class's.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1328311L, XrefRangeEnd = 1328322L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfGodEyeExtraCostBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1328350L, RefRangeEnd = 1328351L, XrefRangeStart = 1328322L, XrefRangeEnd = 1328350L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Uses the resolved pointer directly with no virtual lookup, so this class's own Init1
		// runs.
		IL2CPP.il2cpp_runtime_invoke(ConfGodEyeExtraCostBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1328351L, XrefRangeEnd = 1328360L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// The single argument travels in a one-slot stack array of native pointers, and a null
		// item becomes a zero pointer.
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(item);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfGodEyeExtraCostBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	public unsafe ConfGodEyeExtraCostBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfGodEyeExtraCostBase>.NativeClassPtr))
	{
		// The chained constructor has already allocated a native object of this class, and this
		// runs its native parameterless constructor on it.
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfGodEyeExtraCostBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ConfGodEyeExtraCostBase()
	{
		// The class pointer is set first because every field and method lookup below takes it as
		// input.
		Il2CppClassPointerStore<ConfGodEyeExtraCostBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfGodEyeExtraCostBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfGodEyeExtraCostBase>.NativeClassPtr);
		ConfGodEyeExtraCostBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGodEyeExtraCostBase>.NativeClassPtr, "_allConfList");
		// Method pointers are looked up by metadata token, so each one depends on these tokens
		// matching the loaded assembly.
		ConfGodEyeExtraCostBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfGodEyeExtraCostItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGodEyeExtraCostBase>.NativeClassPtr, 100673763);
		ConfGodEyeExtraCostBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGodEyeExtraCostBase>.NativeClassPtr, 100673764);
		ConfGodEyeExtraCostBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGodEyeExtraCostBase>.NativeClassPtr, 100673765);
		ConfGodEyeExtraCostBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGodEyeExtraCostBase>.NativeClassPtr, 100673766);
		ConfGodEyeExtraCostBase.NativeMethodInfoPtr_GetItem_Public_ConfGodEyeExtraCostItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGodEyeExtraCostBase>.NativeClassPtr, 100673767);
		ConfGodEyeExtraCostBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGodEyeExtraCostBase>.NativeClassPtr, 100673768);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfGodEyeExtraCostBase>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfGodEyeExtraCostItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfGodEyeExtraCostItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
