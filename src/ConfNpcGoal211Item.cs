/*
 * Wraps a native key/value configuration item with a string key and an int value, both read and
 * written straight from the native object's memory at runtime field offsets. The static
 * constructor resolves the class, its two fields and its method pointers once. The parameterless
 * constructor and Clone then call native methods through those pointers and rethrow native
 * exceptions.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfNpcGoal211Item : ConfBaseItem
{
	/// <summary>
	/// Field handles for key and value; the properties below turn them into byte offsets on each
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_key;

	private static readonly IntPtr NativeFieldInfoPtr_value;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfNpcGoal211Item_0;

	[CallerCount(379)]
	public unsafe ConfNpcGoal211Item() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcGoal211Item>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Runs the native parameterless constructor on the object the base call has just
		// allocated.
		IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal211Item.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1840167, XrefRangeEnd = 1840174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfNpcGoal211Item Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Clone runs natively and returns a pointer to another native item; a zero pointer becomes
		// null, otherwise it is wrapped through the IntPtr constructor, which runs no native
		// constructor again.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal211Item.NativeMethodInfoPtr_Clone_Public_ConfNpcGoal211Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = value;
		ConfNpcGoal211Item result;
		if (value == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ConfNpcGoal211Item(intPtr);
		}
		return result;
	}

	static ConfNpcGoal211Item()
	{
		// Class lookup and class initialization come first, because the field and method lookups
		// that follow all need the class pointer.
		Il2CppClassPointerStore<ConfNpcGoal211Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal211Item");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal211Item>.NativeClassPtr);
		ConfNpcGoal211Item.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcGoal211Item>.NativeClassPtr, "key");
		ConfNpcGoal211Item.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcGoal211Item>.NativeClassPtr, "value");
		ConfNpcGoal211Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal211Item>.NativeClassPtr, 100676753);
		ConfNpcGoal211Item.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal211Item>.NativeClassPtr, 100676754);
		ConfNpcGoal211Item.NativeMethodInfoPtr_Clone_Public_ConfNpcGoal211Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal211Item>.NativeClassPtr, 100676755);
	}

	/// <summary>
	/// Wraps an existing native item without running native construction; Clone uses this for the
	/// pointer it gets back.
	/// </summary>
	public ConfNpcGoal211Item(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcGoal211Item>.NativeClassPtr));
		}
	}

	public unsafe string key
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcGoal211Item.NativeFieldInfoPtr_key));
			// Reads the native string reference stored at the field's address and converts it to a
			// managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A string is a reference, so after converting the managed value to a native string
			// the write goes through the GC write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcGoal211Item.NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int value
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcGoal211Item.NativeFieldInfoPtr_value));
			// value is a plain int stored inline in the object, so it is read and written directly
			// at its offset with no conversion or write barrier.
			return *(int*)ptr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcGoal211Item.NativeFieldInfoPtr_value)) = value;
		}
	}
}
