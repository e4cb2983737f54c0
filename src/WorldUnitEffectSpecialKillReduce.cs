/*
 * Wraps a native IL2CPP object of the runtime class with the same name so managed code can call
 * its methods and reach its fields. The static constructor resolves the class, field and method
 * handles once, and every later call, property access and constructor depends on them. Create and
 * Destroy dispatch virtually, OnUnitDie calls its native method directly with one argument, and
 * the three properties read or write memory at the object's address plus a field offset. A native
 * exception comes back through an out pointer and is rethrown as a managed one after each invoke.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class WorldUnitEffectSpecialKillReduce : WorldUnitEffectSpecial
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3015075, XrefRangeEnd = 3015096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Create()
	{
		// The result is discarded; the call is made so the method throws before any native invoke
		// if this wrapper holds no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The runtime writes a native exception object here if the call throws; zero means it
		// succeeded.
		IntPtr ex = default(IntPtr);
		// The method is looked up on the object's own class, so a native override of Create runs
		// instead of this class's version; null means no arguments are passed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitEffectSpecialKillReduce.NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
		// A nonzero exception pointer becomes a thrown managed exception here, so a native failure
		// is not silently lost.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3015096, XrefRangeEnd = 3015111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		// Uses the same virtual lookup as Create, so an overriding Destroy in the native class is
		// the one invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitEffectSpecialKillReduce.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3015111, XrefRangeEnd = 3015121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUnitDie(ETypeData e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One-slot argument array on the stack; e goes in as its native pointer, and a null e
		// passes a zero pointer instead of throwing.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(e);
		// Invoked directly through the stored method handle with no virtual lookup, so only this
		// class's own OnUnitDie runs.
		IL2CPP.il2cpp_runtime_invoke(WorldUnitEffectSpecialKillReduce.NativeMethodInfoPtr_OnUnitDie_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object of this class and hands it to the base wrapper, then runs
	/// the native parameterless constructor on it; allocation alone leaves that constructor unrun.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3015121, XrefRangeEnd = 3015132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WorldUnitEffectSpecialKillReduce() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitEffectSpecialKillReduce>.NativeClassPtr))
	{
		IntPtr ex = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(WorldUnitEffectSpecialKillReduce.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	static WorldUnitEffectSpecialKillReduce()
	{
		// Resolves the class by assembly, empty namespace and name; every handle below is looked
		// up on this pointer, so it must come first.
		Il2CppClassPointerStore<WorldUnitEffectSpecialKillReduce>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitEffectSpecialKillReduce");
		// Runs the native class's static initialisation before its fields or methods are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitEffectSpecialKillReduce>.NativeClassPtr);
		// Field handles are found by name; each property later turns its handle into a byte
		// offset.
		WorldUnitEffectSpecialKillReduce.NativeFieldInfoPtr_luckID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEffectSpecialKillReduce>.NativeClassPtr, "luckID");
		WorldUnitEffectSpecialKillReduce.NativeFieldInfoPtr_delDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEffectSpecialKillReduce>.NativeClassPtr, "delDuration");
		WorldUnitEffectSpecialKillReduce.NativeFieldInfoPtr_monstsID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEffectSpecialKillReduce>.NativeClassPtr, "monstsID");
		// Method handles are found by metadata token rather than by name.
		WorldUnitEffectSpecialKillReduce.NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialKillReduce>.NativeClassPtr, 100698720);
		WorldUnitEffectSpecialKillReduce.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialKillReduce>.NativeClassPtr, 100698721);
		WorldUnitEffectSpecialKillReduce.NativeMethodInfoPtr_OnUnitDie_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialKillReduce>.NativeClassPtr, 100698722);
		WorldUnitEffectSpecialKillReduce.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialKillReduce>.NativeClassPtr, 100698723);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without allocating or running the native
	/// constructor, so the pointer must refer to a live object of this class.
	/// </summary>
	public WorldUnitEffectSpecialKillReduce(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the stored native class handle into a runtime Type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitEffectSpecialKillReduce>.NativeClassPtr));
		}
	}

	public unsafe int luckID
	{
		get
		{
			// The field's byte offset is fetched on every access and added to the object's
			// address, and the four bytes there are read as an int.
			return *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectSpecialKillReduce.NativeFieldInfoPtr_luckID))));
		}

		set
		{
			*(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectSpecialKillReduce.NativeFieldInfoPtr_luckID)))) = value;
		}
	}

	public unsafe int delDuration
	{
		get
		{
			// Same offset arithmetic as luckID, against the delDuration field handle.
			return *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectSpecialKillReduce.NativeFieldInfoPtr_delDuration))));
		}

		set
		{
			*(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectSpecialKillReduce.NativeFieldInfoPtr_delDuration)))) = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<int> monstsID
	{
		get
		{
			// Reads the raw reference stored in the field.
			IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectSpecialKillReduce.NativeFieldInfoPtr_monstsID))));
			// A zero reference yields null; otherwise a new wrapper is built on each get, so two
			// reads give distinct wrapper objects over the same native list.
			return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<int>(intPtr) : null;
		}

		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the native collector tracks the new
			// reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(WorldUnitEffectSpecialKillReduce.NativeFieldInfoPtr_monstsID))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handles filled once by the static constructor and read by the members above; they stay zero
	/// until it runs.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_luckID;

	private static readonly IntPtr NativeFieldInfoPtr_delDuration;

	private static readonly IntPtr NativeFieldInfoPtr_monstsID;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUnitDie_Private_Void_ETypeData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
