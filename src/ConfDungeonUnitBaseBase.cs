/*
 * Lets managed code work with an IL2CPP-runtime object of the class ConfDungeonUnitBaseBase from
 * Assembly-CSharp.dll, and forwards every member to that native object. Calls pass through
 * il2cpp_runtime_invoke with the native instance pointer and a block of argument pointers. Any
 * native exception comes back in an out pointer, and RaiseExceptionIfNecessary turns it into a
 * managed throw. The _allConfList property skips invocation and reads or writes the native field
 * at its runtime offset. Every member relies on the class, field and method pointers that the
 * static constructor fills before first use.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfDungeonUnitBaseBase : ConfBase
{
	// Fields
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	// Properties
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfDungeonUnitBaseItem> allConfList
	{
		// Calls the native getter and wraps the returned pointer in a new managed list proxy on
		// each read, so two reads give two distinct wrapper objects over the same native list. A
		// zero pointer becomes null.
		[CallerCount(1)]
		get
		{
			// The return value is discarded here; the same conversion is repeated below to supply
			// the instance argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A null argument block is passed because the getter takes no parameters.
			byte* value = null;
			// intPtr is passed by ref so the runtime can report a thrown native exception through
			// it; the next line checks it before the result is used.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfDungeonUnitBaseItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value2 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfDungeonUnitBaseItem>(value2);
		}
	}

	// Methods

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1115652, XrefRangeEnd = 1115664, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		byte* value = null;
		// Resolves the override on the object's actual native class through
		// il2cpp_object_get_virtual_method, so a subclass's Init runs. Init1 and Init2 below call
		// their method pointers directly, with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native Init1 directly by its method pointer, with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1122400, RefRangeEnd = 1122401, XrefRangeStart = 1115664, XrefRangeEnd = 1122400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		byte* value = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Works the same way as Init1, but targets the native Init2.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1123532, RefRangeEnd = 1123533, XrefRangeStart = 1122401, XrefRangeEnd = 1123532, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Init2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		byte* value = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1123533, XrefRangeEnd = 1123542, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A one-slot buffer on the stack, sized for a single pointer, matches AddItem's single
		// parameter; the runtime reads the argument from this slot.
		byte* ptr = stackalloc byte[sizeof(IntPtr)];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		// Dispatched virtually, like Init, so an override on the object's native class handles the
		// item.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	// Constructors
	[CallerCount(1)]
	public unsafe ConfDungeonUnitBaseBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfDungeonUnitBaseBase>.NativeClassPtr))
	{
		// The chained this(IntPtr) call has already allocated an uninitialised native object with
		// il2cpp_object_new; this step runs the native parameterless constructor on it. Allocation
		// and construction are two separate steps.
		IntPtr intPtr = default(IntPtr);
		byte* value = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	// Native methods
	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfDungeonUnitBaseItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init2_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfDungeonUnitBaseItem_0;

	/// <summary>
	/// il2cpp_runtime_class_init runs before any field or method lookup, so the native class is
	/// initialised first. The field is found by name and the methods by metadata token; these must
	/// match the native class exactly.
	/// </summary>
	static ConfDungeonUnitBaseBase()
	{
		Il2CppClassPointerStore<ConfDungeonUnitBaseBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDungeonUnitBaseBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDungeonUnitBaseBase>.NativeClassPtr);
		NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonUnitBaseBase>.NativeClassPtr, "_allConfList");
		NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonUnitBaseBase>.NativeClassPtr, 100673378);
		NativeMethodInfoPtr_GetItem_Public_ConfDungeonUnitBaseItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonUnitBaseBase>.NativeClassPtr, 100673379);
		NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonUnitBaseBase>.NativeClassPtr, 100673376);
		NativeMethodInfoPtr_Init2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonUnitBaseBase>.NativeClassPtr, 100673377);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonUnitBaseBase>.NativeClassPtr, 100673375);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonUnitBaseBase>.NativeClassPtr, 100673380);
		NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfDungeonUnitBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonUnitBaseBase>.NativeClassPtr, 100673374);
	}

	// Il2CppSystem Stuff

	public ConfDungeonUnitBaseBase(IntPtr a)
		: base(a) { }

	/// <summary>
	/// Builds a runtime type object from the class pointer that the static constructor set.
	/// </summary>
	[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfDungeonUnitBaseBase>.NativeClassPtr));

	/// <summary>
	/// Reaches the native field directly by its address, computed as the object pointer plus the
	/// field's runtime offset, instead of calling a native accessor.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ConfDungeonUnitBaseItem> _allConfList
	{
		get
		{
			// The offset is fetched from the field info on every access rather than being cached.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList));
			IntPtr value2 = *(IntPtr*)value;
			// A zero pointer in the field reads back as null; otherwise a new list proxy wraps it.
			return (value2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ConfDungeonUnitBaseItem>(value2);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList));
			// The store goes through il2cpp_gc_wbarrier_set_field so the runtime's garbage
			// collector records the new reference; a raw pointer write would bypass that barrier.
			// A null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, obj, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
