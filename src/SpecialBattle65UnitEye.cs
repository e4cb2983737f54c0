using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

/// <summary>
/// Managed proxy over a native eye unit; like the boss, it holds only the native pointer kept by
/// the base.
/// </summary>
public class SpecialBattle65UnitEye : SpecialBattle65UnitBase
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UnitType_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_Vector2_Action_1_UnitCtrlBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUnitDie;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeInternal;

	/// <summary>
	/// Resolves the class and its method handles once; the tokens tie this wrapper to one exact
	/// native assembly.
	/// </summary>
	static SpecialBattle65UnitEye()
	{
		Il2CppClassPointerStore<SpecialBattle65UnitEye>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpecialBattle65UnitEye");
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialBattle65UnitEye>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_UnitType_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle65UnitEye>.NativeClassPtr, 100668887);
		NativeMethodInfoPtr_Create_Public_Virtual_Void_Vector2_Action_1_UnitCtrlBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle65UnitEye>.NativeClassPtr, 100668888);
		NativeMethodInfoPtr_OnUnitDie = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle65UnitEye>.NativeClassPtr, 100668889);
		NativeMethodInfoPtr_InvokeInternal = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle65UnitEye>.NativeClassPtr, 100668890);
	}

	/// <summary>
	/// Wraps an already existing native object without running any native constructor.
	/// </summary>
	public SpecialBattle65UnitEye(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpecialBattle65UnitEye>.NativeClassPtr));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192947, XrefRangeEnd = 192950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUnitDie(ActorBase die)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(die);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUnitDie, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		// A native failure during the death handler is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192950, XrefRangeEnd = 192953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InvokeInternal()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeInternal, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
