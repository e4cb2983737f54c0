/*
 * Exposes a native IL2CPP object of this class to managed code, letting callers run its methods
 * and read or write its two fields. The static constructor must run first: it resolves the class
 * pointer, two field handles and seven method handles, and every other member depends on them.
 * Each method turns this wrapper into its native pointer, packs any argument into a stack array,
 * calls il2cpp_runtime_invoke and rethrows a native exception as a managed one. The two properties
 * call no method; they read and write the object's memory at the field's offset.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using il2cppToken = System.Int32;

public class GuideTriggerHPLose : GuideTriggerBase
{
	/// <summary>
	/// Field handle whose offset tells the lastBattleData accessors where the reference sits inside
	/// the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_lastBattleData;

	private static readonly IntPtr NativeFieldInfoPtr_rate;

	/// <summary>
	/// Init and Destroy are looked up on the object's runtime class at each call, while the other
	/// method handles are invoked as stored.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBattleStart_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OneUnitUpdateProperty_Private_Void_ETypeData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnBattleStart_b__4_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnBattleStart_b__4_1_Private_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2929940, XrefRangeEnd = 2929954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Init(string data)
	{
		// Fails early if the wrapper has no native pointer; the pointer is fetched again for the
		// invoke below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// il2cpp_runtime_invoke takes its arguments as an array of pointers, so this single slot
		// holds the string after conversion to a native string.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(data);
		// Resolves the override for the object's actual class, so a subclass's Init runs rather
		// than this class's entry.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// exc stays zero on success; a non-zero value means the native call threw, and it surfaces
		// here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2929954, XrefRangeEnd = 2929968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2929968, XrefRangeEnd = 2929980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnBattleStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// This method is not virtual, so the stored handle is invoked directly with no override
		// lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBattleStart_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2929980, XrefRangeEnd = 2929991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OneUnitUpdateProperty(ETypeData e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(e);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OneUnitUpdateProperty_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(379)]
	public unsafe GuideTriggerHPLose()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GuideTriggerHPLose>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2929991, XrefRangeEnd = 2930021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnBattleStart_b__4_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnBattleStart_b__4_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2930021, XrefRangeEnd = 2930040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnBattleStart_b__4_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnBattleStart_b__4_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static GuideTriggerHPLose()
	{
		// Must come before every lookup below, since each field and method handle is resolved
		// against this class pointer.
		Il2CppClassPointerStore<GuideTriggerHPLose>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GuideTriggerHPLose");
		// Runs the native class's static initialization before any handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GuideTriggerHPLose>.NativeClassPtr);
		NativeFieldInfoPtr_lastBattleData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuideTriggerHPLose>.NativeClassPtr, "lastBattleData");
		NativeFieldInfoPtr_rate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuideTriggerHPLose>.NativeClassPtr, "rate");
		// Methods are resolved by metadata token against the class pointer, not by name like the
		// fields above.
		NativeMethodInfoPtr_Init_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuideTriggerHPLose>.NativeClassPtr, 100696233);
		NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuideTriggerHPLose>.NativeClassPtr, 100696234);
		NativeMethodInfoPtr_OnBattleStart_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuideTriggerHPLose>.NativeClassPtr, 100696235);
		NativeMethodInfoPtr_OneUnitUpdateProperty_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuideTriggerHPLose>.NativeClassPtr, 100696236);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuideTriggerHPLose>.NativeClassPtr, 100696237);
		NativeMethodInfoPtr__OnBattleStart_b__4_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuideTriggerHPLose>.NativeClassPtr, 100696238);
		NativeMethodInfoPtr__OnBattleStart_b__4_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuideTriggerHPLose>.NativeClassPtr, 100696239);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor; the default constructor
	/// chains here after allocating.
	/// </summary>
	public GuideTriggerHPLose(IntPtr obj0)
		: base(obj0)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GuideTriggerHPLose>.NativeClassPtr));

	public unsafe WorldBattleData lastBattleData
	{
		get
		{
			// Field address is the object pointer plus the byte offset reported for the field
			// handle.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastBattleData));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer reads as null; otherwise each read builds a new wrapper, so two reads
			// give distinct managed objects around the same native one.
			return (intPtr2 != (IntPtr)0) ? new WorldBattleData(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the GC write barrier so the collector sees the new
			// value; a null value is written as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastBattleData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int rate
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rate));
			// rate is a plain int stored in place, so it is read and written directly with no
			// barrier.
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rate)) = value;
		}
	}
}
