/*
 * Exposes a native UIIconStepItem object to managed code, with a DataProps.PropsStepData held in
 * its data field. The static constructor binds the native class, then the field and method
 * handles. InitData, UpdateUI, the constructor and the data accessors all rely on those handles
 * being set first. Native exceptions raised by any invoked method surface as managed exceptions
 * once the call returns.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class UIIconStepItem : UIIconStepItemBase
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2519721L, XrefRangeEnd = 2519736L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitData(WorldUnitBase unit, DataProps.PropsData propsData)
	{
		// Argument array holding native pointers for unit and propsData, in parameter order.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(unit);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(propsData);
		IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Dispatch goes through the object's virtual table, so a native override of InitData is
		// the one invoked.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIIconStepItem.NativeMethodInfoPtr_InitData_Public_Virtual_Void_WorldUnitBase_PropsData_0);
		IntPtr ex = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(method, num, (void**)args, ref ex);
		// Rethrows as a managed exception only when the native call left a nonzero exception
		// pointer in ex.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2519736L, XrefRangeEnd = 2519745L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void UpdateUI()
	{
		IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = IntPtr.Zero;
		// No arguments are needed, so the argument array is null on either branch; the stored
		// handle is invoked as is, with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(UIIconStepItem.NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((UIIconStepItem.NativeMethodInfoPtr_UpdateUI_Public_Void_0 != IntPtr.Zero) ? IntPtr.Zero.ToPointer() : null), ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Native allocation comes first, then the wrapper is bound to it, then the native constructor
	/// body runs on that object.
	/// </summary>
	[CallerCount(4)]
	public unsafe UIIconStepItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIIconStepItem>.NativeClassPtr))
	{
		IntPtr ex = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UIIconStepItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((UIIconStepItem.NativeMethodInfoPtr__ctor_Public_Void_0 != IntPtr.Zero) ? IntPtr.Zero.ToPointer() : null), ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	static UIIconStepItem()
	{
		// Must precede every other line here, because each lookup reads this class pointer. The
		// class init after it runs the native static setup before any handle is used.
		Il2CppClassPointerStore<UIIconStepItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIIconStepItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIIconStepItem>.NativeClassPtr);
		UIIconStepItem.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIIconStepItem>.NativeClassPtr, "data");
		UIIconStepItem.NativeMethodInfoPtr_InitData_Public_Virtual_Void_WorldUnitBase_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIIconStepItem>.NativeClassPtr, 100685459);
		UIIconStepItem.NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIIconStepItem>.NativeClassPtr, 100685460);
		UIIconStepItem.NativeMethodInfoPtr_ActiveBG_Public_Virtual_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIIconStepItem>.NativeClassPtr, 100685461);
		UIIconStepItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIIconStepItem>.NativeClassPtr, 100685462);
	}

	/// <summary>
	/// Binds to a native object that already exists, without allocating or constructing it.
	/// </summary>
	public UIIconStepItem(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe DataProps.PropsStepData data
	{
		get
		{
			// Address of the field: the object's base pointer plus the offset the runtime reports
			// for the data handle.
			IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UIIconStepItem.NativeFieldInfoPtr_data));
			IntPtr fieldValue = *(IntPtr*)((void*)intPtr);
			// Zero means no PropsStepData is stored, so null is returned instead of a wrapper
			// around an empty pointer; each nonzero read builds a new wrapper.
			if (fieldValue == IntPtr.Zero)
			{
				return null;
			}
			return new DataProps.PropsStepData(fieldValue);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier call, rather than a raw store, lets the native garbage collector
			// track the stored reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UIIconStepItem.NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static global::Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime Type from the native class's type handle.
			return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIIconStepItem>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_data;

	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Virtual_Void_WorldUnitBase_PropsData_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ActiveBG_Public_Virtual_Void_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
