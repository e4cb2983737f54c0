/*
 * Wraps three native runtime classes so managed code can read and change their objects: an item
 * with three text fields, a container whose object holds a list of such items, and a subclass of
 * that container. Each class's static constructor looks up its native class, initializes it and
 * caches field and method handles, and every later member relies on those handles. Properties read
 * or write the native object's memory at a field's offset. Methods forward to the native
 * implementation through the runtime invoker and turn any reported native exception into a managed
 * one. Returned native pointers are wrapped in new wrapper objects, and a zero pointer becomes
 * null.
 */
using System;

using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfMonthTipItem : ConfBaseItem
{
	/// <summary>
	/// Runs once, before the class is first used. The class pointer is stored first because the
	/// runtime class initialization and every field and method lookup below take it as input. The
	/// handles are static readonly, so they cannot be changed after this constructor finishes.
	/// </summary>
	static ConfMonthTipItem()
	{
		Il2CppClassPointerStore<ConfMonthTipItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfMonthTipItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfMonthTipItem>.NativeClassPtr);
		ConfMonthTipItem.NativeFieldInfoPtr_icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfMonthTipItem>.NativeClassPtr, "icon");
		ConfMonthTipItem.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfMonthTipItem>.NativeClassPtr, "name");
		ConfMonthTipItem.NativeFieldInfoPtr_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfMonthTipItem>.NativeClassPtr, "desc");
		ConfMonthTipItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMonthTipItem>.NativeClassPtr, 100674473);
		ConfMonthTipItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMonthTipItem>.NativeClassPtr, 100674474);
		ConfMonthTipItem.NativeMethodInfoPtr_Clone_Public_ConfMonthTipItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMonthTipItem>.NativeClassPtr, 100674475);
	}

	/// <summary>
	/// Allocates a fresh native object and hands its pointer to the pointer constructor, binding
	/// this wrapper to it. Only then does it run the native parameterless constructor on that
	/// object, since the invoke needs an object to run on. A native exception reported through
	/// intPtr is rethrown as a managed exception.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfMonthTipItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfMonthTipItem>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfMonthTipItem.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor, as
	/// Clone does with the pointer it gets back.
	/// </summary>
	public unsafe ConfMonthTipItem(IntPtr pointer) : base(pointer)
	{
	}

/// <summary>
/// Builds a runtime type object from the cached class pointer.
/// </summary>
[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
public static Il2CppSystem.Type Il2CppType
{get
{return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfMonthTipItem>.NativeClassPtr));}
}
	/// <summary>
	/// Each access recomputes the field address as the object pointer plus the field offset. The
	/// field holds a reference to a native string, which the getter converts to a managed string.
	/// </summary>
	public unsafe string icon
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfMonthTipItem.NativeFieldInfoPtr_icon)));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		// Converts the value to a native string and stores it through the collector's write
		// barrier, so the garbage collector is told about the new reference; a plain memory write
		// would skip that step.
		set
		{
			IntPtr pointer = (this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((void*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfMonthTipItem.NativeFieldInfoPtr_icon))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same layout and conversions as icon, at the name field's offset.
	/// </summary>
	public unsafe string name
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfMonthTipItem.NativeFieldInfoPtr_name)));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			IntPtr pointer = (this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((void*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfMonthTipItem.NativeFieldInfoPtr_name))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same layout and conversions as icon, at the desc field's offset.
	/// </summary>
	public unsafe string desc
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfMonthTipItem.NativeFieldInfoPtr_desc)));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			IntPtr pointer = (this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((void*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfMonthTipItem.NativeFieldInfoPtr_desc))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Checks that this wrapper is bound to a native object, then calls the native Clone directly
	/// rather than through virtual dispatch, and rethrows any native exception. A zero result is
	/// returned as null. Any other pointer is wrapped in a new ConfMonthTipItem without running a
	/// constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1815330, XrefRangeEnd = 1815337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfMonthTipItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMonthTipItem.NativeMethodInfoPtr_Clone_Public_ConfMonthTipItem_0, this.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		if (intPtr2 == IntPtr.Zero)
		{
			return null;
		}
		ConfMonthTipItem result = new ConfMonthTipItem(intPtr2);
		return result;
	}

	/// <summary>
	/// Handles resolved once in the static constructor; each property and method above reads its
	/// handle from here.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_icon;
	private static readonly IntPtr NativeFieldInfoPtr_name;
	private static readonly IntPtr NativeFieldInfoPtr_desc;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfMonthTipItem_0;
}

/// <summary>
/// Container wrapper whose native object keeps a list of ConfMonthTipItem in its _allConfList
/// field. allConfList asks the native getter for a read-only view, while _allConfList reads and
/// writes the field itself.
/// </summary>
public class ConfMonthTipBase : ConfBase
{
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfMonthTipItem> allConfList
	{
		// Calls the native getter instead of reading the field, so whatever that getter does still
		// runs. A zero pointer comes back as null; otherwise the result is wrapped as a read-only
		// list over the native object.
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMonthTipBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfMonthTipItem_0, this.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			Il2CppSystem.Collections.Generic.IReadOnlyList<ConfMonthTipItem> result = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfMonthTipItem>(intPtr2);
			return result;
		}
	}

	/// <summary>
	/// Looks up the override of Init on the object's actual runtime class before invoking. A
	/// subclass such as ConfMonthTip therefore runs its own Init if it overrides one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1815337, XrefRangeEnd = 1815347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfMonthTipBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), this.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Unlike Init, this calls the private method handle directly with no virtual lookup, so
	/// exactly that implementation runs.
	/// </summary>
	[CallerCount(13104)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfMonthTipBase.NativeMethodInfoPtr_Init1_Private_Void_0, this.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Builds a one-element argument array on the stack that holds the item's native pointer. It
	/// dispatches virtually like Init, so an override on the runtime class is the one invoked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1815347, XrefRangeEnd = 1815356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfMonthTipBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), this.Pointer, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves the container class and caches its field and method handles. The same order rule as
	/// the item class applies: the class pointer is set before anything that uses it.
	/// </summary>
	static ConfMonthTipBase()
	{
		Il2CppClassPointerStore<ConfMonthTipBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfMonthTipBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfMonthTipBase>.NativeClassPtr);
		ConfMonthTipBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfMonthTipBase>.NativeClassPtr, "_allConfList");
		ConfMonthTipBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfMonthTipItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMonthTipBase>.NativeClassPtr, 100674476);
		ConfMonthTipBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMonthTipBase>.NativeClassPtr, 100674477);
		ConfMonthTipBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMonthTipBase>.NativeClassPtr, 100674478);
		ConfMonthTipBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMonthTipBase>.NativeClassPtr, 100674479);
		ConfMonthTipBase.NativeMethodInfoPtr_GetItem_Public_ConfMonthTipItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMonthTipBase>.NativeClassPtr, 100674480);
		ConfMonthTipBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMonthTipBase>.NativeClassPtr, 100674481);
	}

	/// <summary>
	/// Same steps as the item's parameterless constructor: allocate, bind, then run the native
	/// constructor.
	/// </summary>
	[CallerCount(1)]
	public unsafe ConfMonthTipBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfMonthTipBase>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfMonthTipBase.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe ConfMonthTipBase(IntPtr pointer) : base(pointer)
	{
	}

[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
public static Il2CppSystem.Type Il2CppType
{get
{return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfMonthTipBase>.NativeClassPtr));}
}
	/// <summary>
	/// Reads the list reference straight from the field, bypassing the native getter; zero maps to
	/// null. The setter stores the value's native pointer through the write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ConfMonthTipItem> _allConfList
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfMonthTipBase.NativeFieldInfoPtr__allConfList)));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			Il2CppSystem.Collections.Generic.List<ConfMonthTipItem> result = new Il2CppSystem.Collections.Generic.List<ConfMonthTipItem>(intPtr2);
			return result;
		}
		set
		{
			IntPtr pointer = (this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((void*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfMonthTipBase.NativeFieldInfoPtr__allConfList))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__allConfList;
	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfMonthTipItem_0;
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfMonthTipItem_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

/// <summary>
/// Adds no members of its own. With no parameterless constructor, it can only wrap a native object
/// that already exists. Init and AddItem inherited from the base still reach this class's native
/// overrides through virtual lookup.
/// </summary>
public class ConfMonthTip : ConfMonthTipBase
{
    /// <summary>
    /// Resolves and initializes the subclass's native class; it caches no handles because it
    /// declares no fields or methods.
    /// </summary>
    static ConfMonthTip()
    {
        Il2CppClassPointerStore<ConfMonthTip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfMonthTip");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfMonthTip>.NativeClassPtr);
    }

    public ConfMonthTip(IntPtr pointer) : base(pointer) { }
}
