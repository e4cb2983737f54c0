/*
 * Lets managed code reach a native IL2CPP object of class UnitActionRoleResetFate: its delFate,
 * grade and addFate fields and its Init and OnCreate methods. The static constructor resolves the
 * class and every handle first. Accessors then read and write instance memory at the field
 * offsets, and both methods dispatch virtually through il2cpp_runtime_invoke, raising any native
 * exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class UnitActionRoleResetFate : UnitActionBase
{
	/// <summary>
	/// Wraps an existing native object at ptr instead of creating one.
	/// </summary>
	public unsafe UnitActionRoleResetFate(IntPtr ptr) : base(ptr) { }
	private static readonly IntPtr NativeFieldInfoPtr_delFate;
	private static readonly IntPtr NativeFieldInfoPtr_grade;
	private static readonly IntPtr NativeFieldInfoPtr_addFate;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ConfFateFeatureItem_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsCreate_Public_Virtual_Int32_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static new Il2CppSystem.Type Il2CppType
		{
			get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionRoleResetFate>.NativeClassPtr)); }
		}

		static UnitActionRoleResetFate()
		{
			// Every field and method handle below is resolved against this class pointer, so it is
			// stored first and the class is initialised before any lookups.
			Il2CppClassPointerStore<UnitActionRoleResetFate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionRoleResetFate");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionRoleResetFate>.NativeClassPtr);
			// Field handles are found by name and later supply each field's offset within an
			// instance.
			NativeFieldInfoPtr_delFate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleResetFate>.NativeClassPtr, "delFate");
			NativeFieldInfoPtr_grade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleResetFate>.NativeClassPtr, "grade");
			NativeFieldInfoPtr_addFate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleResetFate>.NativeClassPtr, "addFate");
			// Method handles are found by token on the same class pointer.
			NativeMethodInfoPtr__ctor_Public_Void_ConfFateFeatureItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleResetFate>.NativeClassPtr, 100698265);
			NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleResetFate>.NativeClassPtr, 100698266);
			NativeMethodInfoPtr_IsCreate_Public_Virtual_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleResetFate>.NativeClassPtr, 100698267);
			NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleResetFate>.NativeClassPtr, 100698268);
		}

		public unsafe ConfFateFeatureItem delFate
		{
			get
			{
				IntPtr fieldPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delFate));
				// A zero address in the field means null, so the getter returns null rather than a
				// wrapper around address zero.
				IntPtr objectPointer = *(IntPtr*) (void*) fieldPtr;
				ConfFateFeatureItem returnObject;
				if (objectPointer == IntPtr.Zero)
					returnObject = null;
				else returnObject = new ConfFateFeatureItem(objectPointer);
				return returnObject;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through the write barrier so the garbage collector
				// tracks the new address.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delFate)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int grade
		{
			get
			{
				IntPtr fieldPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grade));
				// An int field, read directly from instance memory at its offset.
				return *(int*) (void*) fieldPtr;
			}
			set
			{
				// Written in place with no barrier, because an int holds no object reference.
				IntPtr fieldPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grade));
				*(int*) (void*) fieldPtr = value;
			}
		}

		public unsafe ConfFateFeatureItem addFate
		{
			get
			{
				IntPtr fieldPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addFate));
				// Same layout as delFate but read at this field's own offset; zero again maps to
				// null.
				IntPtr objectPointer = *(IntPtr*) (void*) fieldPtr;
				ConfFateFeatureItem returnObject;
				if (objectPointer == IntPtr.Zero)
					returnObject = null;
				else returnObject = new ConfFateFeatureItem(objectPointer);
				return returnObject;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through the write barrier in the same way as delFate.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addFate)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		public unsafe void Init(WorldUnitBase unit)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// One stack slot holds the single argument, the unit's native address; unit goes
			// through the plain conversion, not the NotNull one used for this.
			void** _params = stackalloc void*[1];
			*_params = (void*) IL2CPP.Il2CppObjectBaseToPtr(unit);
			// The virtual lookup picks the override on the object's runtime class before the call.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), _params, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3005831, XrefRangeEnd = 3005888, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void OnCreate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** _params = null;
			// No arguments, so _params is null; dispatch is virtual, and any native exception is
			// raised on the next line.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), _params, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
}
