/*
 * Wraps a native IL2CPP object of class ConfNpcAction1004Item so managed code can construct it,
 * clone it and use its key and value fields. The static constructor looks up the class pointer,
 * the field handles and the method handles once. The instance members then use them in two ways:
 * they call native methods through il2cpp_runtime_invoke, or they read and write fields at offsets
 * the runtime reports. Each wrapper holds a pointer to its native object, which the base class
 * keeps.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfNpcAction1004Item : ConfBaseItem
{
	private static readonly IntPtr NativeFieldInfoPtr_key;

	private static readonly IntPtr NativeFieldInfoPtr_value;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfNpcAction1004Item_0;

	[CallerCount(379)]
	public unsafe ConfNpcAction1004Item()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcAction1004Item>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		// The native constructor takes no parameters, so a null argument array is passed.
		IntPtr* arguments = null;
		IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1004Item.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		// Turns any exception raised on the native side into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1816313, XrefRangeEnd = 1816320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfNpcAction1004Item Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* arguments = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1004Item.NativeMethodInfoPtr_Clone_Public_ConfNpcAction1004Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer from the native clone becomes null, so a wrapper is never built around no
		// object.
		return (!(intPtr == IntPtr.Zero)) ? new ConfNpcAction1004Item(intPtr) : null;
	}

	/// <summary>
	/// The class pointer must be stored before class init and the field and method lookups, since
	/// all of them read it.
	/// </summary>
	static ConfNpcAction1004Item()
	{
		Il2CppClassPointerStore<ConfNpcAction1004Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAction1004Item");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcAction1004Item>.NativeClassPtr);
		ConfNpcAction1004Item.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcAction1004Item>.NativeClassPtr, "key");
		ConfNpcAction1004Item.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcAction1004Item>.NativeClassPtr, "value");
		ConfNpcAction1004Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1004Item>.NativeClassPtr, 100674586);
		ConfNpcAction1004Item.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1004Item>.NativeClassPtr, 100674587);
		ConfNpcAction1004Item.NativeMethodInfoPtr_Clone_Public_ConfNpcAction1004Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1004Item>.NativeClassPtr, 100674588);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public ConfNpcAction1004Item(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcAction1004Item>.NativeClassPtr));
		}
	}

	public unsafe string key
	{
		// Each get reads the native string reference from the field slot and converts it to a new
		// managed string.
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr source = (IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAction1004Item.NativeFieldInfoPtr_key));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)source.ToPointer());
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the GC write barrier so the collector tracks the newly stored string reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAction1004Item.NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int value
	{
		// The int is read straight from memory at the field offset. No barrier is needed because
		// it holds no reference.
		get
		{
			IntPtr source = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAction1004Item.NativeFieldInfoPtr_value);
			return *(int*)source.ToPointer();
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAction1004Item.NativeFieldInfoPtr_value)).ToPointer() = value;
		}
	}
}
