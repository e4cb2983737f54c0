/*
 * Exposes one native configuration row with two integer values, read and written in place at the
 * field offsets the runtime reports. The static constructor resolves the class, both field handles
 * and the method pointers, and it must run before any property, constructor or Clone is used.
 * Clone invokes the native method and wraps the object it returns, or gives null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfSchoolGodBeastFeedPropItem : ConfBaseItem
{
	/// <summary>
	/// Field handles; each property looks up its field's offset through these handles on every
	/// access and adds it to base.Pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_propExp;

	private static readonly IntPtr NativeFieldInfoPtr_propHunger;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfSchoolGodBeastFeedPropItem_0;

	public unsafe int propExp
	{
		get
		{
			// Reads four bytes at the field's offset as an int; the setter writes directly, with
			// no write barrier, because the value is not a reference.
			return *(int*)((IntPtr*)((long)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfSchoolGodBeastFeedPropItem.NativeFieldInfoPtr_propExp))));
		}
		set
		{
			*(int*)((IntPtr*)((long)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfSchoolGodBeastFeedPropItem.NativeFieldInfoPtr_propExp)))) = value;
		}
	}

	public unsafe int propHunger
	{
		get
		{
			// Same direct four-byte access as propExp, at the propHunger field's offset.
			return *(int*)((IntPtr*)((long)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfSchoolGodBeastFeedPropItem.NativeFieldInfoPtr_propHunger))));
		}
		set
		{
			*(int*)((IntPtr*)((long)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfSchoolGodBeastFeedPropItem.NativeFieldInfoPtr_propHunger)))) = value;
		}
	}

	/// <summary>
	/// Allocates the native object, wraps it through the pointer constructor, then runs the native
	/// parameterless constructor on it.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfSchoolGodBeastFeedPropItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolGodBeastFeedPropItem>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfSchoolGodBeastFeedPropItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2245440, XrefRangeEnd = 2245447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfSchoolGodBeastFeedPropItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Invokes the native Clone with no arguments; a reported native exception is rethrown
		// before the returned pointer is looked at.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolGodBeastFeedPropItem.NativeMethodInfoPtr_Clone_Public_ConfSchoolGodBeastFeedPropItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr resultPtr = ptr;
		ConfSchoolGodBeastFeedPropItem result;
		// A zero pointer becomes null, and any other pointer is wrapped without running a native
		// constructor.
		if (ptr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ConfSchoolGodBeastFeedPropItem(resultPtr);
		}
		return result;
	}

	static ConfSchoolGodBeastFeedPropItem()
	{
		// The class pointer is stored first because the runtime class init and every lookup below
		// depend on it.
		Il2CppClassPointerStore<ConfSchoolGodBeastFeedPropItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolGodBeastFeedPropItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolGodBeastFeedPropItem>.NativeClassPtr);
		ConfSchoolGodBeastFeedPropItem.NativeFieldInfoPtr_propExp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolGodBeastFeedPropItem>.NativeClassPtr, "propExp");
		ConfSchoolGodBeastFeedPropItem.NativeFieldInfoPtr_propHunger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolGodBeastFeedPropItem>.NativeClassPtr, "propHunger");
		ConfSchoolGodBeastFeedPropItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolGodBeastFeedPropItem>.NativeClassPtr, 100679149);
		ConfSchoolGodBeastFeedPropItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolGodBeastFeedPropItem>.NativeClassPtr, 100679150);
		ConfSchoolGodBeastFeedPropItem.NativeMethodInfoPtr_Clone_Public_ConfSchoolGodBeastFeedPropItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolGodBeastFeedPropItem>.NativeClassPtr, 100679151);
	}

	/// <summary>
	/// Wraps an existing native object without running any constructor.
	/// </summary>
	public ConfSchoolGodBeastFeedPropItem(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Maps the native class pointer to its runtime type object through the class's type
			// handle.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolGodBeastFeedPropItem>.NativeClassPtr));
		}
	}
}
