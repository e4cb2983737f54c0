/*
 * Gives managed code a handle on the native WorldUnitAppellationDrop1 object, which exposes
 * methods but no fields here. The static constructor caches the class pointer and six method
 * descriptors by token, and it must run before any call. Public virtual methods go through
 * per-object virtual lookup so native overrides run, while the two private ones invoke their
 * stored descriptor directly. Each call marshals its arguments into a native pointer array and
 * checks for a native exception afterwards. CheckBeAttack also converts its native string result
 * to a managed string.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class WorldUnitAppellationDrop1 : WorldUnitAppellationDropBase
{
	/// <summary>
	/// Filled once in the static constructor. The Virtual descriptors are re-resolved per object at
	/// call time, while the Private ones are invoked as stored.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitAppellationBase_0;
	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnRoleUpGrade_Private_Void_ETypeData_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateGrade_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CheckBeAttack_Public_Virtual_String_WorldUnitBase_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Returns the runtime Type object built from the native class pointer.
    /// </summary>
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitAppellationDrop1>.NativeClassPtr));
        }
    }

	/// <summary>
	/// Dispatches virtually on the object's runtime class; a null appellationBase is passed as a
	/// zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3012491, XrefRangeEnd = 3012512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(WorldUnitAppellationBase appellationBase)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(appellationBase);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitAppellationDrop1.NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitAppellationBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual call with no arguments; a native exception raised by the method is rethrown here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3012512, XrefRangeEnd = 3012533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitAppellationDrop1.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The native method is private, so it is invoked through its stored descriptor without virtual
	/// lookup; e is passed as the single pointer argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3012533, XrefRangeEnd = 3012538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnRoleUpGrade(ETypeData e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldUnitAppellationDrop1.NativeMethodInfoPtr_OnRoleUpGrade_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Also private and invoked directly, with no arguments and a null argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3012538, XrefRangeEnd = 3012539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateGrade()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldUnitAppellationDrop1.NativeMethodInfoPtr_UpdateGrade_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Dispatches virtually and converts the result afterwards. The exception check comes first, so
	/// a throwing call never reaches the string conversion.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3012539, XrefRangeEnd = 3012545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string CheckBeAttack(WorldUnitBase attackUnit)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(attackUnit);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitAppellationDrop1.NativeMethodInfoPtr_CheckBeAttack_Public_Virtual_String_WorldUnitBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Converts the returned native string pointer to a managed string; a zero pointer becomes
		// null.
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Allocates a native instance through this(IntPtr), then runs its parameterless native
	/// constructor on it.
	/// </summary>
	[CallerCount(20990)]
	public unsafe WorldUnitAppellationDrop1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitAppellationDrop1>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldUnitAppellationDrop1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Finds the class in Assembly-CSharp.dll, runs its native static initializer, then caches each
	/// method descriptor by metadata token.
	/// </summary>
	static WorldUnitAppellationDrop1()
	{
		Il2CppClassPointerStore<WorldUnitAppellationDrop1>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitAppellationDrop1");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitAppellationDrop1>.NativeClassPtr);
		WorldUnitAppellationDrop1.NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitAppellationBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAppellationDrop1>.NativeClassPtr, 100698508);
		WorldUnitAppellationDrop1.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAppellationDrop1>.NativeClassPtr, 100698509);
		WorldUnitAppellationDrop1.NativeMethodInfoPtr_OnRoleUpGrade_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAppellationDrop1>.NativeClassPtr, 100698510);
		WorldUnitAppellationDrop1.NativeMethodInfoPtr_UpdateGrade_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAppellationDrop1>.NativeClassPtr, 100698511);
		WorldUnitAppellationDrop1.NativeMethodInfoPtr_CheckBeAttack_Public_Virtual_String_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAppellationDrop1>.NativeClassPtr, 100698512);
		WorldUnitAppellationDrop1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAppellationDrop1>.NativeClassPtr, 100698513);
	}

	/// <summary>
	/// Wraps an existing native pointer without running any native constructor; the allocating
	/// constructor chains to it.
	/// </summary>
	public WorldUnitAppellationDrop1(IntPtr ptr) : base(ptr) { }
}
