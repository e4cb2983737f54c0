/*
 * Managed wrappers that drive native IL2CPP objects through raw pointers. Each type's static
 * constructor resolves its native class, initializes it, and caches method and field handles; the
 * members then pass this wrapper's native pointer to il2cpp_runtime_invoke and turn any native
 * exception into a managed throw. Native pointers that come back are wrapped in new managed
 * objects, and a zero pointer becomes null. The list type reaches its items two ways: through the
 * native allConfList getter, or by reading and writing the _allConfList field directly at its
 * native offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfSchoolTask104Item : ConfBaseItem
{
	/// <summary>
	/// Native method handle set by the static constructor, which the runtime runs before any
	/// instance or static member is used.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfSchoolTask104Item_0;

	/// <summary>
	/// Allocates a new native object and binds this wrapper to it through the pointer constructor,
	/// then runs the native parameterless constructor on that object; the allocation has to come
	/// first because the invoke needs the instance pointer.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfSchoolTask104Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolTask104Item>.NativeClassPtr))
	{
		// Stays zero unless the native call throws, in which case il2cpp_runtime_invoke stores the
		// native exception pointer here.
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfSchoolTask104Item.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		// Throws the captured native exception as a managed one; a zero value lets execution
		// continue.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native Clone on this object with no arguments and wraps the pointer it returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2267469, XrefRangeEnd = 2267476)]
	public unsafe ConfSchoolTask104Item Clone()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolTask104Item.NativeMethodInfoPtr_Clone_Public_ConfSchoolTask104Item_0, intPtr, (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		// Each call builds a fresh wrapper, so two results that refer to the same native object
		// are still different managed references.
		return (intPtr3 == (IntPtr)0) ? null : new ConfSchoolTask104Item(intPtr3);
	}

	/// <summary>
	/// Finds the native class by assembly, empty namespace and name, then resolves each method
	/// handle from its metadata token.
	/// </summary>
	static ConfSchoolTask104Item()
	{
		Il2CppClassPointerStore<ConfSchoolTask104Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolTask104Item");
		// Initializes the native class's static state before any handle lookup or call uses the
		// class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolTask104Item>.NativeClassPtr);
		ConfSchoolTask104Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTask104Item>.NativeClassPtr, 100680027);
		ConfSchoolTask104Item.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTask104Item>.NativeClassPtr, 100680028);
		ConfSchoolTask104Item.NativeMethodInfoPtr_Clone_Public_ConfSchoolTask104Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTask104Item>.NativeClassPtr, 100680029);
	}

	/// <summary>
	/// Wraps an existing native object and does not run any native constructor.
	/// </summary>
	public ConfSchoolTask104Item(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Builds the runtime Type object from the cached native class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolTask104Item>.NativeClassPtr));
		}
	}
}

public class ConfSchoolTask104Base : ConfBase
{
	/// <summary>
	/// Field handle whose offset _allConfList adds to the object address on every read and write.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolTask104Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfSchoolTask104Item_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Goes through the native getter, whose logic may differ from reading _allConfList directly; a
	/// zero result gives null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolTask104Item> allConfList
	{
		[CallerCount(1)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolTask104Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolTask104Item_0, intPtr, (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			return (intPtr3 == (IntPtr)0) ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolTask104Item>(intPtr3);
		}
	}

	/// <summary>
	/// Looks up the method through il2cpp_object_get_virtual_method on the object's actual class,
	/// so an override in a native subclass runs instead of this class's body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2267476, XrefRangeEnd = 2267502)]
	public unsafe void Init()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolTask104Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), intPtr, (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the resolved handle directly with no virtual lookup, so it always runs this class's
	/// implementation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2267502, XrefRangeEnd = 2267518)]
	public unsafe void Init1()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfSchoolTask104Base.NativeMethodInfoPtr_Init1_Private_Void_0, intPtr, (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes item to the native virtual AddItem that is resolved for this object's runtime class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2267518, XrefRangeEnd = 2267527)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// The native invoke takes an array of argument pointers, and a reference argument fills
		// one slot with the object pointer itself.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolTask104Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), intPtr, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates the native object and runs its native constructor, as the item type's
	/// parameterless constructor does.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2267539, RefRangeEnd = 2267540, XrefRangeStart = 2267531, XrefRangeEnd = 2267539)]
	public unsafe ConfSchoolTask104Base() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolTask104Base>.NativeClassPtr))
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfSchoolTask104Base.NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ConfSchoolTask104Base()
	{
		Il2CppClassPointerStore<ConfSchoolTask104Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolTask104Base");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolTask104Base>.NativeClassPtr);
		// The field is looked up by name and not by token, so its handle depends on the native
		// field keeping that exact name.
		ConfSchoolTask104Base.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTask104Base>.NativeClassPtr, "_allConfList");
		ConfSchoolTask104Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolTask104Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTask104Base>.NativeClassPtr, 100680030);
		ConfSchoolTask104Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTask104Base>.NativeClassPtr, 100680031);
		ConfSchoolTask104Base.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTask104Base>.NativeClassPtr, 100680032);
		ConfSchoolTask104Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTask104Base>.NativeClassPtr, 100680033);
		ConfSchoolTask104Base.NativeMethodInfoPtr_GetItem_Public_ConfSchoolTask104Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTask104Base>.NativeClassPtr, 100680034);
		ConfSchoolTask104Base.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTask104Base>.NativeClassPtr, 100680035);
	}

	public ConfSchoolTask104Base(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolTask104Base>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes the backing list directly, bypassing any native accessor logic.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ConfSchoolTask104Item> _allConfList
	{
		get
		{
			// The field address is the object's native address plus the field's offset; the
			// pointer stored there is the list, or zero when no list is set.
			IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTask104Base.NativeFieldInfoPtr__allConfList));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : new Il2CppSystem.Collections.Generic.List<ConfSchoolTask104Item>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the GC write barrier so the collector notices the new reference; a null
			// value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTask104Base.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
