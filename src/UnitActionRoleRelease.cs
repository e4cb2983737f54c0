/*
 * Lets managed code read the fields and call the methods of a native IL2CPP object of class
 * UnitActionRoleRelease through the IL2CPP runtime API. The static constructor runs first. It
 * finds the native class, initialises it, and stores the field and method handles that every
 * accessor and method below depends on. Field accessors add a field's offset to the object's
 * native address and read or write memory there. Methods pass that address and an argument array
 * to il2cpp_runtime_invoke, then turn any native exception into a managed one.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class UnitActionRoleRelease : UnitActionRoleToUnitBase
{
	/// <summary>
	/// Wraps the native object already found at ptr rather than creating a new one; every accessor
	/// converts this wrapper back to that address with Il2CppObjectBaseToPtr.
	/// </summary>
	public unsafe UnitActionRoleRelease(IntPtr ptr) : base(ptr) { }
	/// <summary>
	/// Handles resolved once in the static constructor; C# runs that constructor before any member
	/// here is used, so they are set by the time an accessor reads them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isRoleRelease;
	private static readonly IntPtr NativeFieldInfoPtr_props;
	private static readonly IntPtr NativeFieldInfoPtr_isAddHate;
	private static readonly IntPtr NativeMethodInfoPtr_get_isInteraction_Public_Virtual_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_List_1_PropsData_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsCreate_Public_Virtual_Int32_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_PlayerToNPCAction_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_NPCToPlayerAction_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_NPCToNPCAction_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Release_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__PlayerToNPCAction_b__7_0_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__NPCToPlayerAction_b__8_0_Private_Void_0;

	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static new Il2CppSystem.Type Il2CppType
		{
			// Turns the class pointer stored by the static constructor into a runtime type object
			// through the class's type handle.
			get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionRoleRelease>.NativeClassPtr)); }
		}

		static UnitActionRoleRelease()
		{
			// The class is looked up by assembly, an empty namespace and its name; every handle
			// below is resolved against this pointer, so it has to be stored first.
			Il2CppClassPointerStore<UnitActionRoleRelease>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionRoleRelease");
			// Initialising the native class here makes its static data, such as isRoleRelease,
			// readable before any getter touches it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionRoleRelease>.NativeClassPtr);
			// Field handles are looked up by name; accessors later ask each handle for its byte
			// offset within an instance.
			NativeFieldInfoPtr_isRoleRelease = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleRelease>.NativeClassPtr, "isRoleRelease");
			NativeFieldInfoPtr_props = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleRelease>.NativeClassPtr, "props");
			NativeFieldInfoPtr_isAddHate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleRelease>.NativeClassPtr, "isAddHate");
			// Method handles are looked up by token against the same class pointer, one handle per
			// native method.
			NativeMethodInfoPtr_get_isInteraction_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleRelease>.NativeClassPtr, 100698256);
			NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_List_1_PropsData_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleRelease>.NativeClassPtr, 100698257);
			NativeMethodInfoPtr_IsCreate_Public_Virtual_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleRelease>.NativeClassPtr, 100698258);
			NativeMethodInfoPtr_PlayerToNPCAction_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleRelease>.NativeClassPtr, 100698259);
			NativeMethodInfoPtr_NPCToPlayerAction_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleRelease>.NativeClassPtr, 100698260);
			NativeMethodInfoPtr_NPCToNPCAction_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleRelease>.NativeClassPtr, 100698261);
			NativeMethodInfoPtr_Release_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleRelease>.NativeClassPtr, 100698262);
			NativeMethodInfoPtr__PlayerToNPCAction_b__7_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleRelease>.NativeClassPtr, 100698263);
			NativeMethodInfoPtr__NPCToPlayerAction_b__8_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleRelease>.NativeClassPtr, 100698264);
		}

		/// <summary>
		/// A static native field, so it is read through the runtime rather than at an instance
		/// offset; there is no setter, so managed code can only read it.
		/// </summary>
		public static unsafe bool isRoleRelease
		{
			get
			{
				bool result;
				// The runtime copies the field's value into result, which is why result's address
				// is passed.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_isRoleRelease, &result);
				return result;
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<DataProps.PropsData> props
		{
			get
			{
				IntPtr fieldPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_props));
				// The field holds a native object address; zero means the native field is null,
				// and the getter then returns null.
				IntPtr objectPointer = *(IntPtr*) (void*) fieldPtr;
				Il2CppSystem.Collections.Generic.List<DataProps.PropsData> returnObject;
				if (objectPointer == IntPtr.Zero)
					returnObject = null;
				else returnObject = new Il2CppSystem.Collections.Generic.List<DataProps.PropsData>(objectPointer);
				return returnObject;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The new address is stored through the runtime's write barrier so the garbage
				// collector sees the new reference; value uses the plain conversion, not the
				// NotNull one applied to this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_props)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool isAddHate
		{
			get
			{
				IntPtr fieldPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAddHate));
				// A value field, read straight from instance memory at its offset with no runtime
				// call.
				return *(bool*) (void*) fieldPtr;
			}
			set
			{
				// Writes the bool in place; a plain value holds no object reference, so no write
				// barrier is used.
				IntPtr fieldPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAddHate));
				*(bool*) (void*) fieldPtr = value;
			}
		}

		public unsafe bool isInteraction
		{
			[CallerCount(62)]
			get
			{
				// The result is discarded; the call serves as the not-null check on this before
				// the invoke is set up.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				void** _params = null;
				// Looks up the override for the object's actual runtime class, so a subclass's
				// version of the getter is the one that runs.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_isInteraction_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), _params, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The runtime returns the bool boxed; unboxing yields a pointer to the value,
				// which is then dereferenced.
				return *(bool*) IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3005704, XrefRangeEnd = 3005712, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void PlayerToNPCAction()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** _params = null;
			// The method takes no arguments, so _params stays null; the virtual lookup dispatches
			// to the runtime class's override.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlayerToNPCAction_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), _params, ref exception);
			// If the runtime filled in an exception pointer, it is raised here as a managed
			// exception; otherwise the call returns normally.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3005712, XrefRangeEnd = 3005720, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void NPCToPlayerAction()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** _params = null;
			// Same pattern as PlayerToNPCAction: no arguments, virtual dispatch, and no return
			// value read from intPtr.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_NPCToPlayerAction_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), _params, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3005720, XrefRangeEnd = 3005721, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void NPCToNPCAction()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** _params = null;
			// Dispatched virtually like the two methods above, with the same exception handling
			// afterwards.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_NPCToNPCAction_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), _params, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 3005771, RefRangeEnd = 3005774, XrefRangeStart = 3005721, XrefRangeEnd = 3005771, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void Release()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** _params = null;
			// Release is invoked directly through its stored handle with no virtual lookup, so the
			// method defined on this class runs whatever the object's runtime class is.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Release_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), _params, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3005774, XrefRangeEnd = 3005797, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void _PlayerToNPCAction_b__7_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** _params = null;
			// Called directly through its stored handle like Release; it takes no arguments and
			// the wrapper ignores the returned pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PlayerToNPCAction_b__7_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), _params, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3005797, XrefRangeEnd = 3005819, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void _NPCToPlayerAction_b__8_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** _params = null;
			// Same direct call as _PlayerToNPCAction_b__7_0, resolved through its own handle.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__NPCToPlayerAction_b__8_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), _params, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
}
