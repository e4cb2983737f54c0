/*
 * Wraps a native IL2CPP object that holds two string fields, key and value, so that managed code
 * can create it, clone it, and read or write it. The static constructor resolves the native class,
 * field and method handles once. The constructors, Clone and the property accessors then use those
 * handles either to invoke native methods or to reach fields at their runtime offsets. Each native
 * invoke fills an exception pointer, which is checked right after the call so that native errors
 * are rethrown in managed code.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfHonorVillage5005Sub2Item : ConfBaseItem
{
	/// <summary>
	/// Allocates a native object of this class and wraps it through the pointer constructor, then
	/// runs the native parameterless constructor on it. Any native exception raised there is
	/// rethrown.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfHonorVillage5005Sub2Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfHonorVillage5005Sub2Item>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfHonorVillage5005Sub2Item.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1333747, XrefRangeEnd = 1333754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfHonorVillage5005Sub2Item Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfHonorVillage5005Sub2Item.NativeMethodInfoPtr_Clone_Public_ConfHonorVillage5005Sub2Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero pointer means the native clone returned null; any other pointer is wrapped in a
		// new managed instance.
		return (intPtr3 == IntPtr.Zero) ? null : new ConfHonorVillage5005Sub2Item(intPtr3);
	}

	/// <summary>
	/// The class pointer must be set first, because every field and method lookup below takes it.
	/// Class init readies the native type before its fields and methods are resolved.
	/// </summary>
	static ConfHonorVillage5005Sub2Item()
	{
		Il2CppClassPointerStore<ConfHonorVillage5005Sub2Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfHonorVillage5005Sub2Item");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfHonorVillage5005Sub2Item>.NativeClassPtr);
		ConfHonorVillage5005Sub2Item.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfHonorVillage5005Sub2Item>.NativeClassPtr, "key");
		ConfHonorVillage5005Sub2Item.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfHonorVillage5005Sub2Item>.NativeClassPtr, "value");
		ConfHonorVillage5005Sub2Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHonorVillage5005Sub2Item>.NativeClassPtr, 100673965);
		ConfHonorVillage5005Sub2Item.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHonorVillage5005Sub2Item>.NativeClassPtr, 100673966);
		ConfHonorVillage5005Sub2Item.NativeMethodInfoPtr_Clone_Public_ConfHonorVillage5005Sub2Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHonorVillage5005Sub2Item>.NativeClassPtr, 100673967);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor.
	/// </summary>
	public ConfHonorVillage5005Sub2Item(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the runtime type object from the native class pointer that the static
			// constructor stored.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfHonorVillage5005Sub2Item>.NativeClassPtr));
		}
	}

	public unsafe string key
	{
		get
		{
			// The field address is the object base plus the field's runtime offset. The native
			// string reference stored there is converted to a managed string.
			IntPtr ptr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ConfHonorVillage5005Sub2Item.NativeFieldInfoPtr_key)));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)ptr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is converted to a native string first, then stored through the GC
			// write barrier so the native collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(ConfHonorVillage5005Sub2Item.NativeFieldInfoPtr_key))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string value
	{
		get
		{
			// Reads and writes the value field the same way the key accessors handle key.
			IntPtr ptr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ConfHonorVillage5005Sub2Item.NativeFieldInfoPtr_value)));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)ptr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(ConfHonorVillage5005Sub2Item.NativeFieldInfoPtr_value))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Set once by the static constructor and read by the accessors and native invokes.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_key;

	private static readonly IntPtr NativeFieldInfoPtr_value;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfHonorVillage5005Sub2Item_0;
}
