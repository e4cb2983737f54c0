/*
 * Wraps a native IL2CPP object that holds a list of ConfArtifactShapeItem entries, so managed code
 * can read and write its field and call its methods through the IL2CPP runtime. The static
 * constructor must run first: it resolves the native class, the _allConfList field handle and the
 * method handles that every member below relies on. Field access reads or writes memory at the
 * object pointer plus the field offset. Method calls go through il2cpp_runtime_invoke, and any
 * native exception is rethrown as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfArtifactShapeBase : ConfBase
{
	public unsafe Il2CppSystem.Collections.Generic.List<ConfArtifactShapeItem> _allConfList
	{
		get
		{
			// The field's address is the native object's base pointer plus the offset recorded for
			// _allConfList; the NotNull conversion refuses a wrapper that has no native object
			// behind it.
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfArtifactShapeBase.NativeFieldInfoPtr__allConfList));
			IntPtr value = *(IntPtr*)(void*)fieldPtr;
			Il2CppSystem.Collections.Generic.List<ConfArtifactShapeItem> result;
			// A zero pointer means the native field holds no list, so null is returned instead of
			// a wrapper around nothing.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each read builds a new managed wrapper around the same native list, so two reads
				// give distinct wrappers that share one list.
				result = new Il2CppSystem.Collections.Generic.List<ConfArtifactShapeItem>(value);
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a raw pointer write, so the
			// native collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfArtifactShapeBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfArtifactShapeItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// The native getter is called directly by its handle with no arguments; the returned
			// pointer is wrapped or mapped to null below.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfArtifactShapeBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfArtifactShapeItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			// Any exception reported by the native call is thrown here, before the result pointer
			// is used.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			Il2CppSystem.Collections.Generic.IReadOnlyList<ConfArtifactShapeItem> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfArtifactShapeItem>(intPtr);
			}
			return result;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340902, XrefRangeEnd = 340913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// The override is first looked up on the object's actual native class, so a subclass's
		// Init runs in place of this one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfArtifactShapeBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 341004, RefRangeEnd = 341005, XrefRangeStart = 340913, XrefRangeEnd = 341004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Unlike Init and AddItem, no virtual lookup is done; the stored handle is invoked as is.
		IL2CPP.il2cpp_runtime_invoke(ConfArtifactShapeBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341005, XrefRangeEnd = 341014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// The one argument is passed as a one-slot stack array of native object pointers, which is
		// the argument layout il2cpp_runtime_invoke expects.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfArtifactShapeBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a new native object of this class, wraps it through the pointer constructor, then
	/// runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(1)]
	public unsafe ConfArtifactShapeBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfArtifactShapeBase>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfArtifactShapeBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ConfArtifactShapeBase()
	{
		// The class is found by assembly, empty namespace and name, stored for the constructors
		// and Il2CppType, and initialized before any field or method lookup.
		IntPtr il2cppClass = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfArtifactShapeBase");
		Il2CppClassPointerStore<ConfArtifactShapeBase>.NativeClassPtr = il2cppClass;
		IL2CPP.il2cpp_runtime_class_init(il2cppClass);
		ConfArtifactShapeBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(il2cppClass, "_allConfList");
		// Method handles are resolved by metadata token, so they must match the assembly that is
		// actually loaded.
		ConfArtifactShapeBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfArtifactShapeItem_0 = IL2CPP.GetIl2CppMethodByToken(il2cppClass, 100671629);
		ConfArtifactShapeBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(il2cppClass, 100671630);
		ConfArtifactShapeBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(il2cppClass, 100671631);
		ConfArtifactShapeBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(il2cppClass, 100671632);
		ConfArtifactShapeBase.NativeMethodInfoPtr_GetItem_Public_ConfArtifactShapeItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(il2cppClass, 100671633);
		ConfArtifactShapeBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(il2cppClass, 100671634);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running a native
	/// constructor.
	/// </summary>
	public ConfArtifactShapeBase(IntPtr pinside) : base(pinside)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfArtifactShapeBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Set once by the static constructor and read by both _allConfList accessors to get the field
	/// offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfArtifactShapeItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfArtifactShapeItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
