/*
 * Wraps a native IL2CPP class so that managed code can create instances of it and call OnInit and
 * GetElementBar. The static constructor finds the native class and stores method pointers,
 * resolved by metadata token, in static fields. Each wrapper method passes the object's native
 * pointer and an argument array to il2cpp_runtime_invoke, then rethrows any native exception. The
 * static constructor has to run before any member is used, and each instance only forwards calls
 * to the native object whose pointer it holds.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class ConfMakePillFormula : ConfMakePillFormulaBase
{
	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	[CallerCount(20990)]
	public unsafe void OnInit()
	{
		// The native pointer of this wrapper is the instance the call runs on.
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// The method is resolved through the object's own runtime class first, so an override in a
		// native subclass runs instead of this class's version.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfMakePillFormula.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), thisPtr, (void**)null, ref value);
		// A non-zero value means the native call threw, and that exception is raised here as a
		// managed one before the method returns.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetLevel_Public_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLevelName_Public_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetElement_Public_ArrayOf_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetElementName_Public_ArrayOf_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetElementBar_Public_ArrayOf_Single_ArrayOf_Int32_0;

	[CachedScanResults(RefRangeStart = 243528, RefRangeEnd = 243530, XrefRangeStart = 243520, XrefRangeEnd = 243528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe Il2CppStructArray<float> GetElementBar(Il2CppStructArray<int> element)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// This is a one-slot argument array on the stack that holds the native pointer of the
		// element array.
		void** values = stackalloc void*[1];
		*(IntPtr*)values = IL2CPP.Il2CppObjectBaseToPtr(element);
		// The method is invoked directly rather than through the virtual table, so the method
		// bound when the class loaded is the one that runs.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfMakePillFormula.NativeMethodInfoPtr_GetElementBar_Public_ArrayOf_Single_ArrayOf_Int32_0, thisPtr, values, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		IntPtr resultPtr = obj;
		Il2CppStructArray<float> result;
		// A zero result pointer becomes null rather than a wrapper around an empty address.
		if (obj == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppStructArray<float>(resultPtr);
		}
		return result;
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetPill_Public_ArrayOf_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CachedScanResults(RefRangeStart = 243544, RefRangeEnd = 243545, XrefRangeStart = 243536, XrefRangeEnd = 243544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe ConfMakePillFormula() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfMakePillFormula>.NativeClassPtr))
	{
		// The native object was already allocated by the chained constructor, and this call runs
		// the native parameterless constructor on it.
		IntPtr value = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfMakePillFormula.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	static ConfMakePillFormula()
	{
		// The class pointer has to be found and initialized first, because each method lookup
		// below takes it as an argument.
		Il2CppClassPointerStore<ConfMakePillFormula>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfMakePillFormula");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfMakePillFormula>.NativeClassPtr);
		// Each token selects one method of this class, and the fields keep the pointers for all
		// later calls.
		ConfMakePillFormula.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMakePillFormula>.NativeClassPtr, 100671038);
		ConfMakePillFormula.NativeMethodInfoPtr_GetLevel_Public_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMakePillFormula>.NativeClassPtr, 100671039);
		ConfMakePillFormula.NativeMethodInfoPtr_GetLevelName_Public_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMakePillFormula>.NativeClassPtr, 100671040);
		ConfMakePillFormula.NativeMethodInfoPtr_GetElement_Public_ArrayOf_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMakePillFormula>.NativeClassPtr, 100671041);
		ConfMakePillFormula.NativeMethodInfoPtr_GetElementName_Public_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMakePillFormula>.NativeClassPtr, 100671042);
		ConfMakePillFormula.NativeMethodInfoPtr_GetElementBar_Public_ArrayOf_Single_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMakePillFormula>.NativeClassPtr, 100671043);
		ConfMakePillFormula.NativeMethodInfoPtr_GetPill_Public_ArrayOf_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMakePillFormula>.NativeClassPtr, 100671044);
		ConfMakePillFormula.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMakePillFormula>.NativeClassPtr, 100671045);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object pointer, which is how the parameterless
	/// constructor attaches to the object it allocates.
	/// </summary>
	public ConfMakePillFormula(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the stored class pointer into a runtime Type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfMakePillFormula>.NativeClassPtr));
		}
	}
}
