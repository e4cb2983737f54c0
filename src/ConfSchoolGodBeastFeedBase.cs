/*
 * Gives managed code access to a native configuration table object by turning each call or field
 * access into an IL2CPP runtime operation on the object at base.Pointer. The static constructor
 * must run first, because it resolves the native class and fills every field and method pointer
 * that the other members pass to the runtime. Method wrappers pack any arguments into a pointer
 * array, invoke the native method, rethrow a reported native exception, and wrap a returned object
 * pointer, or give null when that pointer is zero. The list field is read and written in place at
 * the offset the runtime reports for it.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfSchoolGodBeastFeedBase : ConfBase
{
	/// <summary>
	/// Field handle for the native list field; _allConfList asks the runtime for this field's
	/// offset inside the object on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolGodBeastFeedItem_0;

	/// <summary>
	/// Resolved by token in the static constructor; Init and AddItem pass it through
	/// il2cpp_object_get_virtual_method, so the override on the object's runtime class is the one
	/// that runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfSchoolGodBeastFeedItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe IReadOnlyList<ConfSchoolGodBeastFeedItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			// Fails at once if this wrapper holds no native object, before any runtime call is
			// made; the returned pointer is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// The native getter takes no arguments; a native exception is written into exception
			// rather than thrown, so the next line must check it before ptr is used.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolGodBeastFeedBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolGodBeastFeedItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr resultPtr = ptr;
			IReadOnlyList<ConfSchoolGodBeastFeedItem> result;
			// A zero pointer means the native getter returned null, which stays null here instead
			// of becoming a wrapper around nothing.
			if (ptr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new IReadOnlyList<ConfSchoolGodBeastFeedItem>(resultPtr);
			}
			return result;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2245353, XrefRangeEnd = 2245391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Looks up the method for the object's actual runtime class first, so a subclass override
		// of Init runs in place of this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolGodBeastFeedBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2245391, XrefRangeEnd = 2245419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Unlike Init, this invokes the stored method pointer directly, with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(ConfSchoolGodBeastFeedBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2245419, XrefRangeEnd = 2245428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// The runtime takes arguments as an array of pointers, so one stack slot holds the item's
		// object pointer; Il2CppObjectBaseToPtr, not the NotNull form, lets a null item pass as a
		// zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolGodBeastFeedBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
	/// native parameterless constructor on it; allocation alone would leave that constructor unrun.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2245439, RefRangeEnd = 2245440, XrefRangeStart = 2245431, XrefRangeEnd = 2245439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfSchoolGodBeastFeedBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolGodBeastFeedBase>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfSchoolGodBeastFeedBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ConfSchoolGodBeastFeedBase()
	{
		// The class pointer is stored first because every field and method lookup below is made
		// against it, and il2cpp_runtime_class_init runs the native class's static setup before
		// any member is used.
		Il2CppClassPointerStore<ConfSchoolGodBeastFeedBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolGodBeastFeedBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolGodBeastFeedBase>.NativeClassPtr);
		ConfSchoolGodBeastFeedBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolGodBeastFeedBase>.NativeClassPtr, "_allConfList");
		// Methods are found by metadata token rather than by name, so these values must match the
		// loaded assembly.
		ConfSchoolGodBeastFeedBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolGodBeastFeedItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolGodBeastFeedBase>.NativeClassPtr, 100679143);
		ConfSchoolGodBeastFeedBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolGodBeastFeedBase>.NativeClassPtr, 100679144);
		ConfSchoolGodBeastFeedBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolGodBeastFeedBase>.NativeClassPtr, 100679145);
		ConfSchoolGodBeastFeedBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolGodBeastFeedBase>.NativeClassPtr, 100679146);
		ConfSchoolGodBeastFeedBase.NativeMethodInfoPtr_GetItem_Public_ConfSchoolGodBeastFeedItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolGodBeastFeedBase>.NativeClassPtr, 100679147);
		ConfSchoolGodBeastFeedBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolGodBeastFeedBase>.NativeClassPtr, 100679148);
	}

	/// <summary>
	/// Wraps an existing native object without running any constructor; the parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public ConfSchoolGodBeastFeedBase(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe List<ConfSchoolGodBeastFeedItem> _allConfList
	{
		get
		{
			// Reads the pointer stored at the field's offset from the object start; for example,
			// with an offset of 16 it reads the eight bytes at base.Pointer + 16 in a 64-bit
			// process.
			IntPtr listPtr = *(IntPtr*)((IntPtr*)((long)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfSchoolGodBeastFeedBase.NativeFieldInfoPtr__allConfList))));
			List<ConfSchoolGodBeastFeedItem> result;
			// An empty field yields null rather than a list wrapper around a zero pointer.
			if (listPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new List<ConfSchoolGodBeastFeedItem>(listPtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = base.Pointer;
			// Stores through il2cpp_gc_wbarrier_set_field rather than with a plain write, so the
			// garbage collector learns of the new reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((long)objectPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfSchoolGodBeastFeedBase.NativeFieldInfoPtr__allConfList))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Maps the native class pointer to its runtime type object through the class's type
			// handle.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolGodBeastFeedBase>.NativeClassPtr));
		}
	}
}
