/*
 * Wraps a native IL2CPP object of class ConfBattleMissileBase so managed code can call its methods
 * and reach its list field. The static constructor resolves the native class, one field handle and
 * the method handles once, and every member then uses those handles. Each method call checks the
 * wrapper, invokes the native method through the IL2CPP runtime, and rethrows any native exception
 * as a managed one. Reference results come back as raw pointers, which are wrapped in new managed
 * wrappers or returned as null when the pointer is zero.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfBattleMissileBase : ConfBase
{
	/// <summary>
	/// Gets the list by running the native property getter rather than reading the backing field
	/// directly, so any logic in that getter still runs.
	/// </summary>
	public unsafe IReadOnlyList<ConfBattleMissileItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter is invoked straight from its method handle with no virtual lookup, and
			// takes no arguments, hence null for the argument array.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfBattleMissileBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleMissileItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// If the native call threw, exc holds the exception object and it is raised here
			// before the result is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero pointer means the native list is null; otherwise a new wrapper is built
			// around the same native object on each call.
			return (intPtr == IntPtr.Zero) ? null : new IReadOnlyList<ConfBattleMissileItem>(intPtr2);
		}
	}

	/// <summary>
	/// Resolves the override for the runtime class of this object before invoking, so a native
	/// subclass's Init runs instead of this class's.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 576296, XrefRangeEnd = 576308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfBattleMissileBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invoked directly from its handle with no virtual dispatch, so it always runs this class's
	/// native Init1.
	/// </summary>
	[CachedScanResults(RefRangeStart = 589474, RefRangeEnd = 589475, XrefRangeStart = 576308, XrefRangeEnd = 589474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfBattleMissileBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Like Init1, this calls the native method directly and ignores any override.
	/// </summary>
	[CachedScanResults(RefRangeStart = 591264, RefRangeEnd = 591265, XrefRangeStart = 589475, XrefRangeEnd = 591264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Init2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfBattleMissileBase.NativeMethodInfoPtr_Init2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual like Init, so the native override for the object's actual class receives the item.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 591265, XrefRangeEnd = 591274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Holds the single native argument; a null item is passed on as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfBattleMissileBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object of this class first, then runs its native parameterless
	/// constructor on it.
	/// </summary>
	[CallerCount(1)]
	public unsafe ConfBattleMissileBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleMissileBase>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfBattleMissileBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before any member is used, so every handle below is ready when a wrapper method
	/// reads it.
	/// </summary>
	static ConfBattleMissileBase()
	{
		Il2CppClassPointerStore<ConfBattleMissileBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleMissileBase");
		// Class initialisation has to finish before the field and method handles are looked up and
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleMissileBase>.NativeClassPtr);
		ConfBattleMissileBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleMissileBase>.NativeClassPtr, "_allConfList");
		// Methods are found by metadata token, not by name; the token numbers have to match the
		// loaded assembly.
		ConfBattleMissileBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleMissileItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleMissileBase>.NativeClassPtr, 100672102);
		ConfBattleMissileBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleMissileBase>.NativeClassPtr, 100672103);
		ConfBattleMissileBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleMissileBase>.NativeClassPtr, 100672104);
		ConfBattleMissileBase.NativeMethodInfoPtr_Init2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleMissileBase>.NativeClassPtr, 100672105);
		ConfBattleMissileBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleMissileBase>.NativeClassPtr, 100672106);
		ConfBattleMissileBase.NativeMethodInfoPtr_GetItem_Public_ConfBattleMissileItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleMissileBase>.NativeClassPtr, 100672107);
		ConfBattleMissileBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleMissileBase>.NativeClassPtr, 100672108);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything.
	/// </summary>
	public ConfBattleMissileBase(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleMissileBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes the backing field in native memory directly, skipping the native property
	/// getter that allConfList uses.
	/// </summary>
	public unsafe List<ConfBattleMissileItem> _allConfList
	{
		get
		{
			// The field's address is the object pointer plus the field offset taken from the field
			// handle.
			IntPtr value = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ConfBattleMissileBase.NativeFieldInfoPtr__allConfList)));
			return (value == IntPtr.Zero) ? null : new List<ConfBattleMissileItem>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector tracks the new
			// reference; a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ConfBattleMissileBase.NativeFieldInfoPtr__allConfList))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleMissileItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init2_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfBattleMissileItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
