/*
 * Exposes the native SpecialBattle46 class and its nested <>c type to managed code through the
 * IL2CPP runtime API. The static constructors resolve a class pointer, field descriptors and
 * method descriptors once, and every wrapper method and property below depends on those pointers.
 * A method call turns the wrapper into its native object pointer, passes any arguments to
 * il2cpp_runtime_invoke as an array of pointers, and rethrows a native exception as a managed one.
 * Properties read and write the native object's memory at the offset the runtime reports for each
 * field. Reference fields come back as a new managed wrapper on every read.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// The wrapper holds no state of its own. All data lives in the native object addressed by the
/// pointer handed to base, and the six instance properties read and write that object in place.
/// </summary>
public class SpecialBattle46 : SpecialBattleBase
{
	/// <summary>
	/// InitBattleScene looks up the override for the object's runtime native class through
	/// il2cpp_object_get_virtual_method before invoking. A native subclass's version therefore runs
	/// instead of the method bound to the descriptor. The argument array is null because the method
	/// takes no parameters.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165754, XrefRangeEnd = 165769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitBattleScene()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The runtime writes a native exception object into this variable if the call throws. It
		// stays zero on success.
		IntPtr exceptionPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpecialBattle46.NativeMethodInfoPtr_InitBattleScene_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
		// A nonzero exception pointer is turned into a managed exception here, so a native failure
		// reaches the caller instead of being dropped.
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Init follows the same virtual dispatch path as InitBattleScene, with no arguments and no
	/// return value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165769, XrefRangeEnd = 166116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpecialBattle46.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Destroy is also resolved through the object's virtual methods. The wrapper only forwards the
	/// call and any exception it raises.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166116, XrefRangeEnd = 166132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpecialBattle46.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// OnUnitDie invokes the private native method directly by its descriptor, with no virtual
	/// lookup, and passes e as the only argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166132, XrefRangeEnd = 166195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUnitDie(ETypeData e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = IntPtr.Zero;
		// A one-slot stack buffer serves as the argument array. The runtime reads argument i from
		// slot i, so the slot count must match the native parameter count. A null e is stored as a
		// zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
		IL2CPP.il2cpp_runtime_invoke(SpecialBattle46.NativeMethodInfoPtr_OnUnitDie_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// OnIntoRoom is a direct, non-virtual invocation of a private native method with no arguments.
	/// Because no virtual lookup is done, a native subclass cannot redirect this call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166195, XrefRangeEnd = 166251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnIntoRoom()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(SpecialBattle46.NativeMethodInfoPtr_OnIntoRoom_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// BattleWin is called non-virtually in the same way as OnIntoRoom. Any exception from the
	/// native body is rethrown after the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166251, XrefRangeEnd = 166262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BattleWin()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(SpecialBattle46.NativeMethodInfoPtr_BattleWin_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// BattleFailed uses the same direct, argument-less call as BattleWin, bound to its own
	/// descriptor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166262, XrefRangeEnd = 166273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BattleFailed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(SpecialBattle46.NativeMethodInfoPtr_BattleFailed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// This constructor creates a new native instance. il2cpp_object_new allocates the object, the
	/// pointer constructor wraps it, and only then is the native parameterless constructor run on
	/// it. Without the last step the object would exist without its native constructor having run.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166294, XrefRangeEnd = 166302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SpecialBattle46() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpecialBattle46>.NativeClassPtr))
	{
		IntPtr exceptionPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(SpecialBattle46.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// _OnUnitDie_b__9_1 and the methods down to _BattleFailed_b__12_1 are instance methods of the
	/// native class. Each is invoked directly by its descriptor, with no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166302, XrefRangeEnd = 166316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnUnitDie_b__9_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(SpecialBattle46.NativeMethodInfoPtr__OnUnitDie_b__9_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// This method has the same shape as the one before it but is bound to its own descriptor.
	/// Swapping two descriptors would run a different native body without any type error, because
	/// each call site passes only a pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166316, XrefRangeEnd = 166349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnUnitDie_b__9_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(SpecialBattle46.NativeMethodInfoPtr__OnUnitDie_b__9_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// _OnIntoRoom_b__10_0 uses a direct call with no arguments, bound to the descriptor resolved
	/// from its own token.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166349, XrefRangeEnd = 166407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnIntoRoom_b__10_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(SpecialBattle46.NativeMethodInfoPtr__OnIntoRoom_b__10_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// _BattleWin_b__11_0 is a direct, argument-less instance call. The exception check follows it
	/// as in every other wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166407, XrefRangeEnd = 166436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _BattleWin_b__11_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(SpecialBattle46.NativeMethodInfoPtr__BattleWin_b__11_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// _BattleWin_b__11_1 makes the same direct call against the next descriptor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166436, XrefRangeEnd = 166448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _BattleWin_b__11_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(SpecialBattle46.NativeMethodInfoPtr__BattleWin_b__11_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// _BattleFailed_b__12_0 is a direct, argument-less instance call like those above.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166448, XrefRangeEnd = 166461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _BattleFailed_b__12_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(SpecialBattle46.NativeMethodInfoPtr__BattleFailed_b__12_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// _BattleFailed_b__12_1 is the last of the direct instance calls on the outer class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166461, XrefRangeEnd = 166480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _BattleFailed_b__12_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(SpecialBattle46.NativeMethodInfoPtr__BattleFailed_b__12_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// The static constructor runs once before the class is first used and resolves every
	/// descriptor the wrappers rely on. The class pointer has to be set first, because every field
	/// and method lookup below is scoped to it.
	/// </summary>
	static SpecialBattle46()
	{
		Il2CppClassPointerStore<SpecialBattle46>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpecialBattle46");
		// This call forces the native class's own static initialization before any of its fields
		// or methods is touched from managed code.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialBattle46>.NativeClassPtr);
		// Field descriptors are found by their native names, so these strings must match the
		// native field names exactly. The getters and setters compute their offsets from these
		// descriptors.
		SpecialBattle46.NativeFieldInfoPtr_worldUnits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle46>.NativeClassPtr, "worldUnits");
		SpecialBattle46.NativeFieldInfoPtr_curUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle46>.NativeClassPtr, "curUnit");
		SpecialBattle46.NativeFieldInfoPtr_school = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle46>.NativeClassPtr, "school");
		SpecialBattle46.NativeFieldInfoPtr_curUnitBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle46>.NativeClassPtr, "curUnitBase");
		SpecialBattle46.NativeFieldInfoPtr_hms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle46>.NativeClassPtr, "hms");
		SpecialBattle46.NativeFieldInfoPtr_isEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle46>.NativeClassPtr, "isEnd");
		// Method descriptors are looked up by metadata token instead of by name. Each token is
		// stored into exactly one descriptor field.
		SpecialBattle46.NativeMethodInfoPtr_InitBattleScene_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle46>.NativeClassPtr, 100668237);
		SpecialBattle46.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle46>.NativeClassPtr, 100668238);
		SpecialBattle46.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle46>.NativeClassPtr, 100668239);
		SpecialBattle46.NativeMethodInfoPtr_OnUnitDie_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle46>.NativeClassPtr, 100668240);
		SpecialBattle46.NativeMethodInfoPtr_OnIntoRoom_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle46>.NativeClassPtr, 100668241);
		SpecialBattle46.NativeMethodInfoPtr_BattleWin_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle46>.NativeClassPtr, 100668242);
		SpecialBattle46.NativeMethodInfoPtr_BattleFailed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle46>.NativeClassPtr, 100668243);
		SpecialBattle46.NativeMethodInfoPtr_OpenDrameUI_Private_Void_Int32_DramaData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle46>.NativeClassPtr, 100668244);
		SpecialBattle46.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle46>.NativeClassPtr, 100668245);
		SpecialBattle46.NativeMethodInfoPtr__OnUnitDie_b__9_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle46>.NativeClassPtr, 100668246);
		SpecialBattle46.NativeMethodInfoPtr__OnUnitDie_b__9_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle46>.NativeClassPtr, 100668247);
		SpecialBattle46.NativeMethodInfoPtr__OnIntoRoom_b__10_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle46>.NativeClassPtr, 100668248);
		SpecialBattle46.NativeMethodInfoPtr__BattleWin_b__11_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle46>.NativeClassPtr, 100668249);
		SpecialBattle46.NativeMethodInfoPtr__BattleWin_b__11_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle46>.NativeClassPtr, 100668250);
		SpecialBattle46.NativeMethodInfoPtr__BattleFailed_b__12_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle46>.NativeClassPtr, 100668251);
		SpecialBattle46.NativeMethodInfoPtr__BattleFailed_b__12_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle46>.NativeClassPtr, 100668252);
	}

	/// <summary>
	/// This constructor wraps an existing native object without running any native constructor. The
	/// allocating constructor above goes through it.
	/// </summary>
	public SpecialBattle46(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The getter builds the Type object from the class's native type handle on every access, using
	/// the class pointer set in the static constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpecialBattle46>.NativeClassPtr));
		}
	}

	/// <summary>
	/// worldUnits is a native reference field holding a list of three-part records. The returned
	/// list wraps the same native list, so changes made through it are visible to native code.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<DataStruct<WorldUnitBase, int, string>> worldUnits
	{
		get
		{
			Il2CppSystem.Collections.Generic.List<DataStruct<WorldUnitBase, int, string>> result;
			// The field's address is the object's base pointer plus the offset the runtime reports
			// for this field. A zero stored at that address means the native field is null.
			if (*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle46.NativeFieldInfoPtr_worldUnits)) == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Every read builds a new wrapper around the same native pointer, so two reads
				// return different managed objects. Compare them by their native pointer, not by
				// reference.
				result = new Il2CppSystem.Collections.Generic.List<DataStruct<WorldUnitBase, int, string>>(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle46.NativeFieldInfoPtr_worldUnits)));
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier instead of a plain memory write, so the
			// native collector tracks the new reference. Assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle46.NativeFieldInfoPtr_worldUnits)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// curUnit follows the same null-check, wrap and write-barrier pattern as worldUnits, for a
	/// single record of the list's element type.
	/// </summary>
	public unsafe DataStruct<WorldUnitBase, int, string> curUnit
	{
		get
		{
			DataStruct<WorldUnitBase, int, string> result;
			if (*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle46.NativeFieldInfoPtr_curUnit)) == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new DataStruct<WorldUnitBase, int, string>(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle46.NativeFieldInfoPtr_curUnit)));
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle46.NativeFieldInfoPtr_curUnit)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// school uses the same pattern for a MapBuildSchool reference. Each read makes a new wrapper
	/// over the stored pointer.
	/// </summary>
	public unsafe MapBuildSchool school
	{
		get
		{
			MapBuildSchool result;
			if (*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle46.NativeFieldInfoPtr_school)) == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new MapBuildSchool(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle46.NativeFieldInfoPtr_school)));
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle46.NativeFieldInfoPtr_school)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// curUnitBase uses the same pattern for a UnitCtrlBase reference.
	/// </summary>
	public unsafe UnitCtrlBase curUnitBase
	{
		get
		{
			UnitCtrlBase result;
			if (*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle46.NativeFieldInfoPtr_curUnitBase)) == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnitCtrlBase(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle46.NativeFieldInfoPtr_curUnitBase)));
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle46.NativeFieldInfoPtr_curUnitBase)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// hms is a native int array field. The returned Il2CppStructArray indexes the native array's
	/// memory, so element writes through it change the native data directly.
	/// </summary>
	public unsafe Il2CppStructArray<int> hms
	{
		get
		{
			Il2CppStructArray<int> result;
			if (*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle46.NativeFieldInfoPtr_hms)) == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppStructArray<int>(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle46.NativeFieldInfoPtr_hms)));
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle46.NativeFieldInfoPtr_hms)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// isEnd is a value field stored inline in the native object as one byte, so it needs neither a
	/// null check nor a write barrier.
	/// </summary>
	public unsafe bool isEnd
	{
		get
		{
			// Any nonzero byte reads as true. For example, a stored 2 still yields true.
			return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle46.NativeFieldInfoPtr_isEnd)) != 0;
		}
		// The setter always writes exactly 1 or 0.
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle46.NativeFieldInfoPtr_isEnd)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// These field descriptors are filled by the static constructor. Each getter and setter asks
	/// the runtime for its field's offset through one of them on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_worldUnits;

	private static readonly IntPtr NativeFieldInfoPtr_curUnit;

	private static readonly IntPtr NativeFieldInfoPtr_school;

	private static readonly IntPtr NativeFieldInfoPtr_curUnitBase;

	private static readonly IntPtr NativeFieldInfoPtr_hms;

	private static readonly IntPtr NativeFieldInfoPtr_isEnd;

	/// <summary>
	/// These method descriptors are also filled by the static constructor. A wrapper passes one of
	/// them to il2cpp_runtime_invoke, either directly or after a virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InitBattleScene_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUnitDie_Private_Void_ETypeData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnIntoRoom_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BattleWin_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BattleFailed_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenDrameUI_Private_Void_Int32_DramaData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnUnitDie_b__9_1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnUnitDie_b__9_2_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnIntoRoom_b__10_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__BattleWin_b__11_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__BattleWin_b__11_1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__BattleFailed_b__12_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__BattleFailed_b__12_1_Private_Void_0;

	/// <summary>
	/// __c wraps the nested native type &lt;&gt;c. It holds a shared instance in __9, delegate
	/// objects in the other static fields, and the instance methods below, whose signatures match
	/// those delegate types.
	/// </summary>
	[Serializable]
	[ObfuscatedName("SpecialBattle46/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// This constructor allocates a native &lt;&gt;c object and then runs its native
		/// constructor, in the same order as the outer class's allocating constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpecialBattle46.__c>.NativeClassPtr))
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(SpecialBattle46.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// _Init_b__7_0 through _Init_b__7_3 each take a WorldUnitBase and return a float. This
		/// matches the ReturnAction&lt;float, WorldUnitBase&gt; type of the static slots __9__7_0
		/// through __9__7_3.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165702, XrefRangeEnd = 165703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float _Init_b__7_0(WorldUnitBase v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			// The runtime returns the float result boxed, as an object pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpecialBattle46.__c.NativeMethodInfoPtr__Init_b__7_0_Internal_Single_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// il2cpp_object_unbox gives the address of the float inside the box, and that address
			// is read directly to get the value.
			return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// _Init_b__7_1 follows the same call-and-unbox pattern as _Init_b__7_0 against its own
		/// descriptor.
		/// </summary>
		[CallerCount(0)]
		public unsafe float _Init_b__7_1(WorldUnitBase v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpecialBattle46.__c.NativeMethodInfoPtr__Init_b__7_1_Internal_Single_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// _Init_b__7_2 repeats the pattern, with the unit passed as the only argument slot.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165703, XrefRangeEnd = 165704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float _Init_b__7_2(WorldUnitBase v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpecialBattle46.__c.NativeMethodInfoPtr__Init_b__7_2_Internal_Single_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// _Init_b__7_3 repeats the pattern. A null unit is passed to the native side as a zero
		/// pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe float _Init_b__7_3(WorldUnitBase v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpecialBattle46.__c.NativeMethodInfoPtr__Init_b__7_3_Internal_Single_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// _OnUnitDie_b__9_0 takes no arguments and returns no result. Its signature matches the
		/// Il2CppSystem.Action type of __9__9_0.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165704, XrefRangeEnd = 165717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnUnitDie_b__9_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(SpecialBattle46.__c.NativeMethodInfoPtr__OnUnitDie_b__9_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// _OnUnitDie_b__9_3 takes a pair of a GameObject and a BattleRoomNode, passed by its
		/// native pointer, and returns a float. This matches the type of __9__9_3.
		/// </summary>
		[CallerCount(0)]
		public unsafe float _OnUnitDie_b__9_3(DataStruct<GameObject, BattleRoomNode> v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpecialBattle46.__c.NativeMethodInfoPtr__OnUnitDie_b__9_3_Internal_Single_DataStruct_2_GameObject_BattleRoomNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// _OnIntoRoom_b__10_1 takes no parameters and matches the Il2CppSystem.Action slot
		/// __9__10_1.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165717, XrefRangeEnd = 165748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnIntoRoom_b__10_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(SpecialBattle46.__c.NativeMethodInfoPtr__OnIntoRoom_b__10_1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// _OnIntoRoom_b__10_2 returns a native string, which is converted to a managed string
		/// before it is returned. Its signature matches ReturnAction&lt;string&gt; in __9__10_2.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165748, XrefRangeEnd = 165754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string _OnIntoRoom_b__10_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpecialBattle46.__c.NativeMethodInfoPtr__OnIntoRoom_b__10_2_Internal_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		/// <summary>
		/// The static constructor of __c runs once before __c is first used. It resolves the class,
		/// nine static field descriptors and nine method descriptors.
		/// </summary>
		static __c()
		{
			// The nested type is looked up by name under the outer class pointer, so that pointer
			// must already be resolved.
			Il2CppClassPointerStore<SpecialBattle46.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpecialBattle46>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialBattle46.__c>.NativeClassPtr);
			// The static field descriptors for the shared instance and the delegate slots are
			// found by their native names.
			SpecialBattle46.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle46.__c>.NativeClassPtr, "<>9");
			SpecialBattle46.__c.NativeFieldInfoPtr___9__7_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle46.__c>.NativeClassPtr, "<>9__7_0");
			SpecialBattle46.__c.NativeFieldInfoPtr___9__7_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle46.__c>.NativeClassPtr, "<>9__7_1");
			SpecialBattle46.__c.NativeFieldInfoPtr___9__7_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle46.__c>.NativeClassPtr, "<>9__7_2");
			SpecialBattle46.__c.NativeFieldInfoPtr___9__7_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle46.__c>.NativeClassPtr, "<>9__7_3");
			SpecialBattle46.__c.NativeFieldInfoPtr___9__9_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle46.__c>.NativeClassPtr, "<>9__9_0");
			SpecialBattle46.__c.NativeFieldInfoPtr___9__9_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle46.__c>.NativeClassPtr, "<>9__9_3");
			SpecialBattle46.__c.NativeFieldInfoPtr___9__10_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle46.__c>.NativeClassPtr, "<>9__10_2");
			SpecialBattle46.__c.NativeFieldInfoPtr___9__10_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle46.__c>.NativeClassPtr, "<>9__10_1");
			// The method descriptors for __c are looked up by token, one per wrapper method
			// including the constructor.
			SpecialBattle46.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle46.__c>.NativeClassPtr, 100705277);
			SpecialBattle46.__c.NativeMethodInfoPtr__Init_b__7_0_Internal_Single_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle46.__c>.NativeClassPtr, 100705278);
			SpecialBattle46.__c.NativeMethodInfoPtr__Init_b__7_1_Internal_Single_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle46.__c>.NativeClassPtr, 100705279);
			SpecialBattle46.__c.NativeMethodInfoPtr__Init_b__7_2_Internal_Single_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle46.__c>.NativeClassPtr, 100705280);
			SpecialBattle46.__c.NativeMethodInfoPtr__Init_b__7_3_Internal_Single_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle46.__c>.NativeClassPtr, 100705281);
			SpecialBattle46.__c.NativeMethodInfoPtr__OnUnitDie_b__9_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle46.__c>.NativeClassPtr, 100705282);
			SpecialBattle46.__c.NativeMethodInfoPtr__OnUnitDie_b__9_3_Internal_Single_DataStruct_2_GameObject_BattleRoomNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle46.__c>.NativeClassPtr, 100705283);
			SpecialBattle46.__c.NativeMethodInfoPtr__OnIntoRoom_b__10_1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle46.__c>.NativeClassPtr, 100705284);
			SpecialBattle46.__c.NativeMethodInfoPtr__OnIntoRoom_b__10_2_Internal_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle46.__c>.NativeClassPtr, 100705285);
		}

		/// <summary>
		/// This constructor wraps an existing native &lt;&gt;c object. The __9 getter uses it.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpecialBattle46.__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// __9 is a static reference field. It is read through the runtime instead of by an
		/// instance offset, because static storage is not part of any object.
		/// </summary>
		public static unsafe SpecialBattle46.__c __9
		{
			get
			{
				IntPtr intPtr;
				// The runtime copies the field's pointer value into the local. Zero means the
				// shared instance is not set.
				IL2CPP.il2cpp_field_static_get_value(SpecialBattle46.__c.NativeFieldInfoPtr___9, &intPtr);
				IntPtr intPtr2 = intPtr;
				SpecialBattle46.__c result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new SpecialBattle46.__c(intPtr2);
				}
				return result;
			}
			set
			{
				// The setter passes the object pointer, or zero for null, to the runtime's static
				// field setter.
				IL2CPP.il2cpp_field_static_set_value(SpecialBattle46.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// __9__7_0 is a static slot of type ReturnAction&lt;float, WorldUnitBase&gt;. A read
		/// returns null while the slot is empty and otherwise returns a new wrapper.
		/// </summary>
		public static unsafe ReturnAction<float, WorldUnitBase> __9__7_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(SpecialBattle46.__c.NativeFieldInfoPtr___9__7_0, &intPtr);
				IntPtr intPtr2 = intPtr;
				ReturnAction<float, WorldUnitBase> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<float, WorldUnitBase>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SpecialBattle46.__c.NativeFieldInfoPtr___9__7_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// __9__7_1 is a second slot of the same delegate type, read and written like __9__7_0.
		/// </summary>
		public static unsafe ReturnAction<float, WorldUnitBase> __9__7_1
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(SpecialBattle46.__c.NativeFieldInfoPtr___9__7_1, &intPtr);
				IntPtr intPtr2 = intPtr;
				ReturnAction<float, WorldUnitBase> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<float, WorldUnitBase>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SpecialBattle46.__c.NativeFieldInfoPtr___9__7_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// __9__7_2 is a third slot of the same type, with the same null-or-wrap read.
		/// </summary>
		public static unsafe ReturnAction<float, WorldUnitBase> __9__7_2
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(SpecialBattle46.__c.NativeFieldInfoPtr___9__7_2, &intPtr);
				IntPtr intPtr2 = intPtr;
				ReturnAction<float, WorldUnitBase> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<float, WorldUnitBase>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SpecialBattle46.__c.NativeFieldInfoPtr___9__7_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// __9__7_3 is the fourth ReturnAction&lt;float, WorldUnitBase&gt; slot.
		/// </summary>
		public static unsafe ReturnAction<float, WorldUnitBase> __9__7_3
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(SpecialBattle46.__c.NativeFieldInfoPtr___9__7_3, &intPtr);
				IntPtr intPtr2 = intPtr;
				ReturnAction<float, WorldUnitBase> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<float, WorldUnitBase>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SpecialBattle46.__c.NativeFieldInfoPtr___9__7_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// __9__9_0 is an Il2CppSystem.Action slot, read with the same null-or-new-wrapper logic as
		/// __9.
		/// </summary>
		public static unsafe Il2CppSystem.Action __9__9_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(SpecialBattle46.__c.NativeFieldInfoPtr___9__9_0, &intPtr);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Action result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SpecialBattle46.__c.NativeFieldInfoPtr___9__9_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// __9__9_3 is a ReturnAction&lt;float, DataStruct&lt;GameObject, BattleRoomNode&gt;&gt;
		/// slot, the type that matches _OnUnitDie_b__9_3.
		/// </summary>
		public static unsafe ReturnAction<float, DataStruct<GameObject, BattleRoomNode>> __9__9_3
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(SpecialBattle46.__c.NativeFieldInfoPtr___9__9_3, &intPtr);
				IntPtr intPtr2 = intPtr;
				ReturnAction<float, DataStruct<GameObject, BattleRoomNode>> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<float, DataStruct<GameObject, BattleRoomNode>>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SpecialBattle46.__c.NativeFieldInfoPtr___9__9_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// __9__10_2 is a ReturnAction&lt;string&gt; slot, the type that matches
		/// _OnIntoRoom_b__10_2.
		/// </summary>
		public static unsafe ReturnAction<string> __9__10_2
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(SpecialBattle46.__c.NativeFieldInfoPtr___9__10_2, &intPtr);
				IntPtr intPtr2 = intPtr;
				ReturnAction<string> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<string>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SpecialBattle46.__c.NativeFieldInfoPtr___9__10_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// __9__10_1 is an Il2CppSystem.Action slot, the type that matches _OnIntoRoom_b__10_1.
		/// </summary>
		public static unsafe Il2CppSystem.Action __9__10_1
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(SpecialBattle46.__c.NativeFieldInfoPtr___9__10_1, &intPtr);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Action result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SpecialBattle46.__c.NativeFieldInfoPtr___9__10_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// These are the descriptors for the static fields above. They are assigned once in the
		/// static constructor and passed to the static get and set calls.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__7_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__7_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__7_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__7_3;

		private static readonly IntPtr NativeFieldInfoPtr___9__9_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__9_3;

		private static readonly IntPtr NativeFieldInfoPtr___9__10_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__10_1;

		/// <summary>
		/// These are the method descriptors for __c, resolved by token in its static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__7_0_Internal_Single_WorldUnitBase_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__7_1_Internal_Single_WorldUnitBase_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__7_2_Internal_Single_WorldUnitBase_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__7_3_Internal_Single_WorldUnitBase_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnUnitDie_b__9_0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnUnitDie_b__9_3_Internal_Single_DataStruct_2_GameObject_BattleRoomNode_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnIntoRoom_b__10_1_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnIntoRoom_b__10_2_Internal_String_0;
	}
}
