/*
 * Wraps a native IL2CPP object of the game class ConfGamePlanBase so managed code can read its
 * list of ConfGamePlanItem entries and call its Init, Init1 and AddItem methods. The static
 * constructor resolves the native class, the _allConfList field and the method handles once, and
 * every member afterwards uses only those cached pointers. Properties read or write the field
 * directly at its native offset, while methods go through il2cpp_runtime_invoke and turn any
 * returned native exception into a managed one. A native null result comes back as null rather
 * than as an empty wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfGamePlanBase : ConfBase
{
	/// <summary>
	/// Runs once before first use: finds the class in Assembly-CSharp.dll, then caches the field
	/// handle by name and the method handles by numeric token, so these tokens must match the
	/// loaded assembly for the calls below to reach the intended methods.
	/// </summary>
	static ConfGamePlanBase()
	{
		Il2CppClassPointerStore<ConfGamePlanBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfGamePlanBase");
		// Runs the native class's static initialisation before any of its fields or methods are
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfGamePlanBase>.NativeClassPtr);
		ConfGamePlanBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGamePlanBase>.NativeClassPtr, "_allConfList");
		ConfGamePlanBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfGamePlanItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGamePlanBase>.NativeClassPtr, 100673673U);
		ConfGamePlanBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGamePlanBase>.NativeClassPtr, 100673674U);
		ConfGamePlanBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGamePlanBase>.NativeClassPtr, 100673675U);
		ConfGamePlanBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGamePlanBase>.NativeClassPtr, 100673676U);
		ConfGamePlanBase.NativeMethodInfoPtr_GetItem_Public_ConfGamePlanItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGamePlanBase>.NativeClassPtr, 100673677U);
		ConfGamePlanBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGamePlanBase>.NativeClassPtr, 100673678U);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, so the pointer must
	/// already refer to a constructed ConfGamePlanBase.
	/// </summary>
	public ConfGamePlanBase(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the managed type object from the cached native class pointer.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfGamePlanBase>.NativeClassPtr));
		}
	}

	public unsafe IReadOnlyList<ConfGamePlanItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			// This first call only checks that the wrapper still has a native pointer and throws
			// otherwise; its result is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IntPtr.Zero;
			// Calls the native getter with no arguments; ptr receives any native exception, which
			// the next line rethrows as a managed exception.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfGamePlanBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfGamePlanItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr intPtr2 = intPtr;
			IReadOnlyList<ConfGamePlanItem> result;
			// A zero pointer means the native getter returned null, so no wrapper is built around
			// it.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new IReadOnlyList<ConfGamePlanItem>(intPtr2);
			}
			return result;
		}
	}

	public unsafe List<ConfGamePlanItem> _allConfList
	{
		get
		{
			// The field's address is the object's native address plus the field offset, and that
			// slot holds the list pointer; for example, base 0x1000 with offset 0x18 reads the
			// pointer stored at 0x1018.
			IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ConfGamePlanBase.NativeFieldInfoPtr__allConfList));
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			List<ConfGamePlanItem> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new List<ConfGamePlanItem>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write so the native
			// garbage collector sees the new reference; a null list is stored as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(ConfGamePlanBase.NativeFieldInfoPtr__allConfList)), (value != null) ? value.Pointer : IntPtr.Zero);
		}
	}

	[CachedScanResults(RefRangeStart = 1319998L, RefRangeEnd = 1319999L, XrefRangeStart = 1319903L, XrefRangeEnd = 1319998L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IntPtr.Zero;
		// Init1 is invoked directly through its own handle, with no virtual lookup and no
		// arguments.
		IL2CPP.il2cpp_runtime_invoke(ConfGamePlanBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1319892L, XrefRangeEnd = 1319903L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// Init is virtual, so the handle is first resolved against this object's actual native
		// class and an override in a subclass is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfGamePlanBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1319999L, XrefRangeEnd = 1320008L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// The single argument goes into a one-slot stack array because il2cpp_runtime_invoke takes
		// its arguments as an array of pointers.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		// Like Init, AddItem is resolved against the object's actual class before the call.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfGamePlanBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object, wraps it through the pointer constructor, then runs the
	/// native parameterless constructor on it; an exception there is rethrown after allocation has
	/// already happened.
	/// </summary>
	[CallerCount(1)]
	public unsafe ConfGamePlanBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfGamePlanBase>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfGamePlanBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native field handle whose offset locates _allConfList inside each instance; set only by the
	/// static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	/// <summary>
	/// Cached native method handles, each filled once by the static constructor and used by the
	/// matching wrapper member.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfGamePlanItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfGamePlanItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
