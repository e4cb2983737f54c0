/*
 * Wraps a native IL2CPP object of the runtime class ConfTownFightSubBase so that managed code can
 * reach its members. The static constructor resolves the native class, one field and the method
 * handles once. Each wrapper member then either calls il2cpp_runtime_invoke with one of those
 * handles and this object's native pointer, or reads and writes the _allConfList field at its
 * runtime offset. After each invoke, any exception reported by the native side is rethrown on the
 * managed side. Objects come from the parameterless constructor, which allocates and constructs a
 * new native instance, or from the IntPtr constructor, which wraps an existing one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfTownFightSubBase : ConfBase
{
	/// <summary>
	/// Calls the native getter rather than reading the _allConfList field below. A zero result
	/// becomes null; otherwise a fresh read-only list wrapper is built around the returned pointer
	/// on every read.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfTownFightSubItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr* exceptionPtr = null;
			// The handle is invoked directly, with no virtual lookup, so the native getter itself
			// runs whatever the object's runtime class. No arguments are passed, and ptr receives
			// any exception the native side raised.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfTownFightSubBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfTownFightSubItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exceptionPtr, ref ptr);
			// The throw happens before the result is looked at, so a failing native getter never
			// yields a wrapper or null.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.IReadOnlyList<ConfTownFightSubItem> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfTownFightSubItem>(intPtr2);
			}
			return result;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2379316L, XrefRangeEnd = 2379339L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr* exceptionPtr = null;
		// Unlike Init1, the handle is first resolved against this object's actual runtime class,
		// so a native override of the virtual Init runs instead of the base one.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfTownFightSubBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exceptionPtr, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2379339L, XrefRangeEnd = 2379352L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr* exceptionPtr = null;
		// Init1's handle is invoked as it is, with no virtual lookup and no arguments.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfTownFightSubBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exceptionPtr, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2379352L, XrefRangeEnd = 2379361L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// The native call takes its arguments as an array of pointers. A one-slot stack buffer
		// holds the native pointer of item, converted with Il2CppObjectBaseToPtr rather than the
		// NotNull variant used for this.
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(item);
		// AddItem is virtual, so like Init it is dispatched through the object's runtime class.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfTownFightSubBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Allocation and construction are separate steps. il2cpp_object_new creates the native object
	/// and the IntPtr constructor wraps it, then the native parameterless .ctor is invoked on it.
	/// Without that invoke the object would exist, but its constructor code would not have run.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2379378L, RefRangeEnd = 2379379L, XrefRangeStart = 2379370L, XrefRangeEnd = 2379378L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfTownFightSubBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfTownFightSubBase>.NativeClassPtr))
	{
		IntPtr ptr = default(IntPtr);
		IntPtr* exceptionPtr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfTownFightSubBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exceptionPtr, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Runs once, before the class is first used. The class pointer is stored first because every
	/// later lookup takes it. il2cpp_runtime_class_init runs the native static initialization
	/// before any member is resolved. Methods are found by metadata token and the field by its
	/// name.
	/// </summary>
	static ConfTownFightSubBase()
	{
		Il2CppClassPointerStore<ConfTownFightSubBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTownFightSubBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTownFightSubBase>.NativeClassPtr);
		ConfTownFightSubBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTownFightSubBase>.NativeClassPtr, "_allConfList");
		ConfTownFightSubBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfTownFightSubItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownFightSubBase>.NativeClassPtr, 100681110);
		ConfTownFightSubBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownFightSubBase>.NativeClassPtr, 100681111);
		ConfTownFightSubBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownFightSubBase>.NativeClassPtr, 100681112);
		ConfTownFightSubBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownFightSubBase>.NativeClassPtr, 100681113);
		ConfTownFightSubBase.NativeMethodInfoPtr_GetItem_Public_ConfTownFightSubItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownFightSubBase>.NativeClassPtr, 100681114);
		ConfTownFightSubBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownFightSubBase>.NativeClassPtr, 100681115);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer without allocating or running any
	/// constructor. The parameterless constructor passes through here after allocation.
	/// </summary>
	public ConfTownFightSubBase(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfTownFightSubBase>.NativeClassPtr));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ConfTownFightSubItem> _allConfList
	{
		get
		{
			// The field is read straight from native memory. The object pointer plus the field
			// offset, looked up at runtime, gives the slot that holds the list pointer.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTownFightSubBase.NativeFieldInfoPtr__allConfList);
			IntPtr intPtr2 = *(IntPtr*)((void*)ptr);
			Il2CppSystem.Collections.Generic.List<ConfTownFightSubItem> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new wrapper is made on each read, so two reads of the same native list give
				// two distinct managed objects.
				result = new Il2CppSystem.Collections.Generic.List<ConfTownFightSubItem>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference is stored, so the write goes through the garbage collector write
			// barrier; a plain pointer write would bypass it. The value is converted with the
			// non-NotNull Il2CppObjectBaseToPtr.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(ConfTownFightSubBase.NativeFieldInfoPtr__allConfList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// These handles are written only by the static constructor and identify the native member in
	/// each call or field access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfTownFightSubItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfTownFightSubItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
