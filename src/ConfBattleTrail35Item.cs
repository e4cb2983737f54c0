/*
 * Represents one native ConfBattleTrail35Item entry with a string field bulletNum, an int field
 * moveType and a Clone call, all forwarded to the IL2CPP runtime. The static constructor resolves
 * the class, field and method handles that every member later uses. The string property converts
 * between managed and native strings on each access. moveType is read and written in place at its
 * field offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfBattleTrail35Item : ConfBaseItem
{
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleTrail35Item>.NativeClassPtr));

	private static readonly nint NativeFieldInfoPtr_bulletNum;

	private static readonly nint NativeFieldInfoPtr_moveType;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Clone_Public_ConfBattleTrail35Item_0;

	/// <summary>
	/// Unlike the int bulletNum of ConfBattleTrail34Item, this field holds a native string
	/// reference.
	/// </summary>
	public unsafe string bulletNum
	{
		get
		{
			// Reads the native string pointer at the field offset and converts it to a managed
			// string on every get.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletNum)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the managed value to a native string first, then stores its pointer through
			// the write barrier because the field holds an object reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletNum)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int moveType
	{
		get
		{
			// Plain int access at the field offset, with no conversion and no barrier.
			return *(int*)((nint)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveType));
		}
		set
		{
			*(int*)((nint)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveType)) = value;
		}
	}

	[CallerCount(379)]
	public unsafe ConfBattleTrail35Item()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleTrail35Item>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Runs the native parameterless constructor on the instance allocated by the chained call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 868072, RefRangeEnd = 868073, XrefRangeStart = 868065, XrefRangeEnd = 868072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfBattleTrail35Item Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfBattleTrail35Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result from the native Clone becomes null; otherwise the copy is wrapped in a new
		// object.
		return (num == IntPtr.Zero) ? null : new ConfBattleTrail35Item(num);
	}

	static ConfBattleTrail35Item()
	{
		// The class lookup must precede every field and method lookup, since those are resolved
		// against it.
		Il2CppClassPointerStore<ConfBattleTrail35Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleTrail35Item");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleTrail35Item>.NativeClassPtr);
		NativeFieldInfoPtr_bulletNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail35Item>.NativeClassPtr, "bulletNum");
		NativeFieldInfoPtr_moveType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail35Item>.NativeClassPtr, "moveType");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail35Item>.NativeClassPtr, 100672663);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail35Item>.NativeClassPtr, 100672664);
		NativeMethodInfoPtr_Clone_Public_ConfBattleTrail35Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail35Item>.NativeClassPtr, 100672665);
	}

	/// <summary>
	/// Wraps an existing native pointer; Clone and the parameterless constructor, after allocating,
	/// both use it.
	/// </summary>
	public ConfBattleTrail35Item(IntPtr a)
		: base(a)
	{
	}
}
