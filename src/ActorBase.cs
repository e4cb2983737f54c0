/*
 * Lets managed code drive a native IL2CPP object of class ActorBase by calling its methods and
 * reading or writing its fields through raw pointers. The static constructor resolves the native
 * class, the field handles and the method handles once, and every instance member then relies on
 * them. Methods pass this object's pointer and an argument array to il2cpp_runtime_invoke, then
 * rethrow any native exception. Properties add a field offset to the object pointer and read or
 * write memory in place, with a GC write barrier on reference stores. The nested AtkData type
 * follows the same pattern for its own fields.
 */
using System;
using static FormulaTool.Battle;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// A managed proxy that holds only a pointer to a native object, handed to the base by the IntPtr
/// constructor; all actor state lives in native memory, so copying or keeping this wrapper never
/// copies the actor.
/// </summary>
public class ActorBase : Il2CppSystem.Object
{
	[CachedScanResults(RefRangeStart = 200024, RefRangeEnd = 200026, XrefRangeStart = 200008, XrefRangeEnd = 200024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void Attack(ActorBase to)
	{
		// The result is discarded; the call runs only for its not-null check on this object,
		// before any native work starts.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the pointer of any exception the native call raises; it starts as zero, which
		// means no exception.
		IntPtr intPtr2 = default(IntPtr);
		// Arguments reach the runtime as an array of native pointers, one per parameter. The
		// target goes through the plain Il2CppObjectBaseToPtr rather than the NotNull form used
		// for this object.
		IntPtr[] array2 = new IntPtr[]
		{
			IL2CPP.Il2CppObjectBaseToPtr(to)
		};
		// Pins the array so the garbage collector cannot move it while the native runtime reads
		// the argument list through ptr.
		fixed (IntPtr* ptr = array2)
		{
			// il2cpp_object_get_virtual_method resolves the override for the object's runtime
			// class, so a subclass's Attack runs instead of the ActorBase one when it exists.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActorBase.NativeMethodInfoPtr_Attack_Public_Virtual_New_Void_ActorBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
		}
		// Turns a non-zero exception pointer into a managed exception; it must come after the
		// invoke, since only then has intPtr2 been filled in.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(13104)]
	public unsafe void Clean()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		// Same virtual dispatch as Attack, but with no parameters, so null is passed in place of
		// an argument array.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActorBase.NativeMethodInfoPtr_Clean_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200026, XrefRangeEnd = 200028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActorBase.NativeMethodInfoPtr_GetName_Public_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		// The native result is a string object pointer, which is converted into a managed string
		// before it is returned.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200028, XrefRangeEnd = 200030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Recover()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		// Virtual dispatch with no arguments; nothing is returned and only the exception slot is
		// checked.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActorBase.NativeMethodInfoPtr_Recover_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200030, XrefRangeEnd = 200032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void RecordData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		// Dispatches to the runtime class's override of RecordData with no arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActorBase.NativeMethodInfoPtr_RecordData_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	public unsafe void SetRecordData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		// Dispatches to the runtime class's override of SetRecordData with no arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActorBase.NativeMethodInfoPtr_SetRecordData_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CachedScanResults(RefRangeStart = 200032, RefRangeEnd = 200033, XrefRangeStart = 200032, XrefRangeEnd = 200032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe bool IsDie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		// Unlike the other methods, the method handle is invoked directly with no virtual lookup,
		// so the ActorBase implementation runs even when the object belongs to a subclass.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ActorBase.NativeMethodInfoPtr_IsDie_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		// Value-type results come back boxed; il2cpp_object_unbox returns a pointer to the raw
		// bool inside the box, which is read in place.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public unsafe int GetPower()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		// Reaches the runtime class's implementation through the virtual lookup, even though this
		// wrapper exposes it publicly.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActorBase.NativeMethodInfoPtr_GetPower_Protected_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		// The boxed int result is unboxed and its four bytes are read straight from the box.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public unsafe void CreateActor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActorBase.NativeMethodInfoPtr_CreateActor_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	public unsafe DataStruct<int, int> GetAtkType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		// The result is an object reference rather than a boxed value, so it is wrapped, not
		// unboxed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActorBase.NativeMethodInfoPtr_GetAtkType_Protected_Abstract_Virtual_New_DataStruct_2_Int32_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		IntPtr intPtr3 = intPtr;
		DataStruct<int, int> result;
		// A zero pointer means the native method returned null, which maps to a managed null
		// instead of a wrapper around address zero.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new DataStruct<int, int>(intPtr3);
		}
		return result;
	}

	[CallerCount(0)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		// Dispatches to the runtime class's override of Destroy; the managed wrapper is left
		// untouched by this call.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActorBase.NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// The chained constructor first allocates a fresh native object of the ActorBase class and
	/// binds this wrapper to it.
	/// </summary>
	[CallerCount(20990)]
	public unsafe ActorBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActorBase>.NativeClassPtr))
	{
		IntPtr intPtr2 = default(IntPtr);
		// Then runs the native parameterless constructor on that object; skipping this step would
		// leave the object without anything its constructor sets up.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ActorBase.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Runs once, before any member of the class is used; every property and method reads the
	/// handles stored here, so none of them work until it has finished.
	/// </summary>
	static ActorBase()
	{
		// Looks up the class by assembly name, an empty namespace and the class name.
		Il2CppClassPointerStore<ActorBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ActorBase");
		// Runs the class's native static initializer before any fields or methods are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActorBase>.NativeClassPtr);
		// Field handles are looked up by name; each property reads the byte offset from its handle
		// on every access.
		ActorBase.NativeFieldInfoPtr_camp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorBase>.NativeClassPtr, "camp");
		ActorBase.NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorBase>.NativeClassPtr, "unit");
		ActorBase.NativeFieldInfoPtr_onDieCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorBase>.NativeClassPtr, "onDieCall");
		ActorBase.NativeFieldInfoPtr_onAddHPCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorBase>.NativeClassPtr, "onAddHPCall");
		ActorBase.NativeFieldInfoPtr_onAttackBeforeCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorBase>.NativeClassPtr, "onAttackBeforeCall");
		ActorBase.NativeFieldInfoPtr_onAttackCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorBase>.NativeClassPtr, "onAttackCall");
		ActorBase.NativeFieldInfoPtr_onKillCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorBase>.NativeClassPtr, "onKillCall");
		ActorBase.NativeFieldInfoPtr_isNoAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorBase>.NativeClassPtr, "isNoAttack");
		ActorBase.NativeFieldInfoPtr_isCreate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorBase>.NativeClassPtr, "isCreate");
		ActorBase.NativeFieldInfoPtr_recordData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorBase>.NativeClassPtr, "recordData");
		// Method handles are resolved by metadata token inside this class, not by name, so a
		// renamed method would still resolve.
		ActorBase.NativeMethodInfoPtr_Attack_Public_Virtual_New_Void_ActorBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorBase>.NativeClassPtr, 100669148);
		ActorBase.NativeMethodInfoPtr_Clean_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorBase>.NativeClassPtr, 100669149);
		ActorBase.NativeMethodInfoPtr_Create_Public_Virtual_New_Void_Vector2_UnitType_Action_1_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorBase>.NativeClassPtr, 100669150);
		ActorBase.NativeMethodInfoPtr_GetName_Public_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorBase>.NativeClassPtr, 100669151);
		ActorBase.NativeMethodInfoPtr_Recover_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorBase>.NativeClassPtr, 100669152);
		ActorBase.NativeMethodInfoPtr_RecordData_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorBase>.NativeClassPtr, 100669153);
		ActorBase.NativeMethodInfoPtr_SetRecordData_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorBase>.NativeClassPtr, 100669154);
		ActorBase.NativeMethodInfoPtr_IsDie_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorBase>.NativeClassPtr, 100669155);
		ActorBase.NativeMethodInfoPtr_GetPower_Protected_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorBase>.NativeClassPtr, 100669156);
		ActorBase.NativeMethodInfoPtr_CreateActor_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorBase>.NativeClassPtr, 100669157);
		ActorBase.NativeMethodInfoPtr_GetAtkType_Protected_Abstract_Virtual_New_DataStruct_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorBase>.NativeClassPtr, 100669158);
		ActorBase.NativeMethodInfoPtr_AddHP_Public_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorBase>.NativeClassPtr, 100669159);
		ActorBase.NativeMethodInfoPtr_AddHPLock_Public_Virtual_New_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorBase>.NativeClassPtr, 100669160);
		ActorBase.NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorBase>.NativeClassPtr, 100669161);
		ActorBase.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorBase>.NativeClassPtr, 100669162);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running a constructor; the
	/// property getters use this path to wrap the pointers they read.
	/// </summary>
	public ActorBase(IntPtr a) : base(a)
	{
	}

	public unsafe ActorCamp camp
	{
		get
		{
			// camp is a value type stored inline, so the getter reads it straight from object
			// address plus field offset with no wrapping or null check.
			return *(ActorCamp*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActorBase.NativeFieldInfoPtr_camp));
		}
		set
		{
			*(ActorCamp*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActorBase.NativeFieldInfoPtr_camp)) = value;
		}
	}

	public unsafe UnitCtrlBase unit
	{
		get
		{
			// Reads the reference stored in the field; the value is a native object pointer, not
			// the object itself.
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActorBase.NativeFieldInfoPtr_unit));
			UnitCtrlBase result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new wrapper is built on every read, so two reads return distinct managed
				// instances over the same native object.
				result = new UnitCtrlBase(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
			// collector tracks the new reference; a raw pointer write would skip that bookkeeping.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ActorBase.NativeFieldInfoPtr_unit), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Action<ActorBase> onDieCall
	{
		get
		{
			// The stored delegate, if any, is read as a native pointer and wrapped below.
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActorBase.NativeFieldInfoPtr_onDieCall));
			Il2CppSystem.Action<ActorBase> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the native delegate that takes one ActorBase argument.
				result = new Il2CppSystem.Action<ActorBase>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the stored delegate under a write barrier; a null value stores a cleared
			// reference rather than removing handlers one by one.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ActorBase.NativeFieldInfoPtr_onDieCall), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Action<ActorBase> onAddHPCall
	{
		get
		{
			// Same read path as onDieCall: a zero pointer gives null, anything else a new wrapper.
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActorBase.NativeFieldInfoPtr_onAddHPCall));
			Il2CppSystem.Action<ActorBase> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Action<ActorBase>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Store goes through the write barrier like every other reference field here.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ActorBase.NativeFieldInfoPtr_onAddHPCall), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Action onAttackBeforeCall
	{
		get
		{
			// This field holds a delegate with no parameters, unlike the other callback fields.
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActorBase.NativeFieldInfoPtr_onAttackBeforeCall));
			Il2CppSystem.Action result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Action(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ActorBase.NativeFieldInfoPtr_onAttackBeforeCall), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Action<ActorBase, ActorBase, ActorBase.AtkData> onAttackCall
	{
		get
		{
			// Holds a delegate taking two ActorBase values and an AtkData.
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActorBase.NativeFieldInfoPtr_onAttackCall));
			Il2CppSystem.Action<ActorBase, ActorBase, ActorBase.AtkData> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Action<ActorBase, ActorBase, ActorBase.AtkData>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the whole stored delegate under a write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ActorBase.NativeFieldInfoPtr_onAttackCall), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Action<ActorBase> onKillCall
	{
		get
		{
			// Same null-or-wrap read as the other callback fields.
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActorBase.NativeFieldInfoPtr_onKillCall));
			Il2CppSystem.Action<ActorBase> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Action<ActorBase>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference store under the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ActorBase.NativeFieldInfoPtr_onKillCall), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool isNoAttack
	{
		get
		{
			// Reads the bool in place at its field offset; nothing is allocated.
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActorBase.NativeFieldInfoPtr_isNoAttack));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActorBase.NativeFieldInfoPtr_isNoAttack)) = value;
		}
	}

	public unsafe bool isCreate
	{
		get
		{
			// Reads the bool in place at its field offset, the same way as isNoAttack.
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActorBase.NativeFieldInfoPtr_isCreate));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActorBase.NativeFieldInfoPtr_isCreate)) = value;
		}
	}

	public unsafe UnitDataBase recordData
	{
		get
		{
			// Reads the stored data object pointer; it is wrapped as UnitDataBase only when it is
			// non-zero.
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActorBase.NativeFieldInfoPtr_recordData));
			UnitDataBase result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnitDataBase(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write barrier store, as for the other reference fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ActorBase.NativeFieldInfoPtr_recordData), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime Type object from the class pointer the static constructor stored.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ActorBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Native field handle filled in by the static constructor; it stays zero until that
	/// constructor has run.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_camp;

	private static readonly IntPtr NativeFieldInfoPtr_unit;

	private static readonly IntPtr NativeFieldInfoPtr_onDieCall;

	private static readonly IntPtr NativeFieldInfoPtr_onAddHPCall;

	private static readonly IntPtr NativeFieldInfoPtr_onAttackBeforeCall;

	private static readonly IntPtr NativeFieldInfoPtr_onAttackCall;

	private static readonly IntPtr NativeFieldInfoPtr_onKillCall;

	private static readonly IntPtr NativeFieldInfoPtr_isNoAttack;

	private static readonly IntPtr NativeFieldInfoPtr_isCreate;

	private static readonly IntPtr NativeFieldInfoPtr_recordData;

	/// <summary>
	/// Native method handles, each resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Attack_Public_Virtual_New_Void_ActorBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clean_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_New_Void_Vector2_UnitType_Action_1_UnitCtrlBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetName_Public_Virtual_New_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Recover_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RecordData_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetRecordData_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsDie_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPower_Protected_Abstract_Virtual_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateActor_Protected_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAtkType_Protected_Abstract_Virtual_New_DataStruct_2_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddHP_Public_Virtual_New_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddHPLock_Public_Virtual_New_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	/// <summary>
	/// Proxy for a native class nested inside ActorBase; it bundles a damage data object with three
	/// integer fields and is the third argument type of onAttackCall.
	/// </summary>
	public class AtkData : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a native AtkData object and then runs its native parameterless constructor on
		/// it, in the same two steps as the ActorBase constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe AtkData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActorBase.AtkData>.NativeClassPtr))
		{
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ActorBase.AtkData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		static AtkData()
		{
			// The nested type is found through ActorBase's class pointer, so ActorBase's static
			// constructor must already have run for this lookup to work.
			Il2CppClassPointerStore<ActorBase.AtkData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActorBase>.NativeClassPtr, "AtkData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActorBase.AtkData>.NativeClassPtr);
			// Field handles are resolved by name, the same way as in ActorBase.
			ActorBase.AtkData.NativeFieldInfoPtr_damageData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorBase.AtkData>.NativeClassPtr, "damageData");
			ActorBase.AtkData.NativeFieldInfoPtr_power = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorBase.AtkData>.NativeClassPtr, "power");
			ActorBase.AtkData.NativeFieldInfoPtr_weaponType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorBase.AtkData>.NativeClassPtr, "weaponType");
			ActorBase.AtkData.NativeFieldInfoPtr_magicType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorBase.AtkData>.NativeClassPtr, "magicType");
			// The constructor handle is resolved by token within the nested class.
			ActorBase.AtkData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorBase.AtkData>.NativeClassPtr, 100706376);
		}

		/// <summary>
		/// Wraps an existing native AtkData without allocating or constructing it.
		/// </summary>
		public AtkData(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a runtime Type object from the nested class pointer.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ActorBase.AtkData>.NativeClassPtr));
			}
		}

		public unsafe BattleDamageData damageData
		{
			get
			{
				// Reads the stored BattleDamageData pointer; zero maps to null.
				IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActorBase.AtkData.NativeFieldInfoPtr_damageData));
				BattleDamageData result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new BattleDamageData(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference store under the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ActorBase.AtkData.NativeFieldInfoPtr_damageData), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int power
		{
			get
			{
				// power, weaponType and magicType are plain ints read and written in place at
				// their field offsets.
				return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActorBase.AtkData.NativeFieldInfoPtr_power));
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActorBase.AtkData.NativeFieldInfoPtr_power)) = value;
			}
		}

		public unsafe int weaponType
		{
			get
			{
				return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActorBase.AtkData.NativeFieldInfoPtr_weaponType));
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActorBase.AtkData.NativeFieldInfoPtr_weaponType)) = value;
			}
		}

		public unsafe int magicType
		{
			get
			{
				return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActorBase.AtkData.NativeFieldInfoPtr_magicType));
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActorBase.AtkData.NativeFieldInfoPtr_magicType)) = value;
			}
		}

		/// <summary>
		/// Field and method handles for AtkData, set once by its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_damageData;

		private static readonly IntPtr NativeFieldInfoPtr_power;

		private static readonly IntPtr NativeFieldInfoPtr_weaponType;

		private static readonly IntPtr NativeFieldInfoPtr_magicType;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
