/*
 * Wraps a native IL2CPP object that holds a unit's martial-training action, so managed code can
 * read its state and call its methods. Each property finds a field by adding that field's offset
 * to the native object's address, then reads or writes the memory there. Each method packs its
 * arguments into a pointer array, calls the native method through il2cpp_runtime_invoke and
 * rethrows any native exception. The static constructor must run before any of this, because it
 * resolves the class pointer and every field and method handle the members use. A nested proxy
 * does the same for a closure type that carries a martialData reference.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Instances hold no managed state of their own: the base constructor keeps the native pointer, and
/// all data lives in the native object reached through the static handles below.
/// </summary>
public class UnitActionMartialTrain : UnitActionBase
{
	public unsafe DataProps.MartialData martialData
	{
		get
		{
			// The field's address is the native object's base pointer plus the offset taken from
			// the field handle cached in the static constructor; the offset is fetched again on
			// every access.
			IntPtr intPtr = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionMartialTrain.NativeFieldInfoPtr_martialData));
			// Reads the stored object reference; a zero pointer becomes null below instead of a
			// proxy wrapped around address zero.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			DataProps.MartialData result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Builds a new proxy on every read of a non-null field, so two reads give two
				// distinct managed objects for the same native object; compare them by native
				// pointer, not by reference.
				result = new DataProps.MartialData(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through il2cpp_gc_wbarrier_set_field so the native garbage
			// collector records the new reference; the value goes through Il2CppObjectBaseToPtr,
			// not the NotNull variant used for this, so null is accepted.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitActionMartialTrain.NativeFieldInfoPtr_martialData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe DataUnit.ActionMartialData actionMartialData
	{
		get
		{
			// Same offset-and-wrap read as martialData, using this field's own handle.
			IntPtr intPtr = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionMartialTrain.NativeFieldInfoPtr_actionMartialData));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			DataUnit.ActionMartialData result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new DataUnit.ActionMartialData(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-guarded store as martialData, for the actionMartialData field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitActionMartialTrain.NativeFieldInfoPtr_actionMartialData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ConfBattleSkillTrainItem skillTrainItem
	{
		get
		{
			// Same offset-and-wrap read, for the skillTrainItem reference.
			IntPtr intPtr = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionMartialTrain.NativeFieldInfoPtr_skillTrainItem));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			ConfBattleSkillTrainItem result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfBattleSkillTrainItem(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-guarded store, for skillTrainItem.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitActionMartialTrain.NativeFieldInfoPtr_skillTrainItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int addExp
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionMartialTrain.NativeFieldInfoPtr_addExp));
			// An int field lies inline in the native object, so it is read straight from memory
			// with no wrapping and no null case.
			return *(int*)(void*)intPtr;
		}
		set
		{
			// Writes the int directly; no write barrier is used because no object reference is
			// stored.
			IntPtr intPtr = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionMartialTrain.NativeFieldInfoPtr_addExp));
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe bool isOneTrain
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionMartialTrain.NativeFieldInfoPtr_isOneTrain));
			// The bool is read in place at its offset, like the int fields.
			return *(bool*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionMartialTrain.NativeFieldInfoPtr_isOneTrain));
			*(bool*)(void*)intPtr = value;
		}
	}

	public unsafe int costNum
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionMartialTrain.NativeFieldInfoPtr_costNum));
			// costNum is read the same way as addExp, from its own offset.
			return *(int*)(void*)intPtr;
		}
		set
		{
			// Direct store, as for addExp.
			IntPtr intPtr = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionMartialTrain.NativeFieldInfoPtr_costNum));
			*(int*)(void*)intPtr = value;
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime Type object from the class pointer cached by the static
			// constructor.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionMartialTrain>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs here.
	/// </summary>
	public UnitActionMartialTrain(IntPtr a) : base(a)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2991196, XrefRangeEnd = 2991202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(WorldUnitBase unit)
	{
		// The return value is discarded; the call stays only for the null check its NotNull
		// variant makes on this proxy's native pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A one-slot argument array on the stack, matching the native method's single
		// WorldUnitBase parameter.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
		// il2cpp_object_get_virtual_method resolves the override on the object's actual native
		// class, so a subclass's Init runs rather than this class's own body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitActionMartialTrain.NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// The runtime fills exc when the native code throws; this turns it into a managed
		// exception before returning.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2991220, XrefRangeEnd = 2991242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCreate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// OnCreate takes no parameters, so the argument pointer is null.
		void** ptr = null;
		// Dispatched virtually, like Init, so a native override of OnCreate is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitActionMartialTrain.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2991242, XrefRangeEnd = 2991245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int GetAddExp(WorldUnitBase unit, ConfBattleSkillTrainItem skillTrainItem)
	{
		// Static method: there is no instance, so IntPtr.Zero is passed as the target below.
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
		// The second slot holds skillTrainItem; the slot order must match the native parameter
		// order (unit, then skillTrainItem).
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(skillTrainItem);
		// Called through its method handle directly, with no virtual lookup, since a static method
		// has no receiver.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(UnitActionMartialTrain.NativeMethodInfoPtr_GetAddExp_Private_Static_Int32_WorldUnitBase_ConfBattleSkillTrainItem_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The int result comes back boxed; il2cpp_object_unbox gives a pointer to its payload, so
		// a boxed 7 is read out as 7.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 2991278, RefRangeEnd = 2991281, XrefRangeStart = 2991245, XrefRangeEnd = 2991278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int GetTrainMaxDay(WorldUnitBase unit, DataUnit.ActionMartialData actionMartialData)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
		// actionMartialData fills the second slot, after unit, matching the native signature.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(actionMartialData);
		// Same static, non-virtual call pattern as GetAddExp.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(UnitActionMartialTrain.NativeMethodInfoPtr_GetTrainMaxDay_Public_Static_Int32_WorldUnitBase_ActionMartialData_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxes the returned Int32 the same way as GetAddExp.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2991281, XrefRangeEnd = 2991286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int IsCreateMasteryValue(ConfBattleSkillMasteryItem v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
		// Unlike Init, this instance method is invoked through its handle directly, with no
		// virtual lookup.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(UnitActionMartialTrain.NativeMethodInfoPtr_IsCreateMasteryValue_Private_Int32_ConfBattleSkillMasteryItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	[CallerCount(0)]
	public unsafe int OnCreateMasteryValue(ConfBattleSkillMasteryItem v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
		// Same direct instance call and boxed-int return as IsCreateMasteryValue.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(UnitActionMartialTrain.NativeMethodInfoPtr_OnCreateMasteryValue_Private_Int32_ConfBattleSkillMasteryItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	static UnitActionMartialTrain()
	{
		// Looks up the native class by assembly, an empty namespace and the class name; every
		// field and method lookup below takes this pointer, so it must be set first.
		Il2CppClassPointerStore<UnitActionMartialTrain>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionMartialTrain");
		// Runs the native class's static initialisation so its static state is ready before any
		// field or method is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionMartialTrain>.NativeClassPtr);
		// Field handles are resolved by native field name; accessors keep only the handle and ask
		// for the offset on each access.
		UnitActionMartialTrain.NativeFieldInfoPtr_martialData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionMartialTrain>.NativeClassPtr, "martialData");
		UnitActionMartialTrain.NativeFieldInfoPtr_actionMartialData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionMartialTrain>.NativeClassPtr, "actionMartialData");
		UnitActionMartialTrain.NativeFieldInfoPtr_skillTrainItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionMartialTrain>.NativeClassPtr, "skillTrainItem");
		UnitActionMartialTrain.NativeFieldInfoPtr_addExp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionMartialTrain>.NativeClassPtr, "addExp");
		UnitActionMartialTrain.NativeFieldInfoPtr_isOneTrain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionMartialTrain>.NativeClassPtr, "isOneTrain");
		UnitActionMartialTrain.NativeFieldInfoPtr_costNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionMartialTrain>.NativeClassPtr, "costNum");
		// Method handles are resolved by metadata token rather than by name, so each handle names
		// one exact overload.
		UnitActionMartialTrain.NativeMethodInfoPtr__ctor_Public_Void_ActionMartialData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionMartialTrain>.NativeClassPtr, 100697897);
		UnitActionMartialTrain.NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionMartialTrain>.NativeClassPtr, 100697898);
		UnitActionMartialTrain.NativeMethodInfoPtr_IsCreate_Public_Virtual_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionMartialTrain>.NativeClassPtr, 100697899);
		UnitActionMartialTrain.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionMartialTrain>.NativeClassPtr, 100697900);
		UnitActionMartialTrain.NativeMethodInfoPtr_GetAddExp_Private_Static_Int32_WorldUnitBase_ConfBattleSkillTrainItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionMartialTrain>.NativeClassPtr, 100697901);
		UnitActionMartialTrain.NativeMethodInfoPtr_GetTrainMaxDay_Public_Static_Int32_WorldUnitBase_ActionMartialData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionMartialTrain>.NativeClassPtr, 100697902);
		UnitActionMartialTrain.NativeMethodInfoPtr_IsCreateMasteryValue_Private_Int32_ConfBattleSkillMasteryItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionMartialTrain>.NativeClassPtr, 100697903);
		UnitActionMartialTrain.NativeMethodInfoPtr_OnCreateMasteryValue_Private_Int32_ConfBattleSkillMasteryItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionMartialTrain>.NativeClassPtr, 100697904);
	}

	/// <summary>
	/// Handle for the native martialData field; its offset is read from it at each property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_martialData;

	private static readonly IntPtr NativeFieldInfoPtr_actionMartialData;

	private static readonly IntPtr NativeFieldInfoPtr_skillTrainItem;

	private static readonly IntPtr NativeFieldInfoPtr_addExp;

	private static readonly IntPtr NativeFieldInfoPtr_isOneTrain;

	private static readonly IntPtr NativeFieldInfoPtr_costNum;

	/// <summary>
	/// One cached handle per native method, set once in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ActionMartialData_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsCreate_Public_Virtual_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAddExp_Private_Static_Int32_WorldUnitBase_ConfBattleSkillTrainItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTrainMaxDay_Public_Static_Int32_WorldUnitBase_ActionMartialData_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsCreateMasteryValue_Private_Int32_ConfBattleSkillMasteryItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreateMasteryValue_Private_Int32_ConfBattleSkillMasteryItem_0;

	/// <summary>
	/// Proxy for a native type nested in the outer class and found by its native nested name; it
	/// carries a martialData reference and a method that maps a mastery item to an int.
	/// </summary>
	[ObfuscatedName("UnitActionMartialTrain/<>c__DisplayClass11_0")]
	public sealed class TrainMaxDayClosure : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a fresh native object of the nested class with il2cpp_object_new, hands it to
		/// the pointer constructor, then runs the native constructor on it, so the object is both
		/// allocated and initialised.
		/// </summary>
		[CallerCount(20990)]
		public unsafe TrainMaxDayClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionMartialTrain.TrainMaxDayClosure>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			// The native constructor takes no arguments, so the argument pointer stays null.
			IL2CPP.il2cpp_runtime_invoke(UnitActionMartialTrain.TrainMaxDayClosure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native closure object without running its native constructor.
		/// </summary>
		public TrainMaxDayClosure(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionMartialTrain.TrainMaxDayClosure>.NativeClassPtr));
			}
		}

		public unsafe DataProps.MartialData martialData
		{
			get
			{
				// The offset comes from the nested class's own field handle, not the outer class's
				// martialData handle.
				IntPtr intPtr = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionMartialTrain.TrainMaxDayClosure.NativeFieldInfoPtr_martialData));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				DataProps.MartialData result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new DataProps.MartialData(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A barrier-guarded store, as in the outer class, so the collector sees the
				// closure's new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitActionMartialTrain.TrainMaxDayClosure.NativeFieldInfoPtr_martialData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		public unsafe int SelectMasteryValue(ConfBattleSkillMasteryItem v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			// Called directly through the handle on this closure object; the int result comes back
			// boxed and is unboxed below.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(UnitActionMartialTrain.TrainMaxDayClosure.NativeMethodInfoPtr_SelectMasteryValue_Internal_Int32_ConfBattleSkillMasteryItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		static TrainMaxDayClosure()
		{
			// The nested type is looked up inside the outer class's native class pointer, so that
			// pointer must already be set when this runs.
			Il2CppClassPointerStore<UnitActionMartialTrain.TrainMaxDayClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitActionMartialTrain>.NativeClassPtr, "<>c__DisplayClass11_0");
			// Runs native static initialisation for the nested class before its field and method
			// handles are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionMartialTrain.TrainMaxDayClosure>.NativeClassPtr);
			UnitActionMartialTrain.TrainMaxDayClosure.NativeFieldInfoPtr_martialData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionMartialTrain.TrainMaxDayClosure>.NativeClassPtr, "martialData");
			// Resolved by token, like the outer class's methods; this handle is the native
			// constructor called by the parameterless constructor above.
			UnitActionMartialTrain.TrainMaxDayClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionMartialTrain.TrainMaxDayClosure>.NativeClassPtr, 100719223);
			UnitActionMartialTrain.TrainMaxDayClosure.NativeMethodInfoPtr_SelectMasteryValue_Internal_Int32_ConfBattleSkillMasteryItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionMartialTrain.TrainMaxDayClosure>.NativeClassPtr, 100719224);
		}

		private static readonly IntPtr NativeFieldInfoPtr_martialData;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SelectMasteryValue_Internal_Int32_ConfBattleSkillMasteryItem_0;
	}
}
