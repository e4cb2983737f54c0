/*
 * Lets managed code reach the IL2CPP class SpecialBattle65RoomEye, a subclass of
 * SpecialBattle65RoomBase, whose state and logic live in native memory. The static constructor
 * resolves the class handle first, then field handles by name and method handles by token;
 * everything else depends on these pointers being set. Instance methods convert the wrapper to its
 * native pointer, pass it to il2cpp_runtime_invoke, and turn any returned exception pointer into a
 * managed throw. Properties read and write raw memory at offsets the runtime reports for each
 * field. Three nested wrappers do the same for helper objects tied to Enter and GetEye.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// A wrapper instance carries only the native object pointer handed to its base; every property
/// read goes back to native memory, so values are never cached on the managed side.
/// </summary>
public class SpecialBattle65RoomEye : SpecialBattle65RoomBase
{
	/// <summary>
	/// Field handles filled once by the static constructor and used by the properties below to ask
	/// the runtime for each field's byte offset within an instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_roomScore;
	private static readonly IntPtr NativeFieldInfoPtr_redScore;
	private static readonly IntPtr NativeFieldInfoPtr_buleScore;
	private static readonly IntPtr NativeFieldInfoPtr_state;
	private static readonly IntPtr NativeFieldInfoPtr_corWinEnd;
	private static readonly IntPtr NativeFieldInfoPtr_winEndCD;
	/// <summary>
	/// Method handles, also filled by the static constructor; a call passes one of these to
	/// il2cpp_runtime_invoke, so a zero handle would break the call rather than the lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_BattleRoomNode_ActorCamp_ConfDungeonSpecial65Item_0;
	private static readonly IntPtr NativeMethodInfoPtr_GenScore_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddEye_Private_Void_0;
	/// <summary>
	/// Names marked Virtual point at virtual native methods; Into and CheckNoEnemy below resolve
	/// them against the object's actual class before invoking, so an override in a subclass is the
	/// one that runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IsEnter_Public_Virtual_Boolean_ActorCamp_0;
	private static readonly IntPtr NativeMethodInfoPtr_Enter_Public_Virtual_Void_SpecialBattle65UnitBase_Action_1_SpecialBattle65RoomBase_Vector2_0;
	private static readonly IntPtr NativeMethodInfoPtr_Into_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CheckNoEnemy_Protected_Virtual_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Quit_Public_Virtual_Void_SpecialBattle65UnitBase_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_StartWinEnd_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetState_Public_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetEye_Public_SpecialBattle65UnitBase_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetEyeHPBar_Public_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetCDBar_Public_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr__Into_b__11_0_Private_Void_SpecialBattle65UnitBase_0;
	private static readonly IntPtr NativeMethodInfoPtr__StartWinEnd_b__14_0_Private_Void_0;

	/// <summary>
	/// Wraps an existing native object without running any native constructor; this is the only way
	/// the class here gets an instance, so the pointer must already refer to a constructed
	/// SpecialBattle65RoomEye or subclass.
	/// </summary>
	public SpecialBattle65RoomEye(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Runs the native GenScore on this room with no arguments; any effect shows up only through
	/// native state, such as the score properties below.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 191000, RefRangeEnd = 191001, XrefRangeStart = 190998, XrefRangeEnd = 191000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GenScore()
	{
		// The result is discarded: the call exists so a wrapper without a native object fails
		// here, before the invoke is prepared.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		// Non-virtual call: the handle is used directly, with a null argument array because the
		// method takes no parameters, and any native exception lands in intPtr.
		IL2CPP.il2cpp_runtime_invoke(SpecialBattle65RoomEye.NativeMethodInfoPtr_GenScore_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// A non-zero intPtr is a native exception object, which this turns into a managed
		// exception; skipping it would let native failures pass silently.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The handle name marks AddEye as private in native code, yet this wrapper is public, so
	/// managed callers can reach it directly.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 191024, RefRangeEnd = 191027, XrefRangeStart = 191001, XrefRangeEnd = 191024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddEye()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IL2CPP.il2cpp_runtime_invoke(SpecialBattle65RoomEye.NativeMethodInfoPtr_AddEye_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual dispatch: the override for the object's runtime class is looked up on each call,
	/// then invoked like any other method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191090, XrefRangeEnd = 191103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Into()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		// il2cpp_object_get_virtual_method maps the base handle to the concrete class's
		// implementation; with the plain handle a subclass override would be skipped.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpecialBattle65RoomEye.NativeMethodInfoPtr_Into_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Native side is protected virtual; this wrapper exposes it publicly and dispatches virtually
	/// like Into.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191103, XrefRangeEnd = 191106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckNoEnemy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpecialBattle65RoomEye.NativeMethodInfoPtr_CheckNoEnemy_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The runtime returns value types boxed; unbox yields a pointer to the payload, which is
		// read as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Starts the native StartWinEnd routine; corWinEnd and winEndCD below are the fields that
	/// share its name, and _StartWinEnd_b__14_0 is the helper tied to it by name.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 191155, RefRangeEnd = 191157, XrefRangeStart = 191134, XrefRangeEnd = 191155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartWinEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IL2CPP.il2cpp_runtime_invoke(SpecialBattle65RoomEye.NativeMethodInfoPtr_StartWinEnd_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the unit the native GetEye picks, wrapped as SpecialBattle65UnitBase, or null when
	/// the native side returns nothing.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 191181, RefRangeEnd = 191187, XrefRangeStart = 191159, XrefRangeEnd = 191181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SpecialBattle65UnitBase GetEye()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(SpecialBattle65RoomEye.NativeMethodInfoPtr_GetEye_Public_SpecialBattle65UnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr value2 = value;
		SpecialBattle65UnitBase result;
		// A zero pointer means no unit was returned, so null comes back instead of a wrapper
		// around address zero.
		if (value == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			// A new wrapper is built on every call, so two calls yield different managed objects
			// even for the same native unit; compare native pointers, not wrapper references.
			result = new SpecialBattle65UnitBase(value2);
		}
		return result;
	}

	/// <summary>
	/// Float result computed natively and returned boxed; the wrapper neither clamps nor checks the
	/// range.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 191188, RefRangeEnd = 191191, XrefRangeStart = 191187, XrefRangeEnd = 191188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetEyeHPBar()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SpecialBattle65RoomEye.NativeMethodInfoPtr_GetEyeHPBar_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxes the returned boxed Single and reads its four-byte payload as a float.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same calling shape as GetEyeHPBar: no arguments, a boxed float back, unboxed here.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 191195, RefRangeEnd = 191198, XrefRangeStart = 191191, XrefRangeEnd = 191195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetCDBar()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SpecialBattle65RoomEye.NativeMethodInfoPtr_GetCDBar_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Native helper tied by name to Into that takes one unit; the wrapper passes it through as the
	/// only argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191198, XrefRangeEnd = 191204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Into_b__11_0(SpecialBattle65UnitBase unit)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		// Arguments go to the runtime as an array of pointers; one slot holds the unit's native
		// pointer, made with the plain conversion rather than the NotNull one applied to this.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
		IL2CPP.il2cpp_runtime_invoke(SpecialBattle65RoomEye.NativeMethodInfoPtr__Into_b__11_0_Private_Void_SpecialBattle65UnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Helper tied by name to StartWinEnd; takes no arguments and returns nothing, so only native
	/// state changes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191204, XrefRangeEnd = 191212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _StartWinEnd_b__14_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IL2CPP.il2cpp_runtime_invoke(SpecialBattle65RoomEye.NativeMethodInfoPtr__StartWinEnd_b__14_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs before any static field here is used, so every wrapper call and property sees resolved
	/// handles.
	/// </summary>
	static SpecialBattle65RoomEye()
	{
		// Finds the class by assembly, an empty namespace and its name; this pointer must be set
		// first because every lookup below reads it.
		Il2CppClassPointerStore<SpecialBattle65RoomEye>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpecialBattle65RoomEye");
		// Initializes the native class so its own static state exists before fields or methods are
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialBattle65RoomEye>.NativeClassPtr);
		// Field handles are found by their native names, so these strings must match the native
		// fields exactly; a mismatch leaves the handle unusable for the properties.
		SpecialBattle65RoomEye.NativeFieldInfoPtr_roomScore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle65RoomEye>.NativeClassPtr, "roomScore");
		SpecialBattle65RoomEye.NativeFieldInfoPtr_redScore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle65RoomEye>.NativeClassPtr, "redScore");
		SpecialBattle65RoomEye.NativeFieldInfoPtr_buleScore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle65RoomEye>.NativeClassPtr, "buleScore");
		SpecialBattle65RoomEye.NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle65RoomEye>.NativeClassPtr, "state");
		SpecialBattle65RoomEye.NativeFieldInfoPtr_corWinEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle65RoomEye>.NativeClassPtr, "corWinEnd");
		SpecialBattle65RoomEye.NativeFieldInfoPtr_winEndCD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle65RoomEye>.NativeClassPtr, "winEndCD");
		// Method handles are found by metadata token, not by name, so each token must belong to
		// this class's native metadata.
		SpecialBattle65RoomEye.NativeMethodInfoPtr__ctor_Public_Void_BattleRoomNode_ActorCamp_ConfDungeonSpecial65Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle65RoomEye>.NativeClassPtr, 100668834);
		SpecialBattle65RoomEye.NativeMethodInfoPtr_GenScore_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle65RoomEye>.NativeClassPtr, 100668835);
		SpecialBattle65RoomEye.NativeMethodInfoPtr_AddEye_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle65RoomEye>.NativeClassPtr, 100668836);
		SpecialBattle65RoomEye.NativeMethodInfoPtr_IsEnter_Public_Virtual_Boolean_ActorCamp_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle65RoomEye>.NativeClassPtr, 100668837);
		SpecialBattle65RoomEye.NativeMethodInfoPtr_Enter_Public_Virtual_Void_SpecialBattle65UnitBase_Action_1_SpecialBattle65RoomBase_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle65RoomEye>.NativeClassPtr, 100668838);
		SpecialBattle65RoomEye.NativeMethodInfoPtr_Into_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle65RoomEye>.NativeClassPtr, 100668839);
		SpecialBattle65RoomEye.NativeMethodInfoPtr_CheckNoEnemy_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle65RoomEye>.NativeClassPtr, 100668840);
		SpecialBattle65RoomEye.NativeMethodInfoPtr_Quit_Public_Virtual_Void_SpecialBattle65UnitBase_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle65RoomEye>.NativeClassPtr, 100668841);
		SpecialBattle65RoomEye.NativeMethodInfoPtr_StartWinEnd_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle65RoomEye>.NativeClassPtr, 100668842);
		SpecialBattle65RoomEye.NativeMethodInfoPtr_SetState_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle65RoomEye>.NativeClassPtr, 100668843);
		SpecialBattle65RoomEye.NativeMethodInfoPtr_GetEye_Public_SpecialBattle65UnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle65RoomEye>.NativeClassPtr, 100668844);
		SpecialBattle65RoomEye.NativeMethodInfoPtr_GetEyeHPBar_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle65RoomEye>.NativeClassPtr, 100668845);
		SpecialBattle65RoomEye.NativeMethodInfoPtr_GetCDBar_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle65RoomEye>.NativeClassPtr, 100668846);
		SpecialBattle65RoomEye.NativeMethodInfoPtr__Into_b__11_0_Private_Void_SpecialBattle65UnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle65RoomEye>.NativeClassPtr, 100668847);
		SpecialBattle65RoomEye.NativeMethodInfoPtr__StartWinEnd_b__14_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle65RoomEye>.NativeClassPtr, 100668848);
	}

	/// <summary>
	/// Builds an Il2CppSystem.Type from the class pointer by getting its type handle and converting
	/// it; marked obsolete in favour of Il2CppType.Of&lt;T&gt;().
	/// </summary>
	[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpecialBattle65RoomEye>.NativeClassPtr)); }
	}

	/// <summary>
	/// Reference to a SpecialBattle65RoomScore stored in the native object; reading wraps it anew
	/// each time, writing stores the new reference in place.
	/// </summary>
	public unsafe SpecialBattle65RoomScore roomScore
	{
		get
		{
			// Reads the pointer-sized slot at the object's base plus the field offset; were the
			// offset 16, the slot would start 16 bytes past the object's start.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SpecialBattle65RoomEye.NativeFieldInfoPtr_roomScore));
			SpecialBattle65RoomScore result;
			// An empty slot reads as null rather than as a wrapper around zero.
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new SpecialBattle65RoomScore(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so the collector learns of the new
			// reference; a raw pointer write here could let the collector miss it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SpecialBattle65RoomEye.NativeFieldInfoPtr_roomScore)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain int field read and written at its offset; as a value type it needs no write barrier.
	/// </summary>
	public unsafe int redScore
	{
		get
		{
			// Reads four bytes at the field offset as an int; no range or sign checks are applied.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SpecialBattle65RoomEye.NativeFieldInfoPtr_redScore));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SpecialBattle65RoomEye.NativeFieldInfoPtr_redScore)) = value;
		}
	}

	/// <summary>
	/// Int field paired with redScore; the name is used exactly as the native field is named, since
	/// the static constructor looks it up by that string.
	/// </summary>
	public unsafe int buleScore
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SpecialBattle65RoomEye.NativeFieldInfoPtr_buleScore));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SpecialBattle65RoomEye.NativeFieldInfoPtr_buleScore)) = value;
		}
	}

	/// <summary>
	/// Int field; the native SetState method resolved above takes an Int32, but this setter writes
	/// the field directly without going through it.
	/// </summary>
	public unsafe int state
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SpecialBattle65RoomEye.NativeFieldInfoPtr_state));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SpecialBattle65RoomEye.NativeFieldInfoPtr_state)) = value;
		}
	}

	/// <summary>
	/// Reference to a TimerCoroutine held by the room; null when the slot is empty.
	/// </summary>
	public unsafe TimerCoroutine corWinEnd
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SpecialBattle65RoomEye.NativeFieldInfoPtr_corWinEnd));
			TimerCoroutine result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new TimerCoroutine(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write barrier again, because the slot holds a managed reference the collector must
			// track.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SpecialBattle65RoomEye.NativeFieldInfoPtr_corWinEnd)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int field sharing its prefix with corWinEnd and StartWinEnd; stored and read raw like the
	/// other ints.
	/// </summary>
	public unsafe int winEndCD
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SpecialBattle65RoomEye.NativeFieldInfoPtr_winEndCD));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SpecialBattle65RoomEye.NativeFieldInfoPtr_winEndCD)) = value;
		}
	}

	/// <summary>
	/// Helper object whose fields mirror parts of Enter's native signature: a unit of type
	/// SpecialBattle65UnitBase, an Action&lt;SpecialBattle65RoomBase&gt; in nextCall, and the
	/// owning room, so callbacks started in Enter can reach them later.
	/// </summary>
	[ObfuscatedName("SpecialBattle65RoomEye/<>c__DisplayClass10_0")]
	public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_unit;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr_nextCall;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__Enter_b__2_Internal_Void_0;

		/// <summary>
		/// Creates a fresh native instance: allocate with il2cpp_object_new, wrap it through the
		/// IntPtr constructor, then run the native constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass10_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpecialBattle65RoomEye.__c__DisplayClass10_0>.NativeClassPtr))
		{
			IntPtr intPtr = default;
			// The native constructor runs only after the wrapper exists, since the invoke needs
			// the wrapper's pointer as its target.
			IL2CPP.il2cpp_runtime_invoke(SpecialBattle65RoomEye.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the nested class through the outer class pointer, so the outer class's handle
		/// must already be set.
		/// </summary>
		static __c__DisplayClass10_0()
		{
			// Nested lookup by the native nested type name, which differs from this wrapper's
			// managed name; the lookup uses the native one.
			Il2CppClassPointerStore<SpecialBattle65RoomEye.__c__DisplayClass10_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpecialBattle65RoomEye>.NativeClassPtr, "<>c__DisplayClass10_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialBattle65RoomEye.__c__DisplayClass10_0>.NativeClassPtr);
			SpecialBattle65RoomEye.__c__DisplayClass10_0.NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle65RoomEye.__c__DisplayClass10_0>.NativeClassPtr, "unit");
			SpecialBattle65RoomEye.__c__DisplayClass10_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle65RoomEye.__c__DisplayClass10_0>.NativeClassPtr, "<>4__this");
			SpecialBattle65RoomEye.__c__DisplayClass10_0.NativeFieldInfoPtr_nextCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle65RoomEye.__c__DisplayClass10_0>.NativeClassPtr, "nextCall");
			SpecialBattle65RoomEye.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle65RoomEye.__c__DisplayClass10_0>.NativeClassPtr, 100706119);
			SpecialBattle65RoomEye.__c__DisplayClass10_0.NativeMethodInfoPtr__Enter_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle65RoomEye.__c__DisplayClass10_0>.NativeClassPtr, 100706120);
		}

		/// <summary>
		/// Wraps an existing native helper object; no native constructor runs.
		/// </summary>
		public __c__DisplayClass10_0(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Callback stored on this helper; it takes no arguments, so it works only from the fields
		/// set on the object beforehand.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190946, XrefRangeEnd = 190951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Enter_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IL2CPP.il2cpp_runtime_invoke(SpecialBattle65RoomEye.__c__DisplayClass10_0.NativeMethodInfoPtr__Enter_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpecialBattle65RoomEye.__c__DisplayClass10_0>.NativeClassPtr)); }
		}

		/// <summary>
		/// Unit the callbacks act on; same null handling and write barrier as the room's reference
		/// fields.
		/// </summary>
		public unsafe SpecialBattle65UnitBase unit
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SpecialBattle65RoomEye.__c__DisplayClass10_0.NativeFieldInfoPtr_unit));
				SpecialBattle65UnitBase result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new SpecialBattle65UnitBase(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SpecialBattle65RoomEye.__c__DisplayClass10_0.NativeFieldInfoPtr_unit)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back reference to the owning room; the getter builds a new SpecialBattle65RoomEye
		/// wrapper each time, not the wrapper that created the helper.
		/// </summary>
		public unsafe SpecialBattle65RoomEye __4__this
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SpecialBattle65RoomEye.__c__DisplayClass10_0.NativeFieldInfoPtr___4__this));
				SpecialBattle65RoomEye result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new SpecialBattle65RoomEye(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SpecialBattle65RoomEye.__c__DisplayClass10_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Action taking a SpecialBattle65RoomBase, matching the Action parameter in Enter's native
		/// signature; null when no callback was stored.
		/// </summary>
		public unsafe Il2CppSystem.Action<SpecialBattle65RoomBase> nextCall
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SpecialBattle65RoomEye.__c__DisplayClass10_0.NativeFieldInfoPtr_nextCall));
				Il2CppSystem.Action<SpecialBattle65RoomBase> result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Wraps the stored delegate as an Il2CppSystem.Action; invoking it runs
					// through the IL2CPP runtime, not a managed delegate.
					result = new Il2CppSystem.Action<SpecialBattle65RoomBase>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SpecialBattle65RoomEye.__c__DisplayClass10_0.NativeFieldInfoPtr_nextCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Second helper for Enter: it holds a Vector2 position, a CallQueue, a link to the first
	/// helper, and three Action slots, and its callbacks reach the unit, the room and nextCall
	/// through that link.
	/// </summary>
	[ObfuscatedName("SpecialBattle65RoomEye/<>c__DisplayClass10_1")]
	public sealed class __c__DisplayClass10_1 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_posi;
		private static readonly IntPtr NativeFieldInfoPtr_cq;
		/// <summary>
		/// The managed property name differs from the native field name looked up in the static
		/// constructor; renaming the property is harmless, renaming the lookup string is not.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass10_0_0;
		/// <summary>
		/// Three Action slots of the same shape; the wrappers don't tie any slot to a particular
		/// callback.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__4;
		private static readonly IntPtr NativeFieldInfoPtr___9__3;
		private static readonly IntPtr NativeFieldInfoPtr___9__5;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__Enter_b__0_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__Enter_b__3_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__Enter_b__4_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__Enter_b__1_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__Enter_b__5_Internal_Void_0;

		[CallerCount(20990)]
		public unsafe __c__DisplayClass10_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpecialBattle65RoomEye.__c__DisplayClass10_1>.NativeClassPtr))
		{
			IntPtr intPtr = default;
			IL2CPP.il2cpp_runtime_invoke(SpecialBattle65RoomEye.__c__DisplayClass10_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass10_1()
		{
			Il2CppClassPointerStore<SpecialBattle65RoomEye.__c__DisplayClass10_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpecialBattle65RoomEye>.NativeClassPtr, "<>c__DisplayClass10_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialBattle65RoomEye.__c__DisplayClass10_1>.NativeClassPtr);
			SpecialBattle65RoomEye.__c__DisplayClass10_1.NativeFieldInfoPtr_posi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle65RoomEye.__c__DisplayClass10_1>.NativeClassPtr, "posi");
			SpecialBattle65RoomEye.__c__DisplayClass10_1.NativeFieldInfoPtr_cq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle65RoomEye.__c__DisplayClass10_1>.NativeClassPtr, "cq");
			// Looks up the link field by its native name, which differs from the managed property
			// that exposes it.
			SpecialBattle65RoomEye.__c__DisplayClass10_1.NativeFieldInfoPtr_field_Public___c__DisplayClass10_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle65RoomEye.__c__DisplayClass10_1>.NativeClassPtr, "CS$<>8__locals1");
			SpecialBattle65RoomEye.__c__DisplayClass10_1.NativeFieldInfoPtr___9__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle65RoomEye.__c__DisplayClass10_1>.NativeClassPtr, "<>9__4");
			SpecialBattle65RoomEye.__c__DisplayClass10_1.NativeFieldInfoPtr___9__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle65RoomEye.__c__DisplayClass10_1>.NativeClassPtr, "<>9__3");
			SpecialBattle65RoomEye.__c__DisplayClass10_1.NativeFieldInfoPtr___9__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle65RoomEye.__c__DisplayClass10_1>.NativeClassPtr, "<>9__5");
			SpecialBattle65RoomEye.__c__DisplayClass10_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle65RoomEye.__c__DisplayClass10_1>.NativeClassPtr, 100706121);
			SpecialBattle65RoomEye.__c__DisplayClass10_1.NativeMethodInfoPtr__Enter_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle65RoomEye.__c__DisplayClass10_1>.NativeClassPtr, 100706122);
			SpecialBattle65RoomEye.__c__DisplayClass10_1.NativeMethodInfoPtr__Enter_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle65RoomEye.__c__DisplayClass10_1>.NativeClassPtr, 100706123);
			SpecialBattle65RoomEye.__c__DisplayClass10_1.NativeMethodInfoPtr__Enter_b__4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle65RoomEye.__c__DisplayClass10_1>.NativeClassPtr, 100706124);
			SpecialBattle65RoomEye.__c__DisplayClass10_1.NativeMethodInfoPtr__Enter_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle65RoomEye.__c__DisplayClass10_1>.NativeClassPtr, 100706125);
			SpecialBattle65RoomEye.__c__DisplayClass10_1.NativeMethodInfoPtr__Enter_b__5_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle65RoomEye.__c__DisplayClass10_1>.NativeClassPtr, 100706126);
		}

		public __c__DisplayClass10_1(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Callbacks on this helper take no arguments and return nothing; each reads its inputs
		/// from the object's fields, so those must be set before the callback runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190951, XrefRangeEnd = 190959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Enter_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IL2CPP.il2cpp_runtime_invoke(SpecialBattle65RoomEye.__c__DisplayClass10_1.NativeMethodInfoPtr__Enter_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190959, XrefRangeEnd = 190979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Enter_b__3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IL2CPP.il2cpp_runtime_invoke(SpecialBattle65RoomEye.__c__DisplayClass10_1.NativeMethodInfoPtr__Enter_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same calling shape as its siblings, though this one carries no CachedScanResults
		/// attribute.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _Enter_b__4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IL2CPP.il2cpp_runtime_invoke(SpecialBattle65RoomEye.__c__DisplayClass10_1.NativeMethodInfoPtr__Enter_b__4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190979, XrefRangeEnd = 190987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Enter_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IL2CPP.il2cpp_runtime_invoke(SpecialBattle65RoomEye.__c__DisplayClass10_1.NativeMethodInfoPtr__Enter_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190987, XrefRangeEnd = 190989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Enter_b__5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IL2CPP.il2cpp_runtime_invoke(SpecialBattle65RoomEye.__c__DisplayClass10_1.NativeMethodInfoPtr__Enter_b__5_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpecialBattle65RoomEye.__c__DisplayClass10_1>.NativeClassPtr)); }
		}

		/// <summary>
		/// Vector2 is a value type, so the getter returns a copy; changing x or y on that copy
		/// doesn't reach native memory, and the whole vector must be assigned back.
		/// </summary>
		public unsafe UnityEngine.Vector2 posi
		{
			get
			{
				return *(UnityEngine.Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SpecialBattle65RoomEye.__c__DisplayClass10_1.NativeFieldInfoPtr_posi));
			}
			set
			{
				*(UnityEngine.Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SpecialBattle65RoomEye.__c__DisplayClass10_1.NativeFieldInfoPtr_posi)) = value;
			}
		}

		/// <summary>
		/// CallQueue reference stored on the helper, with the usual null mapping on read and write
		/// barrier on store.
		/// </summary>
		public unsafe CallQueue cq
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SpecialBattle65RoomEye.__c__DisplayClass10_1.NativeFieldInfoPtr_cq));
				CallQueue result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new CallQueue(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SpecialBattle65RoomEye.__c__DisplayClass10_1.NativeFieldInfoPtr_cq)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Link from the second helper to the first, giving its callbacks access to unit, nextCall
		/// and the room.
		/// </summary>
		public unsafe SpecialBattle65RoomEye.__c__DisplayClass10_0 field_Public___c__DisplayClass10_0_0
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SpecialBattle65RoomEye.__c__DisplayClass10_1.NativeFieldInfoPtr_field_Public___c__DisplayClass10_0_0));
				SpecialBattle65RoomEye.__c__DisplayClass10_0 result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new SpecialBattle65RoomEye.__c__DisplayClass10_0(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SpecialBattle65RoomEye.__c__DisplayClass10_1.NativeFieldInfoPtr_field_Public___c__DisplayClass10_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Action slot; an empty slot reads as null, otherwise a new Il2CppSystem.Action wrapper
		/// comes back on each read.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__4
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SpecialBattle65RoomEye.__c__DisplayClass10_1.NativeFieldInfoPtr___9__4));
				Il2CppSystem.Action result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SpecialBattle65RoomEye.__c__DisplayClass10_1.NativeFieldInfoPtr___9__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Action __9__3
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SpecialBattle65RoomEye.__c__DisplayClass10_1.NativeFieldInfoPtr___9__3));
				Il2CppSystem.Action result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SpecialBattle65RoomEye.__c__DisplayClass10_1.NativeFieldInfoPtr___9__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Action __9__5
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SpecialBattle65RoomEye.__c__DisplayClass10_1.NativeFieldInfoPtr___9__5));
				Il2CppSystem.Action result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SpecialBattle65RoomEye.__c__DisplayClass10_1.NativeFieldInfoPtr___9__5)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Stateless helper class holding a static instance of itself and a static
	/// Func&lt;SpecialBattle65UnitBase, bool&gt; slot; its one method has the matching signature,
	/// taking a unit and returning a bool, and its name ties it to GetEye.
	/// </summary>
	[Serializable]
	[ObfuscatedName("SpecialBattle65RoomEye/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;
		private static readonly IntPtr NativeFieldInfoPtr___9__16_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__GetEye_b__16_0_Internal_Boolean_SpecialBattle65UnitBase_0;

		/// <summary>
		/// Allocates and constructs a native instance in the same order as the other helpers:
		/// allocate, wrap, run the native constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpecialBattle65RoomEye.__c>.NativeClassPtr))
		{
			IntPtr intPtr = default;
			IL2CPP.il2cpp_runtime_invoke(SpecialBattle65RoomEye.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the nested class, then its two static fields by name and its methods by token.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<SpecialBattle65RoomEye.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpecialBattle65RoomEye>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialBattle65RoomEye.__c>.NativeClassPtr);
			SpecialBattle65RoomEye.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle65RoomEye.__c>.NativeClassPtr, "<>9");
			SpecialBattle65RoomEye.__c.NativeFieldInfoPtr___9__16_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle65RoomEye.__c>.NativeClassPtr, "<>9__16_0");
			SpecialBattle65RoomEye.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle65RoomEye.__c>.NativeClassPtr, 100706128);
			SpecialBattle65RoomEye.__c.NativeMethodInfoPtr__GetEye_b__16_0_Internal_Boolean_SpecialBattle65UnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle65RoomEye.__c>.NativeClassPtr, 100706129);
		}

		public __c(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Predicate over a unit: passes the unit pointer as the single argument and unboxes the
		/// returned bool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190989, XrefRangeEnd = 190990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _GetEye_b__16_0(SpecialBattle65UnitBase unit)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SpecialBattle65RoomEye.__c.NativeMethodInfoPtr__GetEye_b__16_0_Internal_Boolean_SpecialBattle65UnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the bool payload from the boxed result the runtime returned.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpecialBattle65RoomEye.__c>.NativeClassPtr)); }
		}

		/// <summary>
		/// Static field read through the runtime into a local rather than at an instance offset,
		/// since it belongs to the class, not an object.
		/// </summary>
		public static unsafe SpecialBattle65RoomEye.__c __9
		{
			get
			{
				IntPtr value;
				// The runtime copies the static slot's pointer into value; zero means no instance
				// is stored there yet.
				IL2CPP.il2cpp_field_static_get_value(SpecialBattle65RoomEye.__c.NativeFieldInfoPtr___9, &value);
				IntPtr value2 = value;
				SpecialBattle65RoomEye.__c result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new SpecialBattle65RoomEye.__c(value2);
				}
				return result;
			}
			set
			{
				// Static store goes through il2cpp_field_static_set_value with the native pointer
				// of the given wrapper.
				IL2CPP.il2cpp_field_static_set_value(SpecialBattle65RoomEye.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static slot for a Func taking a unit and returning a bool, the same shape as
		/// _GetEye_b__16_0; null when nothing is stored.
		/// </summary>
		public static unsafe Il2CppSystem.Func<SpecialBattle65UnitBase, bool> __9__16_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(SpecialBattle65RoomEye.__c.NativeFieldInfoPtr___9__16_0, &value);
				IntPtr value2 = value;
				Il2CppSystem.Func<SpecialBattle65UnitBase, bool> result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Each read wraps the stored delegate anew, so reference comparison between
					// two reads of this property won't match.
					result = new Il2CppSystem.Func<SpecialBattle65UnitBase, bool>(value2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SpecialBattle65RoomEye.__c.NativeFieldInfoPtr___9__16_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
