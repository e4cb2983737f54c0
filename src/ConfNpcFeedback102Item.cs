/*
 * Wraps a native IL2CPP object of class ConfNpcFeedback102Item so managed code can create it,
 * clone it, and read or write its key and value fields. The static constructor runs first and
 * resolves the native class pointer plus the field and method handles that every other member
 * depends on. The constructors and Clone forward to native methods through il2cpp_runtime_invoke
 * and rethrow native exceptions. The properties work on the object's memory directly, at offsets
 * looked up from the field handles.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfNpcFeedback102Item : ConfBaseItem
{
	private static readonly IntPtr NativeFieldInfoPtr_key;

	private static readonly IntPtr NativeFieldInfoPtr_value;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfNpcFeedback102Item_0;

	/// <summary>
	/// Allocates a fresh native object through the this(IntPtr) chain, then runs the native
	/// parameterless constructor on it.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfNpcFeedback102Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcFeedback102Item>.NativeClassPtr))
	{
		// Receives the native exception pointer, and RaiseExceptionIfNecessary turns a non-zero
		// value into a managed throw.
		IntPtr intPtr = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback102Item.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native Clone and wraps the returned pointer in a new managed wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1831925, XrefRangeEnd = 1831932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfNpcFeedback102Item Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* args = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback102Item.NativeMethodInfoPtr_Clone_Public_ConfNpcFeedback102Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		ConfNpcFeedback102Item result;
		// A zero pointer from the native side yields null instead of a wrapper around nothing.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ConfNpcFeedback102Item(intPtr3);
		}
		return result;
	}

	static ConfNpcFeedback102Item()
	{
		// The class is found by name in Assembly-CSharp.dll with an empty namespace, and it is
		// initialised before any field or method handle is looked up from it.
		Il2CppClassPointerStore<ConfNpcFeedback102Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcFeedback102Item");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcFeedback102Item>.NativeClassPtr);
		ConfNpcFeedback102Item.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcFeedback102Item>.NativeClassPtr, "key");
		ConfNpcFeedback102Item.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcFeedback102Item>.NativeClassPtr, "value");
		ConfNpcFeedback102Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback102Item>.NativeClassPtr, 100675642);
		ConfNpcFeedback102Item.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback102Item>.NativeClassPtr, 100675643);
		ConfNpcFeedback102Item.NativeMethodInfoPtr_Clone_Public_ConfNpcFeedback102Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback102Item>.NativeClassPtr, 100675644);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating anything, which is how both Clone and
	/// the parameterless constructor build their wrappers.
	/// </summary>
	public ConfNpcFeedback102Item(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcFeedback102Item>.NativeClassPtr));
		}
	}

	public unsafe string key
	{
		get
		{
			// Adds the field's offset to the object's base address and reads the string pointer
			// stored there.
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcFeedback102Item.NativeFieldInfoPtr_key));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector sees the new
			// string reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)(void*)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcFeedback102Item.NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int value
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcFeedback102Item.NativeFieldInfoPtr_value));
			// The int is stored inline, so reads and writes are plain memory access and need no
			// barrier.
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcFeedback102Item.NativeFieldInfoPtr_value)) = value;
		}
	}
}
