/*
 * Wraps a native IL2CPP object of the game's UnitActionRoleSave class so managed code can read and
 * write its dyingItem field and call its Init, OnCreate and constructor. The static constructor
 * resolves the class, field and method pointers once. After that, each member uses those pointers
 * either to reach the object's memory or to call native code through il2cpp_runtime_invoke. Native
 * exceptions come back through an out pointer and are rethrown as managed ones.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class UnitActionRoleSave : UnitActionBase
{
	public unsafe ConfRoleDyingItem dyingItem
	{
		get
		{
			// The field address is the native object's base pointer plus the offset the runtime
			// reports for dyingItem; the stored reference is read from that address.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dyingItem);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			// A zero pointer means the native field is null, so null is returned instead of a
			// wrapper around address zero.
			return (!(intPtr == (IntPtr)0)) ? new ConfRoleDyingItem(intPtr) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the runtime's write-barrier call rather than a raw pointer write, so
			// the garbage collector registers the new reference. A null value converts to a zero
			// pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dyingItem), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionRoleSave>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Static field and method handles, filled once by the static constructor and shared by all
	/// instances.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_dyingItem;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsCreate_Public_Virtual_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3006258, XrefRangeEnd = 3006265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(WorldUnitBase unit)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(unit);
		// The method is looked up on the object's actual runtime class, so an override in a native
		// subclass runs instead of this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// A native exception is left in exc and rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3006272, XrefRangeEnd = 3006308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCreate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** parameters = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(35)]
	public unsafe UnitActionRoleSave()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionRoleSave>.NativeClassPtr))
	{
		// The constructor chain has already allocated a fresh native object. This step runs the
		// native constructor on it, called directly by pointer without virtual lookup.
		IntPtr exc = default(IntPtr);
		void** parameters = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static UnitActionRoleSave()
	{
		Il2CppClassPointerStore<UnitActionRoleSave>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionRoleSave");
		// Runs the native class initializer before any field or method lookup, so the class's
		// static state exists first.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionRoleSave>.NativeClassPtr);
		NativeFieldInfoPtr_dyingItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleSave>.NativeClassPtr, "dyingItem");
		NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleSave>.NativeClassPtr, 100698276);
		NativeMethodInfoPtr_IsCreate_Public_Virtual_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleSave>.NativeClassPtr, 100698277);
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleSave>.NativeClassPtr, 100698278);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleSave>.NativeClassPtr, 100698279);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without allocating or constructing one;
	/// the public constructor above reaches native memory through this path.
	/// </summary>
	public UnitActionRoleSave(IntPtr a)
		: base(a)
	{
	}
}
