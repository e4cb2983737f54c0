/*
 * Wraps a native configuration class that holds a string-keyed dictionary of ConfItemSkillItem
 * entries and offers a virtual OnInit and a lookup from a DataProps.PropsData value. The static
 * constructor resolves the class, the allItemKey field and the method handles, and it must run
 * before any member is used. OnInit is dispatched through the object's actual native class.
 * GetItem passes its argument as a native pointer and wraps the result. allItemKey reads and
 * writes the dictionary reference in place on the native object.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using Object = Il2CppSystem.Object;

public class ConfItemSkill : ConfItemSkillBase
{
	/// <summary>
	/// Handle for the allItemKey field; the property below asks the runtime for its offset on every
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_allItemKey;

	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfItemSkillItem_PropsData_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfItemSkillItem_MartialType_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Resolves the override for the object's native class before invoking, so an OnInit defined
	/// lower in the hierarchy runs; a native exception is rethrown after the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242593, XrefRangeEnd = 242637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Places propsData's object pointer in a one-slot argument array and invokes the native
	/// lookup; a zero result becomes null, and any other result is wrapped in a new
	/// ConfItemSkillItem.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 242644, RefRangeEnd = 242649, XrefRangeStart = 242637, XrefRangeEnd = 242644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfItemSkillItem GetItem(DataProps.PropsData propsData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)propsData);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetItem_Public_ConfItemSkillItem_PropsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 == IntPtr.Zero) ? null : new ConfItemSkillItem(intPtr3);
	}

	/// <summary>
	/// Allocates the native object before running its native constructor, so the wrapper already
	/// holds a pointer when that constructor executes.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 242691, RefRangeEnd = 242692, XrefRangeStart = 242676, XrefRangeEnd = 242691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfItemSkill()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfItemSkill>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves the class by assembly and name, initialises it, then looks up the field by name and
	/// the methods by metadata token.
	/// </summary>
	static ConfItemSkill()
	{
		Il2CppClassPointerStore<ConfItemSkill>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfItemSkill");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfItemSkill>.NativeClassPtr);
		NativeFieldInfoPtr_allItemKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfItemSkill>.NativeClassPtr, "allItemKey");
		NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemSkill>.NativeClassPtr, 100671004);
		NativeMethodInfoPtr_GetItem_Public_ConfItemSkillItem_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemSkill>.NativeClassPtr, 100671005);
		NativeMethodInfoPtr_GetItem_Public_ConfItemSkillItem_MartialType_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemSkill>.NativeClassPtr, 100671006);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemSkill>.NativeClassPtr, 100671007);
	}

	public ConfItemSkill(IntPtr a)
		: base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfItemSkill>.NativeClassPtr));

	/// <summary>
	/// The getter returns null when the field holds zero and otherwise builds a new dictionary
	/// wrapper on each read; the setter stores through the GC write barrier because it writes an
	/// object reference into the native object.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<string, ConfItemSkillItem> allItemKey
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allItemKey);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : new global::Il2CppSystem.Collections.Generic.Dictionary<string, ConfItemSkillItem>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allItemKey), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}
}
