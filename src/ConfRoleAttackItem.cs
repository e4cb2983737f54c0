/*
 * Wraps a native configuration entry that pairs a string key with an int value, exposing both as
 * properties that read and write the native object's fields at their runtime offsets. The static
 * constructor resolves the class, both fields and the method handles. The parameterless
 * constructor allocates and constructs a native instance, and Clone asks native code for a copy
 * and wraps it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfRoleAttackItem : ConfBaseItem
{
	private static readonly IntPtr NativeFieldInfoPtr_key;

	private static readonly IntPtr NativeFieldInfoPtr_value;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfRoleAttackItem_0;

	/// <summary>
	/// Allocates the native object, then runs its native constructor on it so its fields are
	/// initialised.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfRoleAttackItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfRoleAttackItem>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfRoleAttackItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1867023, XrefRangeEnd = 1867030, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ConfRoleAttackItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Instance call with no arguments; the native method produces the copy.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfRoleAttackItem.NativeMethodInfoPtr_Clone_Public_ConfRoleAttackItem_0, this.Pointer, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr ptr = intPtr;
		ConfRoleAttackItem result;
		// A null native result gives null rather than a wrapper.
		if (intPtr == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = new ConfRoleAttackItem(ptr);
		}
		return result;
	}

	static ConfRoleAttackItem()
	{
		Il2CppClassPointerStore<ConfRoleAttackItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleAttackItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleAttackItem>.NativeClassPtr);
		// Field handles are looked up by name once; each property access reads the field's offset
		// from them.
		ConfRoleAttackItem.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleAttackItem>.NativeClassPtr, "key");
		ConfRoleAttackItem.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleAttackItem>.NativeClassPtr, "value");
		ConfRoleAttackItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAttackItem>.NativeClassPtr, 100677312);
		ConfRoleAttackItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAttackItem>.NativeClassPtr, 100677313);
		ConfRoleAttackItem.NativeMethodInfoPtr_Clone_Public_ConfRoleAttackItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleAttackItem>.NativeClassPtr, 100677314);
	}

	/// <summary>
	/// Wraps an existing native pointer, such as the one Clone returns, without constructing
	/// anything.
	/// </summary>
	public ConfRoleAttackItem(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfRoleAttackItem>.NativeClassPtr));
		}
	}

	public unsafe string key
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfRoleAttackItem.NativeFieldInfoPtr_key));
			// Reads the native string reference stored in the field and copies its text into a
			// managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A new native string is made from value and stored through a write barrier, because
			// it is a GC-tracked reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfRoleAttackItem.NativeFieldInfoPtr_key), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int value
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfRoleAttackItem.NativeFieldInfoPtr_value));
			// The int is stored inline in the object, so it is read straight from memory at the
			// field offset.
			return *(int*)((void*)intPtr);
		}
		// A plain int store; no write barrier is needed because the field holds no reference.
		set
		{
			*(int*)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfRoleAttackItem.NativeFieldInfoPtr_value)) = value;
		}
	}
}
