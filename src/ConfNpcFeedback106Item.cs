/*
 * Gives managed code in-place access to a native entry holding a string key and a float value. The
 * static constructor resolves the class, the two field handles and the method handles, and
 * everything else depends on those. Property accessors work on object memory at the field offsets.
 * The parameterless constructor and Clone go through il2cpp_runtime_invoke and rethrow any native
 * exception.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfNpcFeedback106Item : ConfBaseItem
{
	/// <summary>
	/// These handles stay unset until the static constructor runs; the properties read field
	/// offsets from them on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_key;

	private static readonly IntPtr NativeFieldInfoPtr_value;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfNpcFeedback106Item_0;

	/// <summary>
	/// Each read follows the native string pointer at the field offset and converts it to a managed
	/// string.
	/// </summary>
	public unsafe string key
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfNpcFeedback106Item.NativeFieldInfoPtr_key)));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			IntPtr pointer = this.Pointer;
			// The new string is converted to native form and written through the GC write barrier,
			// since the field is a tracked reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfNpcFeedback106Item.NativeFieldInfoPtr_key))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Being a plain float, the value is read and written straight at its offset without conversion
	/// or barrier.
	/// </summary>
	public unsafe float value
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfNpcFeedback106Item.NativeFieldInfoPtr_value)));
			return *(float*)((void*)intPtr);
		}
		set
		{
			*(float*)((byte*)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfNpcFeedback106Item.NativeFieldInfoPtr_value))) = value;
		}
	}

	/// <summary>
	/// The native object is allocated before its parameterless native constructor runs on
	/// this.Pointer.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfNpcFeedback106Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcFeedback106Item>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback106Item.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native Clone with no arguments. A zero pointer yields null; otherwise a fresh
	/// wrapper is built around the returned object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1833203, XrefRangeEnd = 1833210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfNpcFeedback106Item Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback106Item.NativeMethodInfoPtr_Clone_Public_ConfNpcFeedback106Item_0, this.Pointer, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr pointer2 = pointer;
		ConfNpcFeedback106Item result;
		if (pointer == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ConfNpcFeedback106Item(pointer2);
		}
		return result;
	}

	/// <summary>
	/// The class pointer must be stored before the field and method lookups, because each of them
	/// is passed that pointer.
	/// </summary>
	static ConfNpcFeedback106Item()
	{
		Il2CppClassPointerStore<ConfNpcFeedback106Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcFeedback106Item");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcFeedback106Item>.NativeClassPtr);
		ConfNpcFeedback106Item.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcFeedback106Item>.NativeClassPtr, "key");
		ConfNpcFeedback106Item.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcFeedback106Item>.NativeClassPtr, "value");
		ConfNpcFeedback106Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback106Item>.NativeClassPtr, 100675808);
		ConfNpcFeedback106Item.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback106Item>.NativeClassPtr, 100675809);
		ConfNpcFeedback106Item.NativeMethodInfoPtr_Clone_Public_ConfNpcFeedback106Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback106Item>.NativeClassPtr, 100675810);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object, with no allocation or native constructor
	/// call.
	/// </summary>
	public ConfNpcFeedback106Item(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Produces a runtime Type from this class's resolved native pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcFeedback106Item>.NativeClassPtr));
		}
	}
}
