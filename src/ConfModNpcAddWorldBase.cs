/*
 * Wraps a native IL2CPP object of the runtime class ConfModNpcAddWorldBase so managed code can
 * read its item list and call its methods. The static constructor resolves the native class, its
 * _allConfList field and its method handles once, and every property and method here depends on
 * those handles. Each call goes through il2cpp_runtime_invoke with an exception slot that is
 * checked afterwards, so a native exception is raised again as a managed one. A zero pointer
 * coming back from native code is returned as null rather than wrapped.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfModNpcAddWorldBase : ConfBase
{
	// Fields
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;
	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfModNpcAddWorldItem_0;
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfModNpcAddWorldItem_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	// Properties
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfModNpcAddWorldItem> allConfList
	{
		[CallerCount (1)]
		get
		{
			IntPtr exc = default;
			// The getter takes no parameters, so the argument array is null.
			// Il2CppObjectBaseToPtrNotNull requires this wrapper to have a native object behind
			// it.
			var ret = IL2CPP.il2cpp_runtime_invoke (NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfModNpcAddWorldItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull (this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary (exc);
			// A zero pointer means the native getter returned null. Any other value is wrapped in
			// a new managed view on every call, so two reads give two distinct wrapper objects
			// over the same native list.
			return ret == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfModNpcAddWorldItem> (ret);
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ConfModNpcAddWorldItem> _allConfList
	{
		get
		{
			// The field's address is the object's base pointer plus the runtime-reported offset of
			// _allConfList. That slot holds a pointer to the native list.
			var fieldPtr = (IntPtr)((byte *) this.Pointer + IL2CPP.il2cpp_field_get_offset (NativeFieldInfoPtr__allConfList));
			var ret = *(IntPtr *) fieldPtr;
			// The backing list is read straight from native memory, bypassing the allConfList
			// getter, and a zero slot is returned as null.
			return ret == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ConfModNpcAddWorldItem> (ret);
		}
		set
		{
			var fieldPtr = (IntPtr)((byte *)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList));
			// The new reference is stored through the GC write barrier rather than by a raw
			// pointer write, so the native garbage collector tracks it.
			IL2CPP.il2cpp_gc_wbarrier_set_field (this.Pointer, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr (value));
		}
	}

	[Obsolete ("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle (IL2CPP.il2cpp_class_get_type (Il2CppClassPointerStore<ConfModNpcAddWorldBase>.NativeClassPtr));
		}
	}

	// Methods
	[CallerCount (0)]
	[CachedScanResults (RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1768094, XrefRangeEnd = 1768104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init ()
	{
		IntPtr exc = default;
		// The override for this object's actual native class is looked up before the call, so a
		// subclass's Init runs in place of this one.
		IL2CPP.il2cpp_runtime_invoke (IL2CPP.il2cpp_object_get_virtual_method (IL2CPP.Il2CppObjectBaseToPtr (this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull (this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary (exc);
	}

	[CallerCount (13104)]
	public unsafe void Init1 ()
	{
		IntPtr exc = default;
		// The native Init1 is invoked directly through its method handle, with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke (NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull (this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary (exc);
	}

	[CallerCount (0)]
	[CachedScanResults (RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1768104, XrefRangeEnd = 1768113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem (ConfBaseItem item)
	{
		IntPtr exc = default;
		// One stack slot carries the item's native pointer as the single argument.
		var args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr (item);
		// The dispatch is virtual, as in Init, so an override of AddItem in the object's native
		// class is the one that receives the item.
		IL2CPP.il2cpp_runtime_invoke (IL2CPP.il2cpp_object_get_virtual_method (IL2CPP.Il2CppObjectBaseToPtr (this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull (this), (void**) args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary (exc);
	}

	[CallerCount (1)]
	public unsafe ConfModNpcAddWorldBase () : this (IL2CPP.il2cpp_object_new (Il2CppClassPointerStore<ConfModNpcAddWorldBase>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the object that the initializer above has
		// just allocated. Allocating the object alone does not run that constructor.
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke (NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull (this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary (exc);
	}

	static ConfModNpcAddWorldBase ()
	{
		// The class is resolved by assembly, an empty namespace and its name. Every handle below
		// is looked up from this pointer, so this step has to come first.
		Il2CppClassPointerStore<ConfModNpcAddWorldBase>.NativeClassPtr = IL2CPP.GetIl2CppClass ("Assembly-CSharp.dll", "", "ConfModNpcAddWorldBase");
		// Runs the native class's static initialisation before any of its field or method handles
		// are used.
		IL2CPP.il2cpp_runtime_class_init (Il2CppClassPointerStore<ConfModNpcAddWorldBase>.NativeClassPtr);
		NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField (Il2CppClassPointerStore<ConfModNpcAddWorldBase>.NativeClassPtr, "_allConfList");
		// Method handles are looked up by metadata token rather than by name.
		NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfModNpcAddWorldItem_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<ConfModNpcAddWorldBase>.NativeClassPtr, 100674399);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<ConfModNpcAddWorldBase>.NativeClassPtr, 100674400);
		NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<ConfModNpcAddWorldBase>.NativeClassPtr, 100674401);
		NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<ConfModNpcAddWorldBase>.NativeClassPtr, 100674402);
		NativeMethodInfoPtr_GetItem_Public_ConfModNpcAddWorldItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<ConfModNpcAddWorldBase>.NativeClassPtr, 100674403);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<ConfModNpcAddWorldBase>.NativeClassPtr, 100674404);
	}

	// Construction/Destruction
	public ConfModNpcAddWorldBase (IntPtr pointer) : base (pointer) { }
}
