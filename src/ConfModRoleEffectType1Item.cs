/*
 * Exposes a native IL2CPP ConfModRoleEffectType1Item object to managed code. Its three string
 * fields and its int array field are read and written in place in native memory, while Clone and
 * the parameterless constructor run native code. The handles for the class, the four fields and
 * the methods are resolved once in the static constructor, and the accessors depend on them.
 * String accessors convert between managed and native strings on each access.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfModRoleEffectType1Item : ConfBaseItem
{
	// Fields
	private static readonly IntPtr NativeFieldInfoPtr_attrDesc;
	private static readonly IntPtr NativeFieldInfoPtr_attrKey;
	private static readonly IntPtr NativeFieldInfoPtr_attrText;
	private static readonly IntPtr NativeFieldInfoPtr_types;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_String_ArrayOf_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfModRoleEffectType1Item_0;

	// Properties
	public unsafe string attrDesc
	{
		get
		{
			// The slot sits at the object's base pointer plus the runtime offset of attrDesc and
			// holds a native string pointer, which is converted to a managed string on every read.
			var fieldPtr = (IntPtr)((byte *) this.Pointer + IL2CPP.il2cpp_field_get_offset (NativeFieldInfoPtr_attrDesc));
			return IL2CPP.Il2CppStringToManaged (*(IntPtr *) fieldPtr);
		}
		set
		{
			var fieldPtr = (IntPtr)((byte *)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attrDesc));
			// The managed string is converted into a native string before it is stored, and the
			// store goes through the write barrier so the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field (this.Pointer, fieldPtr, IL2CPP.ManagedStringToIl2Cpp (value));
		}
	}

	public unsafe string attrKey
	{
		get
		{
			var fieldPtr = (IntPtr)((byte *) this.Pointer + IL2CPP.il2cpp_field_get_offset (NativeFieldInfoPtr_attrKey));
			// The result is a converted copy, so changing it does not touch the native field.
			// Assign the property to update attrKey.
			return IL2CPP.Il2CppStringToManaged (*(IntPtr *) fieldPtr);
		}
		set
		{
			var fieldPtr = (IntPtr)((byte *)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attrKey));
			// Like the other string setters, this converts the value first and then stores it
			// through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field (this.Pointer, fieldPtr, IL2CPP.ManagedStringToIl2Cpp (value));
		}
	}

	public unsafe string attrText
	{
		get
		{
			var fieldPtr = (IntPtr)((byte *) this.Pointer + IL2CPP.il2cpp_field_get_offset (NativeFieldInfoPtr_attrText));
			// The offset is asked of the runtime on each access, using the handle resolved for
			// attrText.
			return IL2CPP.Il2CppStringToManaged (*(IntPtr *) fieldPtr);
		}
		set
		{
			var fieldPtr = (IntPtr)((byte *)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attrText));
			IL2CPP.il2cpp_gc_wbarrier_set_field (this.Pointer, fieldPtr, IL2CPP.ManagedStringToIl2Cpp (value));
		}
	}

	public unsafe Il2CppStructArray<int> types
	{
		get
		{
			var fieldPtr = (IntPtr)((byte *) this.Pointer + IL2CPP.il2cpp_field_get_offset (NativeFieldInfoPtr_types));
			var ret = *(IntPtr *) fieldPtr;
			// A zero slot reads as null. Otherwise a new wrapper over the native int array is
			// returned.
			return ret == IntPtr.Zero ? null : new Il2CppStructArray<int> (ret);
		}
		set
		{
			var fieldPtr = (IntPtr)((byte *)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_types));
			// Stores the native pointer behind the array wrapper, so the field then refers to the
			// same native array that value wraps.
			IL2CPP.il2cpp_gc_wbarrier_set_field (this.Pointer, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr (value));
		}
	}

	[Obsolete ("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle (IL2CPP.il2cpp_class_get_type (Il2CppClassPointerStore<ConfModRoleEffectType1Item>.NativeClassPtr));
		}
	}

	// Methods
	[CallerCount (379)]
	public unsafe ConfModRoleEffectType1Item () : this (IL2CPP.il2cpp_object_new (Il2CppClassPointerStore<ConfModRoleEffectType1Item>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the object allocated in the constructor
		// initializer.
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke (NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull (this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary (exc);
	}

	[CallerCount (0)]
	[CachedScanResults (RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1768116, XrefRangeEnd = 1768123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfModRoleEffectType1Item Clone ()
	{
		IntPtr exc = default;
		// Clone is invoked directly through its handle, with no virtual lookup.
		var ret = IL2CPP.il2cpp_runtime_invoke (NativeMethodInfoPtr_Clone_Public_ConfModRoleEffectType1Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull (this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary (exc);
		// A zero result is returned as null. Otherwise the returned native object is wrapped as a
		// new ConfModRoleEffectType1Item.
		return ret == IntPtr.Zero ? null : new ConfModRoleEffectType1Item (ret);
	}

	static ConfModRoleEffectType1Item ()
	{
		// Resolves the native class by assembly, an empty namespace and its name. The field and
		// method lookups below take this pointer, so it must be set first.
		Il2CppClassPointerStore<ConfModRoleEffectType1Item>.NativeClassPtr = IL2CPP.GetIl2CppClass ("Assembly-CSharp.dll", "", "ConfModRoleEffectType1Item");
		IL2CPP.il2cpp_runtime_class_init (Il2CppClassPointerStore<ConfModRoleEffectType1Item>.NativeClassPtr);
		// Field handles are fetched by name, and each accessor later asks the runtime for that
		// field's offset.
		NativeFieldInfoPtr_attrKey = IL2CPP.GetIl2CppField (Il2CppClassPointerStore<ConfModRoleEffectType1Item>.NativeClassPtr, "attrKey");
		NativeFieldInfoPtr_attrText = IL2CPP.GetIl2CppField (Il2CppClassPointerStore<ConfModRoleEffectType1Item>.NativeClassPtr, "attrText");
		NativeFieldInfoPtr_attrDesc = IL2CPP.GetIl2CppField (Il2CppClassPointerStore<ConfModRoleEffectType1Item>.NativeClassPtr, "attrDesc");
		NativeFieldInfoPtr_types = IL2CPP.GetIl2CppField (Il2CppClassPointerStore<ConfModRoleEffectType1Item>.NativeClassPtr, "types");
		// Constructor and Clone handles are resolved by metadata token, one per overload.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<ConfModRoleEffectType1Item>.NativeClassPtr, 100674405);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_String_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<ConfModRoleEffectType1Item>.NativeClassPtr, 100674406);
		NativeMethodInfoPtr_Clone_Public_ConfModRoleEffectType1Item_0 = IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<ConfModRoleEffectType1Item>.NativeClassPtr, 100674407);
	}

	// Construction/Destruction
	public ConfModRoleEffectType1Item (IntPtr pointer) : base (pointer) { }
}
