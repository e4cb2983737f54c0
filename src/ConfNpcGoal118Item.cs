/*
 * Wraps a native ConfNpcGoal118Item entry that holds a string key and an int value. The static
 * constructor looks up the class pointer, both field handles and the method handles. The
 * constructor and Clone go through il2cpp_runtime_invoke and check for a native exception. The key
 * and value properties read and write the fields directly at their runtime offsets.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfNpcGoal118Item : ConfBaseItem
{
	private static readonly System.IntPtr NativeFieldInfoPtr_key;

	private static readonly System.IntPtr NativeFieldInfoPtr_value;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Clone_Public_ConfNpcGoal118Item_0;

	/// <summary>
	/// Allocates the native object, wraps it through the pointer constructor, and then runs the
	/// native parameterless constructor on it.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfNpcGoal118Item()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcGoal118Item>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal118Item.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native Clone directly and wraps the returned pointer in a new managed instance, or
	/// returns null when that pointer is zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1837346, XrefRangeEnd = 1837353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfNpcGoal118Item Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal118Item.NativeMethodInfoPtr_Clone_Public_ConfNpcGoal118Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr value = obj;
		return (obj == IntPtr.Zero) ? null : new ConfNpcGoal118Item(value);
	}

	/// <summary>
	/// Runs class initialisation first, then looks up the key and value field handles and the
	/// method handles by token.
	/// </summary>
	static ConfNpcGoal118Item()
	{
		Il2CppClassPointerStore<ConfNpcGoal118Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal118Item");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal118Item>.NativeClassPtr);
		ConfNpcGoal118Item.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcGoal118Item>.NativeClassPtr, "key");
		ConfNpcGoal118Item.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcGoal118Item>.NativeClassPtr, "value");
		ConfNpcGoal118Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal118Item>.NativeClassPtr, 100676311);
		ConfNpcGoal118Item.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal118Item>.NativeClassPtr, 100676312);
		ConfNpcGoal118Item.NativeMethodInfoPtr_Clone_Public_ConfNpcGoal118Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal118Item>.NativeClassPtr, 100676313);
	}

	/// <summary>
	/// Wraps an existing native pointer without running a native constructor; Clone uses it for the
	/// object it returns.
	/// </summary>
	public ConfNpcGoal118Item(IntPtr a)
		: base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcGoal118Item>.NativeClassPtr));

	/// <summary>
	/// The getter converts the native string at the field offset into a new managed string on each
	/// read; the setter converts the managed string and stores it through the GC write barrier.
	/// </summary>
	public unsafe string key
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfNpcGoal118Item.NativeFieldInfoPtr_key));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ConfNpcGoal118Item.NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The int sits inline in the native object, so reads and writes are plain four-byte accesses
	/// at the field offset; since it holds no reference, no write barrier is used.
	/// </summary>
	public unsafe int value
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfNpcGoal118Item.NativeFieldInfoPtr_value));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfNpcGoal118Item.NativeFieldInfoPtr_value)) = value;
		}
	}
}
