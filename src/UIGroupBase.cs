/*
 * Exposes a native object that holds a dictionary from string keys to objects, along with three
 * native lookups that each take a string key. Each lookup converts the key to a native string and
 * passes it as the single argument to il2cpp_runtime_invoke. It then rethrows any native exception
 * and wraps the returned pointer. The generic lookup needs a concrete native method for each type
 * argument, which a nested per-type store builds on first use from the open method handle.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class UIGroupBase : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_allObjs;

	private static readonly nint NativeMethodInfoPtr_GetGo_Public_GameObject_String_0;

	private static readonly nint NativeMethodInfoPtr_GetObj_Public_T_String_0;

	private static readonly nint NativeMethodInfoPtr_GetObjInKey_Private_Object_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// One copy of this class exists per T. Its Pointer is computed once, when the type is first
	/// touched, by making the generic method for T through native reflection and taking its handle.
	/// Later calls with the same T reuse that handle.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetObj_Public_T_String_0<T>
	{
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(UIGroupBase.NativeMethodInfoPtr_GetObj_Public_T_String_0, Il2CppClassPointerStore<UIGroupBase>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIGroupBase>.NativeClassPtr));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> allObjs
	{
		get
		{
			// Reads the dictionary pointer at the object's address plus the field offset. Zero
			// gives null; otherwise a new wrapper is made around the same native dictionary, so
			// edits through it change the object's contents.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIGroupBase.NativeFieldInfoPtr_allObjs));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 == (IntPtr)0) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier, and assigning null writes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIGroupBase.NativeFieldInfoPtr_allObjs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2537592, XrefRangeEnd = 2537603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe GameObject GetGo(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// The argument array lives on the stack and holds one pointer, the key as a native string,
		// and a null key becomes a zero pointer.
		IntPtr* value = stackalloc IntPtr[1];
		*value = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIGroupBase.NativeMethodInfoPtr_GetGo_Public_GameObject_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		// A zero result maps to null instead of a wrapper around address zero.
		return (intPtr == (IntPtr)0) ? null : new GameObject(intPtr2);
	}

	[CachedScanResults(RefRangeStart = 2537617, RefRangeEnd = 2540413, XrefRangeStart = 2537603, XrefRangeEnd = 2537617, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(2796)]
	public unsafe T GetObj<T>(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* value = stackalloc IntPtr[1];
		*value = IL2CPP.ManagedStringToIl2Cpp(key);
		// Uses the per-T instantiation rather than the open generic handle, since the native call
		// needs a concrete method.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIGroupBase.MethodInfoStoreGeneric_GetObj_Public_T_String_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The result is treated as boxed, so for a value-type T the value is copied out of the
		// box. For a reference type the pointer is wrapped.
		return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
	}

	[CachedScanResults(RefRangeStart = 2540417, RefRangeEnd = 2540420, XrefRangeStart = 2540413, XrefRangeEnd = 2540417, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(3)]
	public unsafe Il2CppSystem.Object GetObjInKey(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* value = stackalloc IntPtr[1];
		*value = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIGroupBase.NativeMethodInfoPtr_GetObjInKey_Private_Object_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		// Returns a base Object wrapper, so callers must cast or check the type to reach a more
		// specific class.
		return (intPtr == (IntPtr)0) ? null : new Il2CppSystem.Object(intPtr2);
	}

	[CachedScanResults(RefRangeStart = 2540428, RefRangeEnd = 2540578, XrefRangeStart = 2540420, XrefRangeEnd = 2540428, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(150)]
	public unsafe UIGroupBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIGroupBase>.NativeClassPtr))
	{
		// The native object is allocated and wrapped before this body runs, and the body then
		// invokes its native constructor.
		IntPtr exception = IntPtr.Zero;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIGroupBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static UIGroupBase()
	{
		// The class pointer comes first because the class init and every lookup below need it.
		Il2CppClassPointerStore<UIGroupBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIGroupBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIGroupBase>.NativeClassPtr);
		UIGroupBase.NativeFieldInfoPtr_allObjs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGroupBase>.NativeClassPtr, "allObjs");
		UIGroupBase.NativeMethodInfoPtr_GetGo_Public_GameObject_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGroupBase>.NativeClassPtr, 100685796);
		// This is the open generic method, from which the nested store builds one instantiation
		// per type argument.
		UIGroupBase.NativeMethodInfoPtr_GetObj_Public_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGroupBase>.NativeClassPtr, 100685797);
		UIGroupBase.NativeMethodInfoPtr_GetObjInKey_Private_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGroupBase>.NativeClassPtr, 100685798);
		UIGroupBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGroupBase>.NativeClassPtr, 100685799);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public UIGroupBase(IntPtr pointer) : base(pointer)
	{
	}
}
