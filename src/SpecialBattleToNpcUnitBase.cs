/*
 * Exposes a native battle class and its nested OnUnitDieClosure to managed code as thin wrappers
 * over the IL2CPP runtime. Properties read or write native fields at offsets found through field
 * handles. Methods pack their arguments into a pointer array, call the native method through
 * il2cpp_runtime_invoke, and turn any native exception into a managed throw. Each static
 * constructor fills every field and method handle its class uses, so those lookups happen before
 * any member runs. All state lives in the native object, and a managed instance holds only a
 * pointer to it.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public partial class SpecialBattleToNpcUnitBase : SpecialBattleBase
{
	/// <summary>
	/// Nested wrapper for a native object that holds a UnitCtrlHuman in its human field and exposes
	/// two bool filters over WorldUnitBase. It follows the same field-offset and runtime-invoke
	/// pattern as the outer class.
	/// </summary>
	[ObfuscatedName("SpecialBattleToNpcUnitBase/<>c__DisplayClass7_0")]
	public sealed class OnUnitDieClosure : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for the native human field, resolved by name in the static constructor; the
		/// property combines it with the instance address to reach the field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_human;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_FirstUnitFilter_Internal_Boolean_WorldUnitBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_SecondUnitFilter_Internal_Boolean_WorldUnitBase_0;

		public unsafe UnitCtrlHuman human
		{
			get
			{
				// Reads the raw reference stored at the object's address plus the field offset, so
				// every read sees the current native value.
				IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_human));
				// A zero pointer means the field is unset and maps to null. Otherwise a new
				// wrapper is built on each read, so two reads of one native object give two
				// distinct managed instances.
				if (!(intPtr == IntPtr.Zero))
				{
					return new UnitCtrlHuman(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the GC write barrier rather than a plain memory
				// write, so the native collector records the new reference; reads need no barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_human), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Builds a runtime Type object from the stored native class pointer on each access.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnUnitDieClosure>.NativeClassPtr));

		[CallerCount(20990)]
		public unsafe OnUnitDieClosure()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnUnitDieClosure>.NativeClassPtr))
		{
			// The this(...) chain has already allocated an uninitialised native object of this
			// class; here the native constructor runs on it, and a reported exception is rethrown.
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194443, XrefRangeEnd = 194446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool FirstUnitFilter(WorldUnitBase v)
		{
			// Arguments go to the runtime as an array of object pointers, one slot per parameter,
			// kept on the stack only for the call.
			IntPtr* obj = stackalloc IntPtr[1];
			obj[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr exception = IntPtr.Zero;
			// Non-virtual: the stored method handle is invoked directly on this object, with no
			// lookup by runtime type.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FirstUnitFilter_Internal_Boolean_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns the bool boxed; unboxing yields a pointer to the value, which is
			// read as a bool. The exception check comes first, so a failed call never reaches the
			// unbox.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Same call path as FirstUnitFilter, bound to the second filter's method handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool SecondUnitFilter(WorldUnitBase v)
		{
			IntPtr* obj = stackalloc IntPtr[1];
			obj[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SecondUnitFilter_Internal_Boolean_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		static OnUnitDieClosure()
		{
			// The nested class is looked up by name inside the outer class's native class, so the
			// outer class pointer must already be set.
			Il2CppClassPointerStore<OnUnitDieClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpecialBattleToNpcUnitBase>.NativeClassPtr, "<>c__DisplayClass7_0");
			// Runs the native class initialiser before any field or method lookup on it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnUnitDieClosure>.NativeClassPtr);
			NativeFieldInfoPtr_human = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnUnitDieClosure>.NativeClassPtr, "human");
			// Methods are resolved by metadata token rather than by name; each handle below binds
			// one wrapper to exactly one native method.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUnitDieClosure>.NativeClassPtr, 100706248);
			NativeMethodInfoPtr_FirstUnitFilter_Internal_Boolean_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUnitDieClosure>.NativeClassPtr, 100706249);
			NativeMethodInfoPtr_SecondUnitFilter_Internal_Boolean_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUnitDieClosure>.NativeClassPtr, 100706250);
		}

		/// <summary>
		/// Wraps an existing native object by pointer, without allocating a new one or running the
		/// native constructor.
		/// </summary>
		public OnUnitDieClosure(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field handles for the outer class, each resolved by name in the static constructor and used
	/// by the matching property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isEnd;

	private static readonly IntPtr NativeFieldInfoPtr_playerUnits;

	private static readonly IntPtr NativeFieldInfoPtr_diePlayerUnits;

	private static readonly IntPtr NativeFieldInfoPtr_npcUnits;

	private static readonly IntPtr NativeFieldInfoPtr_dieNpcUnits;

	/// <summary>
	/// Method handles for the outer class. Members invoked through il2cpp_object_get_virtual_method
	/// are re-resolved against the object's runtime class on every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OneIntoRoomEnd_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUnitDie_Private_Void_ETypeData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPlayerWin_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnNPCWin_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BattleEnd_Protected_Virtual_New_Void_Boolean_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReleaseUnit_Public_Void_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// isEnd is a value field, so both accessors touch memory directly at its offset with no write
	/// barrier, unlike the reference fields.
	/// </summary>
	public unsafe bool isEnd
	{
		get
		{
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isEnd));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isEnd)) = value;
		}
	}

	/// <summary>
	/// The four list properties share one pattern: each reads a native list reference and returns a
	/// new List&lt;WorldUnitBase&gt; wrapper, or null when the stored pointer is zero.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<WorldUnitBase> playerUnits
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerUnits));
			if (!(intPtr == IntPtr.Zero))
			{
				// A fresh wrapper is made on every get, so code that reads one of these lists
				// repeatedly gets separate managed objects over the same native pointer.
				return new Il2CppSystem.Collections.Generic.List<WorldUnitBase>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing a list stores value's native pointer through the write barrier, the same
			// way human is stored in the nested class.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerUnits), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<WorldUnitBase> diePlayerUnits
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_diePlayerUnits));
			if (!(intPtr == IntPtr.Zero))
			{
				return new Il2CppSystem.Collections.Generic.List<WorldUnitBase>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_diePlayerUnits), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<WorldUnitBase> npcUnits
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcUnits));
			if (!(intPtr == IntPtr.Zero))
			{
				return new Il2CppSystem.Collections.Generic.List<WorldUnitBase>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcUnits), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<WorldUnitBase> dieNpcUnits
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dieNpcUnits));
			if (!(intPtr == IntPtr.Zero))
			{
				return new Il2CppSystem.Collections.Generic.List<WorldUnitBase>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dieNpcUnits), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as the nested class: a Type object built from this class's native pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpecialBattleToNpcUnitBase>.NativeClassPtr));

	[CallerCount(1)]
	public unsafe void OneIntoRoomEnd()
	{
		IntPtr exception = IntPtr.Zero;
		// The override for this object's runtime class is looked up first, so a derived native
		// class's OneIntoRoomEnd runs in place of this one. No arguments, so null is passed as the
		// argument array.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OneIntoRoomEnd_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 194462, RefRangeEnd = 194465, XrefRangeStart = 194446, XrefRangeEnd = 194462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public unsafe virtual void Destroy()
	{
		IntPtr exception = IntPtr.Zero;
		// Dispatched virtually like OneIntoRoomEnd, so calling Destroy on a derived object reaches
		// the derived native implementation.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194465, XrefRangeEnd = 194520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnUnitDie(ETypeData e)
	{
		// Non-virtual call with a single pointer slot holding the ETypeData argument.
		IntPtr* obj = stackalloc IntPtr[1];
		obj[0] = IL2CPP.Il2CppObjectBaseToPtr(e);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUnitDie_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 194532, RefRangeEnd = 194535, XrefRangeStart = 194520, XrefRangeEnd = 194532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OnPlayerWin()
	{
		IntPtr exception = IntPtr.Zero;
		// Virtual dispatch, as with Destroy; the exception check after the call surfaces a native
		// failure to the caller as a managed exception.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPlayerWin_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(13104)]
	public unsafe virtual void OnNPCWin()
	{
		IntPtr exception = IntPtr.Zero;
		// Same virtual call pattern as OnPlayerWin, bound to its own method handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnNPCWin_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 194553, RefRangeEnd = 194554, XrefRangeStart = 194543, XrefRangeEnd = 194553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void ReleaseUnit(WorldUnitBase unit)
	{
		// Non-virtual; the unit's native pointer fills the single argument slot.
		IntPtr* obj = stackalloc IntPtr[1];
		obj[0] = IL2CPP.Il2CppObjectBaseToPtr(unit);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseUnit_Public_Void_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 194577, RefRangeEnd = 194583, XrefRangeStart = 194554, XrefRangeEnd = 194577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(6)]
	public unsafe SpecialBattleToNpcUnitBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpecialBattleToNpcUnitBase>.NativeClassPtr))
	{
		// Same two-step construction as the nested class: allocate the native object through
		// this(...), then run its native constructor here.
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static SpecialBattleToNpcUnitBase()
	{
		// Finds the class by assembly name, an empty namespace and class name. Every handle below
		// depends on this pointer, so it is stored first and the class is initialised before the
		// lookups.
		Il2CppClassPointerStore<SpecialBattleToNpcUnitBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpecialBattleToNpcUnitBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialBattleToNpcUnitBase>.NativeClassPtr);
		NativeFieldInfoPtr_isEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattleToNpcUnitBase>.NativeClassPtr, "isEnd");
		NativeFieldInfoPtr_playerUnits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattleToNpcUnitBase>.NativeClassPtr, "playerUnits");
		NativeFieldInfoPtr_diePlayerUnits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattleToNpcUnitBase>.NativeClassPtr, "diePlayerUnits");
		NativeFieldInfoPtr_npcUnits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattleToNpcUnitBase>.NativeClassPtr, "npcUnits");
		NativeFieldInfoPtr_dieNpcUnits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattleToNpcUnitBase>.NativeClassPtr, "dieNpcUnits");
		// Method handles are fetched by token. Field handles above are fetched by name, so
		// renaming a native field or changing a token breaks the matching wrapper.
		NativeMethodInfoPtr_OneIntoRoomEnd_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattleToNpcUnitBase>.NativeClassPtr, 100668954);
		NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattleToNpcUnitBase>.NativeClassPtr, 100668955);
		NativeMethodInfoPtr_OnUnitDie_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattleToNpcUnitBase>.NativeClassPtr, 100668956);
		NativeMethodInfoPtr_OnPlayerWin_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattleToNpcUnitBase>.NativeClassPtr, 100668957);
		NativeMethodInfoPtr_OnNPCWin_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattleToNpcUnitBase>.NativeClassPtr, 100668958);
		NativeMethodInfoPtr_BattleEnd_Protected_Virtual_New_Void_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattleToNpcUnitBase>.NativeClassPtr, 100668959);
		NativeMethodInfoPtr_ReleaseUnit_Public_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattleToNpcUnitBase>.NativeClassPtr, 100668960);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattleToNpcUnitBase>.NativeClassPtr, 100668961);
	}

	/// <summary>
	/// Wraps an already existing native instance, used when code receives this object as a pointer
	/// instead of creating it.
	/// </summary>
	public SpecialBattleToNpcUnitBase(IntPtr pointer)
		: base(pointer)
	{
	}
}
