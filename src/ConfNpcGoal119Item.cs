/*
 * Wraps a native ConfNpcGoal119Item object, which pairs a key string with an Int32 value, for
 * managed code. The static constructor resolves the native class, the key and value field handles
 * and the method handles once. The key and value properties then read and write the fields
 * directly at their runtime offsets. The constructor and Clone run native methods through
 * il2cpp_runtime_invoke and rethrow any native exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfNpcGoal119Item : ConfBaseItem
{
	private static readonly IntPtr NativeFieldInfoPtr_key;

	private static readonly IntPtr NativeFieldInfoPtr_value;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(379)]
	public unsafe ConfNpcGoal119Item()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcGoal119Item>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Runs the native parameterless constructor on the object just allocated by the chained
		// constructor.
		IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal119Item.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfNpcGoal119Item_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1837460, XrefRangeEnd = 1837467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfNpcGoal119Item Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal119Item.NativeMethodInfoPtr_Clone_Public_ConfNpcGoal119Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr2 = result;
		// Clone yields a new native object pointer, wrapped here in a new proxy; a zero result
		// gives null.
		return (result == IntPtr.Zero) ? null : new ConfNpcGoal119Item(intPtr2);
	}

	static ConfNpcGoal119Item()
	{
		// The class pointer must be resolved first, since every field and method handle below is
		// looked up from it.
		Il2CppClassPointerStore<ConfNpcGoal119Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal119Item");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal119Item>.NativeClassPtr);
		ConfNpcGoal119Item.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcGoal119Item>.NativeClassPtr, "key");
		ConfNpcGoal119Item.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcGoal119Item>.NativeClassPtr, "value");
		ConfNpcGoal119Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal119Item>.NativeClassPtr, 100676326);
		ConfNpcGoal119Item.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal119Item>.NativeClassPtr, 100676327);
		ConfNpcGoal119Item.NativeMethodInfoPtr_Clone_Public_ConfNpcGoal119Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal119Item>.NativeClassPtr, 100676328);
	}

	public ConfNpcGoal119Item(IntPtr a)
		: base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcGoal119Item>.NativeClassPtr));

	public unsafe string key
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(ConfNpcGoal119Item.NativeFieldInfoPtr_key));
			// The field holds a native string reference, converted into a new managed string on
			// each read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is converted to a new native string and stored through the write
			// barrier so the GC tracks the reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(ConfNpcGoal119Item.NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int value
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(ConfNpcGoal119Item.NativeFieldInfoPtr_value));
			// Plain 32-bit read at the field offset; no unboxing is needed because the int is
			// stored inline in the object.
			return *(int*)(void*)intPtr;
		}
		// A value-type field needs no write barrier, so the int is stored directly into the
		// object's memory.
		set
		{
			*(int*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(ConfNpcGoal119Item.NativeFieldInfoPtr_value)) = value;
		}
	}
}
