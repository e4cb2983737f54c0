/*
 * Exposes a native runtime class, Step14, to managed code so its methods can be called and its
 * fields read and written. Each method wrapper packs its arguments into a stack array of native
 * pointers and resolves the target method. It calls the method through il2cpp_runtime_invoke, then
 * turns any native exception into a managed one, and unboxes value-type results. The static
 * constructor must run before any member is used, because it resolves the class, field and method
 * pointers that every member depends on. Two nested types wrap native objects whose fields hold
 * state shared between Step14 and its _OnCreateStep callbacks.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Every instance is only a handle to a native object. All state lives in native memory, and the
/// managed wrapper holds just the pointer passed to its base constructor.
/// </summary>
public class Step14 : StepBase
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161484, XrefRangeEnd = 161510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(UnitCtrlBase unit, DataProps.PropsStepData stepData)
	{
		// The return value is discarded. The call is made so that a wrapper with no native object
		// fails here, before any arguments are marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object, if any. It stays zero when the call completes
		// normally.
		IntPtr intPtr = default(IntPtr);
		// Holds one slot per parameter, in declared order: unit first, then stepData. The array
		// lives on the stack only for the duration of this call.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(unit);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(stepData);
		// The method is looked up on the object's actual runtime class, so an override in a
		// subclass of Step14 runs instead of this class's version.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Step14.NativeMethodInfoPtr_Init_Public_Virtual_Void_UnitCtrlBase_PropsStepData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		// A nonzero exception pointer is rethrown here as a managed exception, so callers see
		// native failures as ordinary exceptions.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Follows the same pattern as Init with a single argument, skillCreateData, in slot zero.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnCreate(SkillCreateData skillCreateData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(skillCreateData);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Step14.NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_SkillCreateData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161510, XrefRangeEnd = 161511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsCreate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A null argument array is passed because the native method takes no parameters.
		void** ptr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Step14.NativeMethodInfoPtr_IsCreate_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The runtime returns value-type results boxed. Unboxing yields a pointer to the raw bool,
		// which is read directly; a null boxed result here would fault.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Has the same calling shape as OnCreate but resolves a different method pointer. The two
	/// share a signature, so passing the wrong pointer would silently call the other method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161511, XrefRangeEnd = 161547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCreateStep(SkillCreateData skillCreateData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(skillCreateData);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Step14.NativeMethodInfoPtr_OnCreateStep_Public_Virtual_New_Void_SkillCreateData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161547, XrefRangeEnd = 161549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetStepDurationTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// Resolved virtually, like the other public methods, so a subclass's duration is the one
		// returned.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Step14.NativeMethodInfoPtr_GetStepDurationTime_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Reads the unboxed 32-bit integer. Unit and range are whatever the native method returns.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(0)]
	public unsafe void Destroy()
	{
		// Destroy runs only the native method. The managed wrapper itself stays usable as a handle
		// afterwards.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Step14.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocation happens in the chained constructor call before this body runs. The body then runs
	/// the native constructor on that fresh object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161549, XrefRangeEnd = 161555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Step14()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Step14>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// The constructor pointer is invoked directly rather than looked up virtually, because
		// constructors are not dispatched by runtime class.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Step14.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161555, XrefRangeEnd = 161556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__3_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// Invoked without a virtual lookup, since the native method is private and cannot be
		// overridden.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Step14.NativeMethodInfoPtr__Init_b__3_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void _Init_b__3_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// Takes the same direct, non-virtual path as _Init_b__3_0, with no arguments and no
		// result.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Step14.NativeMethodInfoPtr__Init_b__3_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static Step14()
	{
		// Finds the class by assembly, an empty namespace and the class name. Every field and
		// method lookup below depends on this pointer being resolved first.
		Il2CppClassPointerStore<Step14>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Step14");
		// Runs the native class's static initialisation before any of its members are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Step14>.NativeClassPtr);
		// Field descriptors are looked up by their native names. The byte offsets are read from
		// them at each property access.
		Step14.NativeFieldInfoPtr_useSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Step14>.NativeClassPtr, "useSkill");
		Step14.NativeFieldInfoPtr_stopStepCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Step14>.NativeClassPtr, "stopStepCall");
		Step14.NativeFieldInfoPtr_isStep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Step14>.NativeClassPtr, "isStep");
		// Methods are resolved by metadata token rather than by name. A token that does not match
		// the loaded assembly would leave the pointer unusable.
		Step14.NativeMethodInfoPtr_Init_Public_Virtual_Void_UnitCtrlBase_PropsStepData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Step14>.NativeClassPtr, 100668085);
		Step14.NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_SkillCreateData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Step14>.NativeClassPtr, 100668086);
		Step14.NativeMethodInfoPtr_IsCreate_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Step14>.NativeClassPtr, 100668087);
		Step14.NativeMethodInfoPtr_OnCreateStep_Public_Virtual_New_Void_SkillCreateData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Step14>.NativeClassPtr, 100668088);
		Step14.NativeMethodInfoPtr_GetStepDurationTime_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Step14>.NativeClassPtr, 100668089);
		Step14.NativeMethodInfoPtr_StopStep_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Step14>.NativeClassPtr, 100668090);
		Step14.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Step14>.NativeClassPtr, 100668091);
		Step14.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Step14>.NativeClassPtr, 100668092);
		Step14.NativeMethodInfoPtr__Init_b__3_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Step14>.NativeClassPtr, 100668093);
		Step14.NativeMethodInfoPtr__Init_b__3_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Step14>.NativeClassPtr, 100668094);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one. The field getters use this
	/// constructor to return wrappers around stored references.
	/// </summary>
	public Step14(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Step14>.NativeClassPtr));

	/// <summary>
	/// Each get or set of this property works straight on native memory, so the value is never
	/// cached on the managed side.
	/// </summary>
	public unsafe DynInt useSkill
	{
		get
		{
			// The field's address is the native object's base pointer plus the field offset
			// reported by the runtime.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Step14.NativeFieldInfoPtr_useSkill));
			// The stored reference is read as a 64-bit value and reinterpreted as a pointer.
			IntPtr intPtr2 = (IntPtr)(void*)(*(long*)(void*)intPtr);
			// A zero pointer reads as null. Otherwise a new wrapper is made on every read, so two
			// reads of the same native object give different managed instances, and reference
			// equality between them fails.
			return (intPtr2 == IntPtr.Zero) ? null : new DynInt(intPtr2);
		}
		set
		{
			IntPtr il2CppObjectPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the runtime's write barrier so the garbage collector records
			// the new reference; writing the pointer directly would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectPtrNotNull, (IntPtr)((byte*)(void*)il2CppObjectPtrNotNull + IL2CPP.il2cpp_field_get_offset(Step14.NativeFieldInfoPtr_useSkill)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same read and write pattern as useSkill, but wraps the stored pointer as an
	/// Il2CppSystem.Action delegate.
	/// </summary>
	public unsafe Il2CppSystem.Action stopStepCall
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Step14.NativeFieldInfoPtr_stopStepCall));
			IntPtr intPtr2 = (IntPtr)(void*)(*(long*)(void*)intPtr);
			// Wrapping a nonzero pointer as an Action does not check that the stored object is
			// really a delegate of that type.
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Action(intPtr2);
		}
		set
		{
			IntPtr il2CppObjectPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectPtrNotNull, (IntPtr)((byte*)(void*)il2CppObjectPtrNotNull + IL2CPP.il2cpp_field_get_offset(Step14.NativeFieldInfoPtr_stopStepCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The flag is a plain value stored inside the native object, so no wrapper is created when it
	/// is read.
	/// </summary>
	public unsafe bool isStep
	{
		get
		{
			// The field is read as a single byte, so any nonzero byte counts as true.
			return *(byte*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Step14.NativeFieldInfoPtr_isStep)) != 0;
		}
		// Writes the bool in place without a write barrier, because the field holds no object
		// reference.
		set
		{
			*(bool*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Step14.NativeFieldInfoPtr_isStep)) = value;
		}
	}

	/// <summary>
	/// Set once by the static constructor and then only read, for its offset, on every property
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_useSkill;

	private static readonly IntPtr NativeFieldInfoPtr_stopStepCall;

	private static readonly IntPtr NativeFieldInfoPtr_isStep;

	/// <summary>
	/// Each method pointer below is filled by token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_UnitCtrlBase_PropsStepData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_SkillCreateData_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsCreate_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreateStep_Public_Virtual_New_Void_SkillCreateData_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetStepDurationTime_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopStep_Public_Virtual_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__3_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__3_1_Private_Void_0;

	/// <summary>
	/// Wraps the native nested type Step14/&lt;&gt;c__DisplayClass6_0. Its fields hold a back
	/// reference to a Step14 instance, an effectHide value and a cached add handler, all used by
	/// the _OnCreateStep_b__ callbacks.
	/// </summary>
	[ObfuscatedName("Step14/<>c__DisplayClass6_0")]
	public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe __c__DisplayClass6_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			// Runs the nested type's native constructor directly on the object that the chained
			// constructor has just allocated.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Step14.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161422, XrefRangeEnd = 161463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnCreateStep_b__0(HaloBase halo, GameObject goHalo)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The two slots carry halo and goHalo, in that order, to match the native parameter
			// list.
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(halo);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(goHalo);
			// Invoked without a virtual lookup. Since the class is sealed, there is no override to
			// find.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Step14.__c__DisplayClass6_0.NativeMethodInfoPtr__OnCreateStep_b__0_Internal_Void_HaloBase_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe int _OnCreateStep_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(Step14.__c__DisplayClass6_0.NativeMethodInfoPtr__OnCreateStep_b__1_Internal_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed integer result is unboxed and read as a 32-bit int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		static __c__DisplayClass6_0()
		{
			// The nested type is found inside Step14's class pointer by its native name, so it
			// relies on that pointer already being resolved.
			Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Step14>.NativeClassPtr, "<>c__DisplayClass6_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr);
			// The back reference is stored under the native name <>4__this, angle brackets
			// included. The managed property __4__this maps to it.
			Step14.__c__DisplayClass6_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "<>4__this");
			Step14.__c__DisplayClass6_0.NativeFieldInfoPtr_effectHide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "effectHide");
			// The native name <>9__1 maps to the __9__1 property, which holds a
			// DynInt.DynObjectAddHandler.
			Step14.__c__DisplayClass6_0.NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "<>9__1");
			// The constructor and callback tokens belong to this nested class, not to Step14.
			Step14.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100705133);
			Step14.__c__DisplayClass6_0.NativeMethodInfoPtr__OnCreateStep_b__0_Internal_Void_HaloBase_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100705134);
			Step14.__c__DisplayClass6_0.NativeMethodInfoPtr__OnCreateStep_b__1_Internal_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100705135);
		}

		/// <summary>
		/// Wraps an existing native closure object. The field_Public___c__DisplayClass6_0_0 getter
		/// of the other nested type builds wrappers this way.
		/// </summary>
		public __c__DisplayClass6_0(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr));

		/// <summary>
		/// Returns a fresh Step14 wrapper around the stored pointer, or null when the pointer is
		/// zero.
		/// </summary>
		public unsafe Step14 __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Step14.__c__DisplayClass6_0.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = (IntPtr)(void*)(*(long*)(void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : new Step14(intPtr2);
			}
			set
			{
				IntPtr il2CppObjectPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Goes through the write barrier like the other reference fields, so the garbage
				// collector sees the link from this object to the Step14 instance.
				IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectPtrNotNull, (IntPtr)((byte*)(void*)il2CppObjectPtrNotNull + IL2CPP.il2cpp_field_get_offset(Step14.__c__DisplayClass6_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a UnitEffectHide reference, wrapped anew on each read.
		/// </summary>
		public unsafe UnitEffectHide effectHide
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Step14.__c__DisplayClass6_0.NativeFieldInfoPtr_effectHide));
				IntPtr intPtr2 = (IntPtr)(void*)(*(long*)(void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : new UnitEffectHide(intPtr2);
			}
			set
			{
				IntPtr il2CppObjectPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectPtrNotNull, (IntPtr)((byte*)(void*)il2CppObjectPtrNotNull + IL2CPP.il2cpp_field_get_offset(Step14.__c__DisplayClass6_0.NativeFieldInfoPtr_effectHide)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a DynInt.DynObjectAddHandler delegate. A zero pointer reads as null.
		/// </summary>
		public unsafe DynInt.DynObjectAddHandler __9__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Step14.__c__DisplayClass6_0.NativeFieldInfoPtr___9__1));
				IntPtr intPtr2 = (IntPtr)(void*)(*(long*)(void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : new DynInt.DynObjectAddHandler(intPtr2);
			}
			set
			{
				IntPtr il2CppObjectPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectPtrNotNull, (IntPtr)((byte*)(void*)il2CppObjectPtrNotNull + IL2CPP.il2cpp_field_get_offset(Step14.__c__DisplayClass6_0.NativeFieldInfoPtr___9__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The three field descriptors below are resolved by name in this nested type's static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_effectHide;

		private static readonly IntPtr NativeFieldInfoPtr___9__1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnCreateStep_b__0_Internal_Void_HaloBase_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnCreateStep_b__1_Internal_Int32_0;
	}

	/// <summary>
	/// Wraps the native nested type Step14/&lt;&gt;c__DisplayClass6_1. It holds isUseSkill, a
	/// TimerCoroutine, a HaloBase and a speed handler, plus a link to a __c__DisplayClass6_0
	/// instance, so its callback can reach the state held there.
	/// </summary>
	[ObfuscatedName("Step14/<>c__DisplayClass6_1")]
	public sealed class __c__DisplayClass6_1 : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe __c__DisplayClass6_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass6_1>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			// The chained constructor call allocates the object, and then the native constructor
			// runs on it here.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Step14.__c__DisplayClass6_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161463, XrefRangeEnd = 161484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnCreateStep_b__2()
		{
			// Fails early if this wrapper holds no native object, before the callback is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			// Calls the no-argument callback directly. It returns nothing, so only the exception
			// pointer is checked.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Step14.__c__DisplayClass6_1.NativeMethodInfoPtr__OnCreateStep_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass6_1()
		{
			// Like __c__DisplayClass6_0, this nested type is resolved through Step14's class
			// pointer using its native name.
			Il2CppClassPointerStore<__c__DisplayClass6_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Step14>.NativeClassPtr, "<>c__DisplayClass6_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass6_1>.NativeClassPtr);
			Step14.__c__DisplayClass6_1.NativeFieldInfoPtr_isUseSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_1>.NativeClassPtr, "isUseSkill");
			Step14.__c__DisplayClass6_1.NativeFieldInfoPtr_cor1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_1>.NativeClassPtr, "cor1");
			Step14.__c__DisplayClass6_1.NativeFieldInfoPtr_halo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_1>.NativeClassPtr, "halo");
			Step14.__c__DisplayClass6_1.NativeFieldInfoPtr_speedCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_1>.NativeClassPtr, "speedCall");
			// The managed property field_Public___c__DisplayClass6_0_0 reads the native field
			// named CS$<>8__locals1. The lookup must use the native name, because the managed name
			// does not exist in the runtime.
			Step14.__c__DisplayClass6_1.NativeFieldInfoPtr_field_Public___c__DisplayClass6_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_1>.NativeClassPtr, "CS$<>8__locals1");
			Step14.__c__DisplayClass6_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_1>.NativeClassPtr, 100705136);
			Step14.__c__DisplayClass6_1.NativeMethodInfoPtr__OnCreateStep_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_1>.NativeClassPtr, 100705137);
		}

		public __c__DisplayClass6_1(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass6_1>.NativeClassPtr));

		/// <summary>
		/// A plain value stored as one byte, so it is read and written in place with no wrapper and
		/// no write barrier.
		/// </summary>
		public unsafe bool isUseSkill
		{
			get
			{
				// Any nonzero byte counts as true, matching how Step14.isStep is read.
				return *(byte*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Step14.__c__DisplayClass6_1.NativeFieldInfoPtr_isUseSkill)) != 0;
			}
			set
			{
				*(bool*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Step14.__c__DisplayClass6_1.NativeFieldInfoPtr_isUseSkill)) = value;
			}
		}

		/// <summary>
		/// Holds a TimerCoroutine reference. Each read wraps the stored pointer in a new
		/// TimerCoroutine handle.
		/// </summary>
		public unsafe TimerCoroutine cor1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Step14.__c__DisplayClass6_1.NativeFieldInfoPtr_cor1));
				IntPtr intPtr2 = (IntPtr)(void*)(*(long*)(void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : new TimerCoroutine(intPtr2);
			}
			set
			{
				IntPtr il2CppObjectPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectPtrNotNull, (IntPtr)((byte*)(void*)il2CppObjectPtrNotNull + IL2CPP.il2cpp_field_get_offset(Step14.__c__DisplayClass6_1.NativeFieldInfoPtr_cor1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a HaloBase reference. It shares the HaloBase parameter type of the
		/// __c__DisplayClass6_0 callback, but this field is separate storage.
		/// </summary>
		public unsafe HaloBase halo
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Step14.__c__DisplayClass6_1.NativeFieldInfoPtr_halo));
				IntPtr intPtr2 = (IntPtr)(void*)(*(long*)(void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : new HaloBase(intPtr2);
			}
			set
			{
				IntPtr il2CppObjectPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectPtrNotNull, (IntPtr)((byte*)(void*)il2CppObjectPtrNotNull + IL2CPP.il2cpp_field_get_offset(Step14.__c__DisplayClass6_1.NativeFieldInfoPtr_halo)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a DynInt.DynObjectAddHandler, stored separately from the __9__1 handler in
		/// __c__DisplayClass6_0.
		/// </summary>
		public unsafe DynInt.DynObjectAddHandler speedCall
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Step14.__c__DisplayClass6_1.NativeFieldInfoPtr_speedCall));
				IntPtr intPtr2 = (IntPtr)(void*)(*(long*)(void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : new DynInt.DynObjectAddHandler(intPtr2);
			}
			set
			{
				IntPtr il2CppObjectPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectPtrNotNull, (IntPtr)((byte*)(void*)il2CppObjectPtrNotNull + IL2CPP.il2cpp_field_get_offset(Step14.__c__DisplayClass6_1.NativeFieldInfoPtr_speedCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reading this property gives a new __c__DisplayClass6_0 wrapper around the linked native
		/// object. Writing it replaces the link through the write barrier.
		/// </summary>
		public unsafe Step14.__c__DisplayClass6_0 field_Public___c__DisplayClass6_0_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Step14.__c__DisplayClass6_1.NativeFieldInfoPtr_field_Public___c__DisplayClass6_0_0));
				IntPtr intPtr2 = (IntPtr)(void*)(*(long*)(void*)intPtr);
				// A zero pointer reads as null. Otherwise the result points at the same native
				// object that any other wrapper of that link would point at.
				return (intPtr2 == IntPtr.Zero) ? null : new Step14.__c__DisplayClass6_0(intPtr2);
			}
			set
			{
				IntPtr il2CppObjectPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectPtrNotNull, (IntPtr)((byte*)(void*)il2CppObjectPtrNotNull + IL2CPP.il2cpp_field_get_offset(Step14.__c__DisplayClass6_1.NativeFieldInfoPtr_field_Public___c__DisplayClass6_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// These descriptors are resolved once, in the static constructor above, and only read
		/// afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_isUseSkill;

		private static readonly IntPtr NativeFieldInfoPtr_cor1;

		private static readonly IntPtr NativeFieldInfoPtr_halo;

		private static readonly IntPtr NativeFieldInfoPtr_speedCall;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass6_0_0;

		/// <summary>
		/// Both method pointers are resolved by token within this nested class and then invoked
		/// directly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnCreateStep_b__2_Internal_Void_0;
	}
}
