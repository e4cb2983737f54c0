/*
 * Wraps a native ConfNpcEquipItemItem record that holds a string key and an int value, read and
 * written directly in native object memory at offsets from field handles cached by the static
 * constructor. That constructor must run before any accessor, because it resolves the native
 * class, runs its initializer and fills every handle. The parameterless constructor and Clone call
 * into native code through il2cpp_runtime_invoke, rethrowing native exceptions and turning a null
 * native result into null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfNpcEquipItemItem : ConfBaseItem
{
	/// <summary>
	/// Creation takes two steps: il2cpp_object_new allocates and the pointer constructor wraps the
	/// result, then the native parameterless constructor initializes the object.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfNpcEquipItemItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcEquipItemItem>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfNpcEquipItemItem.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1829913, XrefRangeEnd = 1829920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ConfNpcEquipItemItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Invokes Clone without virtual lookup, so the method resolved on this class runs even for
		// a subclass instance.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfNpcEquipItemItem.NativeMethodInfoPtr_Clone_Public_ConfNpcEquipItemItem_0, this.Pointer, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr resultPointer = result;
		ConfNpcEquipItemItem confNpcEquipItemItem;
		// A zero return becomes null; any other pointer gets a fresh proxy.
		if (result == (IntPtr)0)
		{
			confNpcEquipItemItem = null;
		}
		else
		{
			confNpcEquipItemItem = new ConfNpcEquipItemItem(resultPointer);
		}
		return confNpcEquipItemItem;
	}

	static ConfNpcEquipItemItem()
	{
		Il2CppClassPointerStore<ConfNpcEquipItemItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcEquipItemItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcEquipItemItem>.NativeClassPtr);
		// Both fields are looked up by name on the class just initialized; the method handles that
		// follow are looked up by token.
		ConfNpcEquipItemItem.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcEquipItemItem>.NativeClassPtr, "key");
		ConfNpcEquipItemItem.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcEquipItemItem>.NativeClassPtr, "value");
		ConfNpcEquipItemItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcEquipItemItem>.NativeClassPtr, 100675366);
		ConfNpcEquipItemItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcEquipItemItem>.NativeClassPtr, 100675367);
		ConfNpcEquipItemItem.NativeMethodInfoPtr_Clone_Public_ConfNpcEquipItemItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcEquipItemItem>.NativeClassPtr, 100675368);
	}

	public ConfNpcEquipItemItem(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcEquipItemItem>.NativeClassPtr));
		}
	}

	public unsafe string key
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcEquipItemItem.NativeFieldInfoPtr_key);
			// Takes the native string pointer from the field and converts it to a managed string
			// on each read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcEquipItemItem.NativeFieldInfoPtr_key);
			// Creates the native copy of the string before the store, then the write barrier
			// records it as referenced by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, ptr, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int value
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcEquipItemItem.NativeFieldInfoPtr_value);
			return *(int*)(void*)ptr;
		}
		set
		{
			// In this setter, value is the assigned int, not the property of the same name; it is
			// a plain 32-bit store because the field holds no reference.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcEquipItemItem.NativeFieldInfoPtr_value);
			*(int*)(void*)ptr = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_key;

	private static readonly IntPtr NativeFieldInfoPtr_value;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfNpcEquipItemItem_0;
}
