/*
 * Wraps the native IL2CPP class ConfRoleItemPower, which holds a string-keyed itemsKey dictionary
 * of ConfRoleItemPowerItem and has a virtual OnInit. The static constructor caches the class
 * pointer, the field handle and the method handles. The itemsKey property then reads and writes
 * the native object's memory at the field offset, while OnInit and the parameterless constructor
 * go through il2cpp_runtime_invoke.
 */
using System;
using UnhollowerBaseLib;

public class ConfRoleItemPower : ConfRoleItemPowerBase
{
	private static readonly IntPtr NativeFieldInfoPtr_itemsKey;
	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ConfRoleItemPower()
	{
		Il2CppClassPointerStore<ConfRoleItemPower>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleItemPower");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleItemPower>.NativeClassPtr);
		NativeFieldInfoPtr_itemsKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleItemPower>.NativeClassPtr, "itemsKey");
		NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleItemPower>.NativeClassPtr, 100681915);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleItemPower>.NativeClassPtr, 100681917);
	}

	public unsafe override void OnInit()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(method, self, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocation needs the class pointer set by the static constructor; the native constructor
	/// then runs on the new object before it is returned.
	/// </summary>
	public unsafe ConfRoleItemPower() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfRoleItemPower>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public ConfRoleItemPower(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfRoleItemPower>.NativeClassPtr));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, ConfRoleItemPowerItem> itemsKey
	{
		get
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A zero reference means the field is unset and is returned as null. Otherwise a new
			// managed proxy wraps the same native dictionary, so changes made through it affect
			// this object.
			IntPtr value = *(IntPtr*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemsKey));
			return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, ConfRoleItemPowerItem>(value);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the native garbage collector informed of the stored
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemsKey)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
