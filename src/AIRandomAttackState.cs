/*
 * Exposes the native AIRandomAttackState object of the IL2CPP runtime to managed code. Every
 * method packs its arguments into a native argument array, calls the matching native method
 * through il2cpp_runtime_invoke, and turns any native exception into a managed throw. Every
 * property reads or writes the native object's memory at the byte offset the runtime reports for
 * that field. The static constructor resolves the class, field and method handles, and every other
 * member depends on those cached handles. The nested classes wrap native helper objects whose
 * fields and methods are reached the same way, each with its own handle table.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// The wrapper keeps only the native pointer, through its base class, and never copies field
/// values. All state therefore lives on the native side, and two wrappers built around the same
/// pointer always see the same values.
/// </summary>
public class AIRandomAttackState : AIState
{
	/// <summary>
	/// Sends both strings to the native ParseValues. The method is looked up on the object's actual
	/// runtime class before each call, so a native subclass override is the one that runs. The
	/// native method returns nothing, so no result is read back.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108415, XrefRangeEnd = 108437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ParseValues(string key, string valuesStr)
	{
		// Only checks that the wrapper still has a native pointer, and throws otherwise. The
		// result is discarded, so this line just fails early, before any string is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object from the call. It stays zero when the native method
		// returns normally.
		IntPtr intPtr = default(IntPtr);
		// One pointer slot per parameter, in declaration order. Swapping the two assignments below
		// would swap key and valuesStr on the native side.
		IntPtr* args = stackalloc IntPtr[2];
		// Each managed string is copied into a newly created native string. Only that native
		// copy's pointer goes into the argument slot.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(valuesStr);
		// Resolves the virtual slot for ParseValues from the object's own class and then invokes
		// it. Passing the resolved method, not the stored handle, is what lets a subclass override
		// take effect.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AIRandomAttackState.NativeMethodInfoPtr_ParseValues_Public_Virtual_Void_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		// A non-zero exception pointer becomes a managed exception here. Without this line a
		// failure inside the native method would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native Into with no arguments, using the same virtual lookup as ParseValues. A
	/// null argument array is passed because there is nothing to marshal.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108437, XrefRangeEnd = 108449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Into()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The resolved override, if any, receives this object's pointer as its instance. The void
		// result is ignored.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AIRandomAttackState.NativeMethodInfoPtr_Into_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native Exit with no arguments, again resolved virtually on the object's runtime
	/// class before invoking.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108449, XrefRangeEnd = 108459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Exit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Same call shape as Into: null argument array, result ignored, exception slot checked on
		// the next line.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AIRandomAttackState.NativeMethodInfoPtr_Exit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native LoopAttack through its stored handle with no virtual lookup. Whatever that
	/// handle names is what runs, whatever the object's runtime class.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 108493, RefRangeEnd = 108494, XrefRangeStart = 108459, XrefRangeEnd = 108493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoopAttack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The stored method handle is used as is, unlike the three public methods, which first
		// resolve a virtual slot.
		IL2CPP.il2cpp_runtime_invoke(AIRandomAttackState.NativeMethodInfoPtr_LoopAttack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Builds a brand-new native object. The chained this(IntPtr) call allocates it and wraps the
	/// pointer first, then the body runs the native constructor on that already-wrapped object.
	/// </summary>
	[CallerCount(0)]
	public unsafe AIRandomAttackState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AIRandomAttackState>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Runs the native parameterless constructor. Skipping it would leave the newly allocated
		// native object with default field values only.
		IL2CPP.il2cpp_runtime_invoke(AIRandomAttackState.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// A throw from the native constructor surfaces here, after the native object has already
		// been allocated and wrapped.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before any member of this class is used. It resolves the native class, runs that
	/// class's static initialisation, caches one handle per field by exact field name, and caches
	/// one handle per method by metadata token. Every property and method depends on these static
	/// handles.
	/// </summary>
	static AIRandomAttackState()
	{
		// Finds the class by assembly file and type name. The pointer is stored in the shared
		// per-type store, where the constructors, the Il2CppType property and the nested types'
		// lookups read it.
		Il2CppClassPointerStore<AIRandomAttackState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AIRandomAttackState");
		// Makes the runtime initialise the native class before any field or method lookup uses the
		// pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AIRandomAttackState>.NativeClassPtr);
		// Field lookups are by name, so each string must match the native field name exactly. Each
		// handle is later turned into a byte offset on every property access.
		AIRandomAttackState.NativeFieldInfoPtr_minAttackTotalCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIRandomAttackState>.NativeClassPtr, "minAttackTotalCount");
		AIRandomAttackState.NativeFieldInfoPtr_maxAttackTotalCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIRandomAttackState>.NativeClassPtr, "maxAttackTotalCount");
		AIRandomAttackState.NativeFieldInfoPtr_minAttackCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIRandomAttackState>.NativeClassPtr, "minAttackCount");
		AIRandomAttackState.NativeFieldInfoPtr_maxAttackCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIRandomAttackState>.NativeClassPtr, "maxAttackCount");
		AIRandomAttackState.NativeFieldInfoPtr_minAttackIntervalTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIRandomAttackState>.NativeClassPtr, "minAttackIntervalTime");
		AIRandomAttackState.NativeFieldInfoPtr_maxAttackIntervalTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIRandomAttackState>.NativeClassPtr, "maxAttackIntervalTime");
		AIRandomAttackState.NativeFieldInfoPtr_minAttackMoveDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIRandomAttackState>.NativeClassPtr, "minAttackMoveDis");
		AIRandomAttackState.NativeFieldInfoPtr_maxAttackMoveDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIRandomAttackState>.NativeClassPtr, "maxAttackMoveDis");
		AIRandomAttackState.NativeFieldInfoPtr_minAttackOffsetDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIRandomAttackState>.NativeClassPtr, "minAttackOffsetDis");
		AIRandomAttackState.NativeFieldInfoPtr_maxAttackOffsetDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIRandomAttackState>.NativeClassPtr, "maxAttackOffsetDis");
		AIRandomAttackState.NativeFieldInfoPtr_attackXDire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIRandomAttackState>.NativeClassPtr, "attackXDire");
		AIRandomAttackState.NativeFieldInfoPtr_attackUpdateDire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIRandomAttackState>.NativeClassPtr, "attackUpdateDire");
		AIRandomAttackState.NativeFieldInfoPtr_attackTotalCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIRandomAttackState>.NativeClassPtr, "attackTotalCount");
		AIRandomAttackState.NativeFieldInfoPtr_minAttackDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIRandomAttackState>.NativeClassPtr, "minAttackDis");
		// The two timer fields and the two following object fields are reference fields. Their
		// properties wrap the stored pointer on read and use a write barrier on write, unlike the
		// int and float fields above.
		AIRandomAttackState.NativeFieldInfoPtr_corAttackCall1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIRandomAttackState>.NativeClassPtr, "corAttackCall1");
		AIRandomAttackState.NativeFieldInfoPtr_corAttackCall2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIRandomAttackState>.NativeClassPtr, "corAttackCall2");
		AIRandomAttackState.NativeFieldInfoPtr_lastAttackUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIRandomAttackState>.NativeClassPtr, "lastAttackUnit");
		AIRandomAttackState.NativeFieldInfoPtr_animEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIRandomAttackState>.NativeClassPtr, "animEvents");
		// Method handles are taken by metadata token rather than by name. The five tokens are
		// consecutive and follow the same order as the wrapper methods above.
		AIRandomAttackState.NativeMethodInfoPtr_ParseValues_Public_Virtual_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIRandomAttackState>.NativeClassPtr, 100665293);
		AIRandomAttackState.NativeMethodInfoPtr_Into_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIRandomAttackState>.NativeClassPtr, 100665294);
		AIRandomAttackState.NativeMethodInfoPtr_Exit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIRandomAttackState>.NativeClassPtr, 100665295);
		AIRandomAttackState.NativeMethodInfoPtr_LoopAttack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIRandomAttackState>.NativeClassPtr, 100665296);
		AIRandomAttackState.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIRandomAttackState>.NativeClassPtr, 100665297);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running a constructor. The
	/// __4__this getter in a nested helper uses it to wrap the pointer it reads.
	/// </summary>
	public AIRandomAttackState(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Returns the runtime type object for the native class, built from the class pointer that the
	/// static constructor stored.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AIRandomAttackState>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes a 32-bit int directly in native memory at the object pointer plus the field
	/// offset. The offset is asked from the runtime on every access, and no value is cached on the
	/// managed side.
	/// </summary>
	public unsafe int minAttackTotalCount
	{
		get
		{
			return *(int*)(void*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIRandomAttackState.NativeFieldInfoPtr_minAttackTotalCount)));
		}
		set
		{
			*(int*)(void*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIRandomAttackState.NativeFieldInfoPtr_minAttackTotalCount))) = value;
		}
	}

	/// <summary>
	/// Same direct int access as minAttackTotalCount. Nothing in this wrapper keeps it at or above
	/// the min value; the setter writes whatever it is given.
	/// </summary>
	public unsafe int maxAttackTotalCount
	{
		get
		{
			return *(int*)(void*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIRandomAttackState.NativeFieldInfoPtr_maxAttackTotalCount)));
		}
		set
		{
			*(int*)(void*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIRandomAttackState.NativeFieldInfoPtr_maxAttackTotalCount))) = value;
		}
	}

	/// <summary>
	/// Int field accessed at its runtime-reported offset, with the same unchecked read and write as
	/// the total-count pair.
	/// </summary>
	public unsafe int minAttackCount
	{
		get
		{
			return *(int*)(void*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIRandomAttackState.NativeFieldInfoPtr_minAttackCount)));
		}
		set
		{
			*(int*)(void*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIRandomAttackState.NativeFieldInfoPtr_minAttackCount))) = value;
		}
	}

	/// <summary>
	/// Paired with minAttackCount. Both are stored independently, and this wrapper never compares
	/// them.
	/// </summary>
	public unsafe int maxAttackCount
	{
		get
		{
			return *(int*)(void*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIRandomAttackState.NativeFieldInfoPtr_maxAttackCount)));
		}
		set
		{
			*(int*)(void*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIRandomAttackState.NativeFieldInfoPtr_maxAttackCount))) = value;
		}
	}

	/// <summary>
	/// Float fields are read and written as 4-byte floats at their offset. Treating one as an int
	/// would reinterpret the bits rather than convert the value.
	/// </summary>
	public unsafe float minAttackIntervalTime
	{
		get
		{
			return *(float*)(void*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIRandomAttackState.NativeFieldInfoPtr_minAttackIntervalTime)));
		}
		set
		{
			*(float*)(void*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIRandomAttackState.NativeFieldInfoPtr_minAttackIntervalTime))) = value;
		}
	}

	/// <summary>
	/// Upper bound paired with minAttackIntervalTime. It is written straight to native memory with
	/// no range check here.
	/// </summary>
	public unsafe float maxAttackIntervalTime
	{
		get
		{
			return *(float*)(void*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIRandomAttackState.NativeFieldInfoPtr_maxAttackIntervalTime)));
		}
		set
		{
			*(float*)(void*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIRandomAttackState.NativeFieldInfoPtr_maxAttackIntervalTime))) = value;
		}
	}

	/// <summary>
	/// Float read and written directly. A setter call changes the native object at once, with no
	/// separate apply or commit step.
	/// </summary>
	public unsafe float minAttackMoveDis
	{
		get
		{
			return *(float*)(void*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIRandomAttackState.NativeFieldInfoPtr_minAttackMoveDis)));
		}
		set
		{
			*(float*)(void*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIRandomAttackState.NativeFieldInfoPtr_minAttackMoveDis))) = value;
		}
	}

	/// <summary>
	/// Float pair with minAttackMoveDis, accessed the same unchecked way.
	/// </summary>
	public unsafe float maxAttackMoveDis
	{
		get
		{
			return *(float*)(void*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIRandomAttackState.NativeFieldInfoPtr_maxAttackMoveDis)));
		}
		set
		{
			*(float*)(void*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIRandomAttackState.NativeFieldInfoPtr_maxAttackMoveDis))) = value;
		}
	}

	/// <summary>
	/// Float accessed at the offset of the native minAttackOffsetDis field.
	/// </summary>
	public unsafe float minAttackOffsetDis
	{
		get
		{
			return *(float*)(void*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIRandomAttackState.NativeFieldInfoPtr_minAttackOffsetDis)));
		}
		set
		{
			*(float*)(void*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIRandomAttackState.NativeFieldInfoPtr_minAttackOffsetDis))) = value;
		}
	}

	/// <summary>
	/// Upper float of the offset pair. This wrapper places no limit on its value relative to
	/// minAttackOffsetDis.
	/// </summary>
	public unsafe float maxAttackOffsetDis
	{
		get
		{
			return *(float*)(void*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIRandomAttackState.NativeFieldInfoPtr_maxAttackOffsetDis)));
		}
		set
		{
			*(float*)(void*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIRandomAttackState.NativeFieldInfoPtr_maxAttackOffsetDis))) = value;
		}
	}

	/// <summary>
	/// Int field read and written in place. Any value the setter receives is stored as given.
	/// </summary>
	public unsafe int attackXDire
	{
		get
		{
			return *(int*)(void*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIRandomAttackState.NativeFieldInfoPtr_attackXDire)));
		}
		set
		{
			*(int*)(void*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIRandomAttackState.NativeFieldInfoPtr_attackXDire))) = value;
		}
	}

	/// <summary>
	/// Int field with the same direct access. Nothing here limits which values may be stored.
	/// </summary>
	public unsafe int attackUpdateDire
	{
		get
		{
			return *(int*)(void*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIRandomAttackState.NativeFieldInfoPtr_attackUpdateDire)));
		}
		set
		{
			*(int*)(void*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIRandomAttackState.NativeFieldInfoPtr_attackUpdateDire))) = value;
		}
	}

	/// <summary>
	/// Int field stored natively. Reads reflect whatever native code last wrote, including changes
	/// made while the native methods run.
	/// </summary>
	public unsafe int attackTotalCount
	{
		get
		{
			return *(int*)(void*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIRandomAttackState.NativeFieldInfoPtr_attackTotalCount)));
		}
		set
		{
			*(int*)(void*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIRandomAttackState.NativeFieldInfoPtr_attackTotalCount))) = value;
		}
	}

	/// <summary>
	/// Float field read and written as 4 bytes at its offset.
	/// </summary>
	public unsafe float minAttackDis
	{
		get
		{
			return *(float*)(void*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIRandomAttackState.NativeFieldInfoPtr_minAttackDis)));
		}
		set
		{
			*(float*)(void*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIRandomAttackState.NativeFieldInfoPtr_minAttackDis))) = value;
		}
	}

	/// <summary>
	/// Reference field holding a TimerCoroutine. The getter returns null when the stored native
	/// pointer is zero, and otherwise a new wrapper around it on every read. Two reads therefore
	/// give different managed objects for the same native object, so compare their pointers, not
	/// the wrappers.
	/// </summary>
	public unsafe TimerCoroutine corAttackCall1
	{
		get
		{
			// Address of the field inside the native object, i.e. the object base pointer plus the
			// runtime-reported offset.
			IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIRandomAttackState.NativeFieldInfoPtr_corAttackCall1));
			// The field itself holds a pointer to another native object, so it is read as a
			// pointer rather than as a value.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			TimerCoroutine result;
			// A zero pointer means the field is empty. Wrapping it would give a wrapper around a
			// null native object.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new TimerCoroutine(intPtr2);
			}
			return result;
		}
		set
		{
			// The NotNull conversion throws if this wrapper has no native object, before any write
			// is attempted.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the runtime's write barrier, not a raw memory write, so the native
			// garbage collector is told about the new reference. A raw store could leave the
			// collector unaware that the referenced object is still in use.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(AIRandomAttackState.NativeFieldInfoPtr_corAttackCall1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second TimerCoroutine reference, held in its own native slot. It is read and written exactly
	/// like corAttackCall1.
	/// </summary>
	public unsafe TimerCoroutine corAttackCall2
	{
		get
		{
			// Address of the corAttackCall2 slot within the native object.
			IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIRandomAttackState.NativeFieldInfoPtr_corAttackCall2));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			TimerCoroutine result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new TimerCoroutine(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same write-barrier store as corAttackCall1, into this field's own offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(AIRandomAttackState.NativeFieldInfoPtr_corAttackCall2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a UnitCtrlBase object. Null is returned for an empty slot, and otherwise a
	/// fresh wrapper on each read.
	/// </summary>
	public unsafe UnitCtrlBase lastAttackUnit
	{
		get
		{
			IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIRandomAttackState.NativeFieldInfoPtr_lastAttackUnit));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UnitCtrlBase result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The wrapper is built directly around the stored pointer, so the native object is
				// not copied.
				result = new UnitCtrlBase(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing goes through the write barrier so that the collector tracks the newly
			// referenced unit.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(AIRandomAttackState.NativeFieldInfoPtr_lastAttackUnit)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a UnitAnimEvents object, with the same null-or-new-wrapper read and
	/// barrier-protected write as the other reference fields.
	/// </summary>
	public unsafe UnitAnimEvents animEvents
	{
		get
		{
			IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIRandomAttackState.NativeFieldInfoPtr_animEvents));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UnitAnimEvents result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnitAnimEvents(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the value's native pointer through the write barrier at the animEvents
			// offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(AIRandomAttackState.NativeFieldInfoPtr_animEvents)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles filled once by the static constructor. Each property passes its handle to
	/// il2cpp_field_get_offset to find where the value sits in the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_minAttackTotalCount;

	private static readonly IntPtr NativeFieldInfoPtr_maxAttackTotalCount;

	private static readonly IntPtr NativeFieldInfoPtr_minAttackCount;

	private static readonly IntPtr NativeFieldInfoPtr_maxAttackCount;

	private static readonly IntPtr NativeFieldInfoPtr_minAttackIntervalTime;

	private static readonly IntPtr NativeFieldInfoPtr_maxAttackIntervalTime;

	private static readonly IntPtr NativeFieldInfoPtr_minAttackMoveDis;

	private static readonly IntPtr NativeFieldInfoPtr_maxAttackMoveDis;

	private static readonly IntPtr NativeFieldInfoPtr_minAttackOffsetDis;

	private static readonly IntPtr NativeFieldInfoPtr_maxAttackOffsetDis;

	private static readonly IntPtr NativeFieldInfoPtr_attackXDire;

	private static readonly IntPtr NativeFieldInfoPtr_attackUpdateDire;

	private static readonly IntPtr NativeFieldInfoPtr_attackTotalCount;

	private static readonly IntPtr NativeFieldInfoPtr_minAttackDis;

	private static readonly IntPtr NativeFieldInfoPtr_corAttackCall1;

	private static readonly IntPtr NativeFieldInfoPtr_corAttackCall2;

	private static readonly IntPtr NativeFieldInfoPtr_lastAttackUnit;

	private static readonly IntPtr NativeFieldInfoPtr_animEvents;

	/// <summary>
	/// Method handle for ParseValues. The call site uses it only as the starting point for a
	/// virtual lookup, not as the method it invokes.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ParseValues_Public_Virtual_Void_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Into_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Exit_Public_Virtual_Void_0;

	/// <summary>
	/// LoopAttack's handle is passed straight to il2cpp_runtime_invoke, since that call does no
	/// virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_LoopAttack_Private_Void_0;

	/// <summary>
	/// Handle of the native parameterless constructor, used right after allocation by the managed
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps a native helper object that holds a back-reference to an AIRandomAttackState, an enemy
	/// unit, a bool flag, an int count and a cached Action. Helpers of the other two helper classes
	/// point to one of these, so they share its values.
	/// </summary>
	[ObfuscatedName("AIRandomAttackState/<>c__DisplayClass21_0")]
	public sealed class __c__DisplayClass21_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a new native helper and runs its native constructor, in the same two steps as
		/// the outer class's constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass21_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AIRandomAttackState.__c__DisplayClass21_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(AIRandomAttackState.__c__DisplayClass21_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native method with this helper as the instance and no arguments, through its
		/// stored handle with no virtual lookup.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108195, XrefRangeEnd = 108333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _LoopAttack_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(AIRandomAttackState.__c__DisplayClass21_0.NativeMethodInfoPtr__LoopAttack_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Another no-argument native method on the same helper, called by its stored handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108333, XrefRangeEnd = 108354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _LoopAttack_b__6()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(AIRandomAttackState.__c__DisplayClass21_0.NativeMethodInfoPtr__LoopAttack_b__6_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves this class as a type nested inside the outer native class. It therefore reads
		/// the outer class pointer, which must already be resolved for the lookup to find it.
		/// </summary>
		static __c__DisplayClass21_0()
		{
			Il2CppClassPointerStore<AIRandomAttackState.__c__DisplayClass21_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AIRandomAttackState>.NativeClassPtr, "<>c__DisplayClass21_0");
			// Initialises the nested class before its fields and methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AIRandomAttackState.__c__DisplayClass21_0>.NativeClassPtr);
			// Native field names are passed exactly as they are stored, including the
			// angle-bracket characters, because the lookup needs an exact name match.
			AIRandomAttackState.__c__DisplayClass21_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIRandomAttackState.__c__DisplayClass21_0>.NativeClassPtr, "<>4__this");
			AIRandomAttackState.__c__DisplayClass21_0.NativeFieldInfoPtr_enemyUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIRandomAttackState.__c__DisplayClass21_0>.NativeClassPtr, "enemyUnit");
			AIRandomAttackState.__c__DisplayClass21_0.NativeFieldInfoPtr_isUpdateDire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIRandomAttackState.__c__DisplayClass21_0>.NativeClassPtr, "isUpdateDire");
			AIRandomAttackState.__c__DisplayClass21_0.NativeFieldInfoPtr_attackCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIRandomAttackState.__c__DisplayClass21_0>.NativeClassPtr, "attackCount");
			AIRandomAttackState.__c__DisplayClass21_0.NativeFieldInfoPtr___9__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIRandomAttackState.__c__DisplayClass21_0>.NativeClassPtr, "<>9__6");
			// Constructor and method handles for the helper, taken by token from the nested class.
			AIRandomAttackState.__c__DisplayClass21_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIRandomAttackState.__c__DisplayClass21_0>.NativeClassPtr, 100704053);
			AIRandomAttackState.__c__DisplayClass21_0.NativeMethodInfoPtr__LoopAttack_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIRandomAttackState.__c__DisplayClass21_0>.NativeClassPtr, 100704054);
			AIRandomAttackState.__c__DisplayClass21_0.NativeMethodInfoPtr__LoopAttack_b__6_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIRandomAttackState.__c__DisplayClass21_0>.NativeClassPtr, 100704055);
		}

		/// <summary>
		/// Wraps an existing native helper pointer. The field_Public___c__DisplayClass21_0_0
		/// getters of the other two helpers use this.
		/// </summary>
		public __c__DisplayClass21_0(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AIRandomAttackState.__c__DisplayClass21_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Back-reference to the owning AIRandomAttackState. Each read builds a new outer-class
		/// wrapper around the stored pointer, or returns null if the slot is empty.
		/// </summary>
		public unsafe AIRandomAttackState __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIRandomAttackState.__c__DisplayClass21_0.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				AIRandomAttackState result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Uses the outer class's pointer constructor, so no native object is allocated
					// or constructed by this read.
					result = new AIRandomAttackState(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The back-reference is written through the write barrier like every other
				// reference field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(AIRandomAttackState.__c__DisplayClass21_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to a UnitCtrlBase held on the helper. It is read and written the same way as
		/// lastAttackUnit on the outer class, but in a separate native object.
		/// </summary>
		public unsafe UnitCtrlBase enemyUnit
		{
			get
			{
				IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIRandomAttackState.__c__DisplayClass21_0.NativeFieldInfoPtr_enemyUnit));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				UnitCtrlBase result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnitCtrlBase(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(AIRandomAttackState.__c__DisplayClass21_0.NativeFieldInfoPtr_enemyUnit)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Bool field read and written as one byte at its offset.
		/// </summary>
		public unsafe bool isUpdateDire
		{
			get
			{
				return *(bool*)(void*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIRandomAttackState.__c__DisplayClass21_0.NativeFieldInfoPtr_isUpdateDire)));
			}
			set
			{
				*(bool*)(void*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIRandomAttackState.__c__DisplayClass21_0.NativeFieldInfoPtr_isUpdateDire))) = value;
			}
		}

		/// <summary>
		/// Int count stored on the helper. Helpers that point to this one all read the same count.
		/// </summary>
		public unsafe int attackCount
		{
			get
			{
				return *(int*)(void*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIRandomAttackState.__c__DisplayClass21_0.NativeFieldInfoPtr_attackCount)));
			}
			set
			{
				*(int*)(void*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIRandomAttackState.__c__DisplayClass21_0.NativeFieldInfoPtr_attackCount))) = value;
			}
		}

		/// <summary>
		/// Slot for an Action on the helper. The getter returns null while the native field is
		/// zero.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__6
		{
			get
			{
				IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIRandomAttackState.__c__DisplayClass21_0.NativeFieldInfoPtr___9__6));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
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
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(AIRandomAttackState.__c__DisplayClass21_0.NativeFieldInfoPtr___9__6)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_enemyUnit;

		private static readonly IntPtr NativeFieldInfoPtr_isUpdateDire;

		private static readonly IntPtr NativeFieldInfoPtr_attackCount;

		private static readonly IntPtr NativeFieldInfoPtr___9__6;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__LoopAttack_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__LoopAttack_b__6_Internal_Void_0;
	}

	/// <summary>
	/// Wraps a native helper holding a SkillAttack, an Action and a link to a __c__DisplayClass21_0
	/// helper. The enemy unit, flag and count it works with are reached through that link rather
	/// than stored here.
	/// </summary>
	[ObfuscatedName("AIRandomAttackState/<>c__DisplayClass21_1")]
	public sealed class __c__DisplayClass21_1 : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe __c__DisplayClass21_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AIRandomAttackState.__c__DisplayClass21_1>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(AIRandomAttackState.__c__DisplayClass21_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// No-argument native method on this helper, invoked by its stored handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108354, XrefRangeEnd = 108362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _LoopAttack_b__3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(AIRandomAttackState.__c__DisplayClass21_1.NativeMethodInfoPtr__LoopAttack_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// A second no-argument native method, called the same way.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108362, XrefRangeEnd = 108364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _LoopAttack_b__4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(AIRandomAttackState.__c__DisplayClass21_1.NativeMethodInfoPtr__LoopAttack_b__4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Takes one string, copies it into a new native string, and passes it in a one-slot
		/// argument array.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _LoopAttack_b__5(string value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(AIRandomAttackState.__c__DisplayClass21_1.NativeMethodInfoPtr__LoopAttack_b__5_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Looks up this class inside the outer native class, then caches its three field handles
		/// and four method handles.
		/// </summary>
		static __c__DisplayClass21_1()
		{
			Il2CppClassPointerStore<AIRandomAttackState.__c__DisplayClass21_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AIRandomAttackState>.NativeClassPtr, "<>c__DisplayClass21_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AIRandomAttackState.__c__DisplayClass21_1>.NativeClassPtr);
			AIRandomAttackState.__c__DisplayClass21_1.NativeFieldInfoPtr_skillAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIRandomAttackState.__c__DisplayClass21_1>.NativeClassPtr, "skillAttack");
			AIRandomAttackState.__c__DisplayClass21_1.NativeFieldInfoPtr_createSkillCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIRandomAttackState.__c__DisplayClass21_1>.NativeClassPtr, "createSkillCall");
			// The native field name differs from the managed property name. Lookups must use the
			// native name, and the property name field_Public___c__DisplayClass21_0_0 is only how
			// this wrapper exposes it.
			AIRandomAttackState.__c__DisplayClass21_1.NativeFieldInfoPtr_field_Public___c__DisplayClass21_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIRandomAttackState.__c__DisplayClass21_1>.NativeClassPtr, "CS$<>8__locals1");
			AIRandomAttackState.__c__DisplayClass21_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIRandomAttackState.__c__DisplayClass21_1>.NativeClassPtr, 100704056);
			AIRandomAttackState.__c__DisplayClass21_1.NativeMethodInfoPtr__LoopAttack_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIRandomAttackState.__c__DisplayClass21_1>.NativeClassPtr, 100704057);
			AIRandomAttackState.__c__DisplayClass21_1.NativeMethodInfoPtr__LoopAttack_b__4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIRandomAttackState.__c__DisplayClass21_1>.NativeClassPtr, 100704058);
			AIRandomAttackState.__c__DisplayClass21_1.NativeMethodInfoPtr__LoopAttack_b__5_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIRandomAttackState.__c__DisplayClass21_1>.NativeClassPtr, 100704059);
		}

		public __c__DisplayClass21_1(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AIRandomAttackState.__c__DisplayClass21_1>.NativeClassPtr));
			}
		}

		/// <summary>
		/// SkillAttack reference. A fresh wrapper is returned on each read, or null when the slot
		/// is empty.
		/// </summary>
		public unsafe SkillAttack skillAttack
		{
			get
			{
				IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIRandomAttackState.__c__DisplayClass21_1.NativeFieldInfoPtr_skillAttack));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				SkillAttack result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new SkillAttack(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(AIRandomAttackState.__c__DisplayClass21_1.NativeFieldInfoPtr_skillAttack)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Action reference stored on this helper, with the same null-or-wrap read and
		/// write-barrier store.
		/// </summary>
		public unsafe Il2CppSystem.Action createSkillCall
		{
			get
			{
				IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIRandomAttackState.__c__DisplayClass21_1.NativeFieldInfoPtr_createSkillCall));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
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
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(AIRandomAttackState.__c__DisplayClass21_1.NativeFieldInfoPtr_createSkillCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Link to the shared __c__DisplayClass21_0 helper. Writing it changes which shared values
		/// this helper reads through the link.
		/// </summary>
		public unsafe AIRandomAttackState.__c__DisplayClass21_0 field_Public___c__DisplayClass21_0_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIRandomAttackState.__c__DisplayClass21_1.NativeFieldInfoPtr_field_Public___c__DisplayClass21_0_0));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				AIRandomAttackState.__c__DisplayClass21_0 result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new AIRandomAttackState.__c__DisplayClass21_0(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(AIRandomAttackState.__c__DisplayClass21_1.NativeFieldInfoPtr_field_Public___c__DisplayClass21_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_skillAttack;

		private static readonly IntPtr NativeFieldInfoPtr_createSkillCall;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass21_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__LoopAttack_b__3_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__LoopAttack_b__4_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__LoopAttack_b__5_Internal_Void_String_0;
	}

	/// <summary>
	/// Wraps a native helper holding a float, a link to a __c__DisplayClass21_0 helper and a cached
	/// Action.
	/// </summary>
	[ObfuscatedName("AIRandomAttackState/<>c__DisplayClass21_2")]
	public sealed class __c__DisplayClass21_2 : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe __c__DisplayClass21_2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AIRandomAttackState.__c__DisplayClass21_2>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(AIRandomAttackState.__c__DisplayClass21_2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// No-argument native method on this helper, invoked by handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108364, XrefRangeEnd = 108378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _LoopAttack_b__7()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(AIRandomAttackState.__c__DisplayClass21_2.NativeMethodInfoPtr__LoopAttack_b__7_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Second no-argument native method of this helper, invoked the same way.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108378, XrefRangeEnd = 108412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _LoopAttack_b__8()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(AIRandomAttackState.__c__DisplayClass21_2.NativeMethodInfoPtr__LoopAttack_b__8_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Nested-type lookup inside the outer class, followed by three field handles and three
		/// method handles.
		/// </summary>
		static __c__DisplayClass21_2()
		{
			Il2CppClassPointerStore<AIRandomAttackState.__c__DisplayClass21_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AIRandomAttackState>.NativeClassPtr, "<>c__DisplayClass21_2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AIRandomAttackState.__c__DisplayClass21_2>.NativeClassPtr);
			AIRandomAttackState.__c__DisplayClass21_2.NativeFieldInfoPtr_rDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIRandomAttackState.__c__DisplayClass21_2>.NativeClassPtr, "rDis");
			// As in __c__DisplayClass21_1, the native field name differs from the managed property
			// that reads it.
			AIRandomAttackState.__c__DisplayClass21_2.NativeFieldInfoPtr_field_Public___c__DisplayClass21_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIRandomAttackState.__c__DisplayClass21_2>.NativeClassPtr, "CS$<>8__locals2");
			AIRandomAttackState.__c__DisplayClass21_2.NativeFieldInfoPtr___9__8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIRandomAttackState.__c__DisplayClass21_2>.NativeClassPtr, "<>9__8");
			AIRandomAttackState.__c__DisplayClass21_2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIRandomAttackState.__c__DisplayClass21_2>.NativeClassPtr, 100704060);
			AIRandomAttackState.__c__DisplayClass21_2.NativeMethodInfoPtr__LoopAttack_b__7_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIRandomAttackState.__c__DisplayClass21_2>.NativeClassPtr, 100704061);
			AIRandomAttackState.__c__DisplayClass21_2.NativeMethodInfoPtr__LoopAttack_b__8_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIRandomAttackState.__c__DisplayClass21_2>.NativeClassPtr, 100704062);
		}

		public __c__DisplayClass21_2(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AIRandomAttackState.__c__DisplayClass21_2>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Float stored on this helper, read and written as 4 bytes at its offset.
		/// </summary>
		public unsafe float rDis
		{
			get
			{
				return *(float*)(void*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIRandomAttackState.__c__DisplayClass21_2.NativeFieldInfoPtr_rDis)));
			}
			set
			{
				*(float*)(void*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIRandomAttackState.__c__DisplayClass21_2.NativeFieldInfoPtr_rDis))) = value;
			}
		}

		/// <summary>
		/// Link to a shared __c__DisplayClass21_0 helper, accessed as a reference field with a
		/// write barrier on store.
		/// </summary>
		public unsafe AIRandomAttackState.__c__DisplayClass21_0 field_Public___c__DisplayClass21_0_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIRandomAttackState.__c__DisplayClass21_2.NativeFieldInfoPtr_field_Public___c__DisplayClass21_0_0));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				AIRandomAttackState.__c__DisplayClass21_0 result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new AIRandomAttackState.__c__DisplayClass21_0(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(AIRandomAttackState.__c__DisplayClass21_2.NativeFieldInfoPtr_field_Public___c__DisplayClass21_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Action slot on this helper. It reads as null until native code stores a delegate there.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__8
		{
			get
			{
				IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIRandomAttackState.__c__DisplayClass21_2.NativeFieldInfoPtr___9__8));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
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
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(AIRandomAttackState.__c__DisplayClass21_2.NativeFieldInfoPtr___9__8)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_rDis;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass21_0_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__8;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__LoopAttack_b__7_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__LoopAttack_b__8_Internal_Void_0;
	}

	/// <summary>
	/// Wraps a native helper class whose static fields hold a single instance and two cached
	/// delegates. One delegate maps a SkillAttack to a float, the other tests a SkillAttack. Both
	/// instance methods take a SkillAttack and return a value type that the runtime hands back
	/// boxed.
	/// </summary>
	[Serializable]
	[ObfuscatedName("AIRandomAttackState/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AIRandomAttackState.__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(AIRandomAttackState.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes the SkillAttack's native pointer as the only argument. The native call returns a
		/// boxed float, so the result has to be unboxed rather than used as a pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108412, XrefRangeEnd = 108415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float _LoopAttack_b__21_1(SkillAttack v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AIRandomAttackState.__c.NativeMethodInfoPtr__LoopAttack_b__21_1_Internal_Single_SkillAttack_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox yields the address of the box's payload, which is then read as a
			// 4-byte float.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Same calling pattern as the float variant. The boxed result holds a bool, and its
		/// payload is read as one byte.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _LoopAttack_b__21_2(SkillAttack v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AIRandomAttackState.__c.NativeMethodInfoPtr__LoopAttack_b__21_2_Internal_Boolean_SkillAttack_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the unboxed payload as a bool. Reading it as a float would misinterpret the
			// value.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Resolves this nested class and caches handles for its three static fields and its three
		/// methods.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<AIRandomAttackState.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AIRandomAttackState>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AIRandomAttackState.__c>.NativeClassPtr);
			AIRandomAttackState.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIRandomAttackState.__c>.NativeClassPtr, "<>9");
			AIRandomAttackState.__c.NativeFieldInfoPtr___9__21_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIRandomAttackState.__c>.NativeClassPtr, "<>9__21_1");
			AIRandomAttackState.__c.NativeFieldInfoPtr___9__21_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIRandomAttackState.__c>.NativeClassPtr, "<>9__21_2");
			AIRandomAttackState.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIRandomAttackState.__c>.NativeClassPtr, 100704064);
			AIRandomAttackState.__c.NativeMethodInfoPtr__LoopAttack_b__21_1_Internal_Single_SkillAttack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIRandomAttackState.__c>.NativeClassPtr, 100704065);
			AIRandomAttackState.__c.NativeMethodInfoPtr__LoopAttack_b__21_2_Internal_Boolean_SkillAttack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIRandomAttackState.__c>.NativeClassPtr, 100704066);
		}

		public __c(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AIRandomAttackState.__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Static field, so there is no per-object offset. The runtime copies the stored pointer
		/// into a local, which is then wrapped, or null if zero.
		/// </summary>
		public static unsafe AIRandomAttackState.__c __9
		{
			get
			{
				IntPtr intPtr;
				// Copies the static field's value into the local through its address.
				IL2CPP.il2cpp_field_static_get_value(AIRandomAttackState.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				AIRandomAttackState.__c result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new AIRandomAttackState.__c(intPtr2);
				}
				return result;
			}
			set
			{
				// Writes through the runtime's static-field setter, not by address arithmetic,
				// since static storage is not part of any object.
				IL2CPP.il2cpp_field_static_set_value(AIRandomAttackState.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static cached delegate typed as ReturnAction&lt;float, SkillAttack&gt;. Each read wraps
		/// the stored pointer anew, or returns null if none is stored.
		/// </summary>
		public static unsafe ReturnAction<float, SkillAttack> __9__21_1
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(AIRandomAttackState.__c.NativeFieldInfoPtr___9__21_1, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				ReturnAction<float, SkillAttack> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<float, SkillAttack>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AIRandomAttackState.__c.NativeFieldInfoPtr___9__21_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static cached Predicate&lt;SkillAttack&gt;, read and written through the static-field
		/// functions like __9.
		/// </summary>
		public static unsafe Il2CppSystem.Predicate<SkillAttack> __9__21_2
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(AIRandomAttackState.__c.NativeFieldInfoPtr___9__21_2, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Predicate<SkillAttack> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Predicate<SkillAttack>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AIRandomAttackState.__c.NativeFieldInfoPtr___9__21_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles for the three static fields. They are used with il2cpp_field_static_get_value
		/// and il2cpp_field_static_set_value instead of offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__21_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__21_2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the SkillAttack-to-float method, invoked directly with no virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__LoopAttack_b__21_1_Internal_Single_SkillAttack_0;

		/// <summary>
		/// Handle for the SkillAttack-to-bool method, invoked the same way.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__LoopAttack_b__21_2_Internal_Boolean_SkillAttack_0;
	}
}
