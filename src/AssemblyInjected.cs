/*
 * Lets managed code call methods on native IL2CPP objects through thin wrapper classes that each
 * hold only a native pointer. Each class's static constructor first finds its native class in
 * Assembly-CSharp.dll and stores it in Il2CppClassPointerStore for that wrapper type. It then
 * looks up one method handle by token within that class. Each call method places its arguments in
 * a stack array of native pointers, finds the override for the object's runtime class, invokes it,
 * rethrows any native exception as a managed one, and then converts the native result back into a
 * managed value or wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Managed handle for a native IUpdateEffectPosi object; the instance keeps only the pointer given
/// to its constructor, and the method body runs natively.
/// </summary>
public class IUpdateEffectPosi : Il2CppObjectBase
{
	/// <summary>
	/// Calls the native UpdateEffectPosi with no arguments, so null is passed in place of an
	/// argument array and the invoke result is ignored.
	/// </summary>
	[CallerCount(0)]
	public unsafe void UpdateEffectPosi()
	{
		// The returned pointer is discarded; the call is kept for its check, which throws before
		// any native work when the wrapper no longer refers to a native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The invoke writes a native exception pointer here if the method throws; it stays zero on
		// success.
		IntPtr exc = default(IntPtr);
		// il2cpp_object_get_virtual_method swaps the handle found by token for the implementation
		// on this object's actual runtime class, so the concrete override runs rather than the
		// abstract slot.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateEffectPosi_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// Turns a nonzero exception pointer into a managed exception; without this line a native
		// failure would go unnoticed by the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Set once in the static constructor and shared by every instance, so no per-call lookup is
	/// needed.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UpdateEffectPosi_Public_Abstract_Virtual_New_Void_0;

	/// <summary>
	/// C# runs this before the first use of the type, so every call and the Il2CppType getter see
	/// both pointers set; the class pointer comes first because the token lookup is scoped to that
	/// class.
	/// </summary>
	static IUpdateEffectPosi()
	{
		Il2CppClassPointerStore<IUpdateEffectPosi>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IUpdateEffectPosi");
		NativeMethodInfoPtr_UpdateEffectPosi_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUpdateEffectPosi>.NativeClassPtr, 100684454);
	}

	/// <summary>
	/// Wraps an existing native object and runs no native constructor, so the pointer should refer
	/// to a live object whose class implements this type.
	/// </summary>
	public IUpdateEffectPosi(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds a runtime type object from the stored class pointer; reading this static property
	/// triggers the static constructor, so the pointer is already set.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IUpdateEffectPosi>.NativeClassPtr));
		}
	}
}
/// <summary>
/// Handle for a native ISetUnitMono object, with one call method that passes a single object
/// argument.
/// </summary>
public class ISetUnitMono : Il2CppObjectBase
{
	/// <summary>
	/// Forwards unitMono to the native SetUnitMono and returns nothing.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SetUnitMono(UnitCtrlBaseMono unitMono)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One pointer slot per parameter; stack memory is enough because il2cpp_runtime_invoke
		// finishes before this method returns. The argument is converted with the plain
		// Il2CppObjectBaseToPtr, so a null unitMono is passed as a zero pointer instead of being
		// rejected.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(unitMono);
		// args is cast to void** because the native invoke takes an array of argument pointers.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetUnitMono_Public_Abstract_Virtual_New_Void_UnitCtrlBaseMono_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Handle for the SetUnitMono implementation, found by token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetUnitMono_Public_Abstract_Virtual_New_Void_UnitCtrlBaseMono_0;

	/// <summary>
	/// Runs the same two steps as the other wrappers: the class lookup, then the method token
	/// within it.
	/// </summary>
	static ISetUnitMono()
	{
		Il2CppClassPointerStore<ISetUnitMono>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ISetUnitMono");
		NativeMethodInfoPtr_SetUnitMono_Public_Abstract_Virtual_New_Void_UnitCtrlBaseMono_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISetUnitMono>.NativeClassPtr, 100684455);
	}

	public ISetUnitMono(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ISetUnitMono>.NativeClassPtr));
		}
	}
}
/// <summary>
/// Handle for a native ISetSortOrder object; it only resolves its class and a method handle.
/// </summary>
public class ISetSortOrder : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_SetSortOrder_Public_Abstract_Virtual_New_Void_Int32_0;

	/// <summary>
	/// Stores the class pointer for this wrapper type and reads the handle by token, in that order,
	/// since the token lookup needs the class.
	/// </summary>
	static ISetSortOrder()
	{
		Il2CppClassPointerStore<ISetSortOrder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ISetSortOrder");
		NativeMethodInfoPtr_SetSortOrder_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISetSortOrder>.NativeClassPtr, 100684456);
	}

	/// <summary>
	/// Takes ownership of nothing beyond the pointer value; the native object's lifetime is
	/// governed by the runtime.
	/// </summary>
	public ISetSortOrder(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ISetSortOrder>.NativeClassPtr));
		}
	}
}
/// <summary>
/// Handle for a native IContainsItemKey object, answering a yes/no key query.
/// </summary>
public class IContainsItemKey : Il2CppObjectBase
{
	/// <summary>
	/// Returns the native method's bool answer for key.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool ContainsItemKey(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The single slot receives a native string created from key by ManagedStringToIl2Cpp; a
		// null key becomes a zero pointer.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(key);
		// For a value-type return, il2cpp_runtime_invoke hands back a boxed object, which is why
		// the result is unboxed below instead of read directly.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ContainsItemKey_Public_Abstract_Virtual_New_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox gives the address of the boxed payload, and reading it as bool
		// yields the value, so a boxed true returns true.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	private static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Abstract_Virtual_New_Boolean_String_0;

	/// <summary>
	/// The class pointer resolved here is also what the Il2CppType getter reads later.
	/// </summary>
	static IContainsItemKey()
	{
		Il2CppClassPointerStore<IContainsItemKey>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IContainsItemKey");
		NativeMethodInfoPtr_ContainsItemKey_Public_Abstract_Virtual_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IContainsItemKey>.NativeClassPtr, 100684457);
	}

	public IContainsItemKey(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IContainsItemKey>.NativeClassPtr));
		}
	}
}
/// <summary>
/// Handle for a native object that maps a string key to a string value.
/// </summary>
public class IGetItemValueString : Il2CppObjectBase
{
	/// <summary>
	/// Sends key as a native string and returns the native string result as a managed one.
	/// </summary>
	[CallerCount(0)]
	public unsafe string GetItemValue(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetItemValue_Public_Abstract_Virtual_New_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Copies the native string into a managed string; a zero result pointer comes back as
		// null.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Abstract_Virtual_New_String_String_0;

	/// <summary>
	/// The class lookup must come before the token lookup that depends on it.
	/// </summary>
	static IGetItemValueString()
	{
		Il2CppClassPointerStore<IGetItemValueString>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IGetItemValueString");
		NativeMethodInfoPtr_GetItemValue_Public_Abstract_Virtual_New_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGetItemValueString>.NativeClassPtr, 100684458);
	}

	public IGetItemValueString(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IGetItemValueString>.NativeClassPtr));
		}
	}
}
/// <summary>
/// Handle for a native object that maps a string key to an int.
/// </summary>
public class IGetItemValueInt : Il2CppObjectBase
{
	/// <summary>
	/// The native call returns an int value, so the result arrives boxed like the bool in
	/// IContainsItemKey.
	/// </summary>
	[CallerCount(0)]
	public unsafe int GetItemValue(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetItemValue_Public_Abstract_Virtual_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the unboxed payload as a 4-byte int; a boxed 7 gives 7.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Abstract_Virtual_New_Int32_String_0;

	/// <summary>
	/// Runs once per process before the type is first used.
	/// </summary>
	static IGetItemValueInt()
	{
		Il2CppClassPointerStore<IGetItemValueInt>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IGetItemValueInt");
		NativeMethodInfoPtr_GetItemValue_Public_Abstract_Virtual_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGetItemValueInt>.NativeClassPtr, 100684459);
	}

	public IGetItemValueInt(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IGetItemValueInt>.NativeClassPtr));
		}
	}
}
/// <summary>
/// Handle for a native object that maps a string key to a float.
/// </summary>
public class IGetItemValueFloat : Il2CppObjectBase
{
	[CallerCount(0)]
	public unsafe float GetItemValue(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetItemValue_Public_Abstract_Virtual_New_Single_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Same unboxing as the int variant, but the payload is read as a float, so a boxed 1.5
		// gives 1.5f.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Abstract_Virtual_New_Single_String_0;

	/// <summary>
	/// Resolves the class and its GetItemValue handle, in that order.
	/// </summary>
	static IGetItemValueFloat()
	{
		Il2CppClassPointerStore<IGetItemValueFloat>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IGetItemValueFloat");
		NativeMethodInfoPtr_GetItemValue_Public_Abstract_Virtual_New_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGetItemValueFloat>.NativeClassPtr, 100684460);
	}

	public IGetItemValueFloat(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IGetItemValueFloat>.NativeClassPtr));
		}
	}
}
/// <summary>
/// Handle for a native object that maps a string key to a string array.
/// </summary>
public class IGetItemValueStringArr1 : Il2CppObjectBase
{
	/// <summary>
	/// Arrays are reference types, so the result is a plain object pointer that needs no unboxing.
	/// </summary>
	[CallerCount(0)]
	public unsafe Il2CppStringArray GetItemValue(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetItemValue_Public_Abstract_Virtual_New_ArrayOf_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr arrayPtr = result;
		// A zero pointer means the native method returned null, so null is returned rather than
		// wrapping nothing; any other pointer becomes an Il2CppStringArray over that native array.
		return (result == IntPtr.Zero) ? null : new Il2CppStringArray(arrayPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Abstract_Virtual_New_ArrayOf_String_0;

	/// <summary>
	/// Stores this wrapper's class pointer before resolving the method handle within it.
	/// </summary>
	static IGetItemValueStringArr1()
	{
		Il2CppClassPointerStore<IGetItemValueStringArr1>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IGetItemValueStringArr1");
		NativeMethodInfoPtr_GetItemValue_Public_Abstract_Virtual_New_ArrayOf_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGetItemValueStringArr1>.NativeClassPtr, 100684461);
	}

	public IGetItemValueStringArr1(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IGetItemValueStringArr1>.NativeClassPtr));
		}
	}
}
/// <summary>
/// Handle for a native object that maps a string key to an int array.
/// </summary>
public class IGetItemValueIntArr1 : Il2CppObjectBase
{
	[CallerCount(0)]
	public unsafe Il2CppStructArray<int> GetItemValue(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetItemValue_Public_Abstract_Virtual_New_ArrayOf_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr arrayPtr = result;
		// Wraps a nonzero result as an int array and returns null for a zero pointer, as in the
		// string-array variant.
		return (result == IntPtr.Zero) ? null : new Il2CppStructArray<int>(arrayPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Abstract_Virtual_New_ArrayOf_Int32_String_0;

	/// <summary>
	/// The token lookup is scoped to the class pointer set just before it.
	/// </summary>
	static IGetItemValueIntArr1()
	{
		Il2CppClassPointerStore<IGetItemValueIntArr1>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IGetItemValueIntArr1");
		NativeMethodInfoPtr_GetItemValue_Public_Abstract_Virtual_New_ArrayOf_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGetItemValueIntArr1>.NativeClassPtr, 100684462);
	}

	public IGetItemValueIntArr1(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IGetItemValueIntArr1>.NativeClassPtr));
		}
	}
}
/// <summary>
/// Handle for a native object that maps a string key to a float array.
/// </summary>
public class IGetItemValueFloatArr1 : Il2CppObjectBase
{
	[CallerCount(0)]
	public unsafe Il2CppStructArray<float> GetItemValue(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetItemValue_Public_Abstract_Virtual_New_ArrayOf_Single_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr arrayPtr = result;
		// Returns null for a zero pointer; otherwise the native array is exposed as
		// Il2CppStructArray<float>.
		return (result == IntPtr.Zero) ? null : new Il2CppStructArray<float>(arrayPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Abstract_Virtual_New_ArrayOf_Single_String_0;

	/// <summary>
	/// Resolves class, then method handle, before any instance call can run.
	/// </summary>
	static IGetItemValueFloatArr1()
	{
		Il2CppClassPointerStore<IGetItemValueFloatArr1>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IGetItemValueFloatArr1");
		NativeMethodInfoPtr_GetItemValue_Public_Abstract_Virtual_New_ArrayOf_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGetItemValueFloatArr1>.NativeClassPtr, 100684463);
	}

	public IGetItemValueFloatArr1(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IGetItemValueFloatArr1>.NativeClassPtr));
		}
	}
}
/// <summary>
/// Handle for a native object whose GetItemValue has the same one-dimensional string array return
/// type as IGetItemValueStringArr1; only the native class and token differ.
/// </summary>
public class IGetItemValueStringArr2 : Il2CppObjectBase
{
	[CallerCount(0)]
	public unsafe Il2CppStringArray GetItemValue(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetItemValue_Public_Abstract_Virtual_New_ArrayOf_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr arrayPtr = result;
		return (result == IntPtr.Zero) ? null : new Il2CppStringArray(arrayPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Abstract_Virtual_New_ArrayOf_String_0;

	/// <summary>
	/// Looks up its own class, so its method handle differs from the one in IGetItemValueStringArr1
	/// even though the field names match.
	/// </summary>
	static IGetItemValueStringArr2()
	{
		Il2CppClassPointerStore<IGetItemValueStringArr2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IGetItemValueStringArr2");
		NativeMethodInfoPtr_GetItemValue_Public_Abstract_Virtual_New_ArrayOf_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGetItemValueStringArr2>.NativeClassPtr, 100684464);
	}

	public IGetItemValueStringArr2(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IGetItemValueStringArr2>.NativeClassPtr));
		}
	}
}
/// <summary>
/// Handle for a native object that maps a string key to an array of int arrays.
/// </summary>
public class IGetItemValueIntArr2 : Il2CppObjectBase
{
	[CallerCount(0)]
	public unsafe Il2CppReferenceArray<Il2CppStructArray<int>> GetItemValue(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetItemValue_Public_Abstract_Virtual_New_ArrayOf_ArrayOf_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr arrayPtr = result;
		// A zero pointer gives null; otherwise the outer native array is wrapped as
		// Il2CppReferenceArray<Il2CppStructArray<int>>.
		return (result == IntPtr.Zero) ? null : new Il2CppReferenceArray<Il2CppStructArray<int>>(arrayPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Abstract_Virtual_New_ArrayOf_ArrayOf_Int32_String_0;

	/// <summary>
	/// Stores this wrapper's class pointer first, then reads its GetItemValue handle by token.
	/// </summary>
	static IGetItemValueIntArr2()
	{
		Il2CppClassPointerStore<IGetItemValueIntArr2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IGetItemValueIntArr2");
		NativeMethodInfoPtr_GetItemValue_Public_Abstract_Virtual_New_ArrayOf_ArrayOf_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGetItemValueIntArr2>.NativeClassPtr, 100684465);
	}

	public IGetItemValueIntArr2(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Returns the runtime type for IGetItemValueIntArr2 from the class pointer set in the static
	/// constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IGetItemValueIntArr2>.NativeClassPtr));
		}
	}
}
