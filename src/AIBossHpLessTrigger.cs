/*
 * Exposes a native IL2CPP object of class AIBossHpLessTrigger to managed code through Unhollower.
 * The four instance properties read and write fields directly in the native object's memory. Init,
 * Enable, Disable, OnAddHPOne and the parameterless constructor forward to native code through
 * il2cpp_runtime_invoke. The static constructor resolves the class pointer and the field and
 * method handles that every member reads, so it runs before any instance member is used. After
 * each native call, an exception reported through the out pointer is rethrown on the managed side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class AIBossHpLessTrigger : AIBossTrigger
{
	/// <summary>
	/// Each access adds the offset the runtime reports for the native hpRate field to the object's
	/// base address, then reads or writes a float there, so a write lands directly in native
	/// memory.
	/// </summary>
	public unsafe float hpRate
	{
		get
		{
			// The offset is looked up again on every read rather than cached in a field of this
			// class.
			IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIBossHpLessTrigger.NativeFieldInfoPtr_hpRate)));
			return *(float*)((void*)intPtr);
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIBossHpLessTrigger.NativeFieldInfoPtr_hpRate)) = value;
		}
	}

	/// <summary>
	/// Uses the same offset-and-pointer pattern as hpRate, against the lastRate field handle.
	/// </summary>
	public unsafe float lastRate
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIBossHpLessTrigger.NativeFieldInfoPtr_lastRate)));
			return *(float*)((void*)intPtr);
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIBossHpLessTrigger.NativeFieldInfoPtr_lastRate)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the native field as a C# bool at the resolved offset; the native layout
	/// must match bool's size for this to read correctly.
	/// </summary>
	public unsafe bool isTrigger
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIBossHpLessTrigger.NativeFieldInfoPtr_isTrigger)));
			return *(bool*)((void*)intPtr);
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIBossHpLessTrigger.NativeFieldInfoPtr_isTrigger)) = value;
		}
	}

	/// <summary>
	/// Uses the same pattern as isTrigger against the isRepet field handle.
	/// </summary>
	public unsafe bool isRepet
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIBossHpLessTrigger.NativeFieldInfoPtr_isRepet)));
			return *(bool*)((void*)intPtr);
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIBossHpLessTrigger.NativeFieldInfoPtr_isRepet)) = value;
		}
	}

	/// <summary>
	/// Puts the unit's native pointer in a one-slot argument array and resolves the target through
	/// il2cpp_object_get_virtual_method, so an override on the object's actual runtime class runs
	/// instead of this class's entry.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 108620L, XrefRangeEnd = 108631L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(UnitCtrlBase unit)
	{
		// The result is discarded; the call only makes a wrapper with no native object fail before
		// anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object; it stays zero on success, and
		// RaiseExceptionIfNecessary then returns without throwing.
		IntPtr value = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(unit);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AIBossHpLessTrigger.NativeMethodInfoPtr_Init_Public_Virtual_Void_UnitCtrlBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Takes no arguments, so a null argument array is passed; the target is resolved virtually, as
	/// in Init.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 108631L, XrefRangeEnd = 108646L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Enable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AIBossHpLessTrigger.NativeMethodInfoPtr_Enable_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Uses the same no-argument, virtually resolved call as Enable, against the Disable handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 108646L, XrefRangeEnd = 108662L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Disable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AIBossHpLessTrigger.NativeMethodInfoPtr_Disable_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Unlike Init, Enable and Disable, this invokes the stored method handle directly with no
	/// virtual lookup, so an override on a runtime subclass is not selected.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 108662L, XrefRangeEnd = 108667L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnAddHPOne(ETypeData e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(e);
		IL2CPP.il2cpp_runtime_invoke(AIBossHpLessTrigger.NativeMethodInfoPtr_OnAddHPOne_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Allocates a new native object of this class, binds the wrapper to it through the pointer
	/// constructor, and then runs the native parameterless constructor, which allocation alone does
	/// not run.
	/// </summary>
	[CallerCount(379)]
	public unsafe AIBossHpLessTrigger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AIBossHpLessTrigger>.NativeClassPtr))
	{
		IntPtr value = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(AIBossHpLessTrigger.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Finds the class by assembly name, empty namespace and class name, and runs its native class
	/// initializer. It then stores the field handles looked up by name and the method handles
	/// looked up by token, which every accessor and method above depends on.
	/// </summary>
	static AIBossHpLessTrigger()
	{
		Il2CppClassPointerStore<AIBossHpLessTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AIBossHpLessTrigger");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AIBossHpLessTrigger>.NativeClassPtr);
		AIBossHpLessTrigger.NativeFieldInfoPtr_hpRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIBossHpLessTrigger>.NativeClassPtr, "hpRate");
		AIBossHpLessTrigger.NativeFieldInfoPtr_lastRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIBossHpLessTrigger>.NativeClassPtr, "lastRate");
		AIBossHpLessTrigger.NativeFieldInfoPtr_isTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIBossHpLessTrigger>.NativeClassPtr, "isTrigger");
		AIBossHpLessTrigger.NativeFieldInfoPtr_isRepet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIBossHpLessTrigger>.NativeClassPtr, "isRepet");
		AIBossHpLessTrigger.NativeMethodInfoPtr_Init_Public_Virtual_Void_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIBossHpLessTrigger>.NativeClassPtr, 100665317);
		AIBossHpLessTrigger.NativeMethodInfoPtr_Enable_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIBossHpLessTrigger>.NativeClassPtr, 100665318);
		AIBossHpLessTrigger.NativeMethodInfoPtr_Disable_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIBossHpLessTrigger>.NativeClassPtr, 100665319);
		AIBossHpLessTrigger.NativeMethodInfoPtr_OnAddHPOne_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIBossHpLessTrigger>.NativeClassPtr, 100665320);
		AIBossHpLessTrigger.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIBossHpLessTrigger>.NativeClassPtr, 100665321);
	}

	/// <summary>
	/// Wraps an already existing native object without running any native constructor; the
	/// parameterless constructor passes through here right after allocating.
	/// </summary>
	public AIBossHpLessTrigger(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds a runtime Type from the cached class pointer on every read.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AIBossHpLessTrigger>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Field handles, resolved once in the static constructor and passed to il2cpp_field_get_offset
	/// on each property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_hpRate;

	private static readonly IntPtr NativeFieldInfoPtr_lastRate;

	private static readonly IntPtr NativeFieldInfoPtr_isTrigger;

	private static readonly IntPtr NativeFieldInfoPtr_isRepet;

	/// <summary>
	/// Method handles, resolved by token in the static constructor. Init, Enable and Disable pass
	/// theirs through a virtual lookup before invoking.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_UnitCtrlBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_Enable_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Disable_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAddHPOne_Private_Void_ETypeData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
