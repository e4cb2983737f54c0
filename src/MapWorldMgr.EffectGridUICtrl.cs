/*
 * Wraps a native Unity component that keeps one GridBaseUI reference and exposes a virtual Init
 * taking a GridBaseUI. The static constructor resolves the class, the field and two methods once,
 * and every later access depends on those pointers. The gridBaseUI property reads and writes the
 * native field directly in object memory. Init and the constructor call into native code and turn
 * any native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class EffectGridUICtrl : MonoBehaviour
{
	/// <summary>
	/// Field handle used to get the byte offset of gridBaseUI inside each native instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_gridBaseUI;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_GridBaseUI_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<EffectGridUICtrl>.NativeClassPtr));

	public unsafe GridBaseUI gridBaseUI
	{
		get
		{
			// The field's address is the object's address plus the runtime field offset. For
			// example, an offset of 24 means the pointer is read at object address + 24.
			IntPtr num = (IntPtr)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(EffectGridUICtrl.NativeFieldInfoPtr_gridBaseUI)));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			// An unset native field reads as zero and maps to null, not to a wrapper around a zero
			// pointer.
			if ((long)intPtr == 0)
			{
				return null;
			}
			// Each read builds a new wrapper around the same native object, so two reads give
			// different managed instances.
			return new GridBaseUI(intPtr);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr obj = ((IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(EffectGridUICtrl.NativeFieldInfoPtr_gridBaseUI)));
			// The store goes through the GC write barrier so the collector sees the new reference.
			// A null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, obj, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	[CallerCount(1)]
	public unsafe void Init(GridBaseUI gridBaseUI)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr* value = stackalloc IntPtr[1];
		*value = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)gridBaseUI);
		// The virtual lookup resolves the override for the object's runtime class, so calling Init
		// on a base-typed wrapper still reaches a derived implementation.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), EffectGridUICtrl.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_GridBaseUI_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)value, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(29)]
	public unsafe EffectGridUICtrl()
		: this(IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<EffectGridUICtrl>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = default(IntPtr);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(EffectGridUICtrl.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static EffectGridUICtrl()
	{
		UnhollowerBaseLib.Il2CppClassPointerStore<EffectGridUICtrl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EffectGridUICtrl");
		IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<EffectGridUICtrl>.NativeClassPtr);
		// The field is looked up by name; if the name lookup fails, every gridBaseUI access
		// computes a wrong address.
		NativeFieldInfoPtr_gridBaseUI = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EffectGridUICtrl>.NativeClassPtr, "gridBaseUI");
		NativeMethodInfoPtr_Init_Public_Virtual_New_Void_GridBaseUI_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EffectGridUICtrl>.NativeClassPtr, 100683255);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EffectGridUICtrl>.NativeClassPtr, 100683256);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public EffectGridUICtrl(IntPtr a)
		: base(a)
	{
	}
}
