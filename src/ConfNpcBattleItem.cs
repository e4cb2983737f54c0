/*
 * Exposes a managed proxy over a native ConfNpcBattleItem object, a ConfBaseItem subclass carrying
 * a string key and an int value that are read and written straight at their field offsets. The
 * static constructor resolves the class, both fields and the method handles, and must run before
 * any member is touched. Clone asks the native side for a copy and wraps the returned pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfNpcBattleItem : ConfBaseItem
{
	private static readonly nint NativeFieldInfoPtr_key;

	private static readonly nint NativeFieldInfoPtr_value;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Clone_Public_ConfNpcBattleItem_0;

	/// <summary>
	/// Allocates a native object, then runs its native parameterless constructor on it; an
	/// exception thrown there is rethrown after the call.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfNpcBattleItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcBattleItem>.NativeClassPtr))
	{
		IntPtr ex = IntPtr.Zero;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1822717L, XrefRangeEnd = 1822724L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ConfNpcBattleItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfNpcBattleItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr intPtr2 = intPtr;
		// A zero pointer from the native Clone gives null; otherwise a new wrapper is made around
		// the returned copy.
		return (intPtr != IntPtr.Zero) ? new ConfNpcBattleItem(intPtr2) : null;
	}

	static ConfNpcBattleItem()
	{
		Il2CppClassPointerStore<ConfNpcBattleItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcBattleItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcBattleItem>.NativeClassPtr);
		NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcBattleItem>.NativeClassPtr, "key");
		NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcBattleItem>.NativeClassPtr, "value");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcBattleItem>.NativeClassPtr, 100675211);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcBattleItem>.NativeClassPtr, 100675212);
		NativeMethodInfoPtr_Clone_Public_ConfNpcBattleItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcBattleItem>.NativeClassPtr, 100675213);
	}

	/// <summary>
	/// Wraps an existing native object, as Clone does with its result, without running any
	/// constructor.
	/// </summary>
	public ConfNpcBattleItem(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcBattleItem>.NativeClassPtr));

	public unsafe string key
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key));
			// The field holds a pointer to a native string, which is converted to a managed string
			// on every read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is converted into a native string and stored through the write
			// barrier so the collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int value
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
			// value is an int stored inline, so it is read as four bytes at the field offset with
			// no conversion.
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)) = value;
		}
	}
}
