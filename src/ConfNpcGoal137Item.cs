/*
 * Wraps a native ConfNpcGoal137Item, a configuration entry that holds a string key and an int
 * value. The static constructor resolves the class, both field pointers and the method pointers.
 * The key and value properties then read and write the native fields at their offsets. The
 * constructor and Clone instead go through il2cpp_runtime_invoke and rethrow any captured native
 * exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfNpcGoal137Item : ConfBaseItem
{
	[CallerCount(379)]
	public unsafe ConfNpcGoal137Item()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcGoal137Item>.NativeClassPtr))
	{
		// Allocation by the chained constructor does not run the native constructor, so it is
		// invoked here on the new object.
		IntPtr exceptionPtr = IntPtr.Zero;
		IntPtr methodInfo = NativeMethodInfoPtr__ctor_Public_Void_0;
		IntPtr* arguments = null;
		IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1839124, XrefRangeEnd = 1839131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfNpcGoal137Item Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = IntPtr.Zero;
		IntPtr methodInfo = NativeMethodInfoPtr_Clone_Public_ConfNpcGoal137Item_0;
		IntPtr* arguments = null;
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		// A zero result becomes null; otherwise the native copy that was returned is wrapped in a
		// new managed object.
		return (resultPtr == IntPtr.Zero) ? null : new ConfNpcGoal137Item(resultPtr);
	}

	static ConfNpcGoal137Item()
	{
		Il2CppClassPointerStore<ConfNpcGoal137Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal137Item");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal137Item>.NativeClassPtr);
		// Fields are looked up by name, while methods are looked up by metadata token.
		NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcGoal137Item>.NativeClassPtr, "key");
		NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcGoal137Item>.NativeClassPtr, "value");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal137Item>.NativeClassPtr, 100676581);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal137Item>.NativeClassPtr, 100676582);
		NativeMethodInfoPtr_Clone_Public_ConfNpcGoal137Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal137Item>.NativeClassPtr, 100676583);
	}

	/// <summary>
	/// Wraps an existing native pointer without constructing anything; Clone uses this path for its
	/// result.
	/// </summary>
	public ConfNpcGoal137Item(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public unsafe static global::Il2CppSystem.Type Il2CppType
	{
		get
		{
			return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcGoal137Item>.NativeClassPtr));
		}
	}

	public unsafe global::System.String key
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key));
			// Each read builds a new managed string from the runtime string that the field points
			// to.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldAddress);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is copied into a new runtime string, and its pointer is stored
			// through the GC write barrier so that the collector sees the reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int value
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
			// The int is stored inline in the object, so it is read straight from the field
			// address.
			return *(int*)(void*)fieldAddress;
		}
		// An int holds no object reference, so it is written directly without the write barrier
		// that key needs.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)) = value;
		}
	}

	/// <summary>
	/// These field pointers come from the static constructor and supply the offsets used by key and
	/// value.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_key;

	private static readonly IntPtr NativeFieldInfoPtr_value;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfNpcGoal137Item_0;
}
