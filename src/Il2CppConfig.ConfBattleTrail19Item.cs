/*
 * Wraps a native config item with an integer innerCD and a string bulletNum, both accessed
 * directly at runtime-reported field offsets. The static constructor resolves the class, both
 * field handles and three method handles. The parameterless constructor and Clone call into native
 * code and rethrow any native exception as Il2CppException.
 */
using System;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;

public class ConfBattleTrail19Item : ConfBaseItem
{
	/// <summary>
	/// Field handles are turned into byte offsets on every property access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_innerCD;

	private static readonly nint NativeFieldInfoPtr_bulletNum;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_0;

	private static readonly nint NativeMethodInfoPtr_Clone_Public_ConfBattleTrail19Item_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleTrail19Item>.NativeClassPtr));

	public unsafe int innerCD
	{
		get
		{
			// Reads four bytes at the object base plus the field offset. The field holds a value,
			// not a reference, so no null check or wrapper is needed.
			return *(int*)((nint)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_innerCD));
		}
		// Writes the int in place. No write barrier is used because no reference is stored.
		set
		{
			*(int*)((nint)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_innerCD)) = value;
		}
	}

	public unsafe string bulletNum
	{
		get
		{
			// Reads the native string pointer and converts it to a new managed string on every
			// access.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletNum)));
		}
		set
		{
			// Converts the managed value to a native string and stores it through the write
			// barrier so the GC tracks the reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (nint)((nint)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletNum)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The native object is allocated by the chained constructor before the native parameterless
	/// constructor runs on it.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfBattleTrail19Item()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleTrail19Item>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 866401, RefRangeEnd = 866402, XrefRangeStart = 866394, XrefRangeEnd = 866401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfBattleTrail19Item Clone()
	{
		IntPtr exc = IntPtr.Zero;
		// Invokes the native Clone directly on this object.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfBattleTrail19Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
		// A zero result becomes null; any other result is wrapped in a new proxy through the
		// pointer constructor.
		return (!(returnValue == IntPtr.Zero)) ? new ConfBattleTrail19Item(returnValue) : null;
	}

	static ConfBattleTrail19Item()
	{
		// This must run before class init and the lookups, since they all read the stored class
		// handle.
		Il2CppClassPointerStore<ConfBattleTrail19Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleTrail19Item");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleTrail19Item>.NativeClassPtr);
		NativeFieldInfoPtr_innerCD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail19Item>.NativeClassPtr, "innerCD");
		NativeFieldInfoPtr_bulletNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail19Item>.NativeClassPtr, "bulletNum");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail19Item>.NativeClassPtr, 100672528);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail19Item>.NativeClassPtr, 100672529);
		NativeMethodInfoPtr_Clone_Public_ConfBattleTrail19Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail19Item>.NativeClassPtr, 100672530);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocation or a native constructor call, which is
	/// how Clone wraps its result.
	/// </summary>
	public ConfBattleTrail19Item(nint pointer)
		: base(pointer)
	{
	}
}
