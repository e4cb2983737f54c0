/*
 * Represents one native ConfBattleTrail34Item entry, exposing five integer fields (bulletNum,
 * radius, winding, delay, landPos) and a Clone call. The static constructor resolves the native
 * class, the field handles and the method handles. Each property then reads or writes an int at
 * that field's runtime offset inside the native object. The parameterless constructor allocates a
 * native instance and runs its native constructor, while Clone asks the runtime for a copy and
 * wraps the returned pointer. Instances are the element type of the list held by
 * ConfBattleTrail34Base.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfBattleTrail34Item : ConfBaseItem
{
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleTrail34Item>.NativeClassPtr));

	/// <summary>
	/// Handles for the five int fields; each is set once in the static constructor and turned into
	/// a byte offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_bulletNum;

	private static readonly nint NativeFieldInfoPtr_radius;

	private static readonly nint NativeFieldInfoPtr_winding;

	private static readonly nint NativeFieldInfoPtr_delay;

	private static readonly nint NativeFieldInfoPtr_landPos;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Clone_Public_ConfBattleTrail34Item_0;

	public unsafe int bulletNum
	{
		get
		{
			// Reads the int in place at the field offset from the native object's base address,
			// with no wrapper or conversion involved.
			return *(int*)((nint)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletNum));
		}
		// Writes the int straight into native memory; no GC write barrier is needed because an int
		// holds no object reference.
		set
		{
			*(int*)((nint)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletNum)) = value;
		}
	}

	public unsafe int radius
	{
		get
		{
			return *(int*)((nint)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radius));
		}
		set
		{
			*(int*)((nint)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radius)) = value;
		}
	}

	public unsafe int winding
	{
		get
		{
			return *(int*)((nint)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_winding));
		}
		set
		{
			*(int*)((nint)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_winding)) = value;
		}
	}

	public unsafe int delay
	{
		get
		{
			return *(int*)((nint)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delay));
		}
		set
		{
			*(int*)((nint)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delay)) = value;
		}
	}

	public unsafe int landPos
	{
		get
		{
			// Uses the same offset-based access as bulletNum; any int value is stored as given,
			// with no range check in this wrapper.
			return *(int*)((nint)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_landPos));
		}
		set
		{
			*(int*)((nint)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_landPos)) = value;
		}
	}

	[CallerCount(379)]
	public unsafe ConfBattleTrail34Item()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleTrail34Item>.NativeClassPtr))
	{
		// The chained call has already allocated the native instance; this runs the native
		// parameterless constructor on it, and a native exception surfaces as a managed one.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868028, XrefRangeEnd = 868035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfBattleTrail34Item Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Invokes the native Clone directly with no arguments; the returned pointer is the copy's
		// native object.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfBattleTrail34Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result becomes null; otherwise the copy gets its own new wrapper, separate from
		// this one.
		return (num == IntPtr.Zero) ? null : new ConfBattleTrail34Item(num);
	}

	static ConfBattleTrail34Item()
	{
		// Must run before any handle lookup below, since every field and method is resolved
		// against this class pointer.
		Il2CppClassPointerStore<ConfBattleTrail34Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleTrail34Item");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleTrail34Item>.NativeClassPtr);
		NativeFieldInfoPtr_bulletNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail34Item>.NativeClassPtr, "bulletNum");
		NativeFieldInfoPtr_radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail34Item>.NativeClassPtr, "radius");
		NativeFieldInfoPtr_winding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail34Item>.NativeClassPtr, "winding");
		NativeFieldInfoPtr_delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail34Item>.NativeClassPtr, "delay");
		NativeFieldInfoPtr_landPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail34Item>.NativeClassPtr, "landPos");
		// Method handles come from metadata tokens, not names.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail34Item>.NativeClassPtr, 100672654);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail34Item>.NativeClassPtr, 100672655);
		NativeMethodInfoPtr_Clone_Public_ConfBattleTrail34Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail34Item>.NativeClassPtr, 100672656);
	}

	/// <summary>
	/// Adopts an existing native pointer without running any native constructor; Clone and the
	/// parameterless constructor both rely on it.
	/// </summary>
	public ConfBattleTrail34Item(IntPtr a)
		: base(a)
	{
	}
}
