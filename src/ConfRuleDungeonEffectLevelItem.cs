/*
 * Wraps a native configuration row with three integer fields, each read and written straight in
 * native memory at the offset the runtime reports for it. The static constructor locates the class
 * and caches the field and method handles before any member runs. The parameterless constructor
 * allocates and constructs a native instance, and the pointer constructor wraps an existing one.
 * Clone invokes the native method and wraps the pointer it returns in a new wrapper.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfRuleDungeonEffectLevelItem : ConfBaseItem
{
	/// <summary>
	/// Allocates a native instance with il2cpp_object_new, binds to it through the pointer
	/// constructor, and then runs the native parameterless constructor body on it.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfRuleDungeonEffectLevelItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::ConfRuleDungeonEffectLevelItem>.NativeClassPtr))
	{
		// A non-zero value left here by the runtime signals a native exception, which the call
		// after the invoke rethrows.
		global::System.IntPtr exception = (global::System.IntPtr)0;
		IL2CPP.il2cpp_runtime_invoke(global::ConfRuleDungeonEffectLevelItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native method directly on this object's pointer; a zero result gives null, and
	/// any other result becomes a new wrapper of this type around the returned pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2232245, XrefRangeEnd = 2232252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfRuleDungeonEffectLevelItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exception = (global::System.IntPtr)0;
		global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(global::ConfRuleDungeonEffectLevelItem.NativeMethodInfoPtr_Clone_Public_ConfRuleDungeonEffectLevelItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (result == (global::System.IntPtr)0) ? null : new global::ConfRuleDungeonEffectLevelItem(result);
	}

	/// <summary>
	/// Binds to an existing native object without allocating; Clone uses it for its result, and the
	/// parameterless constructor uses it after allocation.
	/// </summary>
	public ConfRuleDungeonEffectLevelItem(global::System.IntPtr ptr) : base(ptr)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static global::Il2CppSystem.Type Il2CppType
	{
		get
		{
			return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<global::ConfRuleDungeonEffectLevelItem>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Each access recomputes the address as object pointer + field offset and reads or writes a
	/// 32-bit int there; a value field needs no GC write barrier, unlike a reference field.
	/// </summary>
	public unsafe int basRequire
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::ConfRuleDungeonEffectLevelItem.NativeFieldInfoPtr_basRequire));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::ConfRuleDungeonEffectLevelItem.NativeFieldInfoPtr_basRequire)) = value;
		}
	}

	/// <summary>
	/// Uses the same direct offset access as basRequire, applied to the addElement field's offset.
	/// </summary>
	public unsafe int addElement
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::ConfRuleDungeonEffectLevelItem.NativeFieldInfoPtr_addElement));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::ConfRuleDungeonEffectLevelItem.NativeFieldInfoPtr_addElement)) = value;
		}
	}

	/// <summary>
	/// Uses the same direct offset access, applied to the weight field's offset; the value is
	/// stored as a raw int with no range check.
	/// </summary>
	public unsafe int weight
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::ConfRuleDungeonEffectLevelItem.NativeFieldInfoPtr_weight));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::ConfRuleDungeonEffectLevelItem.NativeFieldInfoPtr_weight)) = value;
		}
	}

	/// <summary>
	/// Fills the class pointer and every handle once, before first use. Fields are found by name
	/// and methods by metadata token, so these must match the loaded Assembly-CSharp.dll.
	/// </summary>
	static ConfRuleDungeonEffectLevelItem()
	{
		Il2CppClassPointerStore<global::ConfRuleDungeonEffectLevelItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRuleDungeonEffectLevelItem");
		// Runs the native class's static initialization before field or method handles are
		// fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::ConfRuleDungeonEffectLevelItem>.NativeClassPtr);
		global::ConfRuleDungeonEffectLevelItem.NativeFieldInfoPtr_basRequire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ConfRuleDungeonEffectLevelItem>.NativeClassPtr, "basRequire");
		global::ConfRuleDungeonEffectLevelItem.NativeFieldInfoPtr_addElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ConfRuleDungeonEffectLevelItem>.NativeClassPtr, "addElement");
		global::ConfRuleDungeonEffectLevelItem.NativeFieldInfoPtr_weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ConfRuleDungeonEffectLevelItem>.NativeClassPtr, "weight");
		global::ConfRuleDungeonEffectLevelItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ConfRuleDungeonEffectLevelItem>.NativeClassPtr, 100678496);
		global::ConfRuleDungeonEffectLevelItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ConfRuleDungeonEffectLevelItem>.NativeClassPtr, 100678497);
		global::ConfRuleDungeonEffectLevelItem.NativeMethodInfoPtr_Clone_Public_ConfRuleDungeonEffectLevelItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ConfRuleDungeonEffectLevelItem>.NativeClassPtr, 100678498);
	}

	/// <summary>
	/// Field handles stay zero until the static constructor fills them, and each property passes
	/// one to il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_basRequire;

	private static readonly IntPtr NativeFieldInfoPtr_addElement;

	private static readonly IntPtr NativeFieldInfoPtr_weight;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfRuleDungeonEffectLevelItem_0;
}
