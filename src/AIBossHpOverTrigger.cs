/*
 * Wraps a native IL2CPP object of class AIBossHpOverTrigger through Unhollower, with the same
 * shape as the HpLess wrapper but bound to its own class and tokens. Properties reach the native
 * hpRate, lastRate, isTrigger and isRepet fields at their runtime offsets. Methods pack their
 * arguments into pointer arrays and invoke the native code, then rethrow any native exception. The
 * static constructor fills the class pointer and every handle before instances are used, and each
 * member reads those static fields.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class AIBossHpOverTrigger : AIBossTrigger
{
	/// <summary>
	/// Adds the runtime offset of the native hpRate field to the object's address and reads or
	/// writes a float there, with no managed copy in between.
	/// </summary>
	public unsafe float hpRate
	{
		get
		{
			// Queries the offset from the field handle on every access.
			IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIBossHpOverTrigger.NativeFieldInfoPtr_hpRate)));
			return *(float*)((void*)intPtr);
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIBossHpOverTrigger.NativeFieldInfoPtr_hpRate)) = value;
		}
	}

	/// <summary>
	/// Same direct-memory access as hpRate, against the lastRate field handle.
	/// </summary>
	public unsafe float lastRate
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIBossHpOverTrigger.NativeFieldInfoPtr_lastRate)));
			return *(float*)((void*)intPtr);
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIBossHpOverTrigger.NativeFieldInfoPtr_lastRate)) = value;
		}
	}

	/// <summary>
	/// Treats the native field as a C# bool at its resolved offset.
	/// </summary>
	public unsafe bool isTrigger
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIBossHpOverTrigger.NativeFieldInfoPtr_isTrigger)));
			return *(bool*)((void*)intPtr);
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIBossHpOverTrigger.NativeFieldInfoPtr_isTrigger)) = value;
		}
	}

	/// <summary>
	/// Same access pattern as isTrigger, against the isRepet field handle.
	/// </summary>
	public unsafe bool isRepet
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIBossHpOverTrigger.NativeFieldInfoPtr_isRepet)));
			return *(bool*)((void*)intPtr);
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIBossHpOverTrigger.NativeFieldInfoPtr_isRepet)) = value;
		}
	}

	/// <summary>
	/// Passes the unit's native pointer as the only argument and resolves the method against the
	/// object's runtime class, so an override there is the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 108667L, XrefRangeEnd = 108678L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(UnitCtrlBase unit)
	{
		// The value is ignored; the call only stops a wrapper with no native object before
		// invoking.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Holds any exception object the native call reports; it is zero when the call completes
		// normally.
		IntPtr value = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(unit);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AIBossHpOverTrigger.NativeMethodInfoPtr_Init_Public_Virtual_Void_UnitCtrlBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Passes a null argument array because the method has no parameters, and resolves the target
	/// virtually, like Init.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 108678L, XrefRangeEnd = 108693L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Enable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AIBossHpOverTrigger.NativeMethodInfoPtr_Enable_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Same virtual, no-argument call as Enable, using the Disable handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 108693L, XrefRangeEnd = 108709L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Disable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AIBossHpOverTrigger.NativeMethodInfoPtr_Disable_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Invokes the stored handle directly, without a virtual lookup, so the same target runs
	/// whatever the runtime subclass.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 108709L, XrefRangeEnd = 108714L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnAddHPOne(ETypeData e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(e);
		IL2CPP.il2cpp_runtime_invoke(AIBossHpOverTrigger.NativeMethodInfoPtr_OnAddHPOne_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Creates a new native instance, attaches this wrapper through the pointer constructor, and
	/// then invokes the native parameterless constructor on it.
	/// </summary>
	[CallerCount(379)]
	public unsafe AIBossHpOverTrigger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AIBossHpOverTrigger>.NativeClassPtr))
	{
		IntPtr value = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(AIBossHpOverTrigger.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Locates the class by assembly, empty namespace and name, and initializes it natively. It
	/// then caches field handles by name and method handles by token for the members above.
	/// </summary>
	static AIBossHpOverTrigger()
	{
		Il2CppClassPointerStore<AIBossHpOverTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AIBossHpOverTrigger");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AIBossHpOverTrigger>.NativeClassPtr);
		AIBossHpOverTrigger.NativeFieldInfoPtr_hpRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIBossHpOverTrigger>.NativeClassPtr, "hpRate");
		AIBossHpOverTrigger.NativeFieldInfoPtr_lastRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIBossHpOverTrigger>.NativeClassPtr, "lastRate");
		AIBossHpOverTrigger.NativeFieldInfoPtr_isTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIBossHpOverTrigger>.NativeClassPtr, "isTrigger");
		AIBossHpOverTrigger.NativeFieldInfoPtr_isRepet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIBossHpOverTrigger>.NativeClassPtr, "isRepet");
		AIBossHpOverTrigger.NativeMethodInfoPtr_Init_Public_Virtual_Void_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIBossHpOverTrigger>.NativeClassPtr, 100665322);
		AIBossHpOverTrigger.NativeMethodInfoPtr_Enable_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIBossHpOverTrigger>.NativeClassPtr, 100665323);
		AIBossHpOverTrigger.NativeMethodInfoPtr_Disable_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIBossHpOverTrigger>.NativeClassPtr, 100665324);
		AIBossHpOverTrigger.NativeMethodInfoPtr_OnAddHPOne_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIBossHpOverTrigger>.NativeClassPtr, 100665325);
		AIBossHpOverTrigger.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIBossHpOverTrigger>.NativeClassPtr, 100665326);
	}

	/// <summary>
	/// Attaches the wrapper to an existing native object and runs no native constructor.
	/// </summary>
	public AIBossHpOverTrigger(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Converts the cached class pointer into a runtime Type on each read.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AIBossHpOverTrigger>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Field handles filled in by the static constructor; the properties derive offsets from them
	/// on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_hpRate;

	private static readonly IntPtr NativeFieldInfoPtr_lastRate;

	private static readonly IntPtr NativeFieldInfoPtr_isTrigger;

	private static readonly IntPtr NativeFieldInfoPtr_isRepet;

	/// <summary>
	/// Method handles filled in by token in the static constructor; the virtual ones are passed
	/// through il2cpp_object_get_virtual_method before each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_UnitCtrlBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_Enable_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Disable_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAddHPOne_Private_Void_ETypeData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
