/*
 * Exposes a native ConfBattleTrail37Item, one entry of the ConfBattleTrail37Base list, with an int
 * stayTime and a string backSound. The static constructor finds the native class, both fields and
 * the method pointers. Field properties read and write native memory at runtime offsets, and Clone
 * asks the native side for a copy and wraps what comes back.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerRuntimeLib;
using UnityEngine;

public class ConfBattleTrail37Item : ConfBaseItem
{
	/// <summary>
	/// Allocates a native item, wraps it, and runs the native parameterless constructor, rethrowing
	/// any exception it raises.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfBattleTrail37Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleTrail37Item>.NativeClassPtr))
	{
		IntPtr exceptionPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfBattleTrail37Item.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 868270, RefRangeEnd = 868271, XrefRangeStart = 868263, XrefRangeEnd = 868270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfBattleTrail37Item Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		// Runs the native Clone directly and collects any native exception in exceptionPtr.
		IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(ConfBattleTrail37Item.NativeMethodInfoPtr_Clone_Public_ConfBattleTrail37Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		IntPtr nativeResult = returnedPtr;
		ConfBattleTrail37Item result;
		// A zero result becomes null. Otherwise the returned pointer gets its own new wrapper.
		if (returnedPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ConfBattleTrail37Item(nativeResult);
		}
		return result;
	}

	static ConfBattleTrail37Item()
	{
		// Looks up the native class by assembly and name, then initializes it before any field
		// offset or method token is resolved.
		Il2CppClassPointerStore<ConfBattleTrail37Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleTrail37Item");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleTrail37Item>.NativeClassPtr);
		ConfBattleTrail37Item.NativeFieldInfoPtr_stayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail37Item>.NativeClassPtr, "stayTime");
		ConfBattleTrail37Item.NativeFieldInfoPtr_backSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail37Item>.NativeClassPtr, "backSound");
		ConfBattleTrail37Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail37Item>.NativeClassPtr, 100672681);
		ConfBattleTrail37Item.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail37Item>.NativeClassPtr, 100672682);
		ConfBattleTrail37Item.NativeMethodInfoPtr_Clone_Public_ConfBattleTrail37Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail37Item>.NativeClassPtr, 100672683);
	}

	/// <summary>
	/// Wraps a native item that already exists, without running any constructor; Clone uses this
	/// for its result.
	/// </summary>
	public ConfBattleTrail37Item(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_stayTime;

	private static readonly IntPtr NativeFieldInfoPtr_backSound;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfBattleTrail37Item_0;

	/// <summary>
	/// Returns the runtime type object for the native item class.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleTrail37Item>.NativeClassPtr));
		}
	}

	public unsafe int stayTime
	{
		get
		{
			// stayTime is a plain int, so it is read straight from the object's memory at the
			// field's offset, and writes need no write barrier.
			void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail37Item.NativeFieldInfoPtr_stayTime));
			return *(int*)ptr;
		}
		set
		{
			void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail37Item.NativeFieldInfoPtr_stayTime));
			*(int*)ptr = value;
		}
	}

	public unsafe string backSound
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail37Item.NativeFieldInfoPtr_backSound));
			// The native string is converted to a new managed string on every read, so repeated
			// reads allocate.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is converted to a native string, then stored through the write
			// barrier so the collector tracks it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail37Item.NativeFieldInfoPtr_backSound)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
