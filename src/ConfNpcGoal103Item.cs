/*
 * Wraps a native IL2CPP object holding a string key and an int value, exposing them as managed
 * properties. The static constructor resolves the class, field and method handles once, and every
 * member relies on them. Properties read and write at field offsets inside the native object,
 * while the parameterless constructor and Clone call native methods and rethrow any native
 * exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfNpcGoal103Item : ConfBaseItem
{
	[CallerCount(379)]
	public unsafe ConfNpcGoal103Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcGoal103Item>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The this(...) call allocates the native object, and this invoke then runs its native
		// parameterless constructor, with intPtr receiving any thrown exception.
		IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal103Item.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1835235, XrefRangeEnd = 1835242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfNpcGoal103Item Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal103Item.NativeMethodInfoPtr_Clone_Public_ConfNpcGoal103Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A null native result becomes null rather than a wrapper around IntPtr.Zero.
		return (result == IntPtr.Zero) ? null : new ConfNpcGoal103Item(result);
	}

	static ConfNpcGoal103Item()
	{
		Il2CppClassPointerStore<ConfNpcGoal103Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal103Item");
		// Class init runs before the field and method lookups so those handles refer to an
		// initialised class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal103Item>.NativeClassPtr);
		ConfNpcGoal103Item.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcGoal103Item>.NativeClassPtr, "key");
		ConfNpcGoal103Item.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcGoal103Item>.NativeClassPtr, "value");
		ConfNpcGoal103Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal103Item>.NativeClassPtr, 100676077);
		ConfNpcGoal103Item.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal103Item>.NativeClassPtr, 100676078);
		ConfNpcGoal103Item.NativeMethodInfoPtr_Clone_Public_ConfNpcGoal103Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal103Item>.NativeClassPtr, 100676079);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor.
	/// </summary>
	public ConfNpcGoal103Item(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcGoal103Item>.NativeClassPtr));
		}
	}

	public unsafe string key
	{
		get
		{
			// Reads the string reference stored at the field's offset and converts it to a managed
			// string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(ConfNpcGoal103Item.NativeFieldInfoPtr_key)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier because the field holds a managed reference, so
			// the collector sees the new string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(ConfNpcGoal103Item.NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int value
	{
		get
		{
			// The int is read and written in place, with no barrier since it holds no reference.
			return *(int*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(ConfNpcGoal103Item.NativeFieldInfoPtr_value));
		}
		set
		{
			*(int*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(ConfNpcGoal103Item.NativeFieldInfoPtr_value)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_key;

	private static readonly IntPtr NativeFieldInfoPtr_value;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfNpcGoal103Item_0;
}
