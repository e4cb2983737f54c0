/*
 * Exposes one native configuration row holding an integer and two strings, read and written
 * directly in the native object's memory at offsets the runtime reports. The static constructor
 * resolves the class, the three field handles and the method pointers, and it must run before any
 * property or constructor is used. Integer values are stored raw, while strings are converted
 * between managed and native form on each access and stored through the garbage collector's write
 * barrier. Clone invokes the native method and wraps whatever object it returns.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfSchoolGodBeastFeedItem : ConfBaseItem
{
	/// <summary>
	/// Field handles; each property adds its field's runtime-reported offset to base.Pointer on
	/// every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_topest;

	private static readonly IntPtr NativeFieldInfoPtr_dialogue;

	private static readonly IntPtr NativeFieldInfoPtr_condition;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfSchoolGodBeastFeedItem_0;

	public unsafe int topest
	{
		get
		{
			// Reads four bytes at the field's offset as an int; a value type needs no write
			// barrier, so the setter stores directly.
			return *(int*)((IntPtr*)((long)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfSchoolGodBeastFeedItem.NativeFieldInfoPtr_topest))));
		}
		set
		{
			*(int*)((IntPtr*)((long)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfSchoolGodBeastFeedItem.NativeFieldInfoPtr_topest)))) = value;
		}
	}

	public unsafe string dialogue
	{
		get
		{
			// Converts the native string held at the field's slot into a managed string on every
			// read, so each read repeats the conversion; a zero slot gives null.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr*)((long)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfSchoolGodBeastFeedItem.NativeFieldInfoPtr_dialogue)))));
		}
		set
		{
			IntPtr objectPtr = base.Pointer;
			// Converts the managed string to a native string, then stores its pointer through the
			// write barrier so the collector sees the reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((long)objectPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfSchoolGodBeastFeedItem.NativeFieldInfoPtr_dialogue))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string condition
	{
		get
		{
			// Same conversion as dialogue, applied at the condition field's offset.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr*)((long)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfSchoolGodBeastFeedItem.NativeFieldInfoPtr_condition)))));
		}
		set
		{
			IntPtr objectPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((long)objectPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfSchoolGodBeastFeedItem.NativeFieldInfoPtr_condition))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Allocates the native object, wraps it, then runs the native parameterless constructor; an
	/// exception from that constructor is rethrown on the managed side.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfSchoolGodBeastFeedItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolGodBeastFeedItem>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfSchoolGodBeastFeedItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2245346, XrefRangeEnd = 2245353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfSchoolGodBeastFeedItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Invokes the native Clone on this object; a non-zero result is wrapped through the
		// pointer constructor, which runs no native constructor on it.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolGodBeastFeedItem.NativeMethodInfoPtr_Clone_Public_ConfSchoolGodBeastFeedItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr resultPtr = ptr;
		ConfSchoolGodBeastFeedItem result;
		if (ptr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ConfSchoolGodBeastFeedItem(resultPtr);
		}
		return result;
	}

	static ConfSchoolGodBeastFeedItem()
	{
		// The class pointer is set before anything else, since every field and method lookup below
		// uses it.
		Il2CppClassPointerStore<ConfSchoolGodBeastFeedItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolGodBeastFeedItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolGodBeastFeedItem>.NativeClassPtr);
		ConfSchoolGodBeastFeedItem.NativeFieldInfoPtr_topest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolGodBeastFeedItem>.NativeClassPtr, "topest");
		ConfSchoolGodBeastFeedItem.NativeFieldInfoPtr_dialogue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolGodBeastFeedItem>.NativeClassPtr, "dialogue");
		ConfSchoolGodBeastFeedItem.NativeFieldInfoPtr_condition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolGodBeastFeedItem>.NativeClassPtr, "condition");
		ConfSchoolGodBeastFeedItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolGodBeastFeedItem>.NativeClassPtr, 100679140);
		ConfSchoolGodBeastFeedItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolGodBeastFeedItem>.NativeClassPtr, 100679141);
		ConfSchoolGodBeastFeedItem.NativeMethodInfoPtr_Clone_Public_ConfSchoolGodBeastFeedItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolGodBeastFeedItem>.NativeClassPtr, 100679142);
	}

	/// <summary>
	/// Wraps an existing native object without running a constructor; Clone and the parameterless
	/// constructor both go through here.
	/// </summary>
	public ConfSchoolGodBeastFeedItem(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Maps the native class pointer to its runtime type object through the class's type
			// handle.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolGodBeastFeedItem>.NativeClassPtr));
		}
	}
}
