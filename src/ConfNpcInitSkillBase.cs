/*
 * Exposes a native IL2CPP configuration table to managed code: a list of ConfNpcInitSkillItem rows
 * plus its Init, Init1 and AddItem entry points. The static constructor resolves the native class,
 * the _allConfList field handle and the method handles once. Every property and method then works
 * through those cached handles, either reading the field at its runtime offset or calling into the
 * runtime with il2cpp_runtime_invoke. Native exceptions come back through an out pointer and are
 * rethrown as managed exceptions before any result is used.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfNpcInitSkillBase : ConfBase
{
	public unsafe Il2CppSystem.Collections.Generic.List<ConfNpcInitSkillItem> _allConfList
	{
		get
		{
			// The field offset is fetched from the runtime on every access and added to the
			// object's native address, and the pointer stored in that slot is read as-is.
			IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfNpcInitSkillBase.NativeFieldInfoPtr__allConfList)));
			Il2CppSystem.Collections.Generic.List<ConfNpcInitSkillItem> result;
			// An unset native field yields null rather than a wrapper around address zero.
			// Otherwise each read builds a new wrapper, so two reads are never reference-equal
			// even when they point at the same native list.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<ConfNpcInitSkillItem>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = this.Pointer;
			// Reference fields are stored through the GC write barrier rather than a plain pointer
			// write, so the native collector sees the new reference. The slot address is the
			// object address plus the same runtime field offset the getter uses.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfNpcInitSkillBase.NativeFieldInfoPtr__allConfList)))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcInitSkillItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			// Fails before any native call is made when this wrapper has no native object behind
			// it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// The native getter is invoked directly with a null argument array, so no virtual
			// lookup takes place. intPtr receives any exception the native code throws.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcInitSkillBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcInitSkillItem_0, this.Pointer, (void**)IntPtr.Zero.ToPointer(), ref intPtr);
			// Rethrows a native exception as a managed one, so the result pointer is only examined
			// after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcInitSkillItem> result;
			// A null native list comes back as null instead of an empty wrapper.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcInitSkillItem>(intPtr3);
			}
			return result;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1843608, XrefRangeEnd = 1843619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Looks up the override for this object's actual native class, so a subclass's Init runs
		// instead of this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, ConfNpcInitSkillBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), this.Pointer, (void**)IntPtr.Zero.ToPointer(), ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1843800, RefRangeEnd = 1843801, XrefRangeStart = 1843619, XrefRangeEnd = 1843800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Init1 is private in the native class and is called through its exact method handle, with
		// no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(ConfNpcInitSkillBase.NativeMethodInfoPtr_Init1_Private_Void_0, this.Pointer, (void**)IntPtr.Zero.ToPointer(), ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1843801, XrefRangeEnd = 1843810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native call takes its arguments as an array of pointers. This one-slot stack buffer
		// holds the item's native address and lives only for the duration of this call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr intPtr = IntPtr.Zero;
		// Dispatched virtually in the same way as Init, so a derived table's AddItem override is
		// the one that receives the item.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, ConfNpcInitSkillBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), this.Pointer, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object of this class and wraps it through the pointer constructor,
	/// then runs the native parameterless constructor on it. Allocation alone would leave every
	/// native field zeroed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1843813, XrefRangeEnd = 1843821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfNpcInitSkillBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcInitSkillBase>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfNpcInitSkillBase.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)IntPtr.Zero.ToPointer(), ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ConfNpcInitSkillBase()
	{
		// Resolves the class by assembly, empty namespace and name, and runs its static
		// initialiser before any field or method handle is taken from it.
		Il2CppClassPointerStore<ConfNpcInitSkillBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcInitSkillBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcInitSkillBase>.NativeClassPtr);
		ConfNpcInitSkillBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcInitSkillBase>.NativeClassPtr, "_allConfList");
		// Methods are found by metadata token. These handles are set once here and are read by
		// every wrapper member below.
		ConfNpcInitSkillBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcInitSkillItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcInitSkillBase>.NativeClassPtr, 100676951);
		ConfNpcInitSkillBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcInitSkillBase>.NativeClassPtr, 100676952);
		ConfNpcInitSkillBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcInitSkillBase>.NativeClassPtr, 100676953);
		ConfNpcInitSkillBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcInitSkillBase>.NativeClassPtr, 100676954);
		ConfNpcInitSkillBase.NativeMethodInfoPtr_GetItem_Public_ConfNpcInitSkillItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcInitSkillBase>.NativeClassPtr, 100676955);
		ConfNpcInitSkillBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcInitSkillBase>.NativeClassPtr, 100676956);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running its constructor. The
	/// public constructor chains into this one after allocating.
	/// </summary>
	public ConfNpcInitSkillBase(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the runtime Type object from the cached class pointer. C# runs the static
			// constructor before this static getter, so that pointer is already set.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcInitSkillBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Field handle for _allConfList, which both accessors turn into a byte offset on every use.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcInitSkillItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfNpcInitSkillItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
