/*
 * Wraps a native IL2CPP object of class ConfNpcAction1031Item so managed code can create it, clone
 * it, and read or write its key string and value integer. The static constructor must run first:
 * it resolves the native class, initializes it, and caches the field and method handles the other
 * members use. The constructor and Clone call native methods through il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one. The properties read and write the object's memory
 * directly, at offsets looked up from the cached field handles.
 */
using UnhollowerBaseLib;

public class ConfNpcAction1031Item : ConfBaseItem
{
	/// <summary>
	/// Allocates a new native object, then runs its parameterless native constructor on it through
	/// the cached method handle.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(379)]
	public unsafe ConfNpcAction1031Item(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcAction1031Item>.NativeClassPtr))
	{
		System.IntPtr exception0 = new System.IntPtr();
		void* args0 = null;
		IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1031Item.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args0, ref exception0);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception0);
	}

	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1818273, XrefRangeEnd = 1818280, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ConfNpcAction1031Item Clone()
	{
		System.IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr readOnlySpan0 = new System.IntPtr();
		void* args0 = null;
		// No arguments are passed, so args0 stays null; readOnlySpan0 receives any native
		// exception, which the next line raises.
		System.IntPtr intPtr0 = IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1031Item.NativeMethodInfoPtr_Clone_Public_ConfNpcAction1031Item_0, obj0, (void**)args0, ref readOnlySpan0);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(readOnlySpan0);
		System.IntPtr intPtr1 = intPtr0;
		ConfNpcAction1031Item result1;
		// A zero pointer means the native Clone returned null, so null is returned rather than
		// wrapping an empty address.
		if (intPtr0 == System.IntPtr.Zero)
			result1 = null;
		else
			result1 = new ConfNpcAction1031Item(intPtr1);
		return result1;
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; Clone uses this for
	/// its result.
	/// </summary>
	public ConfNpcAction1031Item(System.IntPtr pointer): base(pointer)
	{
	}

	public unsafe string key
	{
		get
		{
			// The field address is the object's base address plus the runtime offset of key; that
			// slot holds a pointer to a native string, which is converted to a managed string.
			System.IntPtr ptr0 = (System.IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAction1031Item.NativeFieldInfoPtr_key));
			System.IntPtr intPtr1 = *(System.IntPtr*)(void*)ptr0;
			string result0 = IL2CPP.Il2CppStringToManaged(intPtr1);
			return result0;
		}

		set
		{
			System.IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new string
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj0, (System.IntPtr)((byte*)(void*)obj0 + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAction1031Item.NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int value
	{
		get
		{
			System.IntPtr ptr0 = (System.IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAction1031Item.NativeFieldInfoPtr_value));
			// value is stored inline as a 32-bit int, so it is read directly with no conversion or
			// write barrier.
			int result0 = *(int*)(void*)ptr0;
			return result0;
		}

		set
		{
			*(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAction1031Item.NativeFieldInfoPtr_value)) = value;
		}
	}

	private static readonly System.IntPtr NativeFieldInfoPtr_key;

	private static readonly System.IntPtr NativeFieldInfoPtr_value;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Clone_Public_ConfNpcAction1031Item_0;

	static ConfNpcAction1031Item()
	{
		UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcAction1031Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAction1031Item");
		// The class must be initialized before its field offsets and methods are used below.
		IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcAction1031Item>.NativeClassPtr);
		ConfNpcAction1031Item.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcAction1031Item>.NativeClassPtr, "key");
		ConfNpcAction1031Item.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcAction1031Item>.NativeClassPtr, "value");
		ConfNpcAction1031Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcAction1031Item>.NativeClassPtr, 100674859);
		ConfNpcAction1031Item.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcAction1031Item>.NativeClassPtr, 100674860);
		ConfNpcAction1031Item.NativeMethodInfoPtr_Clone_Public_ConfNpcAction1031Item_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcAction1031Item>.NativeClassPtr, 100674861);
	}

	[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime Type object from the cached native class handle.
			Il2CppSystem.Type result0 = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ConfNpcAction1031Item>.NativeClassPtr));
			return result0;
		}
	}
}
