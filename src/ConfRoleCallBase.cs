/*
 * Managed wrapper classes that let C# code read, write and call objects living in the IL2CPP
 * runtime: ConfRoleCallBase holds a list of ConfRoleCallItem entries, and ConfRoleCallItem and
 * ConfRoleChatItem carry plain fields. Each class's static constructor finds its native class by
 * assembly and name, initialises it and caches field-info and method-info handles. Properties then
 * read or write memory at the field's offset from the native object pointer. Methods forward
 * through il2cpp_runtime_invoke and turn any native exception into a managed one. Reference and
 * string fields are stored through the GC write barrier, while int fields are written directly.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

/// <summary>
/// Extends ConfBase; every member reaches the native object through this wrapper's pointer, so the
/// wrapper must hold a live native instance.
/// </summary>
public unsafe class ConfRoleCallBase : ConfBase
{
	/// <summary>
	/// Field-info handle for the native _allConfList field, set once in the static constructor; the
	/// field's byte offset is asked of the runtime on each access rather than cached.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr__allConfList;
	
	public Il2CppSystem.Collections.Generic.List<ConfRoleCallItem> _allConfList
	{
		get
		{
			// The field's address is the native object's base pointer plus the runtime-reported
			// offset; the field itself holds a pointer to the native list.
			var r0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ConfRoleCallBase.NativeFieldInfoPtr__allConfList);
			var r1 = *(IntPtr*)(void*)r0;
			// A zero pointer maps to null. Otherwise each get builds a new wrapper around the same
			// native list, so two reads give distinct wrapper objects over one shared list.
			return r1 == IntPtr.Zero ?
			null : new Il2CppSystem.Collections.Generic.List<ConfRoleCallItem>(r1);
		}
		set
		{
			var r2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference field is stored through il2cpp_gc_wbarrier_set_field rather than a raw
			// write, so the runtime's garbage collector is told about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(r2, (IntPtr) (void*) r2 + (int) IL2CPP.il2cpp_field_get_offset(ConfRoleCallBase.NativeFieldInfoPtr__allConfList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	private static readonly System.IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfRoleCallItem_0;
	
	public Il2CppSystem.Collections.Generic.IReadOnlyList<ConfRoleCallItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var r1 = IntPtr.Zero;
			// Calls the native getter directly by its cached handle, with no virtual lookup. r1
			// receives a native exception pointer if the getter throws.
			var r2 = IL2CPP.il2cpp_runtime_invoke(ConfRoleCallBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfRoleCallItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref r1);
			// Rethrows any native exception as a managed one before the result pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(r1);
			// The same list is exposed as a read-only interface wrapper; a zero result becomes
			// null.
			return r2 == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfRoleCallItem>(r2);
		}
	}
	
	private static readonly System.IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1870814, XrefRangeEnd = 1870825, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var r1 = IntPtr.Zero;
		// Init is virtual on the native side. il2cpp_object_get_virtual_method resolves the handle
		// against this object's runtime class, so an override in a native subclass is the one that
		// runs.
		var r2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfRoleCallBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref r1);
		Il2CppException.RaiseExceptionIfNecessary(r1);
	}
	
	private static readonly System.IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;
	
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1871193, RefRangeEnd = 1871194, XrefRangeStart = 1870825, XrefRangeEnd = 1871193, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var r1 = IntPtr.Zero;
		// Unlike Init, Init1 is invoked non-virtually through its cached handle.
		var r2 = IL2CPP.il2cpp_runtime_invoke(ConfRoleCallBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref r1);
		Il2CppException.RaiseExceptionIfNecessary(r1);
	}
	
	private static readonly System.IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1871194, XrefRangeEnd = 1871203, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var r1 = IntPtr.Zero;
		// il2cpp_runtime_invoke takes arguments as an array of pointers. The single ConfBaseItem
		// argument is placed in a one-element stack array, which lives only for this call.
		var r3 = stackalloc IntPtr[1];
		*r3 = IL2CPP.Il2CppObjectBaseToPtr(item);
		// As with Init, the virtual AddItem is resolved for the runtime class before invoking,
		// with the argument array passed as void**.
		var r2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfRoleCallBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) r3, ref r1);
		Il2CppException.RaiseExceptionIfNecessary(r1);
	}
	
	private static readonly System.IntPtr NativeMethodInfoPtr_GetItem_Public_ConfRoleCallItem_Int32_0;
	
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1871214, RefRangeEnd = 1871215, XrefRangeStart = 1871206, XrefRangeEnd = 1871214, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ConfRoleCallBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfRoleCallBase>.NativeClassPtr))
	{
		var r1 = IntPtr.Zero;
		var r2 = IL2CPP.il2cpp_runtime_invoke(ConfRoleCallBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref r1);
		// If the native constructor throws, the exception surfaces here and the half-built wrapper
		// is not returned to the caller.
		Il2CppException.RaiseExceptionIfNecessary(r1);
	}
	
	static ConfRoleCallBase()
	{
		// The class is found in Assembly-CSharp.dll with an empty namespace. The runtime cannot
		// run this static constructor before any member uses the cached handles, so the order of
		// steps here is fixed for every later call.
		var r0 = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleCallBase");
		Il2CppClassPointerStore<ConfRoleCallBase>.NativeClassPtr = r0;
		// Runs the native class's static initialisation before its fields and methods are looked
		// up.
		IL2CPP.il2cpp_runtime_class_init(r0);
		ConfRoleCallBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(r0, "_allConfList");
		// Methods are located by metadata token rather than by name, so these tokens must match
		// the loaded assembly's metadata.
		ConfRoleCallBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfRoleCallItem_0 = IL2CPP.GetIl2CppMethodByToken(r0, 100677684);
		ConfRoleCallBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(r0, 100677685);
		ConfRoleCallBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(r0, 100677686);
		ConfRoleCallBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(r0, 100677687);
		ConfRoleCallBase.NativeMethodInfoPtr_GetItem_Public_ConfRoleCallItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(r0, 100677688);
		ConfRoleCallBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(r0, 100677689);
	}
	
	/// <summary>
	/// Wraps an existing native pointer without allocating; the getters and Clone use this to
	/// return results.
	/// </summary>
	public ConfRoleCallBase(System.IntPtr a)
	: base(a)
	{
	}
	
	
	/// <summary>
	/// Builds a runtime Type object from the cached native class pointer.
	/// </summary>
	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfRoleCallBase>.NativeClassPtr)); } }
}

/// <summary>
/// Extends ConfBaseItem and exposes five native fields: ints relation, group and weight, and
/// strings condition and call.
/// </summary>
public unsafe class ConfRoleCallItem : ConfBaseItem
{
	private static readonly System.IntPtr NativeFieldInfoPtr_relation;
	
	public int relation
	{
		get
		{
			var r0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ConfRoleCallItem.NativeFieldInfoPtr_relation);
			// Int fields are value types read straight from memory at the computed address; no
			// conversion is needed.
			return *(int*)(void*)r0;
		}
		// An int store is a plain memory write with no write barrier, because no reference is
		// involved.
		set
		{
			*(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ConfRoleCallItem.NativeFieldInfoPtr_relation))) = value;
		}
	}
	
	private static readonly System.IntPtr NativeFieldInfoPtr_condition;
	
	public string condition
	{
		get
		{
			var r0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ConfRoleCallItem.NativeFieldInfoPtr_condition);
			// Il2CppStringToManaged turns the native string pointer into a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)r0);
		}
		set
		{
			var r1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is converted to a new native string first, and that pointer is
			// stored through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(r1, (IntPtr) (void*) r1 + (int) IL2CPP.il2cpp_field_get_offset(ConfRoleCallItem.NativeFieldInfoPtr_condition), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	
	private static readonly System.IntPtr NativeFieldInfoPtr_call;
	
	public string call
	{
		get
		{
			var r0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ConfRoleCallItem.NativeFieldInfoPtr_call);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)r0);
		}
		set
		{
			var r1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(r1, (IntPtr) (void*) r1 + (int) IL2CPP.il2cpp_field_get_offset(ConfRoleCallItem.NativeFieldInfoPtr_call), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	
	private static readonly System.IntPtr NativeFieldInfoPtr_group;
	
	public int group
	{
		get
		{
			var r0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ConfRoleCallItem.NativeFieldInfoPtr_group);
			return *(int*)(void*)r0;
		}
		set
		{
			*(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ConfRoleCallItem.NativeFieldInfoPtr_group))) = value;
		}
	}
	
	private static readonly System.IntPtr NativeFieldInfoPtr_weight;
	
	public int weight
	{
		get
		{
			var r0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ConfRoleCallItem.NativeFieldInfoPtr_weight);
			return *(int*)(void*)r0;
		}
		set
		{
			*(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ConfRoleCallItem.NativeFieldInfoPtr_weight))) = value;
		}
	}
	
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	
	[CallerCount(379)]
	public ConfRoleCallItem() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfRoleCallItem>.NativeClassPtr))
	{
		var r1 = IntPtr.Zero;
		var r2 = IL2CPP.il2cpp_runtime_invoke(ConfRoleCallItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref r1);
		Il2CppException.RaiseExceptionIfNecessary(r1);
	}
	
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_String_Int32_Int32_0;
	
	private static readonly System.IntPtr NativeMethodInfoPtr_Clone_Public_ConfRoleCallItem_0;
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1870807, XrefRangeEnd = 1870814, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ConfRoleCallItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var r1 = IntPtr.Zero;
		// Clone is invoked non-virtually. A zero result becomes null; otherwise the native copy is
		// wrapped in a new ConfRoleCallItem.
		var r2 = IL2CPP.il2cpp_runtime_invoke(ConfRoleCallItem.NativeMethodInfoPtr_Clone_Public_ConfRoleCallItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref r1);
		Il2CppException.RaiseExceptionIfNecessary(r1);
		return r2 == IntPtr.Zero ? null :
		new ConfRoleCallItem(r2);
	}
	
	static ConfRoleCallItem()
	{
		// Same setup order as ConfRoleCallBase: find the class, initialise it, then cache the five
		// field handles and three method handles.
		var r0 = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleCallItem");
		Il2CppClassPointerStore<ConfRoleCallItem>.NativeClassPtr = r0;
		IL2CPP.il2cpp_runtime_class_init(r0);
		ConfRoleCallItem.NativeFieldInfoPtr_relation = IL2CPP.GetIl2CppField(r0, "relation");
		ConfRoleCallItem.NativeFieldInfoPtr_condition = IL2CPP.GetIl2CppField(r0, "condition");
		ConfRoleCallItem.NativeFieldInfoPtr_call = IL2CPP.GetIl2CppField(r0, "call");
		ConfRoleCallItem.NativeFieldInfoPtr_group = IL2CPP.GetIl2CppField(r0, "group");
		ConfRoleCallItem.NativeFieldInfoPtr_weight = IL2CPP.GetIl2CppField(r0, "weight");
		ConfRoleCallItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(r0, 100677681);
		ConfRoleCallItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(r0, 100677682);
		ConfRoleCallItem.NativeMethodInfoPtr_Clone_Public_ConfRoleCallItem_0 = IL2CPP.GetIl2CppMethodByToken(r0, 100677683);
	}
	
	public ConfRoleCallItem(System.IntPtr a)
	: base(a)
	{
	}
	
	
	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfRoleCallItem>.NativeClassPtr)); } }
}

/// <summary>
/// Extends ConfBaseItem with a string key and an int value, following the same access patterns as
/// ConfRoleCallItem.
/// </summary>
public unsafe class ConfRoleChatItem : ConfBaseItem
{
	private static readonly System.IntPtr NativeFieldInfoPtr_key;
	
	public string key
	{
		get
		{
			var r0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ConfRoleChatItem.NativeFieldInfoPtr_key);
			// The native string is converted to a managed string on every read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)r0);
		}
		set
		{
			var r1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores a freshly converted native string through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(r1, (IntPtr) (void*) r1 + (int) IL2CPP.il2cpp_field_get_offset(ConfRoleChatItem.NativeFieldInfoPtr_key), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	
	private static readonly System.IntPtr NativeFieldInfoPtr_value;
	
	public int value
	{
		get
		{
			var r0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ConfRoleChatItem.NativeFieldInfoPtr_value);
			return *(int*)(void*)r0;
		}
		// Inside this setter, value is the C# setter parameter, not the property itself, so the
		// incoming int is what gets written.
		set
		{
			*(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ConfRoleChatItem.NativeFieldInfoPtr_value))) = value;
		}
	}
	
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	
	[CallerCount(379)]
	public ConfRoleChatItem() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfRoleChatItem>.NativeClassPtr))
	{
		var r1 = IntPtr.Zero;
		// Runs the native parameterless constructor on the instance allocated by the base-class
		// call above.
		var r2 = IL2CPP.il2cpp_runtime_invoke(ConfRoleChatItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref r1);
		Il2CppException.RaiseExceptionIfNecessary(r1);
	}
	
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;
	
	private static readonly System.IntPtr NativeMethodInfoPtr_Clone_Public_ConfRoleChatItem_0;
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1871215, XrefRangeEnd = 1871222, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ConfRoleChatItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var r1 = IntPtr.Zero;
		// Clone is invoked non-virtually, and its result is wrapped as a ConfRoleChatItem, or null
		// if the pointer is zero.
		var r2 = IL2CPP.il2cpp_runtime_invoke(ConfRoleChatItem.NativeMethodInfoPtr_Clone_Public_ConfRoleChatItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref r1);
		Il2CppException.RaiseExceptionIfNecessary(r1);
		return r2 == IntPtr.Zero ? null :
		new ConfRoleChatItem(r2);
	}
	
	static ConfRoleChatItem()
	{
		// Finds the native class, initialises it, and caches two field handles and three method
		// handles by token.
		var r0 = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleChatItem");
		Il2CppClassPointerStore<ConfRoleChatItem>.NativeClassPtr = r0;
		IL2CPP.il2cpp_runtime_class_init(r0);
		ConfRoleChatItem.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(r0, "key");
		ConfRoleChatItem.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(r0, "value");
		ConfRoleChatItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(r0, 100677690);
		ConfRoleChatItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(r0, 100677691);
		ConfRoleChatItem.NativeMethodInfoPtr_Clone_Public_ConfRoleChatItem_0 = IL2CPP.GetIl2CppMethodByToken(r0, 100677692);
	}
	
	/// <summary>
	/// Wraps an existing native ConfRoleChatItem pointer; Clone uses this to return its copy.
	/// </summary>
	public ConfRoleChatItem(System.IntPtr a)
	: base(a)
	{
	}
	
	
	/// <summary>
	/// Returns the runtime Type for ConfRoleChatItem from the class pointer cached by the static
	/// constructor.
	/// </summary>
	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfRoleChatItem>.NativeClassPtr)); } }
}
