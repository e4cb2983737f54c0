/*
 * Provides a managed proxy for a native ConfNpcGoal128Item, an entry whose string key and int
 * value are read and written in place in the native object's memory. The static constructor
 * resolves the native class, its two field handles, and the constructor and Clone method handles.
 * Construction allocates a native object and runs its native constructor. Clone wraps whatever
 * native object the native Clone returns.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfNpcGoal128Item : ConfBaseItem
{
	/// <summary>
	/// Only wraps an existing native pointer, and runs no native constructor.
	/// </summary>
	public ConfNpcGoal128Item(IntPtr A_0) : base(A_0)
	{
	}

	[CallerCount(379)]
	public unsafe ConfNpcGoal128Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcGoal128Item>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		// The native parameterless constructor runs on the object that il2cpp_object_new just
		// allocated.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal128Item.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1838413, XrefRangeEnd = 1838420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ConfNpcGoal128Item Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// The method takes no arguments and returns the native clone's pointer.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal128Item.NativeMethodInfoPtr_Clone_Public_ConfNpcGoal128Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A native null result maps to null; otherwise a new wrapper is created around the
		// returned pointer, separate from this one.
		if (obj == IntPtr.Zero)
		{
			return null;
		}
		return new ConfNpcGoal128Item(obj);
	}

	static ConfNpcGoal128Item()
	{
		Il2CppClassPointerStore<ConfNpcGoal128Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal128Item");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal128Item>.NativeClassPtr);
		// The two fields are looked up by native name, while the constructors and Clone below are
		// looked up by token.
		ConfNpcGoal128Item.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcGoal128Item>.NativeClassPtr, "key");
		ConfNpcGoal128Item.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcGoal128Item>.NativeClassPtr, "value");
		ConfNpcGoal128Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal128Item>.NativeClassPtr, 100676465);
		ConfNpcGoal128Item.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal128Item>.NativeClassPtr, 100676466);
		ConfNpcGoal128Item.NativeMethodInfoPtr_Clone_Public_ConfNpcGoal128Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal128Item>.NativeClassPtr, 100676467);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcGoal128Item>.NativeClassPtr));
		}
	}

	public unsafe string key
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfNpcGoal128Item.NativeFieldInfoPtr_key));
			// The native string pointer stored in the field is converted to a managed string on
			// each read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is converted to a new native string and stored through the GC write
			// barrier, because the field holds a reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ConfNpcGoal128Item.NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int value
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfNpcGoal128Item.NativeFieldInfoPtr_value));
			// The int lives inline at the field's offset and is read in place.
			return *(int*)ptr;
		}
		// A plain store is enough here: an int is not a reference, so no write barrier is needed,
		// unlike key.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfNpcGoal128Item.NativeFieldInfoPtr_value)) = value;
		}
	}

	/// <summary>
	/// The field handles for key and value are set once by the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_key;

	private static readonly IntPtr NativeFieldInfoPtr_value;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfNpcGoal128Item_0;
}
