/*
 * Wraps one native IL2CPP configuration row holding five integer weights, each exposed as a
 * property that reads or writes the native field in place at an offset resolved at runtime. The
 * static constructor must run first: it resolves the class, initialises it natively, then looks up
 * each field and method handle used by the members. A new instance allocates a native object and
 * runs its parameterless native constructor, while the pointer constructor only wraps an existing
 * one. Clone asks the native side for a copy and wraps the pointer it returns.
 */
using System;
using Il2CppSystem;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class ConfNpcInitCharacterItem : ConfBaseItem
{
	/// <summary>
	/// Field handles, one per weight; offsets are queried from them on each access rather than
	/// stored.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_weightFree;

	private static readonly IntPtr NativeFieldInfoPtr_weightBaseUp;

	private static readonly IntPtr NativeFieldInfoPtr_weightPostUp;

	private static readonly IntPtr NativeFieldInfoPtr_weightBaseDown;

	private static readonly IntPtr NativeFieldInfoPtr_weightPostDown;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfNpcInitCharacterItem_0;

	/// <summary>
	/// The chained constructor allocates the native object, and this body runs its native
	/// parameterless constructor.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfNpcInitCharacterItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcInitCharacterItem>.NativeClassPtr))
	{
		IntPtr exceptionPtr = default(IntPtr);
		void** ptr = null;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ConfNpcInitCharacterItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1841568, XrefRangeEnd = 1841575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfNpcInitCharacterItem Clone()
	{
		// Throws before any native call if this wrapper holds no native pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		void** ptr = null;
		// Clone is invoked straight through its handle with no virtual lookup and no arguments.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ConfNpcInitCharacterItem.NativeMethodInfoPtr_Clone_Public_ConfNpcInitCharacterItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
		// Any native exception is rethrown as managed before the returned pointer is examined.
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		IntPtr resultPtr = returnValue;
		ConfNpcInitCharacterItem result;
		// A zero pointer means the native Clone returned null, so null is returned.
		if (returnValue == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// Wraps the copy's pointer only; no native constructor runs here.
			result = new ConfNpcInitCharacterItem(resultPtr);
		}
		return result;
	}

	static ConfNpcInitCharacterItem()
	{
		// Resolves the native class by assembly, empty namespace and type name; every later lookup
		// depends on it.
		Il2CppClassPointerStore<ConfNpcInitCharacterItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcInitCharacterItem");
		// Native static initialisation runs before any field or method handle is looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcInitCharacterItem>.NativeClassPtr);
		// Field handles are found by name, method handles below by metadata token.
		ConfNpcInitCharacterItem.NativeFieldInfoPtr_weightFree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcInitCharacterItem>.NativeClassPtr, "weightFree");
		ConfNpcInitCharacterItem.NativeFieldInfoPtr_weightBaseUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcInitCharacterItem>.NativeClassPtr, "weightBaseUp");
		ConfNpcInitCharacterItem.NativeFieldInfoPtr_weightPostUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcInitCharacterItem>.NativeClassPtr, "weightPostUp");
		ConfNpcInitCharacterItem.NativeFieldInfoPtr_weightBaseDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcInitCharacterItem>.NativeClassPtr, "weightBaseDown");
		ConfNpcInitCharacterItem.NativeFieldInfoPtr_weightPostDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcInitCharacterItem>.NativeClassPtr, "weightPostDown");
		ConfNpcInitCharacterItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcInitCharacterItem>.NativeClassPtr, 100676858);
		ConfNpcInitCharacterItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcInitCharacterItem>.NativeClassPtr, 100676859);
		ConfNpcInitCharacterItem.NativeMethodInfoPtr_Clone_Public_ConfNpcInitCharacterItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcInitCharacterItem>.NativeClassPtr, 100676860);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running a native constructor.
	/// </summary>
	public ConfNpcInitCharacterItem(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the cached native class pointer into a runtime type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcInitCharacterItem>.NativeClassPtr));
		}
	}

	public unsafe int weightFree
	{
		get
		{
			// Address is the object's base pointer plus the runtime-reported offset of weightFree.
			IntPtr addr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcInitCharacterItem.NativeFieldInfoPtr_weightFree));
			// Reads the 32-bit value straight from native memory, so a change made by native code
			// shows on the next read.
			return *(int*)((void*)addr);
		}
		// Writes straight into native memory with no range check, so any int, negative or zero
		// included, is stored as given.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcInitCharacterItem.NativeFieldInfoPtr_weightFree)) = value;
		}
	}

	public unsafe int weightBaseUp
	{
		get
		{
			// Same pattern as weightFree: base pointer plus this field's offset.
			IntPtr addr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcInitCharacterItem.NativeFieldInfoPtr_weightBaseUp));
			return *(int*)((void*)addr);
		}
		// Stores directly into the native field; no copy is kept on the managed side.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcInitCharacterItem.NativeFieldInfoPtr_weightBaseUp)) = value;
		}
	}

	public unsafe int weightPostUp
	{
		get
		{
			// Base pointer plus the weightPostUp offset.
			IntPtr addr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcInitCharacterItem.NativeFieldInfoPtr_weightPostUp));
			return *(int*)((void*)addr);
		}
		// Writes the value in place, unchecked.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcInitCharacterItem.NativeFieldInfoPtr_weightPostUp)) = value;
		}
	}

	public unsafe int weightBaseDown
	{
		get
		{
			// Base pointer plus the weightBaseDown offset.
			IntPtr addr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcInitCharacterItem.NativeFieldInfoPtr_weightBaseDown));
			return *(int*)((void*)addr);
		}
		// Writes the value in place, unchecked.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcInitCharacterItem.NativeFieldInfoPtr_weightBaseDown)) = value;
		}
	}

	public unsafe int weightPostDown
	{
		get
		{
			// Base pointer plus the weightPostDown offset.
			IntPtr addr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcInitCharacterItem.NativeFieldInfoPtr_weightPostDown));
			return *(int*)((void*)addr);
		}
		// Writes the value in place, unchecked.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcInitCharacterItem.NativeFieldInfoPtr_weightPostDown)) = value;
		}
	}
}
