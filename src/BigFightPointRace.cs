/*
 * Gives managed code access to native runtime objects that hold two school ids, their units,
 * scores and results, through wrapper classes whose members all forward to the IL2CPP runtime.
 * Instance fields are read and written at byte offsets looked up from field-info pointers, and
 * methods run through il2cpp_runtime_invoke with method-info pointers. Each static constructor
 * first resolves its class pointer and runs the native class initializer, then resolves field
 * pointers by name and method pointers by token. Nested types find their class through the outer
 * type's class pointer, so the outer pointer must resolve first. The wrappers keep only the native
 * pointer, so all data lives in the native object and every wrapper over it sees the same data.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Wrapper for the native BigFightPointRace object. Its own state is a SchoolBigFight reference in
/// _system and three int scores, reached either through native getters or directly through
/// backing-field properties. Several static helpers are called with no instance. Every nested type
/// below resolves its class through this type's class pointer.
/// </summary>
public sealed class BigFightPointRace : Il2CppSystem.Object
{
	/// <summary>
	/// Wrapper for a nested native class. Its nine fields (two unit lists, the BattleInfo, an over
	/// flag, result records, a score dictionary, a winning school id, a completion callback and a
	/// CallQueue) are reached directly in native memory. Its methods only pass their arguments on
	/// to native code and rethrow any native exception.
	/// </summary>
	public sealed class BattleSimulation : Il2CppSystem.Object
	{
		/// <summary>
		/// Each read returns a new List wrapper, so two reads are different managed objects. Both
		/// point at the same native list, so a change made through one is visible through the
		/// other.
		/// </summary>
		public unsafe List<WorldUnitBase> _battleUnitsA
		{
			get
			{
				// Address of the field slot: the object's native pointer plus the field's byte
				// offset. The offset is looked up on every access from the field-info pointer that
				// the static constructor stored.
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__battleUnitsA));
				// The slot holds a reference, so it is read as a pointer. Zero means the native
				// field is unset.
				IntPtr intPtr = *(IntPtr*)value;
				List<WorldUnitBase> result;
				// An unset field comes back as null instead of a wrapper around a zero pointer,
				// which would fail on first use.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new List<WorldUnitBase>(intPtr);
				}
				return result;
			}
			set
			{
				// The object pointer is fetched once and used both as the owner and as the base
				// address of the slot being written.
				IntPtr intValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the runtime's write barrier so the garbage collector sees
				// the new reference. A plain pointer write would skip that step. A null value
				// stores a zero pointer and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intValue, (IntPtr)((byte*)intValue + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__battleUnitsA)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as _battleUnitsA, using this field's own field-info pointer.
		/// The two lists are separate native fields.
		/// </summary>
		public unsafe List<WorldUnitBase> _battleUnitsB
		{
			get
			{
				// Uses the B field pointer. Mixing it up with the A pointer would silently read
				// the other list, because both fields have the same type.
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__battleUnitsB));
				IntPtr intPtr = *(IntPtr*)value;
				List<WorldUnitBase> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new List<WorldUnitBase>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intValue, (IntPtr)((byte*)intValue + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__battleUnitsB)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The BattleInfo stored in this object. It is read and written directly, without running
		/// any native accessor.
		/// </summary>
		public unsafe BattleInfo _info
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__info));
				IntPtr intPtr = *(IntPtr*)value;
				BattleInfo result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the stored pointer without running the native BattleInfo constructor.
					// Only the parameterless constructor allocates a new native object.
					result = new BattleInfo(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intValue, (IntPtr)((byte*)intValue + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__info)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A bool field stored inline in the object, so it has no reference to track.
		/// </summary>
		public unsafe bool _isOver
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isOver));
				// Reads the field's byte in place as a bool. No null check is needed because a
				// value field always holds a value.
				return *(bool*)value;
			}
			// Writes the bool straight into the object. No write barrier is needed because the
			// field holds no object reference.
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isOver)) = value;
			}
		}

		/// <summary>
		/// List of (string, int) pairs stored in the native object. Each read wraps the same native
		/// list in a new wrapper.
		/// </summary>
		public unsafe List<Il2CppSystem.ValueTuple<string, int>> _resultRecords
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__resultRecords));
				IntPtr intPtr = *(IntPtr*)value;
				List<Il2CppSystem.ValueTuple<string, int>> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The tuple element type is a native value type, so this wrapper reads pairs
					// from the native list as they are stored there.
					result = new List<Il2CppSystem.ValueTuple<string, int>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intValue, (IntPtr)((byte*)intValue + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__resultRecords)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Dictionary from string keys to int values, reached the same way as the other reference
		/// fields. Zero becomes null.
		/// </summary>
		public unsafe Dictionary<string, int> _scores
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scores));
				IntPtr intPtr = *(IntPtr*)value;
				Dictionary<string, int> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Dictionary<string, int>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intValue, (IntPtr)((byte*)intValue + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scores)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// String field. Unlike the other reference fields, the getter converts the native string
		/// into a managed string instead of wrapping it.
		/// </summary>
		public unsafe string _winSchool
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__winSchool));
				// Dereferences the slot and converts the text. Later native changes to the field
				// are not reflected in a string that was already returned.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
			}
			set
			{
				IntPtr intValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Converts the managed string into a new native string and stores it through the
				// write barrier, replacing the previous reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intValue, (IntPtr)((byte*)intValue + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__winSchool)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Native delegate field taking a BattleResult. Reading or writing it never invokes it.
		/// </summary>
		public unsafe Il2CppSystem.Action<BattleResult> onCompleted
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCompleted));
				IntPtr intPtr = *(IntPtr*)value;
				Il2CppSystem.Action<BattleResult> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action<BattleResult>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Assignment replaces the stored delegate rather than combining with it. Assigning
				// null clears it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intValue, (IntPtr)((byte*)intValue + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCompleted)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// CallQueue reference stored in this object. It is read and written directly, like the
		/// other reference fields.
		/// </summary>
		public unsafe CallQueue queue
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_queue));
				IntPtr intPtr = *(IntPtr*)value;
				CallQueue result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new CallQueue(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intValue, (IntPtr)((byte*)intValue + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_queue)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static property backed by a native static getter rather than a field, so each read makes
		/// a native call.
		/// </summary>
		public static unsafe SchoolBigFight system
		{
			[CallerCount(108)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				// A zero instance pointer and a null argument array are passed because the native
				// getter is static and takes no arguments. The exception slot starts at zero and
				// is filled only if native code throws.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_system_Private_Static_get_SchoolBigFight_0, IntPtr.Zero, null, ref intPtr);
				// Turns a non-zero native exception pointer into a managed exception. Without it
				// the failure would be lost and the returned pointer used anyway.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				SchoolBigFight result;
				// A zero result from the getter becomes null rather than an empty wrapper.
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new SchoolBigFight(value);
				}
				return result;
			}
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2952025, RefRangeEnd = 2952026, XrefRangeStart = 2951963, XrefRangeEnd = 2952025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Run(BattleInfo info)
		{
			// The result is discarded. The call only confirms that this wrapper's native pointer
			// can be obtained before any argument is converted; the invoke below fetches it again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One stack slot per argument. The array lives only for this call, so the native side
			// must not keep the address.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(info);
			// The argument array is passed as a pointer to pointers, matching how
			// il2cpp_runtime_invoke expects reference arguments.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Run_Internal_Void_BattleInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2952054, XrefRangeEnd = 2952081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnPickBegin()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A null argument array is used because the native method takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPickBegin_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 2952100, RefRangeEnd = 2952108, XrefRangeStart = 2952081, XrefRangeEnd = 2952100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetResultWin(string schoolId)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(schoolId);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetResultWin_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2952131, XrefRangeEnd = 2952141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnBattleOver()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBattleOver_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2952141, XrefRangeEnd = 2952294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnBattle()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBattle_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2952312, RefRangeEnd = 2952313, XrefRangeStart = 2952294, XrefRangeEnd = 2952312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnUnitWin(WorldUnitBase winner)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(winner);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUnitWin_Private_Void_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2952313, XrefRangeEnd = 2952335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnBPickMembers()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBPickMembers_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2952335, XrefRangeEnd = 2952357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnAPickMembers()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAPickMembers_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2952357, XrefRangeEnd = 2952359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Next()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Next_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2952359, XrefRangeEnd = 2952367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2952367, XrefRangeEnd = 2952370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnBPickMembers_b__20_0(List<WorldUnitBase> list)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(list);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnBPickMembers_b__20_0_Private_Void_List_1_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2952370, XrefRangeEnd = 2952373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnAPickMembers_b__21_0(List<WorldUnitBase> list)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(list);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnAPickMembers_b__21_0_Private_Void_List_1_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(20990)]
		public unsafe BattleSimulation()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleSimulation>.NativeClassPtr))
		{
			// Exception slot for the constructor call. A throwing native constructor still leaves
			// an allocated object behind this wrapper.
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once before first use of this type. The class pointer must be set before any field
		/// or method lookup, because all of them read it.
		/// </summary>
		static BattleSimulation()
		{
			// Nested classes are found by name inside the outer class, so this depends on
			// BigFightPointRace's class pointer being resolved.
			Il2CppClassPointerStore<BattleSimulation>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BigFightPointRace>.NativeClassPtr, "BattleSimulation");
			// Runs the native class initializer so native static state is ready before any offset
			// or method is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleSimulation>.NativeClassPtr);
			// Fields are found by exact native name. A name that does not match gives a pointer
			// that later offset lookups would misuse.
			NativeFieldInfoPtr__battleUnitsA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleSimulation>.NativeClassPtr, "_battleUnitsA");
			NativeFieldInfoPtr__battleUnitsB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleSimulation>.NativeClassPtr, "_battleUnitsB");
			NativeFieldInfoPtr__info = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleSimulation>.NativeClassPtr, "_info");
			NativeFieldInfoPtr__isOver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleSimulation>.NativeClassPtr, "_isOver");
			NativeFieldInfoPtr__resultRecords = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleSimulation>.NativeClassPtr, "_resultRecords");
			NativeFieldInfoPtr__scores = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleSimulation>.NativeClassPtr, "_scores");
			NativeFieldInfoPtr__winSchool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleSimulation>.NativeClassPtr, "_winSchool");
			NativeFieldInfoPtr_onCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleSimulation>.NativeClassPtr, "onCompleted");
			NativeFieldInfoPtr_queue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleSimulation>.NativeClassPtr, "queue");
			// Methods are found by metadata token rather than by name, which tells apart methods
			// that share a name. Each token must match this class.
			NativeMethodInfoPtr_get_system_Private_Static_get_SchoolBigFight_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSimulation>.NativeClassPtr, 100718344);
			NativeMethodInfoPtr_Run_Internal_Void_BattleInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSimulation>.NativeClassPtr, 100718345);
			NativeMethodInfoPtr_RunCheck_Public_Boolean_BattleInfo_byref_BattleResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSimulation>.NativeClassPtr, 100718346);
			NativeMethodInfoPtr_OnPickBegin_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSimulation>.NativeClassPtr, 100718347);
			NativeMethodInfoPtr_SetResultWin_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSimulation>.NativeClassPtr, 100718348);
			NativeMethodInfoPtr_SetSchoolScore_Private_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSimulation>.NativeClassPtr, 100718349);
			NativeMethodInfoPtr_SetResultDraw_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSimulation>.NativeClassPtr, 100718350);
			NativeMethodInfoPtr_OnBattleOver_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSimulation>.NativeClassPtr, 100718351);
			NativeMethodInfoPtr_OnBattle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSimulation>.NativeClassPtr, 100718352);
			NativeMethodInfoPtr_OnUnitWin_Private_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSimulation>.NativeClassPtr, 100718353);
			NativeMethodInfoPtr_OnBPickMembers_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSimulation>.NativeClassPtr, 100718354);
			NativeMethodInfoPtr_OnAPickMembers_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSimulation>.NativeClassPtr, 100718355);
			NativeMethodInfoPtr_Next_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSimulation>.NativeClassPtr, 100718356);
			NativeMethodInfoPtr_Reset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSimulation>.NativeClassPtr, 100718357);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSimulation>.NativeClassPtr, 100718358);
			NativeMethodInfoPtr__OnBPickMembers_b__20_0_Private_Void_List_1_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSimulation>.NativeClassPtr, 100718359);
			NativeMethodInfoPtr__OnAPickMembers_b__21_0_Private_Void_List_1_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleSimulation>.NativeClassPtr, 100718360);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor. The getters above use
		/// this when they return a reference.
		/// </summary>
		public BattleSimulation(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field-info pointers are set once by the static constructor and only read afterwards, so
		/// they are shared by all instances.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__battleUnitsA;

		private static readonly IntPtr NativeFieldInfoPtr__battleUnitsB;

		private static readonly IntPtr NativeFieldInfoPtr__info;

		private static readonly IntPtr NativeFieldInfoPtr__isOver;

		private static readonly IntPtr NativeFieldInfoPtr__resultRecords;

		private static readonly IntPtr NativeFieldInfoPtr__scores;

		private static readonly IntPtr NativeFieldInfoPtr__winSchool;

		private static readonly IntPtr NativeFieldInfoPtr_onCompleted;

		private static readonly IntPtr NativeFieldInfoPtr_queue;

		/// <summary>
		/// Method-info pointers, also set once by the static constructor. Each wrapper method
		/// passes its pointer to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_system_Private_Static_get_SchoolBigFight_0;

		private static readonly IntPtr NativeMethodInfoPtr_Run_Internal_Void_BattleInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_RunCheck_Public_Boolean_BattleInfo_byref_BattleResult_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnPickBegin_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetResultWin_Private_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetSchoolScore_Private_Void_String_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetResultDraw_Private_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnBattleOver_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnBattle_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnUnitWin_Private_Void_WorldUnitBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnBPickMembers_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnAPickMembers_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Next_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Reset_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnBPickMembers_b__20_0_Private_Void_List_1_WorldUnitBase_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnAPickMembers_b__21_0_Private_Void_List_1_WorldUnitBase_0;

		/// <summary>
		/// Returns the runtime Type object for this class, built from the stored class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Goes from class pointer to type handle to Type object, so it works only after
				// the static constructor has set the class pointer.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BattleSimulation>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Wrapper for a nested native class of BattleSimulation holding an int winPoint, a cached
		/// Func over string-to-int pairs, and one bool method over such a pair.
		/// </summary>
		[ObfuscatedName("BigFightPointRace/BattleSimulation/<>c__DisplayClass18_0")]
		public sealed class __c__DisplayClass18_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Int field read and written in place; no write barrier is needed since it holds no
			/// reference.
			/// </summary>
			public unsafe int winPoint
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_winPoint));
					return *(int*)value;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_winPoint)) = value;
				}
			}

			/// <summary>
			/// Reference field holding a Func from a string-to-int pair to bool. Reading it wraps
			/// the stored delegate, and zero comes back as null.
			/// </summary>
			public unsafe Il2CppSystem.Func<KeyValuePair<string, int>, bool> __9__0
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0));
					IntPtr intPtr = *(IntPtr*)value;
					Il2CppSystem.Func<KeyValuePair<string, int>, bool> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Func<KeyValuePair<string, int>, bool>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intValue, (IntPtr)((byte*)intValue + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2951959, XrefRangeEnd = 2951960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _OnBattle_b__0(KeyValuePair<string, int> w)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(w));
				// The pair is a value type, so the argument slot holds an unboxed pointer to its
				// data rather than an object pointer. Passing the boxed pointer would make native
				// code read the box header as the key.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnBattle_b__0_Internal_Boolean_KeyValuePair_2_String_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A value-type result comes back boxed, so it is unboxed and read as a bool. A
				// native exception is rethrown before this read runs.
				return *(bool*)IL2CPP.il2cpp_object_unbox(value);
			}

			/// <summary>
			/// Resolved through BattleSimulation's class pointer, so BattleSimulation's static
			/// constructor must already have run.
			/// </summary>
			static __c__DisplayClass18_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleSimulation>.NativeClassPtr, "<>c__DisplayClass18_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr);
				NativeFieldInfoPtr_winPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, "winPoint");
				NativeFieldInfoPtr___9__0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, "<>9__0");
				// The constructor and the bool method are the only methods this type resolves, and
				// both are looked up by token.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, 100721611);
				NativeMethodInfoPtr__OnBattle_b__0_Internal_Boolean_KeyValuePair_2_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, 100721612);
			}

			/// <summary>
			/// Wraps an existing native object without running its constructor.
			/// </summary>
			public __c__DisplayClass18_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new native object and runs its native constructor, leaving winPoint and
			/// the cached delegate at whatever that constructor sets.
			/// </summary>
			[CallerCount(20990)]
			public unsafe __c__DisplayClass18_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			private static readonly IntPtr NativeFieldInfoPtr_winPoint;

			private static readonly IntPtr NativeFieldInfoPtr___9__0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__OnBattle_b__0_Internal_Boolean_KeyValuePair_2_String_Int32_0;

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr));
				}
			}
		}

		/// <summary>
		/// Wrapper for a nested class with only static fields shown: a shared instance in __9 and a
		/// cached Func in __9__19_0. Its one method runs on that instance.
		/// </summary>
		[Serializable]
		[ObfuscatedName("BigFightPointRace/BattleSimulation/<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Static field read: the runtime copies the stored pointer into a local, because
			/// static fields have no object base to add an offset to.
			/// </summary>
			public static unsafe __c __9
			{
				get
				{
					IntPtr value;
					// The local's address is passed so the runtime can write the pointer-sized
					// value into it.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&value));
					IntPtr intPtr = value;
					__c result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new __c(intPtr);
					}
					return result;
				}
				set
				{
					// Passes the new pointer, zero for null, to the runtime's static field setter.
					// No object owns the slot, so there is no per-object barrier here.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static cached delegate mapping one UnitScoreData to another; null until native code
			/// stores one.
			/// </summary>
			public static unsafe Il2CppSystem.Func<SchoolBigFight.UnitScoreData, SchoolBigFight.UnitScoreData> __9__19_0
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__19_0, (void*)(&value));
					IntPtr intPtr = value;
					Il2CppSystem.Func<SchoolBigFight.UnitScoreData, SchoolBigFight.UnitScoreData> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Func<SchoolBigFight.UnitScoreData, SchoolBigFight.UnitScoreData>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__19_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2951960, XrefRangeEnd = 2951963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe SchoolBigFight.UnitScoreData _OnUnitWin_b__19_0(SchoolBigFight.UnitScoreData update)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(update);
				// A reference-type result is returned as an object pointer, so unlike bool or int
				// results it needs no unboxing.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnUnitWin_b__19_0_Internal_UnitScoreData_UnitScoreData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr4 = intPtr3;
				SchoolBigFight.UnitScoreData result;
				// A zero result becomes null, so callers must handle a missing UnitScoreData.
				if (intPtr3 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new SchoolBigFight.UnitScoreData(intPtr4);
				}
				return result;
			}

			/// <summary>
			/// Resolved through BattleSimulation's class pointer, which must already be set.
			/// </summary>
			static __c()
			{
				Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleSimulation>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr___9__19_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__19_0");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100721614);
				NativeMethodInfoPtr__OnUnitWin_b__19_0_Internal_UnitScoreData_UnitScoreData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100721615);
			}

			/// <summary>
			/// Wraps an existing native object without running its constructor.
			/// </summary>
			public __c(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a second native instance; the static __9 field is not changed by this.
			/// </summary>
			[CallerCount(20990)]
			public unsafe __c()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__19_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__OnUnitWin_b__19_0_Internal_UnitScoreData_UnitScoreData_0;

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));
				}
			}
		}
	}

	/// <summary>
	/// Wrapper for the nested BattleInfo class. Most values come from native getters, whose results
	/// may be computed; four auto-property backing fields are also exposed for direct access. The
	/// class is not sealed, unlike the other nested types.
	/// </summary>
	public class BattleInfo : Il2CppSystem.Object
	{
		/// <summary>
		/// Native getter returning a sequence of units. Each read calls native code again, so the
		/// sequence may be built fresh every time.
		/// </summary>
		public unsafe IEnumerable<WorldUnitBase> allUnits
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2952381, RefRangeEnd = 2952383, XrefRangeStart = 2952373, XrefRangeEnd = 2952381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// Instance getter with no arguments: the object pointer is passed and the argument
				// array is null.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allUnits_Public_get_IEnumerable_1_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IEnumerable<WorldUnitBase> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the returned interface object. Enumerating it runs native enumeration
					// code each time.
					result = new IEnumerable<WorldUnitBase>(value);
				}
				return result;
			}
		}

		/// <summary>
		/// Static native getter, invoked with a zero instance pointer.
		/// </summary>
		public static unsafe int maxPointBattleRound
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 2952388, RefRangeEnd = 2952391, XrefRangeStart = 2952383, XrefRangeEnd = 2952388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_maxPointBattleRound_Private_Static_get_Int32_0, IntPtr.Zero, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The int comes back boxed, so it is unboxed and read in place. For example, a
				// boxed 3 yields a pointer to the 3, which is then dereferenced.
				return *(int*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// Native instance getter returning an int; nothing is cached on the managed side.
		/// </summary>
		public unsafe int maxSelectCount
		{
			[CallerCount(3)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_maxSelectCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// Native getter for the win points of this instance, unboxed from the returned object.
		/// </summary>
		public unsafe int winPoint
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 2952395, RefRangeEnd = 2952408, XrefRangeStart = 2952391, XrefRangeEnd = 2952395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_winPoint_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// Goes through the native getter. _round_k__BackingField below reads the same value
		/// straight from memory without a call.
		/// </summary>
		public unsafe int round
		{
			[CallerCount(9)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_round_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// Native getter for order. Its backing field is also reachable directly through
		/// _order_k__BackingField.
		/// </summary>
		public unsafe int order
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_order_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// School A id through the native accessors. The setter runs native setter code, while
		/// _schoolA_k__BackingField writes the field directly.
		/// </summary>
		public unsafe string schoolA
		{
			[CallerCount(10)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_schoolA_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Converts the returned native string to a managed string; the result is a copy.
				return IL2CPP.Il2CppStringToManaged(value);
			}
			[CallerCount(1)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_schoolA_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Native getter returning the A-side leader. A zero result means no leader and comes back
		/// as null.
		/// </summary>
		public unsafe WorldUnitBase leaderA
		{
			[CallerCount(9)]
			[CachedScanResults(RefRangeStart = 2952409, RefRangeEnd = 2952418, XrefRangeStart = 2952408, XrefRangeEnd = 2952409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_leaderA_Public_get_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				WorldUnitBase result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new WorldUnitBase(value);
				}
				return result;
			}
		}

		/// <summary>
		/// Native getter returning the A-side units as a sequence wrapper. Zero becomes null.
		/// </summary>
		public unsafe IEnumerable<WorldUnitBase> unitsA
		{
			[CallerCount(11)]
			[CachedScanResults(RefRangeStart = 2952421, RefRangeEnd = 2952432, XrefRangeStart = 2952418, XrefRangeEnd = 2952421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_unitsA_Public_get_IEnumerable_1_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IEnumerable<WorldUnitBase> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new IEnumerable<WorldUnitBase>(value);
				}
				return result;
			}
		}

		/// <summary>
		/// Same accessor pair as schoolA, using the B-side getter and setter pointers.
		/// </summary>
		public unsafe string schoolB
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_schoolB_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_schoolB_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Native getter for the B-side leader, wrapped or null.
		/// </summary>
		public unsafe WorldUnitBase leaderB
		{
			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 2952433, RefRangeEnd = 2952441, XrefRangeStart = 2952432, XrefRangeEnd = 2952433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_leaderB_Public_get_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				WorldUnitBase result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new WorldUnitBase(value);
				}
				return result;
			}
		}

		/// <summary>
		/// Native getter returning the B-side units as a sequence wrapper.
		/// </summary>
		public unsafe IEnumerable<WorldUnitBase> unitsB
		{
			[CallerCount(10)]
			[CachedScanResults(RefRangeStart = 2952444, RefRangeEnd = 2952454, XrefRangeStart = 2952441, XrefRangeEnd = 2952444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_unitsB_Public_get_IEnumerable_1_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IEnumerable<WorldUnitBase> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new IEnumerable<WorldUnitBase>(value);
				}
				return result;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2952454, XrefRangeEnd = 2952456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool ContainsSchool(string schoolId)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(schoolId);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContainsSchool_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The bool result comes back boxed and is unboxed before it is read. A thrown native
			// exception stops the method before this point.
			return *(bool*)IL2CPP.il2cpp_object_unbox(value);
		}

		[CallerCount(20990)]
		public unsafe BattleInfo()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleInfo>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolved through BigFightPointRace's class pointer. Backing fields are looked up by
		/// their native names, methods by token.
		/// </summary>
		static BattleInfo()
		{
			Il2CppClassPointerStore<BattleInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BigFightPointRace>.NativeClassPtr, "BattleInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleInfo>.NativeClassPtr);
			// Backing fields behind the round, order, schoolA and schoolB properties. Direct
			// access through them skips the native accessors.
			NativeFieldInfoPtr__round_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleInfo>.NativeClassPtr, "<round>k__BackingField");
			NativeFieldInfoPtr__order_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleInfo>.NativeClassPtr, "<order>k__BackingField");
			NativeFieldInfoPtr__schoolA_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleInfo>.NativeClassPtr, "<schoolA>k__BackingField");
			NativeFieldInfoPtr__schoolB_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleInfo>.NativeClassPtr, "<schoolB>k__BackingField");
			// Getter and setter method pointers. The round and order setters are resolved here,
			// though this class exposes round and order only as getters.
			NativeMethodInfoPtr_get_allUnits_Public_get_IEnumerable_1_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleInfo>.NativeClassPtr, 100718361);
			NativeMethodInfoPtr_get_maxPointBattleRound_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleInfo>.NativeClassPtr, 100718362);
			NativeMethodInfoPtr_get_maxSelectCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleInfo>.NativeClassPtr, 100718363);
			NativeMethodInfoPtr_get_winPoint_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleInfo>.NativeClassPtr, 100718364);
			NativeMethodInfoPtr_get_round_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleInfo>.NativeClassPtr, 100718365);
			NativeMethodInfoPtr_set_round_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleInfo>.NativeClassPtr, 100718366);
			NativeMethodInfoPtr_get_order_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleInfo>.NativeClassPtr, 100718367);
			NativeMethodInfoPtr_set_order_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleInfo>.NativeClassPtr, 100718368);
			NativeMethodInfoPtr_get_schoolA_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleInfo>.NativeClassPtr, 100718369);
			NativeMethodInfoPtr_set_schoolA_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleInfo>.NativeClassPtr, 100718370);
			NativeMethodInfoPtr_get_leaderA_Public_get_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleInfo>.NativeClassPtr, 100718371);
			NativeMethodInfoPtr_get_unitsA_Public_get_IEnumerable_1_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleInfo>.NativeClassPtr, 100718372);
			NativeMethodInfoPtr_get_schoolB_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleInfo>.NativeClassPtr, 100718373);
			NativeMethodInfoPtr_set_schoolB_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleInfo>.NativeClassPtr, 100718374);
			NativeMethodInfoPtr_get_leaderB_Public_get_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleInfo>.NativeClassPtr, 100718375);
			NativeMethodInfoPtr_get_unitsB_Public_get_IEnumerable_1_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleInfo>.NativeClassPtr, 100718376);
			NativeMethodInfoPtr_ContainsSchool_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleInfo>.NativeClassPtr, 100718377);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleInfo>.NativeClassPtr, 100718378);
		}

		/// <summary>
		/// Wraps an existing native BattleInfo without running its constructor.
		/// </summary>
		public BattleInfo(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Direct in-memory access to round's backing field. Writing here changes what the round
		/// getter returns, without running any native setter.
		/// </summary>
		public unsafe int _round_k__BackingField
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__round_k__BackingField));
				return *(int*)value;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__round_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct in-memory access to order's backing field.
		/// </summary>
		public unsafe int _order_k__BackingField
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__order_k__BackingField));
				return *(int*)value;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__order_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct access to schoolA's backing field. The setter stores a new native string through
		/// the write barrier and runs no native setter logic.
		/// </summary>
		public unsafe string _schoolA_k__BackingField
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__schoolA_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
			}
			set
			{
				IntPtr intValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intValue, (IntPtr)((byte*)intValue + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__schoolA_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Direct access to schoolB's backing field, mirroring the schoolA one.
		/// </summary>
		public unsafe string _schoolB_k__BackingField
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__schoolB_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
			}
			set
			{
				IntPtr intValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intValue, (IntPtr)((byte*)intValue + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__schoolB_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Field-info pointers for the four backing fields, set once in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__round_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__order_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__schoolA_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__schoolB_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_allUnits_Public_get_IEnumerable_1_WorldUnitBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_maxPointBattleRound_Private_Static_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_maxSelectCount_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_winPoint_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_round_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_round_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_order_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_order_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_schoolA_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_schoolA_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_leaderA_Public_get_WorldUnitBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_unitsA_Public_get_IEnumerable_1_WorldUnitBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_schoolB_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_schoolB_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_leaderB_Public_get_WorldUnitBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_unitsB_Public_get_IEnumerable_1_WorldUnitBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_ContainsSchool_Public_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BattleInfo>.NativeClassPtr));
			}
		}
	}

	/// <summary>
	/// Wrapper for the nested BattleResult class: a winning school id, a read-only score dictionary
	/// and a read-only list of (string, int) records. Each property goes through native accessors,
	/// and the backing fields are also exposed directly.
	/// </summary>
	public sealed class BattleResult : Il2CppSystem.Object
	{
		/// <summary>
		/// Winning school id through native get and set methods.
		/// </summary>
		public unsafe string winSchool
		{
			[CallerCount(9)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_winSchool_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			[CallerCount(1)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_winSchool_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Read-only dictionary from school id to score. The setter replaces the whole reference
		/// rather than changing entries.
		/// </summary>
		public unsafe IReadOnlyDictionary<string, int> scores
		{
			[CallerCount(10)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_scores_Public_get_IReadOnlyDictionary_2_String_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IReadOnlyDictionary<string, int> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new IReadOnlyDictionary<string, int>(value);
				}
				return result;
			}
			[CallerCount(1)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_scores_Public_set_Void_IReadOnlyDictionary_2_String_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Read-only list of (string, int) records, replaced as a whole by the setter.
		/// </summary>
		public unsafe IReadOnlyList<Il2CppSystem.ValueTuple<string, int>> battleRecords
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_battleRecords_Public_get_IReadOnlyList_1_ValueTuple_2_String_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IReadOnlyList<Il2CppSystem.ValueTuple<string, int>> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new IReadOnlyList<Il2CppSystem.ValueTuple<string, int>>(value);
				}
				return result;
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_battleRecords_Public_set_Void_IReadOnlyList_1_ValueTuple_2_String_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		[CallerCount(20990)]
		public unsafe BattleResult()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleResult>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolved through BigFightPointRace's class pointer. It finds three backing fields by
		/// name and seven methods by token.
		/// </summary>
		static BattleResult()
		{
			Il2CppClassPointerStore<BattleResult>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BigFightPointRace>.NativeClassPtr, "BattleResult");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleResult>.NativeClassPtr);
			NativeFieldInfoPtr__winSchool_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleResult>.NativeClassPtr, "<winSchool>k__BackingField");
			NativeFieldInfoPtr__scores_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleResult>.NativeClassPtr, "<scores>k__BackingField");
			NativeFieldInfoPtr__battleRecords_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleResult>.NativeClassPtr, "<battleRecords>k__BackingField");
			NativeMethodInfoPtr_get_winSchool_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleResult>.NativeClassPtr, 100718379);
			NativeMethodInfoPtr_set_winSchool_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleResult>.NativeClassPtr, 100718380);
			NativeMethodInfoPtr_get_scores_Public_get_IReadOnlyDictionary_2_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleResult>.NativeClassPtr, 100718381);
			NativeMethodInfoPtr_set_scores_Public_set_Void_IReadOnlyDictionary_2_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleResult>.NativeClassPtr, 100718382);
			NativeMethodInfoPtr_get_battleRecords_Public_get_IReadOnlyList_1_ValueTuple_2_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleResult>.NativeClassPtr, 100718383);
			NativeMethodInfoPtr_set_battleRecords_Public_set_Void_IReadOnlyList_1_ValueTuple_2_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleResult>.NativeClassPtr, 100718384);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleResult>.NativeClassPtr, 100718385);
		}

		/// <summary>
		/// Wraps an existing native BattleResult without running its constructor.
		/// </summary>
		public BattleResult(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Direct access to winSchool's backing field, skipping the native setter.
		/// </summary>
		public unsafe string _winSchool_k__BackingField
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__winSchool_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
			}
			set
			{
				IntPtr intValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intValue, (IntPtr)((byte*)intValue + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__winSchool_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Direct access to the scores backing field. It is read as a reference and written through
		/// the write barrier.
		/// </summary>
		public unsafe IReadOnlyDictionary<string, int> _scores_k__BackingField
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scores_k__BackingField));
				IntPtr intPtr = *(IntPtr*)value;
				IReadOnlyDictionary<string, int> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new IReadOnlyDictionary<string, int>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intValue, (IntPtr)((byte*)intValue + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scores_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the battleRecords backing field.
		/// </summary>
		public unsafe IReadOnlyList<Il2CppSystem.ValueTuple<string, int>> _battleRecords_k__BackingField
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__battleRecords_k__BackingField));
				IntPtr intPtr = *(IntPtr*)value;
				IReadOnlyList<Il2CppSystem.ValueTuple<string, int>> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new IReadOnlyList<Il2CppSystem.ValueTuple<string, int>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intValue, (IntPtr)((byte*)intValue + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__battleRecords_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr__winSchool_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__scores_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__battleRecords_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_winSchool_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_winSchool_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_scores_Public_get_IReadOnlyDictionary_2_String_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_scores_Public_set_Void_IReadOnlyDictionary_2_String_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_battleRecords_Public_get_IReadOnlyList_1_ValueTuple_2_String_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_battleRecords_Public_set_Void_IReadOnlyList_1_ValueTuple_2_String_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BattleResult>.NativeClassPtr));
			}
		}
	}

	/// <summary>
	/// Wrapper for a nested native class holding a school id, an int order and two cached
	/// BattleInfo predicates. It exposes both predicates as methods.
	/// </summary>
	[ObfuscatedName("BigFightPointRace/<>c__DisplayClass13_0")]
	public sealed class __c__DisplayClass13_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// School id string stored in the native object. Reads convert it to managed text; writes
		/// allocate a new native string.
		/// </summary>
		public unsafe string schoolId
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_schoolId));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
			}
			set
			{
				IntPtr intValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intValue, (IntPtr)((byte*)intValue + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_schoolId)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Int order field accessed in place with no barrier.
		/// </summary>
		public unsafe int order
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_order));
				return *(int*)value;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_order)) = value;
			}
		}

		/// <summary>
		/// Cached predicate over BattleInfo. Null until native code stores one; it is read and
		/// written like any reference field.
		/// </summary>
		public unsafe Il2CppSystem.Func<BigFightPointRace.BattleInfo, bool> __9__1
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1));
				IntPtr intPtr = *(IntPtr*)value;
				Il2CppSystem.Func<BigFightPointRace.BattleInfo, bool> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Func<BigFightPointRace.BattleInfo, bool>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intValue, (IntPtr)((byte*)intValue + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second cached predicate, stored in its own field.
		/// </summary>
		public unsafe Il2CppSystem.Func<BigFightPointRace.BattleInfo, bool> __9__2
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__2));
				IntPtr intPtr = *(IntPtr*)value;
				Il2CppSystem.Func<BigFightPointRace.BattleInfo, bool> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Func<BigFightPointRace.BattleInfo, bool>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intValue, (IntPtr)((byte*)intValue + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2952456, XrefRangeEnd = 2952458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _SortSchoolFightingOrders_b__1(BigFightPointRace.BattleInfo w)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(w);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SortSchoolFightingOrders_b__1_Internal_Boolean_BattleInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxes the bool the native method returned.
			return *(bool*)IL2CPP.il2cpp_object_unbox(value);
		}

		[CallerCount(0)]
		public unsafe bool _SortSchoolFightingOrders_b__2(BigFightPointRace.BattleInfo w)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(w);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SortSchoolFightingOrders_b__2_Internal_Boolean_BattleInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(value);
		}

		[CallerCount(20990)]
		public unsafe __c__DisplayClass13_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolved through BigFightPointRace's class pointer. It finds four fields and three
		/// methods.
		/// </summary>
		static __c__DisplayClass13_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BigFightPointRace>.NativeClassPtr, "<>c__DisplayClass13_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr);
			NativeFieldInfoPtr_schoolId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, "schoolId");
			NativeFieldInfoPtr_order = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, "order");
			NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, "<>9__1");
			NativeFieldInfoPtr___9__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, "<>9__2");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, 100718386);
			NativeMethodInfoPtr__SortSchoolFightingOrders_b__1_Internal_Boolean_BattleInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, 100718387);
			NativeMethodInfoPtr__SortSchoolFightingOrders_b__2_Internal_Boolean_BattleInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, 100718388);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor.
		/// </summary>
		public __c__DisplayClass13_0(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_schoolId;

		private static readonly IntPtr NativeFieldInfoPtr_order;

		private static readonly IntPtr NativeFieldInfoPtr___9__1;

		private static readonly IntPtr NativeFieldInfoPtr___9__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SortSchoolFightingOrders_b__1_Internal_Boolean_BattleInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr__SortSchoolFightingOrders_b__2_Internal_Boolean_BattleInfo_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr));
			}
		}
	}

	/// <summary>
	/// Wrapper for a nested class whose shown state is static: a shared instance in __9 and a
	/// cached Func from BattleInfo to int.
	/// </summary>
	[Serializable]
	[ObfuscatedName("BigFightPointRace/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Static instance read through the runtime's static field accessors. Zero comes back as
		/// null.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&value));
				IntPtr intPtr = value;
				__c result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new __c(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static cached Func from BattleInfo to int, read and written like __9.
		/// </summary>
		public static unsafe Il2CppSystem.Func<BigFightPointRace.BattleInfo, int> __9__13_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__13_0, (void*)(&value));
				IntPtr intPtr = value;
				Il2CppSystem.Func<BigFightPointRace.BattleInfo, int> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Func<BigFightPointRace.BattleInfo, int>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__13_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		public unsafe int _SortSchoolFightingOrders_b__13_0(BigFightPointRace.BattleInfo w)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(w);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SortSchoolFightingOrders_b__13_0_Internal_Int32_BattleInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(value);
		}

		[CallerCount(20990)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolved through BigFightPointRace's class pointer, separately from BattleSimulation's
		/// own nested class of the same name.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BigFightPointRace>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__13_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__13_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100718390);
			NativeMethodInfoPtr__SortSchoolFightingOrders_b__13_0_Internal_Int32_BattleInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100718391);
		}

		public __c(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__13_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SortSchoolFightingOrders_b__13_0_Internal_Int32_BattleInfo_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));
			}
		}
	}

	/// <summary>
	/// Wrapper for a nested native value type, which the wrapper reaches as a boxed copy. It has
	/// only the IntPtr constructor, so a value exists only when one comes from native code.
	/// </summary>
	[ObfuscatedName("BigFightPointRace/<>c__DisplayClass15_0")]
	public sealed class __c__DisplayClass15_0 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// WorldUnitBase reference inside the struct, read at its offset within the boxed data.
		/// </summary>
		public unsafe WorldUnitBase unit
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit));
				IntPtr intPtr = *(IntPtr*)value;
				WorldUnitBase result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new WorldUnitBase(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the write barrier into the boxed copy behind this wrapper.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intValue, (IntPtr)((byte*)intValue + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference back to a BigFightPointRace, stored inside the struct.
		/// </summary>
		public unsafe BigFightPointRace __4__this
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)value;
				BigFightPointRace result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new BigFightPointRace(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intValue, (IntPtr)((byte*)intValue + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public __c__DisplayClass15_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Resolves only fields; no methods are looked up for this value type.
		/// </summary>
		static __c__DisplayClass15_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BigFightPointRace>.NativeClassPtr, "<>c__DisplayClass15_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr);
			NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "unit");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "<>4__this");
		}

		private static readonly IntPtr NativeFieldInfoPtr_unit;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr));
			}
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2952472, RefRangeEnd = 2952473, XrefRangeStart = 2952458, XrefRangeEnd = 2952472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BigFightPointRace(SchoolBigFight system)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BigFightPointRace>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(system);
		// The argument array holds one object pointer, matching the constructor's single
		// SchoolBigFight parameter.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SchoolBigFight_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Draw score read through the native getter each time. _schoolDrawScore_k__BackingField gives
	/// direct access to the same field.
	/// </summary>
	public unsafe int schoolDrawScore
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_schoolDrawScore_Internal_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Win score through the native getter, unboxed from the returned object.
	/// </summary>
	public unsafe int schoolWinScore
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_schoolWinScore_Internal_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Lose score through the native getter, unboxed like the other two.
	/// </summary>
	public unsafe int schoolLoseScore
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_schoolLoseScore_Internal_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2952543, RefRangeEnd = 2952545, XrefRangeStart = 2952511, XrefRangeEnd = 2952543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe List<BigFightPointRace.BattleInfo> GetPointRaceOrders(IReadOnlyList<BigFightSchoolData> list)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(list);
		// Invoked with a zero instance pointer because the method is static.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPointRaceOrders_Internal_Static_List_1_BattleInfo_IReadOnlyList_1_BigFightSchoolData_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		List<BigFightPointRace.BattleInfo> result;
		if (value == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new List<BigFightPointRace.BattleInfo>(value);
		}
		return result;
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 2952612, RefRangeEnd = 2952616, XrefRangeStart = 2952606, XrefRangeEnd = 2952612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe WorldUnitBase GetLeader(string schoolId)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(schoolId);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLeader_Private_Static_WorldUnitBase_String_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		WorldUnitBase result;
		if (value == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new WorldUnitBase(value);
		}
		return result;
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2952632, RefRangeEnd = 2952634, XrefRangeStart = 2952616, XrefRangeEnd = 2952632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Rest(WorldUnitBase unit, [Optional] string restExpr)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Two argument slots, filled in parameter order. Swapping them would send the string where
		// the unit is expected.
		IntPtr* intPtr2 = stackalloc IntPtr[2];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(unit);
		intPtr2[1] = IL2CPP.ManagedStringToIl2Cpp(restExpr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rest_Internal_Void_WorldUnitBase_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2952670, RefRangeEnd = 2952671, XrefRangeStart = 2952634, XrefRangeEnd = 2952670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RecoverRestUnit(string expr, SchoolBigFight.UnitPropertyData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[2];
		*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(expr);
		intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RecoverRestUnit_Private_Void_String_UnitPropertyData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2952725, RefRangeEnd = 2952726, XrefRangeStart = 2952685, XrefRangeEnd = 2952725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_String_UnitPropertyData_byref___c__DisplayClass15_0_0(string expr, SchoolBigFight.UnitPropertyData value, ref BigFightPointRace.__c__DisplayClass15_0 closure)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[3];
		*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(expr);
		intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
		// Unboxing gives the address of the struct's fields inside the box, which is what a
		// by-reference struct parameter needs. Passing the box pointer would offset every field.
		intPtr2[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(closure));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_String_UnitPropertyData_byref___c__DisplayClass15_0_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Field-info pointers for the outer class, set once in its static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__system;

	private static readonly IntPtr NativeFieldInfoPtr__schoolDrawScore_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__schoolWinScore_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__schoolLoseScore_k__BackingField;

	/// <summary>
	/// Method-info pointers for the outer class. Several are resolved here and used only by native
	/// code.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SchoolBigFight_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_schoolDrawScore_Internal_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_schoolWinScore_Internal_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_schoolLoseScore_Internal_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPointRaceBattleSchedules_Private_Static_ArrayOf_List_1_Vector2Int_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPointRaceOrders_Internal_Static_List_1_BattleInfo_IReadOnlyList_1_BigFightSchoolData_0;

	private static readonly IntPtr NativeMethodInfoPtr_SortSchoolFightingOrders_Internal_Static_Void_IEnumerable_1_BattleInfo_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLeader_Private_Static_WorldUnitBase_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Rest_Internal_Void_WorldUnitBase_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_RecoverRestUnit_Private_Void_String_UnitPropertyData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Int32_IReadOnlyList_1_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_String_UnitPropertyData_byref___c__DisplayClass15_0_0;

	/// <summary>
	/// Returns the runtime Type for BigFightPointRace from its class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BigFightPointRace>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Direct access to the SchoolBigFight reference stored in the native object, likely the one
	/// the constructor was given. Writing it goes through the write barrier.
	/// </summary>
	public unsafe SchoolBigFight _system
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__system));
			IntPtr intPtr = *(IntPtr*)value;
			SchoolBigFight result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new SchoolBigFight(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intValue, (IntPtr)((byte*)intValue + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__system)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// In-place int access to the draw score field. A write here changes what schoolDrawScore
	/// returns, without running native code.
	/// </summary>
	public unsafe int _schoolDrawScore_k__BackingField
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__schoolDrawScore_k__BackingField));
			return *(int*)value;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__schoolDrawScore_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// In-place int access to the win score field.
	/// </summary>
	public unsafe int _schoolWinScore_k__BackingField
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__schoolWinScore_k__BackingField));
			return *(int*)value;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__schoolWinScore_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// In-place int access to the lose score field.
	/// </summary>
	public unsafe int _schoolLoseScore_k__BackingField
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__schoolLoseScore_k__BackingField));
			return *(int*)value;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__schoolLoseScore_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Resolves the outer class by assembly and name, then runs its native initializer. Nested
	/// types read this class pointer, so it has to be set before they resolve.
	/// </summary>
	static BigFightPointRace()
	{
		Il2CppClassPointerStore<BigFightPointRace>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BigFightPointRace");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BigFightPointRace>.NativeClassPtr);
		// Fields are found by exact native name; the three scores are auto-property backing
		// fields.
		NativeFieldInfoPtr__system = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigFightPointRace>.NativeClassPtr, "_system");
		NativeFieldInfoPtr__schoolDrawScore_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigFightPointRace>.NativeClassPtr, "<schoolDrawScore>k__BackingField");
		NativeFieldInfoPtr__schoolWinScore_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigFightPointRace>.NativeClassPtr, "<schoolWinScore>k__BackingField");
		NativeFieldInfoPtr__schoolLoseScore_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigFightPointRace>.NativeClassPtr, "<schoolLoseScore>k__BackingField");
		// Methods are found by metadata token. Every token here must belong to this class, or an
		// invoke runs the wrong method.
		NativeMethodInfoPtr__ctor_Public_Void_SchoolBigFight_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigFightPointRace>.NativeClassPtr, 100696865);
		NativeMethodInfoPtr_get_schoolDrawScore_Internal_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigFightPointRace>.NativeClassPtr, 100696866);
		NativeMethodInfoPtr_get_schoolWinScore_Internal_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigFightPointRace>.NativeClassPtr, 100696867);
		NativeMethodInfoPtr_get_schoolLoseScore_Internal_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigFightPointRace>.NativeClassPtr, 100696868);
		NativeMethodInfoPtr_GetPointRaceBattleSchedules_Private_Static_ArrayOf_List_1_Vector2Int_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigFightPointRace>.NativeClassPtr, 100696869);
		NativeMethodInfoPtr_GetPointRaceOrders_Internal_Static_List_1_BattleInfo_IReadOnlyList_1_BigFightSchoolData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigFightPointRace>.NativeClassPtr, 100696870);
		NativeMethodInfoPtr_SortSchoolFightingOrders_Internal_Static_Void_IEnumerable_1_BattleInfo_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigFightPointRace>.NativeClassPtr, 100696871);
		NativeMethodInfoPtr_GetLeader_Private_Static_WorldUnitBase_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigFightPointRace>.NativeClassPtr, 100696872);
		NativeMethodInfoPtr_Rest_Internal_Void_WorldUnitBase_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigFightPointRace>.NativeClassPtr, 100696873);
		NativeMethodInfoPtr_RecoverRestUnit_Private_Void_String_UnitPropertyData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigFightPointRace>.NativeClassPtr, 100696874);
		NativeMethodInfoPtr_Method_Internal_Static_Int32_IReadOnlyList_1_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigFightPointRace>.NativeClassPtr, 100696875);
		NativeMethodInfoPtr_Method_Private_Void_String_UnitPropertyData_byref___c__DisplayClass15_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigFightPointRace>.NativeClassPtr, 100696876);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor; every getter that returns a
	/// BigFightPointRace uses this.
	/// </summary>
	public BigFightPointRace(IntPtr pointer) : base(pointer)
	{
	}
}
