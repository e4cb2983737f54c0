/*
 * Wraps a native IL2CPP object of the ConfRoleSkillPowerBase class so that managed code can reach
 * its item list and call its methods. The static constructor resolves the native class, field and
 * method handles once, and every member afterwards uses them. Field access adds the field offset
 * to the object's native pointer. Method calls pass that pointer to il2cpp_runtime_invoke. A
 * native exception captured in exc is rethrown as a managed one, and a returned zero pointer
 * becomes null rather than a wrapper.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfRoleSkillPowerBase : ConfBase
{
	/// <summary>
	/// Handle for the native _allConfList field. The byte offset is read from it on every access
	/// rather than stored.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;
	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfRoleSkillPowerItem_0;
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfRoleSkillPowerItem_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ConfRoleSkillPowerBase()
	{
		// The class must be resolved first, because every field and method lookup below takes its
		// pointer. il2cpp_runtime_class_init then runs the native class's static initialization
		// before any handle is used.
		Il2CppClassPointerStore<ConfRoleSkillPowerBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleSkillPowerBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleSkillPowerBase>.NativeClassPtr);
		NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleSkillPowerBase>.NativeClassPtr, "_allConfList");
		// Methods are found by metadata token rather than by name, so these tokens have to match
		// the Assembly-CSharp.dll that is actually loaded.
		NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfRoleSkillPowerItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleSkillPowerBase>.NativeClassPtr, 100678338);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleSkillPowerBase>.NativeClassPtr, 100678339);
		NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleSkillPowerBase>.NativeClassPtr, 100678340);
		NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleSkillPowerBase>.NativeClassPtr, 100678341);
		NativeMethodInfoPtr_GetItem_Public_ConfRoleSkillPowerItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleSkillPowerBase>.NativeClassPtr, 100678342);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleSkillPowerBase>.NativeClassPtr, 100678343);
	}

	/// <summary>
	/// Wraps an existing native pointer without running any native constructor. Getters use it to
	/// wrap pointers that come back from native calls.
	/// </summary>
	public ConfRoleSkillPowerBase(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfRoleSkillPowerBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Calls the native getter rather than reading _allConfList, so the result is whatever that
	/// getter returns. Each call builds a new wrapper around the returned pointer.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfRoleSkillPowerItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfRoleSkillPowerBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfRoleSkillPowerItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// Checked before the result is used, so a native failure surfaces as a managed throw
			// instead of a wrapper around an invalid pointer.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfRoleSkillPowerItem>(intPtr2);
		}
	}

	/// <summary>
	/// Reads the field directly with no native call: the object pointer plus the field offset gives
	/// the slot address, and that slot holds the list pointer. For example, with an offset of 16
	/// the list pointer is read 16 bytes past the object's start.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ConfRoleSkillPowerItem> _allConfList
	{
		get
		{
			IntPtr intPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(ConfRoleSkillPowerBase.NativeFieldInfoPtr__allConfList));
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ConfRoleSkillPowerItem>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
			// records the new reference, which a raw pointer write would skip.
			// Il2CppObjectBaseToPtr allows null, so assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)intPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(ConfRoleSkillPowerBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2229343, XrefRangeEnd = 2229354, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Looks up the override for this object's runtime class before invoking. A native
		// subclass's Init therefore runs instead of this class's version.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfRoleSkillPowerBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2230255, RefRangeEnd = 2230256, XrefRangeStart = 2229354, XrefRangeEnd = 2230255, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Invoked on the fixed method handle with no virtual lookup, unlike Init and AddItem.
		IL2CPP.il2cpp_runtime_invoke(ConfRoleSkillPowerBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2230256, XrefRangeEnd = 2230265, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// il2cpp_runtime_invoke takes its arguments as an array of pointers. Its single slot holds
		// the item's native pointer, which is zero when item is null.
		void** intPtr = stackalloc void*[1];
		intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(item).ToPointer();
		// As in Init, the virtual lookup lets an override in the object's runtime class receive
		// the item.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfRoleSkillPowerBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2230268, XrefRangeEnd = 2230276, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ConfRoleSkillPowerBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfRoleSkillPowerBase>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfRoleSkillPowerBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
