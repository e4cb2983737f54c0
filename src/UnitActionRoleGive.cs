/*
 * Wraps a native game class that runs one unit's give action toward another unit, so managed code
 * can call its methods and read or write its fields. Every method packs its arguments into an
 * array of native pointers, calls the native implementation through a cached method handle,
 * rethrows any native exception, and unboxes bool results. Every field accessor adds a field
 * offset to the object's native address. The static constructors fill in all class, field and
 * method handles before any member can use them. The nested types wrap small native objects that
 * hold state passed between steps, and some of them link to one another.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Managed wrapper around the native class of the same name. It holds no managed state of its own:
/// every property and method reads or calls straight through to the native object behind this
/// wrapper, so two wrappers over the same native pointer see the same data.
/// </summary>
public class UnitActionRoleGive : UnitActionRoleToUnitBase
{
	/// <summary>
	/// Read-only flag from the native object. The getter resolves the method through the object's
	/// runtime class, so a native subclass override is the one that runs. It can change between
	/// reads, so callers should not cache it across frames.
	/// </summary>
	public unsafe bool isComplete
	{
		[CallerCount(0)]
		get
		{
			// The converted pointer is thrown away; this call exists only so that a wrapper with
			// no native object fails here, before anything is sent to the runtime.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Exception out-slot for il2cpp_runtime_invoke. It starts at zero, and the runtime
			// writes a native exception object into it only if the call throws.
			IntPtr intPtr = (IntPtr)((void*)0);
			// The getter takes no arguments, so a null argument array is passed.
			void** param = null;
			// il2cpp_object_get_virtual_method picks the implementation from the object's actual
			// runtime class, not from the cached base handle, so overrides are honoured. The boxed
			// return value comes back as an object pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitActionRoleGive.NativeMethodInfoPtr_get_isComplete_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
			// Turns a non-zero exception slot into a managed exception. It has to run before the
			// result is unboxed, because a failed call gives no usable boxed value.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native bool comes back boxed. Unboxing gives a pointer to the raw value, and
			// that value is read as a managed bool.
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// Creates a new native object and runs its two-argument native constructor. The chained IntPtr
	/// constructor first allocates an uninitialised instance of the native class with
	/// il2cpp_object_new and binds this wrapper to it, then the body runs the real initialisation.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 3003089, RefRangeEnd = 3003094, XrefRangeStart = 3003062, XrefRangeEnd = 3003089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnitActionRoleGive(WorldUnitBase toUnit, Il2CppSystem.Collections.Generic.List<DataProps.PropsData> propsDataList) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionRoleGive>.NativeClassPtr))
	{
		// Zeroed exception slot, filled only if the native constructor throws.
		IntPtr intPtr = (IntPtr)((void*)0);
		// Two pointer slots on the stack, one for each argument. The array lives only for this
		// call, which is enough because il2cpp_runtime_invoke reads it synchronously.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(toUnit);
		*(IntPtr*)(ptr + sizeof(IntPtr) / sizeof(void*)) = IL2CPP.Il2CppObjectBaseToPtr(propsDataList);
		// Non-virtual call through the constructor's cached handle, with this wrapper's native
		// object as the instance. The second slot above is written at ptr +
		// sizeof(IntPtr)/sizeof(void*), which is ptr + 1 on both 64-bit (8/8) and 32-bit (4/4)
		// builds, so toUnit ends up first and propsDataList second. The arguments use the plain
		// conversion, so a null argument reaches the native constructor as a zero pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitActionRoleGive.NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_List_1_PropsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// A native exception in the constructor surfaces here as a managed one. The native object
		// is already allocated by then and stays bound to this wrapper.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static native test of whether one item may be given from unit to toUnit. No instance is
	/// involved, so the three arguments are the whole input, and the native code decides the
	/// answer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 3003148, RefRangeEnd = 3003150, XrefRangeStart = 3003135, XrefRangeEnd = 3003148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool PropsItemCanGive(WorldUnitBase unit, WorldUnitBase toUnit, DataProps.PropsData propsData)
	{
		IntPtr intPtr = (IntPtr)((void*)0);
		// One stack slot for each argument, filled in the order of the native signature: giving
		// unit, receiving unit, item.
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(unit);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(toUnit);
		// Each argument uses the plain conversion, so a null unit or item is passed as a zero
		// pointer. How that is treated is up to the native method.
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(propsData);
		// Static call, so the instance pointer is zero and no virtual lookup is made.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitActionRoleGive.NativeMethodInfoPtr_PropsItemCanGive_Public_Static_Boolean_WorldUnitBase_WorldUnitBase_PropsData_0, (IntPtr)((void*)0), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxes the native bool result, the same way as the isComplete getter.
		return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Invokes the native private method through its exact handle with no virtual lookup, so a
	/// subclass cannot redirect it through this wrapper. It takes no arguments and returns nothing.
	/// Any effects happen on the native side, most likely on the item lists and flags exposed
	/// below.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 3003365, RefRangeEnd = 3003372, XrefRangeStart = 3003150, XrefRangeEnd = 3003365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnd()
	{
		// Fails early if this wrapper has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = (IntPtr)((void*)0);
		void** param = null;
		// Direct call through the cached handle: the method is not virtual, so
		// il2cpp_object_get_virtual_method is not needed.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitActionRoleGive.NativeMethodInfoPtr_OnEnd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Native protected virtual step for the case the name gives. It is dispatched through the
	/// object's runtime class, so an override in a native subclass runs instead of the base body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3003372, XrefRangeEnd = 3003419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayerToNPCAction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = (IntPtr)((void*)0);
		void** param = null;
		// Virtual resolution happens on every call, not once, because different native objects
		// passed to this wrapper may have different runtime classes.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitActionRoleGive.NativeMethodInfoPtr_PlayerToNPCAction_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Native protected virtual step for the NPCToPlayerAction case. It uses the same no-argument,
	/// virtually dispatched call pattern as PlayerToNPCAction.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3003419, XrefRangeEnd = 3003504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NPCToPlayerAction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = (IntPtr)((void*)0);
		void** param = null;
		// The resolved override receives this wrapper's native object as its instance, with no
		// arguments.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitActionRoleGive.NativeMethodInfoPtr_NPCToPlayerAction_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Native protected virtual step for the NPCToNPCAction case, dispatched through the runtime
	/// class like the two steps above.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3003504, XrefRangeEnd = 3003523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NPCToNPCAction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = (IntPtr)((void*)0);
		void** param = null;
		// A native exception in the override surfaces at the next line as a managed exception.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitActionRoleGive.NativeMethodInfoPtr_NPCToNPCAction_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Native private method with no arguments, called through its exact handle without virtual
	/// lookup.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 3003565, RefRangeEnd = 3003566, XrefRangeStart = 3003523, XrefRangeEnd = 3003565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FeedbackAllProps()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = (IntPtr)((void*)0);
		void** param = null;
		// Non-virtual call, so only the implementation behind the cached handle can run.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitActionRoleGive.NativeMethodInfoPtr_FeedbackAllProps_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Native protected virtual log hook, dispatched through the runtime class so subclasses can
	/// replace it.
	/// </summary>
	[CallerCount(20990)]
	public unsafe void OnLogSub()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = (IntPtr)((void*)0);
		void** param = null;
		// Resolves the override at call time, then invokes it with no arguments.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitActionRoleGive.NativeMethodInfoPtr_OnLogSub_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Second native protected virtual log hook, called the same way as OnLogSub.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3003566, XrefRangeEnd = 3003616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnLogMain()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = (IntPtr)((void*)0);
		void** param = null;
		// Virtual lookup and invoke in one expression; the exception slot is checked right after.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitActionRoleGive.NativeMethodInfoPtr_OnLogMain_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once, before any member of this wrapper is used, and fills every native handle the
	/// members depend on. Field handles are found by field name and method handles by metadata
	/// token, so renaming a native field or changing its method table would leave a handle zero or
	/// pointing at the wrong method.
	/// </summary>
	static UnitActionRoleGive()
	{
		// Looks up the native class by assembly, namespace and type name. The namespace is empty,
		// so the class sits in the global namespace of that assembly.
		Il2CppClassPointerStore<UnitActionRoleGive>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionRoleGive");
		// Runs the native class's own static initialisation before any field offset is read or any
		// method is invoked on it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionRoleGive>.NativeClassPtr);
		// Field handles feed il2cpp_field_get_offset in the property accessors. Each name has to
		// match the native field exactly.
		UnitActionRoleGive.NativeFieldInfoPtr_costEnergy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleGive>.NativeClassPtr, "costEnergy");
		UnitActionRoleGive.NativeFieldInfoPtr_isCheckUnitProps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleGive>.NativeClassPtr, "isCheckUnitProps");
		UnitActionRoleGive.NativeFieldInfoPtr_giveProps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleGive>.NativeClassPtr, "giveProps");
		UnitActionRoleGive.NativeFieldInfoPtr_receiveProps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleGive>.NativeClassPtr, "receiveProps");
		UnitActionRoleGive.NativeFieldInfoPtr_refuseProps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleGive>.NativeClassPtr, "refuseProps");
		UnitActionRoleGive.NativeFieldInfoPtr_propsData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleGive>.NativeClassPtr, "propsData");
		// Method handles are found by metadata token within this class, not by name, so overloads
		// cannot be confused with each other.
		UnitActionRoleGive.NativeMethodInfoPtr_get_isComplete_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleGive>.NativeClassPtr, 100698183);
		UnitActionRoleGive.NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_List_1_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleGive>.NativeClassPtr, 100698184);
		UnitActionRoleGive.NativeMethodInfoPtr_IsCreate_Public_Virtual_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleGive>.NativeClassPtr, 100698185);
		UnitActionRoleGive.NativeMethodInfoPtr_PropsItemCanGive_Public_Static_Boolean_WorldUnitBase_WorldUnitBase_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleGive>.NativeClassPtr, 100698186);
		UnitActionRoleGive.NativeMethodInfoPtr_OnEnd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleGive>.NativeClassPtr, 100698187);
		UnitActionRoleGive.NativeMethodInfoPtr_PlayerToNPCAction_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleGive>.NativeClassPtr, 100698188);
		UnitActionRoleGive.NativeMethodInfoPtr_NPCToPlayerAction_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleGive>.NativeClassPtr, 100698189);
		UnitActionRoleGive.NativeMethodInfoPtr_NPCToNPCAction_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleGive>.NativeClassPtr, 100698190);
		UnitActionRoleGive.NativeMethodInfoPtr_FeedbackAllProps_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleGive>.NativeClassPtr, 100698191);
		UnitActionRoleGive.NativeMethodInfoPtr_OnLogSub_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleGive>.NativeClassPtr, 100698192);
		UnitActionRoleGive.NativeMethodInfoPtr_OnLogMain_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleGive>.NativeClassPtr, 100698193);
		UnitActionRoleGive.NativeMethodInfoPtr__OnEnd_b__11_0_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleGive>.NativeClassPtr, 100698194);
		UnitActionRoleGive.NativeMethodInfoPtr__OnEnd_b__11_1_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleGive>.NativeClassPtr, 100698195);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without allocating or initialising anything.
	/// The field getters in the nested types use it to wrap pointers they read.
	/// </summary>
	public UnitActionRoleGive(IntPtr _) : base(_)
	{
	}

	/// <summary>
	/// Returns the managed reflection Type for the native class, built from the class handle set in
	/// the static constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionRoleGive>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Native int field read and written in place at the object's base address plus the field
	/// offset. Reads and writes go straight to native memory, with no copy kept in the wrapper.
	/// </summary>
	public unsafe int costEnergy
	{
		get
		{
			// Address of the field = native object pointer + offset reported by the runtime for
			// this field handle. With an object at base B and an offset of 0x20, for example, the
			// int is read at B + 0x20.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleGive.NativeFieldInfoPtr_costEnergy));
			return *(int*)(void*)ptr;
		}
		set
		{
			// Value-type write: no GC write barrier is needed because no object reference is
			// stored.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleGive.NativeFieldInfoPtr_costEnergy));
			*(int*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// Native bool field, read and written in place the same way as costEnergy.
	/// </summary>
	public unsafe bool isCheckUnitProps
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleGive.NativeFieldInfoPtr_isCheckUnitProps));
			// Reads the field as a managed bool directly from native memory.
			return *(bool*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleGive.NativeFieldInfoPtr_isCheckUnitProps));
			*(bool*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// Native list of items, exposed as a wrapper around the native list. Each read builds a new
	/// wrapper around the stored pointer, so two reads give distinct managed objects over the same
	/// native list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<DataProps.PropsData> giveProps
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleGive.NativeFieldInfoPtr_giveProps));
			// Loads the object reference stored in the field.
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			Il2CppSystem.Collections.Generic.List<DataProps.PropsData> result;
			// A zero pointer means the field holds no list, and the getter returns null instead of
			// wrapping nothing.
			if (intPtr == (IntPtr)((void*)0))
			{
				result = null;
			}
			else
			{
				// Wraps the existing native list without copying it. Changes made through the
				// returned list are seen by the native object.
				result = new Il2CppSystem.Collections.Generic.List<DataProps.PropsData>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
			// collector records the new reference. A plain pointer write could let the list be
			// collected or moved while still referenced. Setting null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleGive.NativeFieldInfoPtr_giveProps)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second native item list, with the same null handling, fresh wrapper on each read and write
	/// barrier on each store as giveProps.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<DataProps.PropsData> receiveProps
	{
		get
		{
			// Field address is the object base plus this field's own offset.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleGive.NativeFieldInfoPtr_receiveProps));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			Il2CppSystem.Collections.Generic.List<DataProps.PropsData> result;
			if (intPtr == (IntPtr)((void*)0))
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<DataProps.PropsData>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Store through the GC write barrier, as in giveProps.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleGive.NativeFieldInfoPtr_receiveProps)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Third native item list, accessed exactly like giveProps and receiveProps.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<DataProps.PropsData> refuseProps
	{
		get
		{
			// Offset comes from the refuseProps field handle resolved in the static constructor.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleGive.NativeFieldInfoPtr_refuseProps));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			Il2CppSystem.Collections.Generic.List<DataProps.PropsData> result;
			if (intPtr == (IntPtr)((void*)0))
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<DataProps.PropsData>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barriered store. A null value clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleGive.NativeFieldInfoPtr_refuseProps)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native reference to a single item, wrapped on each read and written through the GC write
	/// barrier.
	/// </summary>
	public unsafe DataProps.PropsData propsData
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleGive.NativeFieldInfoPtr_propsData));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			DataProps.PropsData result;
			if (intPtr == (IntPtr)((void*)0))
			{
				result = null;
			}
			else
			{
				// Wraps the stored native item. The item itself is shared with the native object,
				// not copied.
				result = new DataProps.PropsData(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Store through the write barrier so the collector tracks the new item reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleGive.NativeFieldInfoPtr_propsData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles, set once in the static constructor and read-only afterwards. Every property
	/// accessor turns one of them into an offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_costEnergy;

	private static readonly IntPtr NativeFieldInfoPtr_isCheckUnitProps;

	private static readonly IntPtr NativeFieldInfoPtr_giveProps;

	private static readonly IntPtr NativeFieldInfoPtr_receiveProps;

	private static readonly IntPtr NativeFieldInfoPtr_refuseProps;

	private static readonly IntPtr NativeFieldInfoPtr_propsData;

	/// <summary>
	/// Method handles, set once in the static constructor. The wrapper methods above pass them to
	/// il2cpp_runtime_invoke, either directly or through a virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_isComplete_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_List_1_PropsData_0;

	/// <summary>
	/// Set in the static constructor like the others, although no wrapper member in this class
	/// calls it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IsCreate_Public_Virtual_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_PropsItemCanGive_Public_Static_Boolean_WorldUnitBase_WorldUnitBase_PropsData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayerToNPCAction_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_NPCToPlayerAction_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_NPCToNPCAction_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FeedbackAllProps_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLogSub_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLogMain_Protected_Virtual_Void_0;

	/// <summary>
	/// Handles for two native methods that take an Int32 and return a bool. They are resolved here
	/// with no managed wrapper method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__OnEnd_b__11_0_Private_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnEnd_b__11_1_Private_Boolean_Int32_0;

	/// <summary>
	/// Wraps a small native object that holds one int field, v, and exposes a native bool test on
	/// one item. It is created and looked up as a nested type of the outer native class.
	/// </summary>
	[ObfuscatedName("UnitActionRoleGive/<>c__DisplayClass11_0")]
	public sealed class __c__DisplayClass11_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates the native object and then runs its parameterless native constructor. The int
		/// field is left as that constructor sets it.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass11_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionRoleGive.__c__DisplayClass11_0>.NativeClassPtr))
		{
			IntPtr intPtr = (IntPtr)((void*)0);
			void** param = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitActionRoleGive.__c__DisplayClass11_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native one-argument test and returns its bool. What it compares against is
		/// decided natively and may involve v.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _OnEnd_b__2(DataProps.PropsData v1)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((void*)0);
			// A single argument slot for the item. A null item is passed as a zero pointer.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(v1);
			// Non-virtual call with this object as the instance. The bool is unboxed after the
			// exception check.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitActionRoleGive.__c__DisplayClass11_0.NativeMethodInfoPtr__OnEnd_b__2_Internal_Boolean_PropsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Resolves the nested native class and its handles once, before first use.
		/// </summary>
		static __c__DisplayClass11_0()
		{
			// The nested class is found through the outer class's native pointer, so the lookup
			// works only once that pointer has been set.
			Il2CppClassPointerStore<UnitActionRoleGive.__c__DisplayClass11_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitActionRoleGive>.NativeClassPtr, "<>c__DisplayClass11_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionRoleGive.__c__DisplayClass11_0>.NativeClassPtr);
			// Handle for the int field v, looked up by its exact native name.
			UnitActionRoleGive.__c__DisplayClass11_0.NativeFieldInfoPtr_v = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleGive.__c__DisplayClass11_0>.NativeClassPtr, "v");
			UnitActionRoleGive.__c__DisplayClass11_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleGive.__c__DisplayClass11_0>.NativeClassPtr, 100719479);
			UnitActionRoleGive.__c__DisplayClass11_0.NativeMethodInfoPtr__OnEnd_b__2_Internal_Boolean_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleGive.__c__DisplayClass11_0>.NativeClassPtr, 100719480);
		}

		/// <summary>
		/// Wraps an existing native instance without running any constructor.
		/// </summary>
		public __c__DisplayClass11_0(IntPtr _) : base(_)
		{
		}

		/// <summary>
		/// Reflection Type for this nested native class.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionRoleGive.__c__DisplayClass11_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The int field, read and written in place at the native object's address plus the field
		/// offset.
		/// </summary>
		public unsafe int v
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleGive.__c__DisplayClass11_0.NativeFieldInfoPtr_v));
				return *(int*)(void*)ptr;
			}
			set
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleGive.__c__DisplayClass11_0.NativeFieldInfoPtr_v));
				*(int*)(void*)ptr = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_v;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnEnd_b__2_Internal_Boolean_PropsData_0;
	}

	/// <summary>
	/// Same shape as __c__DisplayClass11_0: an int v and a one-argument native bool test, but
	/// backed by a different nested native class and method.
	/// </summary>
	[ObfuscatedName("UnitActionRoleGive/<>c__DisplayClass11_1")]
	public sealed class __c__DisplayClass11_1 : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe __c__DisplayClass11_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionRoleGive.__c__DisplayClass11_1>.NativeClassPtr))
		{
			IntPtr intPtr = (IntPtr)((void*)0);
			void** param = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitActionRoleGive.__c__DisplayClass11_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Native bool test on one item, invoked non-virtually on this object.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _OnEnd_b__3(DataProps.PropsData v1)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((void*)0);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(v1);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitActionRoleGive.__c__DisplayClass11_1.NativeMethodInfoPtr__OnEnd_b__3_Internal_Boolean_PropsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		static __c__DisplayClass11_1()
		{
			// Lookup by nested name under the outer class pointer.
			Il2CppClassPointerStore<UnitActionRoleGive.__c__DisplayClass11_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitActionRoleGive>.NativeClassPtr, "<>c__DisplayClass11_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionRoleGive.__c__DisplayClass11_1>.NativeClassPtr);
			// Each nested class resolves its own v handle. The offset may differ from the one in
			// __c__DisplayClass11_0, so the two handles are not interchangeable.
			UnitActionRoleGive.__c__DisplayClass11_1.NativeFieldInfoPtr_v = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleGive.__c__DisplayClass11_1>.NativeClassPtr, "v");
			UnitActionRoleGive.__c__DisplayClass11_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleGive.__c__DisplayClass11_1>.NativeClassPtr, 100719481);
			UnitActionRoleGive.__c__DisplayClass11_1.NativeMethodInfoPtr__OnEnd_b__3_Internal_Boolean_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleGive.__c__DisplayClass11_1>.NativeClassPtr, 100719482);
		}

		public __c__DisplayClass11_1(IntPtr _) : base(_)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionRoleGive.__c__DisplayClass11_1>.NativeClassPtr));
			}
		}

		public unsafe int v
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleGive.__c__DisplayClass11_1.NativeFieldInfoPtr_v));
				return *(int*)(void*)ptr;
			}
			set
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleGive.__c__DisplayClass11_1.NativeFieldInfoPtr_v));
				*(int*)(void*)ptr = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_v;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnEnd_b__3_Internal_Boolean_PropsData_0;
	}

	/// <summary>
	/// Wraps the central native state object used by the PlayerToNPCAction helpers. It holds a
	/// back-reference to the outer object, an int, an Action&lt;int, bool&gt; and several Action
	/// fields, and several sibling types below reach it through a reference field.
	/// </summary>
	[ObfuscatedName("UnitActionRoleGive/<>c__DisplayClass12_0")]
	public sealed class __c__DisplayClass12_0 : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe __c__DisplayClass12_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionRoleGive.__c__DisplayClass12_0>.NativeClassPtr))
		{
			IntPtr intPtr = (IntPtr)((void*)0);
			void** param = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitActionRoleGive.__c__DisplayClass12_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// No-argument native method on this object, called through its exact handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3002826, XrefRangeEnd = 3002828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _PlayerToNPCAction_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((void*)0);
			void** param = null;
			// Non-virtual invoke with this object as the instance and no arguments.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitActionRoleGive.__c__DisplayClass12_0.NativeMethodInfoPtr__PlayerToNPCAction_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Another no-argument native method with the same call pattern. Each wrapper method has
		/// its own handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _PlayerToNPCAction_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((void*)0);
			void** param = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitActionRoleGive.__c__DisplayClass12_0.NativeMethodInfoPtr__PlayerToNPCAction_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same call pattern with a different native method handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _PlayerToNPCAction_b__3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((void*)0);
			void** param = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitActionRoleGive.__c__DisplayClass12_0.NativeMethodInfoPtr__PlayerToNPCAction_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same call pattern with a different native method handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _PlayerToNPCAction_b__4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((void*)0);
			void** param = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitActionRoleGive.__c__DisplayClass12_0.NativeMethodInfoPtr__PlayerToNPCAction_b__4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same call pattern with a different native method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3002828, XrefRangeEnd = 3002863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _PlayerToNPCAction_b__5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((void*)0);
			void** param = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitActionRoleGive.__c__DisplayClass12_0.NativeMethodInfoPtr__PlayerToNPCAction_b__5_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same call pattern with a different native method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3002863, XrefRangeEnd = 3002880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _PlayerToNPCAction_b__9()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((void*)0);
			void** param = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitActionRoleGive.__c__DisplayClass12_0.NativeMethodInfoPtr__PlayerToNPCAction_b__9_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass12_0()
		{
			Il2CppClassPointerStore<UnitActionRoleGive.__c__DisplayClass12_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitActionRoleGive>.NativeClassPtr, "<>c__DisplayClass12_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionRoleGive.__c__DisplayClass12_0>.NativeClassPtr);
			// The back-reference field is looked up by its exact native name, which the property
			// below renames.
			UnitActionRoleGive.__c__DisplayClass12_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleGive.__c__DisplayClass12_0>.NativeClassPtr, "<>4__this");
			UnitActionRoleGive.__c__DisplayClass12_0.NativeFieldInfoPtr_giveMulProp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleGive.__c__DisplayClass12_0>.NativeClassPtr, "giveMulProp");
			UnitActionRoleGive.__c__DisplayClass12_0.NativeFieldInfoPtr_feedbackEndCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleGive.__c__DisplayClass12_0>.NativeClassPtr, "feedbackEndCall");
			// Five Action fields are resolved by their native names here, one after another.
			UnitActionRoleGive.__c__DisplayClass12_0.NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleGive.__c__DisplayClass12_0>.NativeClassPtr, "<>9__1");
			UnitActionRoleGive.__c__DisplayClass12_0.NativeFieldInfoPtr___9__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleGive.__c__DisplayClass12_0>.NativeClassPtr, "<>9__2");
			UnitActionRoleGive.__c__DisplayClass12_0.NativeFieldInfoPtr___9__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleGive.__c__DisplayClass12_0>.NativeClassPtr, "<>9__3");
			UnitActionRoleGive.__c__DisplayClass12_0.NativeFieldInfoPtr___9__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleGive.__c__DisplayClass12_0>.NativeClassPtr, "<>9__4");
			UnitActionRoleGive.__c__DisplayClass12_0.NativeFieldInfoPtr___9__9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleGive.__c__DisplayClass12_0>.NativeClassPtr, "<>9__9");
			UnitActionRoleGive.__c__DisplayClass12_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleGive.__c__DisplayClass12_0>.NativeClassPtr, 100719483);
			// Handle for a native method taking an Int32 and a Boolean. It is resolved here with
			// no wrapper method in this class.
			UnitActionRoleGive.__c__DisplayClass12_0.NativeMethodInfoPtr__PlayerToNPCAction_b__0_Internal_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleGive.__c__DisplayClass12_0>.NativeClassPtr, 100719484);
			UnitActionRoleGive.__c__DisplayClass12_0.NativeMethodInfoPtr__PlayerToNPCAction_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleGive.__c__DisplayClass12_0>.NativeClassPtr, 100719485);
			UnitActionRoleGive.__c__DisplayClass12_0.NativeMethodInfoPtr__PlayerToNPCAction_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleGive.__c__DisplayClass12_0>.NativeClassPtr, 100719486);
			UnitActionRoleGive.__c__DisplayClass12_0.NativeMethodInfoPtr__PlayerToNPCAction_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleGive.__c__DisplayClass12_0>.NativeClassPtr, 100719487);
			UnitActionRoleGive.__c__DisplayClass12_0.NativeMethodInfoPtr__PlayerToNPCAction_b__4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleGive.__c__DisplayClass12_0>.NativeClassPtr, 100719488);
			UnitActionRoleGive.__c__DisplayClass12_0.NativeMethodInfoPtr__PlayerToNPCAction_b__5_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleGive.__c__DisplayClass12_0>.NativeClassPtr, 100719489);
			UnitActionRoleGive.__c__DisplayClass12_0.NativeMethodInfoPtr__PlayerToNPCAction_b__9_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleGive.__c__DisplayClass12_0>.NativeClassPtr, 100719490);
		}

		public __c__DisplayClass12_0(IntPtr _) : base(_)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionRoleGive.__c__DisplayClass12_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reference back to the outer object. The getter wraps it with the IntPtr constructor, so
		/// it gives a new wrapper around the same native object rather than the caller's original
		/// wrapper.
		/// </summary>
		public unsafe UnitActionRoleGive __4__this
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleGive.__c__DisplayClass12_0.NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				UnitActionRoleGive result;
				if (intPtr == (IntPtr)((void*)0))
				{
					result = null;
				}
				else
				{
					// A fresh wrapper over the stored pointer. Comparing it by reference with
					// another wrapper gives false even when both wrap the same native object.
					result = new UnitActionRoleGive(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through the GC write barrier like every reference field in this document.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleGive.__c__DisplayClass12_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native int field read and written in place.
		/// </summary>
		public unsafe int giveMulProp
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleGive.__c__DisplayClass12_0.NativeFieldInfoPtr_giveMulProp));
				return *(int*)(void*)ptr;
			}
			set
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleGive.__c__DisplayClass12_0.NativeFieldInfoPtr_giveMulProp));
				*(int*)(void*)ptr = value;
			}
		}

		/// <summary>
		/// Native Action&lt;int, bool&gt; delegate field. Reading it wraps the stored delegate, and
		/// writing it goes through the GC write barrier. A zero pointer reads as null.
		/// </summary>
		public unsafe Il2CppSystem.Action<int, bool> feedbackEndCall
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleGive.__c__DisplayClass12_0.NativeFieldInfoPtr_feedbackEndCall));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				Il2CppSystem.Action<int, bool> result;
				if (intPtr == (IntPtr)((void*)0))
				{
					result = null;
				}
				else
				{
					// Wraps the existing native delegate. Invoking the wrapper calls the native
					// delegate.
					result = new Il2CppSystem.Action<int, bool>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleGive.__c__DisplayClass12_0.NativeFieldInfoPtr_feedbackEndCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native Action field, read and written with the same null handling as the other reference
		/// fields.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__1
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleGive.__c__DisplayClass12_0.NativeFieldInfoPtr___9__1));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				Il2CppSystem.Action result;
				if (intPtr == (IntPtr)((void*)0))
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
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleGive.__c__DisplayClass12_0.NativeFieldInfoPtr___9__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Action __9__2
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleGive.__c__DisplayClass12_0.NativeFieldInfoPtr___9__2));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				Il2CppSystem.Action result;
				if (intPtr == (IntPtr)((void*)0))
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
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleGive.__c__DisplayClass12_0.NativeFieldInfoPtr___9__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Action __9__3
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleGive.__c__DisplayClass12_0.NativeFieldInfoPtr___9__3));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				Il2CppSystem.Action result;
				if (intPtr == (IntPtr)((void*)0))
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
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleGive.__c__DisplayClass12_0.NativeFieldInfoPtr___9__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Action __9__4
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleGive.__c__DisplayClass12_0.NativeFieldInfoPtr___9__4));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				Il2CppSystem.Action result;
				if (intPtr == (IntPtr)((void*)0))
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
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleGive.__c__DisplayClass12_0.NativeFieldInfoPtr___9__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Action __9__9
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleGive.__c__DisplayClass12_0.NativeFieldInfoPtr___9__9));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				Il2CppSystem.Action result;
				if (intPtr == (IntPtr)((void*)0))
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
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleGive.__c__DisplayClass12_0.NativeFieldInfoPtr___9__9)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles for this nested class, all set in its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_giveMulProp;

		private static readonly IntPtr NativeFieldInfoPtr_feedbackEndCall;

		private static readonly IntPtr NativeFieldInfoPtr___9__1;

		private static readonly IntPtr NativeFieldInfoPtr___9__2;

		private static readonly IntPtr NativeFieldInfoPtr___9__3;

		private static readonly IntPtr NativeFieldInfoPtr___9__4;

		private static readonly IntPtr NativeFieldInfoPtr___9__9;

		/// <summary>
		/// Method handles for this nested class, also set in its static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__PlayerToNPCAction_b__0_Internal_Void_Int32_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__PlayerToNPCAction_b__1_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__PlayerToNPCAction_b__2_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__PlayerToNPCAction_b__3_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__PlayerToNPCAction_b__4_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__PlayerToNPCAction_b__5_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__PlayerToNPCAction_b__9_Internal_Void_0;
	}

	/// <summary>
	/// Wraps a native object that holds a feedback object and a reference to a
	/// __c__DisplayClass12_0, so its single method can reach that shared state.
	/// </summary>
	[ObfuscatedName("UnitActionRoleGive/<>c__DisplayClass12_1")]
	public sealed class __c__DisplayClass12_1 : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe __c__DisplayClass12_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionRoleGive.__c__DisplayClass12_1>.NativeClassPtr))
		{
			IntPtr intPtr = (IntPtr)((void*)0);
			void** param = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitActionRoleGive.__c__DisplayClass12_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3002880, XrefRangeEnd = 3002884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _PlayerToNPCAction_b__6()
		{
			// Non-virtual native call with no arguments.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((void*)0);
			void** param = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitActionRoleGive.__c__DisplayClass12_1.NativeMethodInfoPtr__PlayerToNPCAction_b__6_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass12_1()
		{
			Il2CppClassPointerStore<UnitActionRoleGive.__c__DisplayClass12_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitActionRoleGive>.NativeClassPtr, "<>c__DisplayClass12_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionRoleGive.__c__DisplayClass12_1>.NativeClassPtr);
			UnitActionRoleGive.__c__DisplayClass12_1.NativeFieldInfoPtr_feedback111 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleGive.__c__DisplayClass12_1>.NativeClassPtr, "feedback111");
			// The managed property field_Public___c__DisplayClass12_0_0 is bound to a native field
			// with a different name. The lookup must use the native name, so the two names cannot
			// simply be brought in line.
			UnitActionRoleGive.__c__DisplayClass12_1.NativeFieldInfoPtr_field_Public___c__DisplayClass12_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleGive.__c__DisplayClass12_1>.NativeClassPtr, "CS$<>8__locals1");
			UnitActionRoleGive.__c__DisplayClass12_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleGive.__c__DisplayClass12_1>.NativeClassPtr, 100719491);
			UnitActionRoleGive.__c__DisplayClass12_1.NativeMethodInfoPtr__PlayerToNPCAction_b__6_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleGive.__c__DisplayClass12_1>.NativeClassPtr, 100719492);
		}

		public __c__DisplayClass12_1(IntPtr _) : base(_)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionRoleGive.__c__DisplayClass12_1>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Native reference to a feedback object, wrapped on each read.
		/// </summary>
		public unsafe UnitActionFeedback111 feedback111
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleGive.__c__DisplayClass12_1.NativeFieldInfoPtr_feedback111));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				UnitActionFeedback111 result;
				if (intPtr == (IntPtr)((void*)0))
				{
					result = null;
				}
				else
				{
					result = new UnitActionFeedback111(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleGive.__c__DisplayClass12_1.NativeFieldInfoPtr_feedback111)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Link to the shared __c__DisplayClass12_0 instance. Each read builds a new wrapper over
		/// the native object.
		/// </summary>
		public unsafe UnitActionRoleGive.__c__DisplayClass12_0 field_Public___c__DisplayClass12_0_0
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleGive.__c__DisplayClass12_1.NativeFieldInfoPtr_field_Public___c__DisplayClass12_0_0));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				UnitActionRoleGive.__c__DisplayClass12_0 result;
				if (intPtr == (IntPtr)((void*)0))
				{
					result = null;
				}
				else
				{
					result = new UnitActionRoleGive.__c__DisplayClass12_0(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleGive.__c__DisplayClass12_1.NativeFieldInfoPtr_field_Public___c__DisplayClass12_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_feedback111;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass12_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__PlayerToNPCAction_b__6_Internal_Void_0;
	}

	/// <summary>
	/// Same layout as __c__DisplayClass12_1, but holding a UnitActionFeedback1020 and its own
	/// native method.
	/// </summary>
	[ObfuscatedName("UnitActionRoleGive/<>c__DisplayClass12_2")]
	public sealed class __c__DisplayClass12_2 : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe __c__DisplayClass12_2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionRoleGive.__c__DisplayClass12_2>.NativeClassPtr))
		{
			IntPtr intPtr = (IntPtr)((void*)0);
			void** param = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitActionRoleGive.__c__DisplayClass12_2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3002884, XrefRangeEnd = 3002912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _PlayerToNPCAction_b__7()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((void*)0);
			void** param = null;
			// Invoked on this object with no arguments.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitActionRoleGive.__c__DisplayClass12_2.NativeMethodInfoPtr__PlayerToNPCAction_b__7_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass12_2()
		{
			Il2CppClassPointerStore<UnitActionRoleGive.__c__DisplayClass12_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitActionRoleGive>.NativeClassPtr, "<>c__DisplayClass12_2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionRoleGive.__c__DisplayClass12_2>.NativeClassPtr);
			UnitActionRoleGive.__c__DisplayClass12_2.NativeFieldInfoPtr_feedback1020 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleGive.__c__DisplayClass12_2>.NativeClassPtr, "feedback1020");
			// Native field name for the link to __c__DisplayClass12_0, differing from the managed
			// property name.
			UnitActionRoleGive.__c__DisplayClass12_2.NativeFieldInfoPtr_field_Public___c__DisplayClass12_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleGive.__c__DisplayClass12_2>.NativeClassPtr, "CS$<>8__locals2");
			UnitActionRoleGive.__c__DisplayClass12_2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleGive.__c__DisplayClass12_2>.NativeClassPtr, 100719493);
			UnitActionRoleGive.__c__DisplayClass12_2.NativeMethodInfoPtr__PlayerToNPCAction_b__7_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleGive.__c__DisplayClass12_2>.NativeClassPtr, 100719494);
		}

		public __c__DisplayClass12_2(IntPtr _) : base(_)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionRoleGive.__c__DisplayClass12_2>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Native reference to a UnitActionFeedback1020, wrapped on each read.
		/// </summary>
		public unsafe UnitActionFeedback1020 feedback1020
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleGive.__c__DisplayClass12_2.NativeFieldInfoPtr_feedback1020));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				UnitActionFeedback1020 result;
				if (intPtr == (IntPtr)((void*)0))
				{
					result = null;
				}
				else
				{
					result = new UnitActionFeedback1020(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleGive.__c__DisplayClass12_2.NativeFieldInfoPtr_feedback1020)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Link back to the shared __c__DisplayClass12_0 state.
		/// </summary>
		public unsafe UnitActionRoleGive.__c__DisplayClass12_0 field_Public___c__DisplayClass12_0_0
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleGive.__c__DisplayClass12_2.NativeFieldInfoPtr_field_Public___c__DisplayClass12_0_0));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				UnitActionRoleGive.__c__DisplayClass12_0 result;
				if (intPtr == (IntPtr)((void*)0))
				{
					result = null;
				}
				else
				{
					result = new UnitActionRoleGive.__c__DisplayClass12_0(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleGive.__c__DisplayClass12_2.NativeFieldInfoPtr_field_Public___c__DisplayClass12_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_feedback1020;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass12_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__PlayerToNPCAction_b__7_Internal_Void_0;
	}

	/// <summary>
	/// Wraps a native object holding a CallQueue and a link to __c__DisplayClass12_0.
	/// __c__DisplayClass12_4 in turn links to this type.
	/// </summary>
	[ObfuscatedName("UnitActionRoleGive/<>c__DisplayClass12_3")]
	public sealed class __c__DisplayClass12_3 : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe __c__DisplayClass12_3() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionRoleGive.__c__DisplayClass12_3>.NativeClassPtr))
		{
			IntPtr intPtr = (IntPtr)((void*)0);
			void** param = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitActionRoleGive.__c__DisplayClass12_3.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3002912, XrefRangeEnd = 3002930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _PlayerToNPCAction_b__8()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((void*)0);
			void** param = null;
			// Non-virtual invoke with no arguments.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitActionRoleGive.__c__DisplayClass12_3.NativeMethodInfoPtr__PlayerToNPCAction_b__8_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass12_3()
		{
			Il2CppClassPointerStore<UnitActionRoleGive.__c__DisplayClass12_3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitActionRoleGive>.NativeClassPtr, "<>c__DisplayClass12_3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionRoleGive.__c__DisplayClass12_3>.NativeClassPtr);
			UnitActionRoleGive.__c__DisplayClass12_3.NativeFieldInfoPtr_cq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleGive.__c__DisplayClass12_3>.NativeClassPtr, "cq");
			UnitActionRoleGive.__c__DisplayClass12_3.NativeFieldInfoPtr_field_Public___c__DisplayClass12_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleGive.__c__DisplayClass12_3>.NativeClassPtr, "CS$<>8__locals3");
			UnitActionRoleGive.__c__DisplayClass12_3.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleGive.__c__DisplayClass12_3>.NativeClassPtr, 100719495);
			UnitActionRoleGive.__c__DisplayClass12_3.NativeMethodInfoPtr__PlayerToNPCAction_b__8_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleGive.__c__DisplayClass12_3>.NativeClassPtr, 100719496);
		}

		public __c__DisplayClass12_3(IntPtr _) : base(_)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionRoleGive.__c__DisplayClass12_3>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Native CallQueue reference. A zero pointer reads as null, and stores go through the
		/// write barrier.
		/// </summary>
		public unsafe CallQueue cq
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleGive.__c__DisplayClass12_3.NativeFieldInfoPtr_cq));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				CallQueue result;
				if (intPtr == (IntPtr)((void*)0))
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
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleGive.__c__DisplayClass12_3.NativeFieldInfoPtr_cq)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Link to the shared __c__DisplayClass12_0 instance.
		/// </summary>
		public unsafe UnitActionRoleGive.__c__DisplayClass12_0 field_Public___c__DisplayClass12_0_0
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleGive.__c__DisplayClass12_3.NativeFieldInfoPtr_field_Public___c__DisplayClass12_0_0));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				UnitActionRoleGive.__c__DisplayClass12_0 result;
				if (intPtr == (IntPtr)((void*)0))
				{
					result = null;
				}
				else
				{
					result = new UnitActionRoleGive.__c__DisplayClass12_0(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleGive.__c__DisplayClass12_3.NativeFieldInfoPtr_field_Public___c__DisplayClass12_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_cq;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass12_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__PlayerToNPCAction_b__8_Internal_Void_0;
	}

	/// <summary>
	/// Wraps a native object holding a UnitActionFeedback1020Sub and a link to
	/// __c__DisplayClass12_3, not to __c__DisplayClass12_0. From here, the shared state is two hops
	/// away: this link, then that object's own link.
	/// </summary>
	[ObfuscatedName("UnitActionRoleGive/<>c__DisplayClass12_4")]
	public sealed class __c__DisplayClass12_4 : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe __c__DisplayClass12_4() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionRoleGive.__c__DisplayClass12_4>.NativeClassPtr))
		{
			IntPtr intPtr = (IntPtr)((void*)0);
			void** param = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitActionRoleGive.__c__DisplayClass12_4.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3002930, XrefRangeEnd = 3002946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _PlayerToNPCAction_b__10()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((void*)0);
			void** param = null;
			// Non-virtual invoke with no arguments.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitActionRoleGive.__c__DisplayClass12_4.NativeMethodInfoPtr__PlayerToNPCAction_b__10_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass12_4()
		{
			Il2CppClassPointerStore<UnitActionRoleGive.__c__DisplayClass12_4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitActionRoleGive>.NativeClassPtr, "<>c__DisplayClass12_4");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionRoleGive.__c__DisplayClass12_4>.NativeClassPtr);
			UnitActionRoleGive.__c__DisplayClass12_4.NativeFieldInfoPtr_feedback1020Sub = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleGive.__c__DisplayClass12_4>.NativeClassPtr, "feedback1020Sub");
			// The link field points at __c__DisplayClass12_3. Its managed property name keeps the
			// 12_3 suffix to match the type.
			UnitActionRoleGive.__c__DisplayClass12_4.NativeFieldInfoPtr_field_Public___c__DisplayClass12_3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleGive.__c__DisplayClass12_4>.NativeClassPtr, "CS$<>8__locals4");
			UnitActionRoleGive.__c__DisplayClass12_4.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleGive.__c__DisplayClass12_4>.NativeClassPtr, 100719497);
			UnitActionRoleGive.__c__DisplayClass12_4.NativeMethodInfoPtr__PlayerToNPCAction_b__10_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleGive.__c__DisplayClass12_4>.NativeClassPtr, 100719498);
		}

		public __c__DisplayClass12_4(IntPtr _) : base(_)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionRoleGive.__c__DisplayClass12_4>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Native reference to a UnitActionFeedback1020Sub, wrapped on each read.
		/// </summary>
		public unsafe UnitActionFeedback1020Sub feedback1020Sub
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleGive.__c__DisplayClass12_4.NativeFieldInfoPtr_feedback1020Sub));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				UnitActionFeedback1020Sub result;
				if (intPtr == (IntPtr)((void*)0))
				{
					result = null;
				}
				else
				{
					result = new UnitActionFeedback1020Sub(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleGive.__c__DisplayClass12_4.NativeFieldInfoPtr_feedback1020Sub)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Link to a __c__DisplayClass12_3 wrapper. Reading it, then its own link, reaches the
		/// __c__DisplayClass12_0 state.
		/// </summary>
		public unsafe UnitActionRoleGive.__c__DisplayClass12_3 field_Public___c__DisplayClass12_3_0
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleGive.__c__DisplayClass12_4.NativeFieldInfoPtr_field_Public___c__DisplayClass12_3_0));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				UnitActionRoleGive.__c__DisplayClass12_3 result;
				if (intPtr == (IntPtr)((void*)0))
				{
					result = null;
				}
				else
				{
					result = new UnitActionRoleGive.__c__DisplayClass12_3(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleGive.__c__DisplayClass12_4.NativeFieldInfoPtr_field_Public___c__DisplayClass12_3_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_feedback1020Sub;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass12_3_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__PlayerToNPCAction_b__10_Internal_Void_0;
	}

	/// <summary>
	/// Wraps a native object holding a UnitActionFeedback1020 and a link to __c__DisplayClass12_4.
	/// This makes the deepest chain here: 12_5 → 12_4 → 12_3 → 12_0 → the outer object.
	/// </summary>
	[ObfuscatedName("UnitActionRoleGive/<>c__DisplayClass12_5")]
	public sealed class __c__DisplayClass12_5 : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe __c__DisplayClass12_5() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionRoleGive.__c__DisplayClass12_5>.NativeClassPtr))
		{
			IntPtr intPtr = (IntPtr)((void*)0);
			void** param = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitActionRoleGive.__c__DisplayClass12_5.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3002946, XrefRangeEnd = 3002974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _PlayerToNPCAction_b__11()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((void*)0);
			void** param = null;
			// Non-virtual invoke with no arguments.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitActionRoleGive.__c__DisplayClass12_5.NativeMethodInfoPtr__PlayerToNPCAction_b__11_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass12_5()
		{
			Il2CppClassPointerStore<UnitActionRoleGive.__c__DisplayClass12_5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitActionRoleGive>.NativeClassPtr, "<>c__DisplayClass12_5");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionRoleGive.__c__DisplayClass12_5>.NativeClassPtr);
			UnitActionRoleGive.__c__DisplayClass12_5.NativeFieldInfoPtr_feedback1020 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleGive.__c__DisplayClass12_5>.NativeClassPtr, "feedback1020");
			// The link field is typed as __c__DisplayClass12_4 and found by its native name.
			UnitActionRoleGive.__c__DisplayClass12_5.NativeFieldInfoPtr_field_Public___c__DisplayClass12_4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleGive.__c__DisplayClass12_5>.NativeClassPtr, "CS$<>8__locals5");
			UnitActionRoleGive.__c__DisplayClass12_5.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleGive.__c__DisplayClass12_5>.NativeClassPtr, 100719499);
			UnitActionRoleGive.__c__DisplayClass12_5.NativeMethodInfoPtr__PlayerToNPCAction_b__11_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleGive.__c__DisplayClass12_5>.NativeClassPtr, 100719500);
		}

		public __c__DisplayClass12_5(IntPtr _) : base(_)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionRoleGive.__c__DisplayClass12_5>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Native UnitActionFeedback1020 reference, wrapped on each read.
		/// </summary>
		public unsafe UnitActionFeedback1020 feedback1020
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleGive.__c__DisplayClass12_5.NativeFieldInfoPtr_feedback1020));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				UnitActionFeedback1020 result;
				if (intPtr == (IntPtr)((void*)0))
				{
					result = null;
				}
				else
				{
					result = new UnitActionFeedback1020(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleGive.__c__DisplayClass12_5.NativeFieldInfoPtr_feedback1020)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Link one level up the chain, to the __c__DisplayClass12_4 instance.
		/// </summary>
		public unsafe UnitActionRoleGive.__c__DisplayClass12_4 field_Public___c__DisplayClass12_4_0
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleGive.__c__DisplayClass12_5.NativeFieldInfoPtr_field_Public___c__DisplayClass12_4_0));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				UnitActionRoleGive.__c__DisplayClass12_4 result;
				if (intPtr == (IntPtr)((void*)0))
				{
					result = null;
				}
				else
				{
					result = new UnitActionRoleGive.__c__DisplayClass12_4(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleGive.__c__DisplayClass12_5.NativeFieldInfoPtr_field_Public___c__DisplayClass12_4_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_feedback1020;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass12_4_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__PlayerToNPCAction_b__11_Internal_Void_0;
	}

	/// <summary>
	/// Same layout as __c__DisplayClass12_2: a UnitActionFeedback1020 plus a link to
	/// __c__DisplayClass12_0, backed by its own native class and method.
	/// </summary>
	[ObfuscatedName("UnitActionRoleGive/<>c__DisplayClass12_6")]
	public sealed class __c__DisplayClass12_6 : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe __c__DisplayClass12_6() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionRoleGive.__c__DisplayClass12_6>.NativeClassPtr))
		{
			IntPtr intPtr = (IntPtr)((void*)0);
			void** param = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitActionRoleGive.__c__DisplayClass12_6.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3002974, XrefRangeEnd = 3003002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _PlayerToNPCAction_b__12()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((void*)0);
			void** param = null;
			// Non-virtual invoke with no arguments.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitActionRoleGive.__c__DisplayClass12_6.NativeMethodInfoPtr__PlayerToNPCAction_b__12_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass12_6()
		{
			Il2CppClassPointerStore<UnitActionRoleGive.__c__DisplayClass12_6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitActionRoleGive>.NativeClassPtr, "<>c__DisplayClass12_6");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionRoleGive.__c__DisplayClass12_6>.NativeClassPtr);
			UnitActionRoleGive.__c__DisplayClass12_6.NativeFieldInfoPtr_feedback1020 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleGive.__c__DisplayClass12_6>.NativeClassPtr, "feedback1020");
			// Native name of the link to the shared state. Each sibling class uses its own
			// distinct native field name.
			UnitActionRoleGive.__c__DisplayClass12_6.NativeFieldInfoPtr_field_Public___c__DisplayClass12_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleGive.__c__DisplayClass12_6>.NativeClassPtr, "CS$<>8__locals6");
			UnitActionRoleGive.__c__DisplayClass12_6.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleGive.__c__DisplayClass12_6>.NativeClassPtr, 100719501);
			UnitActionRoleGive.__c__DisplayClass12_6.NativeMethodInfoPtr__PlayerToNPCAction_b__12_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleGive.__c__DisplayClass12_6>.NativeClassPtr, 100719502);
		}

		public __c__DisplayClass12_6(IntPtr _) : base(_)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionRoleGive.__c__DisplayClass12_6>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Native UnitActionFeedback1020 reference with the usual null handling.
		/// </summary>
		public unsafe UnitActionFeedback1020 feedback1020
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleGive.__c__DisplayClass12_6.NativeFieldInfoPtr_feedback1020));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				UnitActionFeedback1020 result;
				if (intPtr == (IntPtr)((void*)0))
				{
					result = null;
				}
				else
				{
					result = new UnitActionFeedback1020(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleGive.__c__DisplayClass12_6.NativeFieldInfoPtr_feedback1020)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Link to the shared __c__DisplayClass12_0 instance.
		/// </summary>
		public unsafe UnitActionRoleGive.__c__DisplayClass12_0 field_Public___c__DisplayClass12_0_0
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleGive.__c__DisplayClass12_6.NativeFieldInfoPtr_field_Public___c__DisplayClass12_0_0));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				UnitActionRoleGive.__c__DisplayClass12_0 result;
				if (intPtr == (IntPtr)((void*)0))
				{
					result = null;
				}
				else
				{
					result = new UnitActionRoleGive.__c__DisplayClass12_0(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleGive.__c__DisplayClass12_6.NativeFieldInfoPtr_field_Public___c__DisplayClass12_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_feedback1020;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass12_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__PlayerToNPCAction_b__12_Internal_Void_0;
	}

	/// <summary>
	/// Wraps a native state object for the NPCToPlayerAction helpers. It holds a back-reference to
	/// the outer object, an onEndCall Action, three more Action fields and eight no-argument native
	/// methods.
	/// </summary>
	[ObfuscatedName("UnitActionRoleGive/<>c__DisplayClass13_0")]
	public sealed class __c__DisplayClass13_0 : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe __c__DisplayClass13_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionRoleGive.__c__DisplayClass13_0>.NativeClassPtr))
		{
			IntPtr intPtr = (IntPtr)((void*)0);
			void** param = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitActionRoleGive.__c__DisplayClass13_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// No-argument native method called through its exact handle. All eight methods in this
		/// class use this same pattern with different handles.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3003002, XrefRangeEnd = 3003007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _NPCToPlayerAction_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((void*)0);
			void** param = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitActionRoleGive.__c__DisplayClass13_0.NativeMethodInfoPtr__NPCToPlayerAction_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same call pattern with a different native method handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _NPCToPlayerAction_b__4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((void*)0);
			void** param = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitActionRoleGive.__c__DisplayClass13_0.NativeMethodInfoPtr__NPCToPlayerAction_b__4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same call pattern with a different native method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3003007, XrefRangeEnd = 3003029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _NPCToPlayerAction_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((void*)0);
			void** param = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitActionRoleGive.__c__DisplayClass13_0.NativeMethodInfoPtr__NPCToPlayerAction_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same call pattern with a different native method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3003029, XrefRangeEnd = 3003052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _NPCToPlayerAction_b__5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((void*)0);
			void** param = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitActionRoleGive.__c__DisplayClass13_0.NativeMethodInfoPtr__NPCToPlayerAction_b__5_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same call pattern with a different native method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3003052, XrefRangeEnd = 3003054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _NPCToPlayerAction_b__7()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((void*)0);
			void** param = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitActionRoleGive.__c__DisplayClass13_0.NativeMethodInfoPtr__NPCToPlayerAction_b__7_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same call pattern with a different native method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3003054, XrefRangeEnd = 3003056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _NPCToPlayerAction_b__6()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((void*)0);
			void** param = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitActionRoleGive.__c__DisplayClass13_0.NativeMethodInfoPtr__NPCToPlayerAction_b__6_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same call pattern with a different native method handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _NPCToPlayerAction_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((void*)0);
			void** param = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitActionRoleGive.__c__DisplayClass13_0.NativeMethodInfoPtr__NPCToPlayerAction_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same call pattern with a different native method handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _NPCToPlayerAction_b__3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((void*)0);
			void** param = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitActionRoleGive.__c__DisplayClass13_0.NativeMethodInfoPtr__NPCToPlayerAction_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass13_0()
		{
			Il2CppClassPointerStore<UnitActionRoleGive.__c__DisplayClass13_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitActionRoleGive>.NativeClassPtr, "<>c__DisplayClass13_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionRoleGive.__c__DisplayClass13_0>.NativeClassPtr);
			UnitActionRoleGive.__c__DisplayClass13_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleGive.__c__DisplayClass13_0>.NativeClassPtr, "<>4__this");
			// Handle for the onEndCall delegate field, looked up by native name.
			UnitActionRoleGive.__c__DisplayClass13_0.NativeFieldInfoPtr_onEndCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleGive.__c__DisplayClass13_0>.NativeClassPtr, "onEndCall");
			UnitActionRoleGive.__c__DisplayClass13_0.NativeFieldInfoPtr___9__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleGive.__c__DisplayClass13_0>.NativeClassPtr, "<>9__7");
			UnitActionRoleGive.__c__DisplayClass13_0.NativeFieldInfoPtr___9__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleGive.__c__DisplayClass13_0>.NativeClassPtr, "<>9__5");
			UnitActionRoleGive.__c__DisplayClass13_0.NativeFieldInfoPtr___9__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleGive.__c__DisplayClass13_0>.NativeClassPtr, "<>9__6");
			// The method handles are found by token. Their declaration order in this block does
			// not follow the numeric suffixes of the method names, and nothing depends on that
			// order.
			UnitActionRoleGive.__c__DisplayClass13_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleGive.__c__DisplayClass13_0>.NativeClassPtr, 100719503);
			UnitActionRoleGive.__c__DisplayClass13_0.NativeMethodInfoPtr__NPCToPlayerAction_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleGive.__c__DisplayClass13_0>.NativeClassPtr, 100719504);
			UnitActionRoleGive.__c__DisplayClass13_0.NativeMethodInfoPtr__NPCToPlayerAction_b__4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleGive.__c__DisplayClass13_0>.NativeClassPtr, 100719505);
			UnitActionRoleGive.__c__DisplayClass13_0.NativeMethodInfoPtr__NPCToPlayerAction_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleGive.__c__DisplayClass13_0>.NativeClassPtr, 100719506);
			UnitActionRoleGive.__c__DisplayClass13_0.NativeMethodInfoPtr__NPCToPlayerAction_b__5_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleGive.__c__DisplayClass13_0>.NativeClassPtr, 100719507);
			UnitActionRoleGive.__c__DisplayClass13_0.NativeMethodInfoPtr__NPCToPlayerAction_b__7_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleGive.__c__DisplayClass13_0>.NativeClassPtr, 100719508);
			UnitActionRoleGive.__c__DisplayClass13_0.NativeMethodInfoPtr__NPCToPlayerAction_b__6_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleGive.__c__DisplayClass13_0>.NativeClassPtr, 100719509);
			UnitActionRoleGive.__c__DisplayClass13_0.NativeMethodInfoPtr__NPCToPlayerAction_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleGive.__c__DisplayClass13_0>.NativeClassPtr, 100719510);
			UnitActionRoleGive.__c__DisplayClass13_0.NativeMethodInfoPtr__NPCToPlayerAction_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleGive.__c__DisplayClass13_0>.NativeClassPtr, 100719511);
		}

		public __c__DisplayClass13_0(IntPtr _) : base(_)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionRoleGive.__c__DisplayClass13_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Back-reference to the outer object, wrapped anew on each read.
		/// </summary>
		public unsafe UnitActionRoleGive __4__this
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleGive.__c__DisplayClass13_0.NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				UnitActionRoleGive result;
				if (intPtr == (IntPtr)((void*)0))
				{
					result = null;
				}
				else
				{
					result = new UnitActionRoleGive(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleGive.__c__DisplayClass13_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native Action field. Reading it gives a wrapper that calls the stored native delegate
		/// when invoked, or null if the field is empty.
		/// </summary>
		public unsafe Il2CppSystem.Action onEndCall
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleGive.__c__DisplayClass13_0.NativeFieldInfoPtr_onEndCall));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				Il2CppSystem.Action result;
				if (intPtr == (IntPtr)((void*)0))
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
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleGive.__c__DisplayClass13_0.NativeFieldInfoPtr_onEndCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native Action field with the same null handling and write barrier as onEndCall.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__7
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleGive.__c__DisplayClass13_0.NativeFieldInfoPtr___9__7));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				Il2CppSystem.Action result;
				if (intPtr == (IntPtr)((void*)0))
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
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleGive.__c__DisplayClass13_0.NativeFieldInfoPtr___9__7)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native Action field with the same null handling and write barrier as onEndCall.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__5
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleGive.__c__DisplayClass13_0.NativeFieldInfoPtr___9__5));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				Il2CppSystem.Action result;
				if (intPtr == (IntPtr)((void*)0))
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
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleGive.__c__DisplayClass13_0.NativeFieldInfoPtr___9__5)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native Action field with the same null handling and write barrier as onEndCall.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__6
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleGive.__c__DisplayClass13_0.NativeFieldInfoPtr___9__6));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				Il2CppSystem.Action result;
				if (intPtr == (IntPtr)((void*)0))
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
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleGive.__c__DisplayClass13_0.NativeFieldInfoPtr___9__6)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_onEndCall;

		private static readonly IntPtr NativeFieldInfoPtr___9__7;

		private static readonly IntPtr NativeFieldInfoPtr___9__5;

		private static readonly IntPtr NativeFieldInfoPtr___9__6;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__NPCToPlayerAction_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__NPCToPlayerAction_b__4_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__NPCToPlayerAction_b__1_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__NPCToPlayerAction_b__5_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__NPCToPlayerAction_b__7_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__NPCToPlayerAction_b__6_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__NPCToPlayerAction_b__2_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__NPCToPlayerAction_b__3_Internal_Void_0;
	}

	/// <summary>
	/// Wraps a native object for the NPCToNPCAction helper. It holds a back-reference to the outer
	/// object, a bool flag and a UnitActionFeedback1020, and exposes one no-argument native method.
	/// </summary>
	[ObfuscatedName("UnitActionRoleGive/<>c__DisplayClass14_0")]
	public sealed class __c__DisplayClass14_0 : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe __c__DisplayClass14_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionRoleGive.__c__DisplayClass14_0>.NativeClassPtr))
		{
			IntPtr intPtr = (IntPtr)((void*)0);
			void** param = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitActionRoleGive.__c__DisplayClass14_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3003056, XrefRangeEnd = 3003062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _NPCToNPCAction_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((void*)0);
			void** param = null;
			// Non-virtual invoke with no arguments.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitActionRoleGive.__c__DisplayClass14_0.NativeMethodInfoPtr__NPCToNPCAction_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass14_0()
		{
			Il2CppClassPointerStore<UnitActionRoleGive.__c__DisplayClass14_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitActionRoleGive>.NativeClassPtr, "<>c__DisplayClass14_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionRoleGive.__c__DisplayClass14_0>.NativeClassPtr);
			UnitActionRoleGive.__c__DisplayClass14_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleGive.__c__DisplayClass14_0>.NativeClassPtr, "<>4__this");
			// The bool field handle is looked up by name like the reference fields. Its accessor
			// reads and writes it in place, with no write barrier.
			UnitActionRoleGive.__c__DisplayClass14_0.NativeFieldInfoPtr_isSubComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleGive.__c__DisplayClass14_0>.NativeClassPtr, "isSubComplete");
			UnitActionRoleGive.__c__DisplayClass14_0.NativeFieldInfoPtr_feedback1020 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleGive.__c__DisplayClass14_0>.NativeClassPtr, "feedback1020");
			UnitActionRoleGive.__c__DisplayClass14_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleGive.__c__DisplayClass14_0>.NativeClassPtr, 100719512);
			UnitActionRoleGive.__c__DisplayClass14_0.NativeMethodInfoPtr__NPCToNPCAction_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleGive.__c__DisplayClass14_0>.NativeClassPtr, 100719513);
		}

		public __c__DisplayClass14_0(IntPtr _) : base(_)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionRoleGive.__c__DisplayClass14_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Back-reference to the outer object, wrapped on each read.
		/// </summary>
		public unsafe UnitActionRoleGive __4__this
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleGive.__c__DisplayClass14_0.NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				UnitActionRoleGive result;
				if (intPtr == (IntPtr)((void*)0))
				{
					result = null;
				}
				else
				{
					result = new UnitActionRoleGive(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleGive.__c__DisplayClass14_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native bool field. Writes go straight to native memory, so the native method sees a new
		/// value immediately.
		/// </summary>
		public unsafe bool isSubComplete
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleGive.__c__DisplayClass14_0.NativeFieldInfoPtr_isSubComplete));
				return *(bool*)(void*)ptr;
			}
			set
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleGive.__c__DisplayClass14_0.NativeFieldInfoPtr_isSubComplete));
				*(bool*)(void*)ptr = value;
			}
		}

		/// <summary>
		/// Native UnitActionFeedback1020 reference, wrapped on each read and stored through the
		/// write barrier.
		/// </summary>
		public unsafe UnitActionFeedback1020 feedback1020
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleGive.__c__DisplayClass14_0.NativeFieldInfoPtr_feedback1020));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				UnitActionFeedback1020 result;
				if (intPtr == (IntPtr)((void*)0))
				{
					result = null;
				}
				else
				{
					result = new UnitActionFeedback1020(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleGive.__c__DisplayClass14_0.NativeFieldInfoPtr_feedback1020)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_isSubComplete;

		private static readonly IntPtr NativeFieldInfoPtr_feedback1020;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method handle used by _NPCToNPCAction_b__0, set in this class's static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__NPCToNPCAction_b__0_Internal_Void_0;
	}
}
