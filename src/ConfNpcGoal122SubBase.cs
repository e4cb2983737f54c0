/*
 * Wraps a native IL2CPP configuration table object so managed code can call its methods and reach
 * its list field. The static constructor resolves the native class, field and method handles once.
 * Every member then either calls into the runtime through those handles with il2cpp_runtime_invoke
 * or reads memory at a resolved field offset. Init and AddItem dispatch through the native
 * object's virtual methods, while the list getter and Init1 call fixed methods. After each call, a
 * native exception comes back as a pointer and is rethrown as a managed exception.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

public class ConfNpcGoal122SubBase : ConfBase
{
	/// <summary>
	/// Read-only view returned by the native getter; a zero result maps to null, otherwise a fresh
	/// wrapper around the native list is built on every read.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcGoal122SubItem> allConfList
	{
		[global::UnhollowerBaseLib.Attributes.CallerCount(1)]
		get
		{
			// The result is not used; the call runs only for its own checks on this wrapper before
			// native code is entered.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// The getter takes no arguments, so null is passed for the argument array; intPtr
			// receives a native exception object if the getter throws.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal122SubBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcGoal122SubItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// A non-zero exception pointer becomes a managed throw before the return value is
			// touched.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcGoal122SubItem>(intPtr3);
		}
	}

	[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
	[global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1837801, XrefRangeEnd = 1837828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Looks up the override for the object's actual native class first, so a subclass's Init
		// runs instead of this class's.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcGoal122SubBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
	[global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1837828, XrefRangeEnd = 1837845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Called directly through its resolved handle with no virtual lookup, as the native method
		// is private.
		IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal122SubBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
	[global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1837845, XrefRangeEnd = 1837854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// One-slot argument block on the stack that il2cpp_runtime_invoke reads by position; item
		// is converted without the NotNull variant, so a null item passes through as a zero
		// pointer.
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(item);
		// Virtual dispatch as in Init, so the override on the object's native class receives the
		// item.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcGoal122SubBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates an uninitialised native object, wraps it through the IntPtr constructor, then runs
	/// the native parameterless constructor on it; the wrapper needs its pointer before anything
	/// can be invoked.
	/// </summary>
	[global::UnhollowerBaseLib.Attributes.CallerCount(1)]
	public unsafe ConfNpcGoal122SubBase() : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcGoal122SubBase>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal122SubBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ConfNpcGoal122SubBase()
	{
		// The class handle must be resolved first, because every field and method lookup below
		// takes it as input.
		Il2CppClassPointerStore<ConfNpcGoal122SubBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal122SubBase");
		// Runs the native class's static initialisation before any of its members are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal122SubBase>.NativeClassPtr);
		ConfNpcGoal122SubBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcGoal122SubBase>.NativeClassPtr, "_allConfList");
		// Methods are found by metadata token rather than by name, so these tokens must match the
		// loaded Assembly-CSharp.dll.
		ConfNpcGoal122SubBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcGoal122SubItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal122SubBase>.NativeClassPtr, 100676380);
		ConfNpcGoal122SubBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal122SubBase>.NativeClassPtr, 100676381);
		ConfNpcGoal122SubBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal122SubBase>.NativeClassPtr, 100676382);
		ConfNpcGoal122SubBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal122SubBase>.NativeClassPtr, 100676383);
		ConfNpcGoal122SubBase.NativeMethodInfoPtr_GetItem_Public_ConfNpcGoal122SubItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal122SubBase>.NativeClassPtr, 100676384);
		ConfNpcGoal122SubBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal122SubBase>.NativeClassPtr, 100676385);
	}

	/// <summary>
	/// Wraps an existing native object pointer without invoking any native constructor; the
	/// parameterless constructor goes through here after allocation.
	/// </summary>
	public ConfNpcGoal122SubBase(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcGoal122SubBase>.NativeClassPtr));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ConfNpcGoal122SubItem> _allConfList
	{
		get
		{
			// Reads the object reference stored at the field's offset inside the native object,
			// bypassing the native getter; a zero pointer yields null.
			IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcGoal122SubBase.NativeFieldInfoPtr__allConfList)));
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ConfNpcGoal122SubItem>(intPtr);
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the native collector learns of the new
			// reference; a plain pointer write could leave the list untracked while still
			// referenced.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcGoal122SubBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handle to the native _allConfList field, used to look up its byte offset on each access.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcGoal122SubItem_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetItem_Public_ConfNpcGoal122SubItem_Int32_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
