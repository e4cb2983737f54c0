/*
 * Wraps a native configuration item whose fields are a string key and an int value. The static
 * constructor resolves the native class and caches two field handles and the method pointers. The
 * parameterless constructor and Clone call native methods through those pointers, while key and
 * value read and write the fields at their offsets inside the native object.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfNpcGoal135Item : ConfBaseItem
{
	/// <summary>
	/// Allocates the native object first, binds this proxy to it through the pointer constructor,
	/// and then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfNpcGoal135Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcGoal135Item>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal135Item.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1838962, XrefRangeEnd = 1838969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfNpcGoal135Item Clone()
	{
		IntPtr intPtr = default(IntPtr);
		// The native Clone returns a pointer to a separate native item; a zero result becomes
		// null, and any other result gets a new proxy bound to it below.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal135Item.NativeMethodInfoPtr_Clone_Public_ConfNpcGoal135Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		ConfNpcGoal135Item result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ConfNpcGoal135Item(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// The class lookup and initialization come first because the field and method lookups that
	/// follow need the class pointer.
	/// </summary>
	static ConfNpcGoal135Item()
	{
		Il2CppClassPointerStore<ConfNpcGoal135Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal135Item");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal135Item>.NativeClassPtr);
		ConfNpcGoal135Item.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcGoal135Item>.NativeClassPtr, "key");
		ConfNpcGoal135Item.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcGoal135Item>.NativeClassPtr, "value");
		ConfNpcGoal135Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal135Item>.NativeClassPtr, 100676555);
		ConfNpcGoal135Item.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal135Item>.NativeClassPtr, 100676556);
		ConfNpcGoal135Item.NativeMethodInfoPtr_Clone_Public_ConfNpcGoal135Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal135Item>.NativeClassPtr, 100676557);
	}

	public ConfNpcGoal135Item(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcGoal135Item>.NativeClassPtr));

	public unsafe string key
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfNpcGoal135Item.NativeFieldInfoPtr_key));
			// The field holds a native string pointer, which is converted to a managed string on
			// each read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is converted to a native string and stored through the write
			// barrier, because the field holds a reference that the collector must track.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ConfNpcGoal135Item.NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int value
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfNpcGoal135Item.NativeFieldInfoPtr_value));
			// The value is stored inline as a 32-bit int, so it is read straight from the field
			// address.
			return *(int*)(void*)num;
		}
		// No write barrier is needed here: an int is not a reference, so writing the bytes
		// directly is enough.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfNpcGoal135Item.NativeFieldInfoPtr_value)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_key;

	private static readonly IntPtr NativeFieldInfoPtr_value;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfNpcGoal135Item_0;
}
