/*
 * Wraps one native entry made of a string key and a float value, so managed code can read and
 * change it in place in runtime memory. Both properties compute the field address from the object
 * pointer plus an offset taken from field handles resolved once in the static constructor. Clone
 * and the parameterless constructor instead call native methods through handles resolved the same
 * way.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfNpcFeedback105Item : ConfBaseItem
{
	/// <summary>
	/// Reads the native string pointer stored at the field offset and converts it to a managed
	/// string on every access.
	/// </summary>
	public unsafe string key
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfNpcFeedback105Item.NativeFieldInfoPtr_key)));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			IntPtr pointer = this.Pointer;
			// Converts value to a native string and stores it with a write barrier, because the
			// field holds a reference the garbage collector tracks.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfNpcFeedback105Item.NativeFieldInfoPtr_key))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The float sits inline in the object, so both accessors work directly at the offset with no
	/// conversion and no write barrier.
	/// </summary>
	public unsafe float value
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfNpcFeedback105Item.NativeFieldInfoPtr_value)));
			return *(float*)((void*)intPtr);
		}
		set
		{
			*(float*)((byte*)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfNpcFeedback105Item.NativeFieldInfoPtr_value))) = value;
		}
	}

	/// <summary>
	/// Allocates the native object, then runs its parameterless native constructor; a native
	/// exception is rethrown as a managed one.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfNpcFeedback105Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcFeedback105Item>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback105Item.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native Clone with no arguments. A zero result gives null, and any other pointer
	/// gets its own new wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1833156, XrefRangeEnd = 1833163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfNpcFeedback105Item Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback105Item.NativeMethodInfoPtr_Clone_Public_ConfNpcFeedback105Item_0, this.Pointer, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr pointer2 = pointer;
		ConfNpcFeedback105Item result;
		if (pointer == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ConfNpcFeedback105Item(pointer2);
		}
		return result;
	}

	/// <summary>
	/// Resolves the class first because the field and method lookups that follow all take its
	/// pointer.
	/// </summary>
	static ConfNpcFeedback105Item()
	{
		Il2CppClassPointerStore<ConfNpcFeedback105Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcFeedback105Item");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcFeedback105Item>.NativeClassPtr);
		ConfNpcFeedback105Item.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcFeedback105Item>.NativeClassPtr, "key");
		ConfNpcFeedback105Item.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcFeedback105Item>.NativeClassPtr, "value");
		ConfNpcFeedback105Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback105Item>.NativeClassPtr, 100675797);
		ConfNpcFeedback105Item.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback105Item>.NativeClassPtr, 100675798);
		ConfNpcFeedback105Item.NativeMethodInfoPtr_Clone_Public_ConfNpcFeedback105Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback105Item>.NativeClassPtr, 100675799);
	}

	/// <summary>
	/// Wraps an object the runtime already holds, running no native constructor.
	/// </summary>
	public ConfNpcFeedback105Item(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Converts the resolved class pointer into a runtime Type.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcFeedback105Item>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Set by the static constructor; the accessors turn the field handles into offsets on every
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_key;

	private static readonly IntPtr NativeFieldInfoPtr_value;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfNpcFeedback105Item_0;
}
