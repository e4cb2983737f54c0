/*
 * Wraps a native IL2CPP object of class MissileTriggerBase so managed code can call its methods
 * and read or write its fields. The static constructor runs once, before any member is used, and
 * resolves the class, field and method handles that every member depends on. Methods pass those
 * handles to il2cpp_runtime_invoke and rethrow any native exception as a managed one. Properties
 * read and write memory at the object's base pointer plus the native field offset. Reference-typed
 * fields go through the GC write barrier, while value-typed ones are written in place.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class MissileTriggerBase : Il2CppSystem.Object
{
	public unsafe bool isDestroy
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* parameters = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(MissileTriggerBase.NativeMethodInfoPtr_get_isDestroy_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(0)]
	public unsafe void Destroy()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* parameters = null;
		// The native method is resolved against the object's actual runtime class, so a native
		// subclass override of Destroy runs instead of the base version.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MissileTriggerBase.NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152705, XrefRangeEnd = 152726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Trigger([Optional] MissileTriggerData triggerData)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* parameters = stackalloc IntPtr[1];
		*parameters = IL2CPP.Il2CppObjectBaseToPtr(triggerData);
		// Virtual dispatch, as in Destroy, so subclass Trigger overrides are used.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MissileTriggerBase.NativeMethodInfoPtr_Trigger_Public_Virtual_New_Void_MissileTriggerData_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe MissileTriggerBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MissileTriggerBase>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* parameters = null;
		IL2CPP.il2cpp_runtime_invoke(MissileTriggerBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static MissileTriggerBase()
	{
		// The class is looked up in Assembly-CSharp.dll with an empty namespace. Every later
		// lookup in this constructor uses the pointer stored here, so this line must come first.
		Il2CppClassPointerStore<MissileTriggerBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MissileTriggerBase");
		// Runs the native class's static initialization before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissileTriggerBase>.NativeClassPtr);
		MissileTriggerBase.NativeFieldInfoPtr_bullet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTriggerBase>.NativeClassPtr, "bullet");
		MissileTriggerBase.NativeFieldInfoPtr_triggerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTriggerBase>.NativeClassPtr, "triggerID");
		MissileTriggerBase.NativeFieldInfoPtr_triggerProb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTriggerBase>.NativeClassPtr, "triggerProb");
		MissileTriggerBase.NativeFieldInfoPtr_conditionID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTriggerBase>.NativeClassPtr, "conditionID");
		MissileTriggerBase.NativeFieldInfoPtr_missileTriggerConf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTriggerBase>.NativeClassPtr, "missileTriggerConf");
		MissileTriggerBase.NativeFieldInfoPtr__isDestroy_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTriggerBase>.NativeClassPtr, "<isDestroy>k__BackingField");
		MissileTriggerBase.NativeFieldInfoPtr_triggerCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTriggerBase>.NativeClassPtr, "triggerCall");
		// Method handles are resolved by metadata token rather than by name.
		MissileTriggerBase.NativeMethodInfoPtr_get_isDestroy_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTriggerBase>.NativeClassPtr, 100667703);
		MissileTriggerBase.NativeMethodInfoPtr_set_isDestroy_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTriggerBase>.NativeClassPtr, 100667704);
		MissileTriggerBase.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_BulletBase_Int32_Single_Action_1_MissileTriggerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTriggerBase>.NativeClassPtr, 100667705);
		MissileTriggerBase.NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTriggerBase>.NativeClassPtr, 100667706);
		MissileTriggerBase.NativeMethodInfoPtr_Trigger_Public_Virtual_New_Void_MissileTriggerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTriggerBase>.NativeClassPtr, 100667707);
		MissileTriggerBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTriggerBase>.NativeClassPtr, 100667708);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor. The
	/// reference getters of other wrappers build instances this way.
	/// </summary>
	public MissileTriggerBase(IntPtr A_1) : base(A_1)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the native class pointer into an Il2CppSystem.Type on each call. Nothing is
			// cached.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MissileTriggerBase>.NativeClassPtr));
		}
	}

	public unsafe BulletBase bullet
	{
		get
		{
			// The field offset is fetched on every access and added to base.Pointer. The slot
			// holds a raw object pointer.
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MissileTriggerBase.NativeFieldInfoPtr_bullet);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			// Each non-null read returns a new wrapper around the same native object, so two reads
			// are not reference-equal. A zero pointer yields null.
			return (intPtr2 != IntPtr.Zero) ? new BulletBase(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MissileTriggerBase.NativeFieldInfoPtr_bullet);
			// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
			// sees the new reference. Assigning null writes IntPtr.Zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((void*)intPtr), ((value != null) ? value.Pointer : IntPtr.Zero));
		}
	}

	public unsafe int triggerID
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MissileTriggerBase.NativeFieldInfoPtr_triggerID);
			// Value-typed fields are read and written directly in native memory, with no write
			// barrier.
			return *(int*)intPtr;
		}
		set
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MissileTriggerBase.NativeFieldInfoPtr_triggerID);
			*(int*)intPtr = value;
		}
	}

	public unsafe float triggerProb
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MissileTriggerBase.NativeFieldInfoPtr_triggerProb);
			return *(float*)intPtr;
		}
		set
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MissileTriggerBase.NativeFieldInfoPtr_triggerProb);
			*(float*)intPtr = value;
		}
	}

	public unsafe string conditionID
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MissileTriggerBase.NativeFieldInfoPtr_conditionID);
			// Every read converts the native string into a new managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MissileTriggerBase.NativeFieldInfoPtr_conditionID);
			// Each assignment allocates a new native string from value and stores it through the
			// write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((void*)intPtr), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe ConfBattleSubMissileTriggerItem missileTriggerConf
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MissileTriggerBase.NativeFieldInfoPtr_missileTriggerConf);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			// Same null and new-wrapper rules as bullet.
			return (intPtr2 != IntPtr.Zero) ? new ConfBattleSubMissileTriggerItem(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MissileTriggerBase.NativeFieldInfoPtr_missileTriggerConf);
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((void*)intPtr), ((value != null) ? value.Pointer : IntPtr.Zero));
		}
	}

	public unsafe bool _isDestroy_k__BackingField
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MissileTriggerBase.NativeFieldInfoPtr__isDestroy_k__BackingField);
			// Raw storage behind isDestroy. Writing it changes the flag directly and bypasses any
			// native setter logic.
			return *(bool*)intPtr;
		}
		set
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MissileTriggerBase.NativeFieldInfoPtr__isDestroy_k__BackingField);
			*(bool*)intPtr = value;
		}
	}

	public unsafe Il2CppSystem.Action<MissileTriggerData> triggerCall
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MissileTriggerBase.NativeFieldInfoPtr_triggerCall);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			// Returns a wrapper over the stored native delegate, or null when none is set.
			// Assigning a delegate here replaces the native field itself.
			return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Action<MissileTriggerData>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MissileTriggerBase.NativeFieldInfoPtr_triggerCall);
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((void*)intPtr), ((value != null) ? value.Pointer : IntPtr.Zero));
		}
	}

	/// <summary>
	/// Native field handles, filled in once by the static constructor. Property accessors pass them
	/// to il2cpp_field_get_offset to find each field's byte offset within the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_bullet;

	private static readonly IntPtr NativeFieldInfoPtr_triggerID;

	private static readonly IntPtr NativeFieldInfoPtr_triggerProb;

	private static readonly IntPtr NativeFieldInfoPtr_conditionID;

	private static readonly IntPtr NativeFieldInfoPtr_missileTriggerConf;

	private static readonly IntPtr NativeFieldInfoPtr__isDestroy_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_triggerCall;

	/// <summary>
	/// Native method handles, also filled in by the static constructor. Methods pass them to
	/// il2cpp_runtime_invoke, either directly or after a virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_isDestroy_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_isDestroy_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_BulletBase_Int32_Single_Action_1_MissileTriggerData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_New_Void_MissileTriggerData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
