/*
 * Exposes to managed code the fields and methods of objects that live in the IL2CPP runtime: the
 * nested BattleTactics class, the UnitBattleAI methods, and several fields of SpecialBattle61
 * itself. Each wrapper holds only a native object pointer. Properties add a field's byte offset,
 * taken from a cached field handle, to that pointer and read or write memory there. Methods call
 * into the runtime through il2cpp_runtime_invoke with a cached method handle. Those handles must
 * be resolved before any instance member is used, and native exceptions are reported back as a
 * pointer that is rethrown after each call.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class SpecialBattle61 : SpecialBattleBase
{
	/// <summary>
	/// Wraps a native object holding a current and a next Tactics value plus a grid target; beyond
	/// field access and construction it has no logic of its own.
	/// </summary>
	public class BattleTactics : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the native fields and the constructor, filled once by the static constructor
		/// below; they are zero until it has run.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_curTactics;

		private static readonly nint NativeFieldInfoPtr_target;

		private static readonly nint NativeFieldInfoPtr_nextTactics;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Read and written in place in native memory, so native code using the same object sees a
		/// change at once.
		/// </summary>
		public unsafe Tactics curTactics
		{
			get
			{
				// The object's native address plus the field's byte offset gives the field's
				// address; if the wrapper's pointer is zero, the NotNull conversion fails instead
				// of reading at offset-from-zero.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)!) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curTactics);
				return *(Tactics*)num;
			}
			set
			{
				// Stored as a raw copy with no GC write barrier, which is enough because Tactics
				// is an unmanaged value type and holds no object reference the collector must
				// track.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)!) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curTactics);
				*(Tactics*)num = value;
			}
		}

		public unsafe Vector2Int target
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)!) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target);
				// Vector2Int is read out by value, so the caller gets a copy; changing that copy
				// does not change the field until it is assigned back through the setter.
				return *(Vector2Int*)(void*)num;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)!) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target);
				*(Vector2Int*)num = value;
			}
		}

		/// <summary>
		/// Same offset-and-dereference pattern as curTactics, at the offset of nextTactics.
		/// </summary>
		public unsafe Tactics nextTactics
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)!) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextTactics);
				return *(Tactics*)num;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)!) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextTactics);
				*(Tactics*)num = value;
			}
		}

		/// <summary>
		/// Builds a Type from the class pointer stored by the static constructor, so it is only
		/// valid once that constructor has run.
		/// </summary>
		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BattleTactics>.NativeClassPtr));

		/// <summary>
		/// Allocates a bare native object and hands its pointer to the wrapping constructor, then
		/// runs the native parameterless constructor on it so the native fields get their initial
		/// values.
		/// </summary>
		[CallerCount(20990)]
		public unsafe BattleTactics()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleTactics>.NativeClassPtr))
		{
			// Receives a native exception pointer; it stays zero when the call succeeds.
			nint num = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)!), null, ref num);
			// Turns a non-zero exception pointer into a managed exception, so a failing native
			// constructor throws here rather than leaving a half-built object unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Every accessor and the allocating constructor read the handles set here, so this must
		/// complete before any of them is used.
		/// </summary>
		static BattleTactics()
		{
			// BattleTactics is looked up as a type nested in SpecialBattle61, so the outer class
			// pointer has to be resolvable first.
			Il2CppClassPointerStore<BattleTactics>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpecialBattle61>.NativeClassPtr, "BattleTactics");
			// Runs the native class initializer before the field and method handles are fetched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleTactics>.NativeClassPtr);
			// Fields are found by name, so these strings must match the native field names exactly
			// or the handles come back unresolved.
			NativeFieldInfoPtr_curTactics = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleTactics>.NativeClassPtr, "curTactics");
			NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleTactics>.NativeClassPtr, "target");
			NativeFieldInfoPtr_nextTactics = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleTactics>.NativeClassPtr, "nextTactics");
			// The constructor is found by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTactics>.NativeClassPtr, 100705716);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the allocating
		/// constructor above goes through it, and so does any code that already holds a native
		/// pointer.
		/// </summary>
		public BattleTactics(nint a)
			: base(a)
		{
		}
	}

	public partial class UnitBattleAI : BattleUnitBase
	{
		/// <summary>
		/// Native field handles of UnitBattleAI, one per field name.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_battle;

		private static readonly nint NativeFieldInfoPtr_power;

		private static readonly nint NativeFieldInfoPtr_targetPoint;

		private static readonly nint NativeFieldInfoPtr_myUnitsGroup;

		private static readonly nint NativeFieldInfoPtr_targetUnitsGroup;

		private static readonly nint NativeFieldInfoPtr_isReady;

		private static readonly nint NativeFieldInfoPtr_lastRoom;

		private static readonly nint NativeFieldInfoPtr_invincibleTime;

		private static readonly nint NativeFieldInfoPtr_lastRecoverHpTime;

		private static readonly nint NativeFieldInfoPtr_fleeCool;

		private static readonly nint NativeFieldInfoPtr_lastFleeTime;

		private static readonly nint NativeFieldInfoPtr_targetPool;

		/// <summary>
		/// Method handles passed to il2cpp_runtime_invoke; those whose names carry Virtual are
		/// first resolved against the object's runtime class.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_IsBeginMove_Public_Virtual_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_IsOnRoom_Public_Virtual_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_Init_Public_Void_SpecialBattle61_WorldUnitBase_Vector2Int_0;

		private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_RestTargetRate_Private_Void_Vector2Int_0;

		private static readonly nint NativeMethodInfoPtr_CraeteUnitHuman_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_OnDieCall_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_ClearHuman_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_BattleUnitAction_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_ThinkNextRoom_Private_Vector2Int_Single_0;

		private static readonly nint NativeMethodInfoPtr_ThinkTargetRoom_Private_Void_Single_0;

		private static readonly nint NativeMethodInfoPtr_BattleRoomAction_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_BattleFlee_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_ForceIntoRoom_Public_Void_Vector2Int_0;

		private static readonly nint NativeMethodInfoPtr_RunOnRoomCenter_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_Destory_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handles for helper bodies whose names follow RestTargetRate, CraeteUnitHuman,
		/// BattleRoomAction, BattleFlee and RunOnRoomCenter.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__RestTargetRate_b__16_0_Private_Boolean_Vector2Int_0;

		private static readonly nint NativeMethodInfoPtr__CraeteUnitHuman_b__17_0_Private_Void_GameObject_0;

		private static readonly nint NativeMethodInfoPtr__BattleRoomAction_b__23_0_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr__BattleFlee_b__24_1_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr__RunOnRoomCenter_b__26_0_Private_Void_0;

		/// <summary>
		/// Resolves the override for the object's runtime class before the call, so a subclass's
		/// IsBeginMove is the one that runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177588, XrefRangeEnd = 177594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsBeginMove()
		{
			// Checks the wrapper still points at a native object before dispatch; the returned
			// pointer is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)!);
			nint obj2 = default(nint);
			// il2cpp_object_get_virtual_method picks the implementation from the object's actual
			// class; the object pointer is then passed again as the instance for the call.
			nint obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)this)!), NativeMethodInfoPtr_IsBeginMove_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)!), null, ref obj2);
			Il2CppException.RaiseExceptionIfNecessary(obj2);
			// The runtime returns the bool boxed, so it is unboxed and read from the box.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Dispatched virtually like IsBeginMove, and likewise hands back a boxed bool that is
		/// unboxed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177594, XrefRangeEnd = 177600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsOnRoom()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)!);
			nint obj2 = default(nint);
			nint obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)this)!), NativeMethodInfoPtr_IsOnRoom_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)!), null, ref obj2);
			Il2CppException.RaiseExceptionIfNecessary(obj2);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Calls the native method through its stored handle with no virtual lookup and no
		/// arguments; a native exception is rethrown after the call returns.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 177638, RefRangeEnd = 177639, XrefRangeStart = 177612, XrefRangeEnd = 177638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)!);
			nint num = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)!), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Same call pattern as OnUpdate; it takes no arguments and returns nothing, so all of its
		/// effects land on native state.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 177961, RefRangeEnd = 177964, XrefRangeStart = 177676, XrefRangeEnd = 177961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CraeteUnitHuman()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)!);
			nint num = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CraeteUnitHuman_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)!), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Same direct call pattern; with no return value, the caller learns of failure only
		/// through the rethrown exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177964, XrefRangeEnd = 178009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDieCall()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)!);
			nint num = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDieCall_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)!), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Same direct call pattern as OnUpdate.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 178012, RefRangeEnd = 178014, XrefRangeStart = 178009, XrefRangeEnd = 178012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ClearHuman()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)!);
			nint num = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearHuman_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)!), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// The handle's name marks the native method private, yet this wrapper is public, so
		/// managed code can call it directly.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178014, XrefRangeEnd = 178024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void BattleUnitAction()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)!);
			nint num = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BattleUnitAction_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)!), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Same direct call pattern, to a method whose handle is also marked private.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 178162, RefRangeEnd = 178163, XrefRangeStart = 178085, XrefRangeEnd = 178162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void BattleRoomAction()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)!);
			nint num = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BattleRoomAction_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)!), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Same direct call pattern, to a method whose handle is also marked private.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178163, XrefRangeEnd = 178292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void BattleFlee()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)!);
			nint num = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BattleFlee_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)!), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// Reference-type field of SpecialBattle61 itself: the stored native pointer is read and turned
	/// into a wrapper.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UnitCtrlBase> roomUnit
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)!) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roomUnit);
			// A zero pointer here means the native field is null.
			nint num2 = *(nint*)num;
			// Every read with a non-zero pointer creates a new wrapper around the same native
			// list, so two reads give different managed objects, while edits through either one
			// reach the one native list.
			return (!(num2 == 0)) ? new Il2CppSystem.Collections.Generic.List<UnitCtrlBase>(num2) : null;
		}
		set
		{
			// Unlike the value-type setters, a reference must be stored through the GC write
			// barrier so the collector sees the new reference.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)!);
			// A null value passes a zero pointer and clears the field; a non-null wrapper passes
			// its native pointer, so the field then shares that native object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roomUnit), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same null-check-and-wrap getter and write-barrier setter as roomUnit.
	/// </summary>
	public unsafe GameObject attackEffectGo
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)!) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackEffectGo);
			nint num2 = *(nint*)num;
			return (!(num2 == 0)) ? new GameObject(num2) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)!);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackEffectGo), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as attackEffectGo.
	/// </summary>
	public unsafe GameObject defendEffectGo
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)!) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defendEffectGo);
			nint num2 = *(nint*)num;
			return (!(num2 == 0)) ? new GameObject(num2) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)!);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defendEffectGo), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int-keyed map to float values, read and written with the same pattern as roomUnit; a null
	/// native field yields null, not an empty dictionary.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, float> atkKillingBuff
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)!) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atkKillingBuff);
			nint num2 = *(nint*)num;
			return (!(num2 == 0)) ? new Il2CppSystem.Collections.Generic.Dictionary<int, float>(num2) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)!);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atkKillingBuff), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern and types as atkKillingBuff.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, float> defKillingBuff
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)!) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defKillingBuff);
			nint num2 = *(nint*)num;
			return (!(num2 == 0)) ? new Il2CppSystem.Collections.Generic.Dictionary<int, float>(num2) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)!);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defKillingBuff), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int-keyed map to int values; each get wraps the same native dictionary anew, so changes made
	/// through the returned wrapper change the native dictionary.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> atkKillBuff
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)!) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atkKillBuff);
			nint num2 = *(nint*)num;
			return (!(num2 == 0)) ? new Il2CppSystem.Collections.Generic.Dictionary<int, int>(num2) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)!);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atkKillBuff), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern and types as atkKillBuff.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> defKillBuff
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)!) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defKillBuff);
			nint num2 = *(nint*)num;
			return (!(num2 == 0)) ? new Il2CppSystem.Collections.Generic.Dictionary<int, int>(num2) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)!);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defKillBuff), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern and types as atkKillBuff.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> killMaxBuff
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)!) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_killMaxBuff);
			nint num2 = *(nint*)num;
			return (!(num2 == 0)) ? new Il2CppSystem.Collections.Generic.Dictionary<int, int>(num2) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)!);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_killMaxBuff), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// String-keyed map to int values; like the other dictionaries, a null native field yields null
	/// rather than an empty dictionary.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> dialgueData
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)!) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dialgueData);
			nint num2 = *(nint*)num;
			return (!(num2 == 0)) ? new Il2CppSystem.Collections.Generic.Dictionary<string, int>(num2) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)!);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dialgueData), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
