/*
 * Wraps the native ConfElderMaterial class, exposing its initialiser and a RandomAttr method that
 * returns an array of ints from the native side. The static constructor resolves the class and its
 * three method handles before any instance call can use them. Each call routes through
 * il2cpp_runtime_invoke, and native exceptions are raised again as managed ones.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfElderMaterial : ConfElderMaterialBase
{
	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RandomAttr_Public_ArrayOf_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238755, XrefRangeEnd = 238757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// The method is looked up on the object's actual native class, so an overriding
		// implementation is the one invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfElderMaterial.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 238840, RefRangeEnd = 238842, XrefRangeStart = 238757, XrefRangeEnd = 238840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppStructArray<int> RandomAttr()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// RandomAttr takes no arguments, so null is passed for the argument array.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfElderMaterial.NativeMethodInfoPtr_RandomAttr_Public_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		IntPtr intPtr2 = intPtr;
		Il2CppStructArray<int> result;
		// A zero pointer becomes null instead of an array, so a caller must check for null before
		// reading the length.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// Il2CppStructArray<int> gives indexed access to the native int array behind this
			// pointer.
			result = new Il2CppStructArray<int>(intPtr2);
		}
		return result;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 238850, RefRangeEnd = 238851, XrefRangeStart = 238842, XrefRangeEnd = 238850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfElderMaterial() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfElderMaterial>.NativeClassPtr))
	{
		IntPtr value = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfElderMaterial.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	static ConfElderMaterial()
	{
		// The class is found by assembly file name, an empty namespace and the class name, and it
		// must be stored before the token lookups below use it.
		Il2CppClassPointerStore<ConfElderMaterial>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfElderMaterial");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfElderMaterial>.NativeClassPtr);
		ConfElderMaterial.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfElderMaterial>.NativeClassPtr, 100670791);
		ConfElderMaterial.NativeMethodInfoPtr_RandomAttr_Public_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfElderMaterial>.NativeClassPtr, 100670792);
		ConfElderMaterial.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfElderMaterial>.NativeClassPtr, 100670793);
	}

	public ConfElderMaterial(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the stored class pointer into a runtime Type object each time the property
			// is read.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfElderMaterial>.NativeClassPtr));
		}
	}
}
