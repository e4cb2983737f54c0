/*
 * Wraps a native IL2CPP object of the game class of the same name, so managed code can create it,
 * clone it and read or write its string key and integer value in place. The static constructor
 * must run before any other member, because it resolves the class pointer, initializes the class
 * and caches the field and method handles that every member here uses. The constructors and Clone
 * call into the runtime and rethrow any native exception, while the properties find each field at
 * the object pointer plus the field's native offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfNpcFeedback1012Item : ConfBaseItem
{
	/// <summary>
	/// Adopts an existing native object pointer without allocating or running any native
	/// constructor.
	/// </summary>
	public unsafe ConfNpcFeedback1012Item(IntPtr ptr) : base(ptr)
	{
	}

	[CallerCount(379)]
	public unsafe ConfNpcFeedback1012Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcFeedback1012Item>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		// The chained this(...) call has already allocated the native object, so this step only
		// runs the native parameterless constructor on it.
		IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback1012Item.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// A non-zero exception pointer from the runtime becomes a thrown managed exception here.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the cached class pointer into a runtime type object for this class.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcFeedback1012Item>.NativeClassPtr));
		}
	}

	static ConfNpcFeedback1012Item()
	{
		Il2CppClassPointerStore<ConfNpcFeedback1012Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcFeedback1012Item");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcFeedback1012Item>.NativeClassPtr);
		ConfNpcFeedback1012Item.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcFeedback1012Item>.NativeClassPtr, "key");
		ConfNpcFeedback1012Item.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcFeedback1012Item>.NativeClassPtr, "value");
		ConfNpcFeedback1012Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback1012Item>.NativeClassPtr, 100675489);
		ConfNpcFeedback1012Item.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback1012Item>.NativeClassPtr, 100675490);
		ConfNpcFeedback1012Item.NativeMethodInfoPtr_Clone_Public_ConfNpcFeedback1012Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback1012Item>.NativeClassPtr, 100675491);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1830810, XrefRangeEnd = 1830817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfNpcFeedback1012Item Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback1012Item.NativeMethodInfoPtr_Clone_Public_ConfNpcFeedback1012Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		// A zero pointer from the native clone gives null; otherwise the copy is wrapped in a new
		// managed object.
		return (intPtr2 == IntPtr.Zero) ? null : new ConfNpcFeedback1012Item(intPtr2);
	}

	public unsafe string key
	{
		get
		{
			// The field address is the object base plus the field offset; the slot holds a native
			// string pointer, which is converted to a managed string.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcFeedback1012Item.NativeFieldInfoPtr_key));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is converted to a native string and stored through the garbage
			// collector's write barrier, so the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcFeedback1012Item.NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int value
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcFeedback1012Item.NativeFieldInfoPtr_value));
			return *(int*)(void*)intPtr;
		}
		// An int holds no object reference, so it is written straight to the field's address with
		// no write barrier.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcFeedback1012Item.NativeFieldInfoPtr_value)) = value;
		}
	}

	/// <summary>
	/// These handles are looked up once in the static constructor, and each property access asks
	/// the runtime for the field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_key;

	private static readonly IntPtr NativeFieldInfoPtr_value;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfNpcFeedback1012Item_0;
}
