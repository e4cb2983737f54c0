/*
 * Wraps a native entry object holding a string key and an int value, used as the element type of
 * the list in ConfNpcGoal110Base. The static constructor resolves the native class, both field
 * handles and the method handles for the constructor and Clone. key and value are read and written
 * directly at their runtime field offsets, while the constructor and Clone invoke native methods
 * and rethrow any native exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfNpcGoal110Item : ConfBaseItem
{
	/// <summary>
	/// Allocates a native object, binds this wrapper to it, then runs the native parameterless
	/// constructor, in that order.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfNpcGoal110Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcGoal110Item>.NativeClassPtr))
	{
		IntPtr obj = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal110Item.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1836127L, XrefRangeEnd = 1836134L, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
	public unsafe ConfNpcGoal110Item Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Clone takes no arguments; a native exception comes back through exc and is rethrown on
		// the next line before the result is used.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal110Item.NativeMethodInfoPtr_Clone_Public_ConfNpcGoal110Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		ConfNpcGoal110Item result;
		// A zero pointer means the native Clone returned null; otherwise the returned object is
		// wrapped through the IntPtr constructor.
		if (intPtr == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = new ConfNpcGoal110Item(intPtr2);
		}
		return result;
	}

	private static readonly IntPtr NativeFieldInfoPtr_key;

	private static readonly IntPtr NativeFieldInfoPtr_value;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string key
	{
		get
		{
			// The field offset is added to the object's base address to reach the slot holding the
			// native string pointer.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfNpcGoal110Item.NativeFieldInfoPtr_key)));
			// Converts the native string to a new managed string on every read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the managed value to a native string and stores it through the GC write
			// barrier so the collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfNpcGoal110Item.NativeFieldInfoPtr_key))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int value
	{
		get
		{
			// value is an int stored inline in the object, so it is read and written as a plain
			// int at its offset, with no write barrier, which only reference fields need.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfNpcGoal110Item.NativeFieldInfoPtr_value)));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfNpcGoal110Item.NativeFieldInfoPtr_value))) = value;
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfNpcGoal110Item_0;

	static ConfNpcGoal110Item()
	{
		Il2CppClassPointerStore<ConfNpcGoal110Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal110Item");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal110Item>.NativeClassPtr);
		// Both fields are resolved by name, and the methods below by metadata token.
		ConfNpcGoal110Item.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcGoal110Item>.NativeClassPtr, "key");
		ConfNpcGoal110Item.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcGoal110Item>.NativeClassPtr, "value");
		ConfNpcGoal110Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal110Item>.NativeClassPtr, 100676198);
		ConfNpcGoal110Item.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal110Item>.NativeClassPtr, 100676199);
		ConfNpcGoal110Item.NativeMethodInfoPtr_Clone_Public_ConfNpcGoal110Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal110Item>.NativeClassPtr, 100676200);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object; Clone uses it to wrap the object it returns.
	/// </summary>
	public ConfNpcGoal110Item(IntPtr ptr) : base(ptr)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime Type object from the native class's type handle.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcGoal110Item>.NativeClassPtr));
		}
	}
}
