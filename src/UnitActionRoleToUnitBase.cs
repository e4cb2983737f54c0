/*
 * Lets managed code read and drive a native IL2CPP object of the class UnitActionRoleToUnitBase.
 * Every property reads or writes the native object's memory at a runtime field offset, and every
 * method forwards to a native method through il2cpp_runtime_invoke. The static constructors first
 * resolve the class pointer and then look up field handles by name and method handles by token, so
 * no member works until they have run. Most methods dispatch through the native object's virtual
 * table, so a native override in a subclass runs even when it is called through this wrapper.
 * AddLog, OpenLogSubUI, the nested callback and the constructors call their exact method instead.
 * A nested type wraps a native helper object that pairs the action with a UIActionCourseInfo for a
 * callback taking ConfRoleLogLocalItem.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// The wrapper holds only a pointer to the native object, and all state below lives in native
/// memory. Two wrappers around the same pointer therefore see the same values.
/// </summary>
public class UnitActionRoleToUnitBase : UnitActionRoleBase
{
	/// <summary>
	/// Wraps a native helper object with two reference fields, one back to the owning action and
	/// one to a UIActionCourseInfo, plus one callable method. Its native class is found by name
	/// inside the outer class, so the outer class pointer has to be resolved first.
	/// </summary>
	[ObfuscatedName("UnitActionRoleToUnitBase/<>c__DisplayClass19_0")]
	public sealed class __c__DisplayClass19_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the native field that holds the owning action. The getter and setter turn it
		/// into a byte offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle of the native field that holds the UIActionCourseInfo reference.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ui;

		/// <summary>
		/// Handle of the native parameterless constructor, used by the parameterless managed
		/// constructor after allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle of the native method taking one ConfRoleLogLocalItem, filled by token in the
		/// static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__OnCreate_b__0_Internal_Void_ConfRoleLogLocalItem_0;

		public unsafe UnitActionRoleToUnitBase __4__this
		{
			get
			{
				// Gets the native address through the NotNull conversion, so a wrapper without a
				// native object is refused before any pointer arithmetic.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// The field sits at the object address plus the runtime offset. For an object at
				// address A with offset 16, the pointer is read from A + 16.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// A zero pointer means the native field is null, so null is returned. Otherwise a
				// fresh wrapper is built around the same native object, so two reads give two
				// wrapper instances for one object.
				return (intPtr == IntPtr.Zero) ? null : new UnitActionRoleToUnitBase(intPtr);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// Stores through the GC write barrier rather than a plain memory write, so the
				// native garbage collector learns of the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Same read and write pattern as __4__this, applied to the UIActionCourseInfo field.
		/// </summary>
		public unsafe UIActionCourseInfo ui
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ui));
				return (intPtr == IntPtr.Zero) ? null : new UIActionCourseInfo(intPtr);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ui)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Builds the runtime type object from the class pointer that the static constructor
		/// stored.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr));

		/// <summary>
		/// Creates a new native object in a fixed order. il2cpp_object_new allocates it, the IntPtr
		/// constructor binds this wrapper to it, and only then does the native constructor run,
		/// because the invoke needs this wrapper's pointer as its target.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass19_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr))
		{
			// Receives a native exception pointer if the constructor throws, and stays zero on
			// success.
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
			// Turns a captured native exception into a managed throw, so a failed native
			// constructor surfaces here instead of leaving a half-built object unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves everything the members need, in order: the class pointer, class initialisation,
		/// field handles by name, then method handles by token.
		/// </summary>
		static __c__DisplayClass19_0()
		{
			// Reads UnitActionRoleToUnitBase's class pointer, so this lookup depends on the outer
			// class having been resolved already.
			Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitActionRoleToUnitBase>.NativeClassPtr, "<>c__DisplayClass19_0");
			// Initialises the native class before any field or method handle is looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_ui = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, "ui");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, 100719602);
			NativeMethodInfoPtr__OnCreate_b__0_Internal_Void_ConfRoleLogLocalItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, 100719603);
		}

		/// <summary>
		/// Binds to an existing native object without running any native constructor. The
		/// parameterless constructor uses it right after allocation.
		/// </summary>
		public __c__DisplayClass19_0(IntPtr A_0)
			: base(A_0)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 3007214L, XrefRangeEnd = 3007218L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnCreate_b__0(ConfRoleLogLocalItem item)
		{
			IntPtr exc = default(IntPtr);
			// Uses one pointer slot per parameter, because the native invoke reads its arguments
			// as an array of object pointers.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)item);
			// Invokes the method handle directly with no virtual-table lookup, with this wrapper's
			// object as the target and item as the only argument.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnCreate_b__0_Internal_Void_ConfRoleLogLocalItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Field handles for the outer class. Each one is resolved by name in the static constructor
	/// and turned into an offset on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_toUnit;

	private static readonly IntPtr NativeFieldInfoPtr_playerUnit;

	private static readonly IntPtr NativeFieldInfoPtr_npcUnit;

	private static readonly IntPtr NativeFieldInfoPtr_isAutoAddLog;

	private static readonly IntPtr NativeFieldInfoPtr_unitLog;

	private static readonly IntPtr NativeFieldInfoPtr_toUnitLog;

	private static readonly IntPtr NativeFieldInfoPtr_onAddLogDataFrontCall;

	private static readonly IntPtr NativeFieldInfoPtr_unitConditionData;

	private static readonly IntPtr NativeFieldInfoPtr_roleToUnitType;

	private static readonly IntPtr NativeFieldInfoPtr_subLogUIEffectName;

	private static readonly IntPtr NativeFieldInfoPtr_subLogUIOnCall;

	private static readonly IntPtr NativeFieldInfoPtr_subLogOpenUICall;

	private static readonly IntPtr NativeFieldInfoPtr_isLog;

	private static readonly IntPtr NativeFieldInfoPtr_isCreate;

	/// <summary>
	/// Method handles resolved by token. The handles of virtual methods are passed to
	/// il2cpp_object_get_virtual_method at call time, which finds the override for the object's
	/// actual native class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_isComplete_Public_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_isInteraction_Public_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayerToNPCAction_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_NPCToPlayerAction_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_NPCToNPCAction_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEndCall_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLogSub_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddLog_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLogMain_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenLogSubUI_Protected_Void_String_Action_Action_1_UIActionCourseInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Calls the native getter through the virtual table, so the value comes from whichever
	/// override the object's runtime class has.
	/// </summary>
	public virtual unsafe bool isComplete
	{
		[CallerCount(20)]
		get
		{
			// The result is discarded. The call only makes sure a native object exists before the
			// invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			// The first argument picks the override for this object's native class, and the second
			// passes the same object as the call target.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_isComplete_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native getter returns a boxed bool. Unboxing gives the address of its data,
			// which is read here as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	/// <summary>
	/// Uses the same virtual call and unboxing as isComplete. The managed property is not virtual,
	/// yet the native override still runs because dispatch happens on the native side.
	/// </summary>
	public unsafe bool isInteraction
	{
		[CallerCount(20)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_isInteraction_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	/// <summary>
	/// Returns the runtime type for the class pointer set in the static constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionRoleToUnitBase>.NativeClassPtr));

	/// <summary>
	/// The reference properties below share one pattern. The getter returns null for a zero pointer
	/// or else a new wrapper, and the setter stores through the GC write barrier.
	/// </summary>
	public unsafe WorldUnitBase toUnit
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toUnit));
			return (intPtr == IntPtr.Zero) ? null : new WorldUnitBase(intPtr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toUnit)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Stored in its own native field, separate from toUnit and npcUnit. Setting one of them here
	/// does not change the others.
	/// </summary>
	public unsafe WorldUnitBase playerUnit
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerUnit));
			return (intPtr == IntPtr.Zero) ? null : new WorldUnitBase(intPtr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerUnit)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Independent of playerUnit and toUnit in this wrapper. Any link between them is not kept by
	/// this code.
	/// </summary>
	public unsafe WorldUnitBase npcUnit
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcUnit));
			return (intPtr == IntPtr.Zero) ? null : new WorldUnitBase(intPtr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcUnit)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Value fields such as this bool are read and written directly at their offset with no write
	/// barrier, because they hold no object reference.
	/// </summary>
	public unsafe bool isAutoAddLog
	{
		get
		{
			// Reads a bool directly at the object address plus the field offset.
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAutoAddLog));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAutoAddLog)) = value;
		}
	}

	/// <summary>
	/// Holds a DataUnitLog.LogData.LogItemData reference and returns null when the native field is
	/// empty.
	/// </summary>
	public unsafe DataUnitLog.LogData.LogItemData unitLog
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitLog));
			return (intPtr == IntPtr.Zero) ? null : new DataUnitLog.LogData.LogItemData(intPtr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitLog)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// A separate log entry from unitLog. Writing one does not touch the other.
	/// </summary>
	public unsafe DataUnitLog.LogData.LogItemData toUnitLog
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toUnitLog));
			return (intPtr == IntPtr.Zero) ? null : new DataUnitLog.LogData.LogItemData(intPtr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toUnitLog)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// A two-argument delegate taking a UIActionCourseInfo and a ConfRoleLogLocalItem. The getter
	/// wraps the stored delegate object, or returns null if none is set.
	/// </summary>
	public unsafe Il2CppSystem.Action<UIActionCourseInfo, ConfRoleLogLocalItem> onAddLogDataFrontCall
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onAddLogDataFrontCall));
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action<UIActionCourseInfo, ConfRoleLogLocalItem>(intPtr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onAddLogDataFrontCall)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Wraps the native UnitConditionData reference and returns null when the field is empty.
	/// </summary>
	public unsafe UnitConditionData unitConditionData
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitConditionData));
			return (intPtr == IntPtr.Zero) ? null : new UnitConditionData(intPtr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitConditionData)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// A 32-bit int read and written directly at its offset. No range is checked here, so any int
	/// value can be stored.
	/// </summary>
	public unsafe int roleToUnitType
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roleToUnitType));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roleToUnitType)) = value;
		}
	}

	/// <summary>
	/// Has the same type as OpenLogSubUI's effectName parameter.
	/// </summary>
	public unsafe string subLogUIEffectName
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Copies the native string into a new managed string on every read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subLogUIEffectName)));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Converts the managed string to a new native string before the barrier write, so the
			// field holds a native copy rather than the managed string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subLogUIEffectName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A delegate with no arguments, of the same type as OpenLogSubUI's onCall parameter.
	/// </summary>
	public unsafe Il2CppSystem.Action subLogUIOnCall
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subLogUIOnCall));
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action(intPtr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subLogUIOnCall)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Has the same delegate type as OpenLogSubUI's optional openUICall parameter.
	/// </summary>
	public unsafe Il2CppSystem.Action<UIActionCourseInfo> subLogOpenUICall
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subLogOpenUICall));
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action<UIActionCourseInfo>(intPtr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subLogOpenUICall)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// A plain bool flag read and written at its offset, with no barrier needed.
	/// </summary>
	public unsafe bool isLog
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLog));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLog)) = value;
		}
	}

	/// <summary>
	/// Another plain bool flag, stored independently of isLog.
	/// </summary>
	public unsafe bool isCreate
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCreate));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCreate)) = value;
		}
	}

	/// <summary>
	/// Must run before any member of this class is used. It finds the native class by assembly and
	/// name, initialises it, then resolves fourteen field handles by name and thirteen method
	/// handles by token.
	/// </summary>
	static UnitActionRoleToUnitBase()
	{
		Il2CppClassPointerStore<UnitActionRoleToUnitBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionRoleToUnitBase");
		// Initialises the native class before any field offset or method handle is requested.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionRoleToUnitBase>.NativeClassPtr);
		// Each field handle is looked up by its exact native name, so a property only works if the
		// name here matches a field of the native class.
		NativeFieldInfoPtr_toUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleToUnitBase>.NativeClassPtr, "toUnit");
		NativeFieldInfoPtr_playerUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleToUnitBase>.NativeClassPtr, "playerUnit");
		NativeFieldInfoPtr_npcUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleToUnitBase>.NativeClassPtr, "npcUnit");
		NativeFieldInfoPtr_isAutoAddLog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleToUnitBase>.NativeClassPtr, "isAutoAddLog");
		NativeFieldInfoPtr_unitLog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleToUnitBase>.NativeClassPtr, "unitLog");
		NativeFieldInfoPtr_toUnitLog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleToUnitBase>.NativeClassPtr, "toUnitLog");
		NativeFieldInfoPtr_onAddLogDataFrontCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleToUnitBase>.NativeClassPtr, "onAddLogDataFrontCall");
		NativeFieldInfoPtr_unitConditionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleToUnitBase>.NativeClassPtr, "unitConditionData");
		NativeFieldInfoPtr_roleToUnitType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleToUnitBase>.NativeClassPtr, "roleToUnitType");
		NativeFieldInfoPtr_subLogUIEffectName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleToUnitBase>.NativeClassPtr, "subLogUIEffectName");
		NativeFieldInfoPtr_subLogUIOnCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleToUnitBase>.NativeClassPtr, "subLogUIOnCall");
		NativeFieldInfoPtr_subLogOpenUICall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleToUnitBase>.NativeClassPtr, "subLogOpenUICall");
		NativeFieldInfoPtr_isLog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleToUnitBase>.NativeClassPtr, "isLog");
		NativeFieldInfoPtr_isCreate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleToUnitBase>.NativeClassPtr, "isCreate");
		// Each method handle is fetched by metadata token, which ties each wrapper method to one
		// fixed native method. The virtual ones are resolved again on every call.
		NativeMethodInfoPtr_get_isComplete_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleToUnitBase>.NativeClassPtr, 100698318);
		NativeMethodInfoPtr_get_isInteraction_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleToUnitBase>.NativeClassPtr, 100698319);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleToUnitBase>.NativeClassPtr, 100698320);
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleToUnitBase>.NativeClassPtr, 100698321);
		NativeMethodInfoPtr_PlayerToNPCAction_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleToUnitBase>.NativeClassPtr, 100698322);
		NativeMethodInfoPtr_NPCToPlayerAction_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleToUnitBase>.NativeClassPtr, 100698323);
		NativeMethodInfoPtr_NPCToNPCAction_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleToUnitBase>.NativeClassPtr, 100698324);
		NativeMethodInfoPtr_OnEndCall_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleToUnitBase>.NativeClassPtr, 100698325);
		NativeMethodInfoPtr_OnLogSub_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleToUnitBase>.NativeClassPtr, 100698326);
		NativeMethodInfoPtr_AddLog_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleToUnitBase>.NativeClassPtr, 100698327);
		NativeMethodInfoPtr_OnLogMain_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleToUnitBase>.NativeClassPtr, 100698328);
		NativeMethodInfoPtr_OpenLogSubUI_Protected_Void_String_Action_Action_1_UIActionCourseInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleToUnitBase>.NativeClassPtr, 100698329);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleToUnitBase>.NativeClassPtr, 100698330);
	}

	/// <summary>
	/// Wraps an existing native object without running a native constructor, so the object must
	/// already be constructed.
	/// </summary>
	public UnitActionRoleToUnitBase(IntPtr A_0)
		: base(A_0)
	{
	}

	/// <summary>
	/// Resolves the override for the object's actual native class, then invokes it with no
	/// arguments.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 3007335L, RefRangeEnd = 3007340L, XrefRangeStart = 3007286L, XrefRangeEnd = 3007335L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEndCall()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		// Passes the object twice: once to find the override, and once as the target of the call.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnEndCall_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
		// Rethrows any native exception as a managed one after the call returns.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native object, binds this wrapper to it, then runs the native parameterless
	/// constructor. The invoke needs the bound pointer, which is why binding comes first.
	/// </summary>
	[CachedScanResults(RefRangeStart = 3007369L, RefRangeEnd = 3007394L, XrefRangeStart = 3007353L, XrefRangeEnd = 3007369L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(25)]
	public unsafe UnitActionRoleToUnitBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionRoleToUnitBase>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes unit as the only argument, resolved through the virtual table so a subclass's native
	/// Init runs.
	/// </summary>
	[CachedScanResults(RefRangeStart = 3007233L, RefRangeEnd = 3007245L, XrefRangeStart = 3007218L, XrefRangeEnd = 3007233L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(12)]
	public virtual unsafe void Init(WorldUnitBase unit)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		// Uses a one-slot argument array. unit goes through Il2CppObjectBaseToPtr, not the NotNull
		// form used for the call target.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)unit);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards with no arguments through the virtual table, like the two other direction methods
	/// below.
	/// </summary>
	[CallerCount(13104)]
	public virtual unsafe void PlayerToNPCAction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_PlayerToNPCAction_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Uses the same virtual, argument-free dispatch as PlayerToNPCAction, aimed at its own method
	/// handle.
	/// </summary>
	[CallerCount(13104)]
	public virtual unsafe void NPCToPlayerAction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_NPCToPlayerAction_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Uses the same virtual, argument-free dispatch as the other two direction methods.
	/// </summary>
	[CallerCount(13104)]
	public virtual unsafe void NPCToNPCAction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_NPCToNPCAction_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The handle name marks the native method as protected and virtual. This wrapper exposes it
	/// publicly and still dispatches to the object's override.
	/// </summary>
	[CachedScanResults(RefRangeStart = 3007283L, RefRangeEnd = 3007286L, XrefRangeStart = 3007245L, XrefRangeEnd = 3007283L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public unsafe void OnCreate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A virtual call with no arguments. The result depends on the override for the object's native
	/// class.
	/// </summary>
	[CallerCount(13104)]
	public unsafe void OnLogSub()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnLogSub_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native method is not virtual, so its handle is invoked directly with no virtual-table
	/// lookup.
	/// </summary>
	[CachedScanResults(RefRangeStart = 3007345L, RefRangeEnd = 3007349L, XrefRangeStart = 3007340L, XrefRangeEnd = 3007345L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(4)]
	public unsafe void AddLog()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddLog_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A virtual call with no arguments, paired by name with OnLogSub but reached through its own
	/// method handle.
	/// </summary>
	[CallerCount(13104)]
	public unsafe void OnLogMain()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnLogMain_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A direct, non-virtual call with three arguments: effectName as a native string, then onCall,
	/// then the optional openUICall.
	/// </summary>
	[CachedScanResults(RefRangeStart = 3007352L, RefRangeEnd = 3007353L, XrefRangeStart = 3007349L, XrefRangeEnd = 3007352L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void OpenLogSubUI(string effectName, Il2CppSystem.Action onCall, [Optional] Il2CppSystem.Action<UIActionCourseInfo> openUICall)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		// The slots follow the native parameter order: string, delegate with no arguments, then
		// delegate taking a UIActionCourseInfo.
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(effectName);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)onCall);
		// Callers may omit openUICall, and this slot is filled with whatever Il2CppObjectBaseToPtr
		// returns for it.
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)openUICall);
		// Invoked by exact handle, like AddLog, so no override lookup happens for this method.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenLogSubUI_Protected_Void_String_Action_Action_1_UIActionCourseInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
