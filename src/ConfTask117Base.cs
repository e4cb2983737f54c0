/*
 * Wraps a native IL2CPP object and forwards each member to the native runtime. The static
 * constructor runs once before any member is used. It finds the native class, initialises it, and
 * looks up one field handle and the method handles. Method calls pass the object's native pointer
 * and an argument array to il2cpp_runtime_invoke, then turn any native exception into a managed
 * one. _allConfList skips the native methods and reads or writes the field directly in the
 * object's memory.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfTask117Base : ConfBase
{
	/// <summary>
	/// Wraps a native object that already exists and does not run the native constructor.
	/// </summary>
	public ConfTask117Base(System.IntPtr intPtr) : base(intPtr)
	{
	}

	/// <summary>
	/// Field handle that _allConfList uses to get the field's byte offset inside the native object.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfTask117Item_0;

	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfTask117Item> allConfList
	{
		[CallerCount(1)]
		get
		{
			// The result is discarded, so this call only makes a wrapper with no native pointer
			// fail before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			// The null argument pointer means no arguments; zero receives a native exception
			// pointer if the getter throws.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfTask117Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfTask117Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			// A non-zero exception pointer becomes a managed exception here, before the result
			// pointer is read.
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.IReadOnlyList<ConfTask117Item> result;
			// A zero result returns null rather than a wrapper around an empty pointer.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfTask117Item>(intPtr2);
			}
			return result;
		}
	}

	private static readonly System.IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2310111, XrefRangeEnd = 2310122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		// The method is resolved on the object's actual native class, so an override in a subclass
		// runs. Init1 below instead invokes its fixed method handle directly.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfTask117Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	private static readonly System.IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2310138, RefRangeEnd = 2310139, XrefRangeStart = 2310122, XrefRangeEnd = 2310138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfTask117Base.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	private static readonly System.IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2310139, XrefRangeEnd = 2310148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// A one-slot argument array on the stack holds the item's native pointer, and
		// il2cpp_runtime_invoke reads it as the argument list.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfTask117Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	private static readonly System.IntPtr NativeMethodInfoPtr_GetItem_Public_ConfTask117Item_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2310161, RefRangeEnd = 2310162, XrefRangeStart = 2310153, XrefRangeEnd = 2310161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfTask117Base() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfTask117Base>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object, so the native
		// constructor body can now run on it.
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfTask117Base.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	static ConfTask117Base()
	{
		// Finds the class by assembly, an empty namespace and the class name;
		// il2cpp_runtime_class_init then runs native static setup before the field and methods are
		// looked up.
		Il2CppClassPointerStore<ConfTask117Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTask117Base");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTask117Base>.NativeClassPtr);
		ConfTask117Base.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask117Base>.NativeClassPtr, "_allConfList");
		// Each handle is found by metadata token on the resolved class, and every wrapper member
		// depends on its handle being set here.
		ConfTask117Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfTask117Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask117Base>.NativeClassPtr, 100680754);
		ConfTask117Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask117Base>.NativeClassPtr, 100680755);
		ConfTask117Base.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask117Base>.NativeClassPtr, 100680756);
		ConfTask117Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask117Base>.NativeClassPtr, 100680757);
		ConfTask117Base.NativeMethodInfoPtr_GetItem_Public_ConfTask117Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask117Base>.NativeClassPtr, 100680758);
		ConfTask117Base.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask117Base>.NativeClassPtr, 100680759);
	}

	[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the native class pointer into its runtime type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfTask117Base>.NativeClassPtr));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ConfTask117Item> _allConfList
	{
		get
		{
			// The field's address is the object's base pointer plus the offset from the field
			// handle. The next line reads the reference stored there.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTask117Base.NativeFieldInfoPtr__allConfList));
			IntPtr intPtr = *(IntPtr*)((void*)value);
			Il2CppSystem.Collections.Generic.List<ConfTask117Item> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<ConfTask117Item>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier, so the native collector records the new
			// reference; a plain pointer store would skip that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfTask117Base.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
