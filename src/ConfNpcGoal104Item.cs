/*
 * Wraps a native IL2CPP object that holds a string key and an int value, and reads or writes both
 * by adding a field offset to the object's pointer. The static constructor resolves the native
 * class, its two fields and three method handles once. The properties, constructor and Clone rely
 * on those handles. An instance either allocates a new native object and runs its native
 * constructor, or wraps a pointer that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfNpcGoal104Item : ConfBaseItem
{
	public unsafe string key
	{
		get
		{
			// The offset is looked up on each access and added to the object's base pointer; the
			// slot holds a native string reference, which is converted to a managed string.
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcGoal104Item.NativeFieldInfoPtr_key);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			// The managed string is converted to a native string, then stored through the GC write
			// barrier so the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcGoal104Item.NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int value
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcGoal104Item.NativeFieldInfoPtr_value);
			// The int is stored inline in the object, so it is read and written directly and needs
			// no write barrier.
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcGoal104Item.NativeFieldInfoPtr_value)) = value;
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcGoal104Item>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Allocates the native object and wraps it through the pointer constructor, then invokes the
	/// native parameterless constructor; a native exception is raised again as a managed one.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfNpcGoal104Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcGoal104Item>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal104Item.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1835316, XrefRangeEnd = 1835323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfNpcGoal104Item Clone()
	{
		// Throws if this wrapper's pointer is null before the native call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal104Item.NativeMethodInfoPtr_Clone_Public_ConfNpcGoal104Item_0, this.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero native result gives null instead of a wrapper around a zero pointer.
		return (intPtr2 == IntPtr.Zero) ? null : new ConfNpcGoal104Item(intPtr2);
	}

	static ConfNpcGoal104Item()
	{
		Il2CppClassPointerStore<ConfNpcGoal104Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal104Item");
		// Runs the native class initialization before the field and method handles are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal104Item>.NativeClassPtr);
		ConfNpcGoal104Item.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcGoal104Item>.NativeClassPtr, "key");
		ConfNpcGoal104Item.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcGoal104Item>.NativeClassPtr, "value");
		ConfNpcGoal104Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal104Item>.NativeClassPtr, 100676090);
		ConfNpcGoal104Item.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal104Item>.NativeClassPtr, 100676091);
		ConfNpcGoal104Item.NativeMethodInfoPtr_Clone_Public_ConfNpcGoal104Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal104Item>.NativeClassPtr, 100676092);
	}

	/// <summary>
	/// Wraps an existing native object without allocating; the parameterless constructor and Clone
	/// both come through here.
	/// </summary>
	public ConfNpcGoal104Item(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// This and the handles below are set once, in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_key;

	private static readonly IntPtr NativeFieldInfoPtr_value;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfNpcGoal104Item_0;
}
