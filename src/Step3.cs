/*
 * Wraps a native runtime object of class Step3 from Assembly-CSharp.dll so managed code can call
 * its methods and read or write its fields. The static constructor must run first: it finds the
 * native class and caches one handle for each field and method, looked up by name or metadata
 * token. Each wrapper method packs its arguments into a stack array of pointers, calls
 * il2cpp_runtime_invoke on the cached or virtually resolved method, and turns any native exception
 * into a managed throw. Each property adds the field's native offset to the object's address, and
 * reference fields are written through the garbage-collector write barrier. The nested class gives
 * the same kind of access to a nested native type that holds a back-reference to a Step3.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Holds no managed state of its own beyond the native pointer kept by the base class; every member
/// reads from or forwards to the native object.
/// </summary>
public class Step3 : StepBase
{
	/// <summary>
	/// Forwards to the native Init and passes the unit and the step data; the native side decides
	/// what happens to them.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 161810U, XrefRangeEnd = 161836U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(UnitCtrlBase unit, DataProps.PropsStepData stepData)
	{
		// The result is discarded; the call only checks that this wrapper still has a native
		// pointer before any argument is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Two slots, one per parameter, filled in the native parameter order: the unit first, then
		// the step data. Swapping them would pass each object where the other is expected.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(unit);
		*(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(stepData);
		// il2cpp_object_get_virtual_method resolves Init against the runtime class of this native
		// object, so an override in a derived native class runs rather than the Step3 body. intPtr
		// receives the native exception object, if any.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Step3.NativeMethodInfoPtr_Init_Public_Virtual_Void_UnitCtrlBase_PropsStepData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// Throws a managed exception when intPtr is non-zero, so a native failure does not pass
		// silently back to the caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native OnCreate through virtual dispatch, passing the single skillCreateData
	/// pointer in a one-slot argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 161836U, XrefRangeEnd = 161838U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCreate(SkillCreateData skillCreateData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(skillCreateData);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Step3.NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_SkillCreateData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native IsCreate with no arguments (a null argument array) and returns its bool
	/// result.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool IsCreate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// il2cpp_runtime_invoke returns the result as a boxed native object; intPtr2 keeps that
		// box so its value can be read after the exception check.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Step3.NativeMethodInfoPtr_IsCreate_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxing gives a pointer to the raw value inside the box, read here as a bool. This
		// comes after the exception check because a failed call leaves no box to read.
		return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Unlike the virtual wrappers, this calls the cached method handle directly, so the Step3 body
	/// runs whatever the runtime class of the object is.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 161932U, RefRangeEnd = 161933U, XrefRangeStart = 161838U, XrefRangeEnd = 161932U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCreateStep(SkillCreateData skillCreateData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(skillCreateData);
		// No il2cpp_object_get_virtual_method lookup here: the handle is passed as-is to
		// il2cpp_runtime_invoke.
		IL2CPP.il2cpp_runtime_invoke(Step3.NativeMethodInfoPtr_OnCreateStep_Public_Void_SkillCreateData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the native GetStepDurationTime result; the wrapper does not convert units or check
	/// the range of the int.
	/// </summary>
	[CallerCount(0)]
	public unsafe int GetStepDurationTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Step3.NativeMethodInfoPtr_GetStepDurationTime_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Reads the boxed result as a 32-bit int, for example a box holding 1500 returns 1500
		// unchanged.
		return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Forwards to the native Destroy through virtual dispatch. It does not clear this wrapper's
	/// pointer, so the wrapper can still be called afterwards and will act on the same native
	/// object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 161933U, XrefRangeEnd = 161941U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Step3.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native object: il2cpp_object_new allocates it, the IntPtr constructor binds
	/// this wrapper to it, and the body then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	public unsafe Step3() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Step3>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// Allocation alone leaves the native fields at their defaults; this invoke runs the native
		// constructor body on the new object.
		IL2CPP.il2cpp_runtime_invoke(Step3.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native private method by its cached handle with no arguments; what the native body
	/// does is not visible from here.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _Init_b__3_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(Step3.NativeMethodInfoPtr__Init_b__3_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same direct, non-virtual call pattern as the previous method, with its own cached handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 161941U, XrefRangeEnd = 161948U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__3_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(Step3.NativeMethodInfoPtr__Init_b__3_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves everything the other members use. Each lookup depends on the class pointer set in
	/// the first line, so that assignment must stay first.
	/// </summary>
	static Step3()
	{
		// Finds the class by assembly name, an empty namespace and the class name; renaming the
		// native class would make this lookup fail.
		Il2CppClassPointerStore<Step3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Step3");
		// Runs the native static initialiser for the class before any field or method handle is
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Step3>.NativeClassPtr);
		// Field handles are found by their native field names and give offsets and types at access
		// time.
		Step3.NativeFieldInfoPtr_stopStepCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Step3>.NativeClassPtr, "stopStepCall");
		Step3.NativeFieldInfoPtr_isStep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Step3>.NativeClassPtr, "isStep");
		Step3.NativeFieldInfoPtr_effectGo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Step3>.NativeClassPtr, "effectGo");
		// Method handles are found by metadata token rather than by name, so the tokens must match
		// the loaded native assembly or the wrong method is called.
		Step3.NativeMethodInfoPtr_Init_Public_Virtual_Void_UnitCtrlBase_PropsStepData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Step3>.NativeClassPtr, 100668114U);
		Step3.NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_SkillCreateData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Step3>.NativeClassPtr, 100668115U);
		Step3.NativeMethodInfoPtr_IsCreate_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Step3>.NativeClassPtr, 100668116U);
		Step3.NativeMethodInfoPtr_OnCreateStep_Public_Void_SkillCreateData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Step3>.NativeClassPtr, 100668117U);
		Step3.NativeMethodInfoPtr_StopStep_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Step3>.NativeClassPtr, 100668118U);
		Step3.NativeMethodInfoPtr_GetStepDurationTime_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Step3>.NativeClassPtr, 100668119U);
		Step3.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Step3>.NativeClassPtr, 100668120U);
		Step3.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Step3>.NativeClassPtr, 100668121U);
		Step3.NativeMethodInfoPtr__Init_b__3_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Step3>.NativeClassPtr, 100668122U);
		Step3.NativeMethodInfoPtr__Init_b__3_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Step3>.NativeClassPtr, 100668123U);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without allocating or constructing anything;
	/// the property getters that return wrappers use this form.
	/// </summary>
	public Step3(IntPtr intPtr) : base(intPtr)
	{
	}

	/// <summary>
	/// Returns the runtime type object for the native Step3 class, built from the cached class
	/// pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Step3>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Gets or sets the native stopStepCall delegate field; a zero pointer reads as null.
	/// </summary>
	public unsafe Il2CppSystem.Action stopStepCall
	{
		get
		{
			// The field address is the object's base address plus the offset reported for the
			// cached field handle, looked up on each access.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Step3.NativeFieldInfoPtr_stopStepCall));
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			Il2CppSystem.Action result;
			// A zero pointer means the native field is empty, so null is returned instead of a
			// wrapper around address zero.
			if (intPtr2 == (IntPtr)0)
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
			// Writing a reference goes through the write barrier so the native garbage collector
			// records the new reference; a plain pointer store would skip that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Step3.NativeFieldInfoPtr_stopStepCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gets or sets the native isStep flag, stored as one byte.
	/// </summary>
	public unsafe bool isStep
	{
		get
		{
			// Any non-zero byte reads as true, so values other than 0 and 1 still count as set.
			return *(byte*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Step3.NativeFieldInfoPtr_isStep))) != 0;
		}
		// A bool is a value, so it is stored directly at the offset with no write barrier.
		set
		{
			*(bool*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Step3.NativeFieldInfoPtr_isStep))) = value;
		}
	}

	/// <summary>
	/// Gets or sets the native effectGo reference; each read that finds a non-zero pointer returns
	/// a new GameObject wrapper around it.
	/// </summary>
	public unsafe GameObject effectGo
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Step3.NativeFieldInfoPtr_effectGo));
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			GameObject result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Step3.NativeFieldInfoPtr_effectGo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field and method handles are filled once by the static constructor and then only read.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_stopStepCall;

	private static readonly IntPtr NativeFieldInfoPtr_isStep;

	private static readonly IntPtr NativeFieldInfoPtr_effectGo;

	/// <summary>
	/// Method handle for Init, used together with il2cpp_object_get_virtual_method for virtual
	/// dispatch.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_UnitCtrlBase_PropsStepData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_SkillCreateData_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsCreate_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreateStep_Public_Void_SkillCreateData_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopStep_Public_Virtual_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetStepDurationTime_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__3_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__3_1_Private_Void_0;

	/// <summary>
	/// Wraps the nested native type; its fields hold a Step3 back-reference and the values used by
	/// its methods, and its methods are called through cached handles.
	/// </summary>
	[ObfuscatedName("Step3/<>c__DisplayClass6_0")]
	public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a native instance, binds it, then runs the native constructor, in the same
		/// order as the Step3 parameterless constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass6_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Step3.__c__DisplayClass6_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(Step3.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native method directly and returns its boxed int result.
		/// </summary>
		[CallerCount(0)]
		public unsafe int _OnCreateStep_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Step3.__c__DisplayClass6_0.NativeMethodInfoPtr__OnCreateStep_b__0_Internal_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxed only after the exception check, because a failed call leaves nothing to
			// unbox.
			return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Calls the native method by its cached handle with no arguments and no virtual lookup.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 161727U, XrefRangeEnd = 161731U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnCreateStep_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(Step3.__c__DisplayClass6_0.NativeMethodInfoPtr__OnCreateStep_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 161731U, XrefRangeEnd = 161771U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnCreateStep_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(Step3.__c__DisplayClass6_0.NativeMethodInfoPtr__OnCreateStep_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 161771U, XrefRangeEnd = 161791U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnCreateStep_b__3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(Step3.__c__DisplayClass6_0.NativeMethodInfoPtr__OnCreateStep_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 161791U, XrefRangeEnd = 161810U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnCreateStep_b__4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(Step3.__c__DisplayClass6_0.NativeMethodInfoPtr__OnCreateStep_b__4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Finds the nested class through the Step3 class pointer, then caches its field and method
		/// handles; the class pointer must be set before any other lookup here.
		/// </summary>
		static __c__DisplayClass6_0()
		{
			// The nested lookup uses the outer class pointer, so it only succeeds once
			// Il2CppClassPointerStore<Step3>.NativeClassPtr is set.
			Il2CppClassPointerStore<Step3.__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Step3>.NativeClassPtr, "<>c__DisplayClass6_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Step3.__c__DisplayClass6_0>.NativeClassPtr);
			// Field names are looked up exactly as they stand, including their angle-bracket
			// characters.
			Step3.__c__DisplayClass6_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Step3.__c__DisplayClass6_0>.NativeClassPtr, "<>4__this");
			Step3.__c__DisplayClass6_0.NativeFieldInfoPtr_speedCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Step3.__c__DisplayClass6_0>.NativeClassPtr, "speedCall");
			Step3.__c__DisplayClass6_0.NativeFieldInfoPtr_ts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Step3.__c__DisplayClass6_0>.NativeClassPtr, "ts");
			Step3.__c__DisplayClass6_0.NativeFieldInfoPtr_animTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Step3.__c__DisplayClass6_0>.NativeClassPtr, "animTime");
			Step3.__c__DisplayClass6_0.NativeFieldInfoPtr_cor1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Step3.__c__DisplayClass6_0>.NativeClassPtr, "cor1");
			Step3.__c__DisplayClass6_0.NativeFieldInfoPtr_cor2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Step3.__c__DisplayClass6_0>.NativeClassPtr, "cor2");
			Step3.__c__DisplayClass6_0.NativeFieldInfoPtr___9__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Step3.__c__DisplayClass6_0>.NativeClassPtr, "<>9__4");
			// Method handles are again resolved by metadata token against the nested class.
			Step3.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Step3.__c__DisplayClass6_0>.NativeClassPtr, 100705145U);
			Step3.__c__DisplayClass6_0.NativeMethodInfoPtr__OnCreateStep_b__0_Internal_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Step3.__c__DisplayClass6_0>.NativeClassPtr, 100705146U);
			Step3.__c__DisplayClass6_0.NativeMethodInfoPtr__OnCreateStep_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Step3.__c__DisplayClass6_0>.NativeClassPtr, 100705147U);
			Step3.__c__DisplayClass6_0.NativeMethodInfoPtr__OnCreateStep_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Step3.__c__DisplayClass6_0>.NativeClassPtr, 100705148U);
			Step3.__c__DisplayClass6_0.NativeMethodInfoPtr__OnCreateStep_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Step3.__c__DisplayClass6_0>.NativeClassPtr, 100705149U);
			Step3.__c__DisplayClass6_0.NativeMethodInfoPtr__OnCreateStep_b__4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Step3.__c__DisplayClass6_0>.NativeClassPtr, 100705150U);
		}

		/// <summary>
		/// Binds to an existing native instance without constructing anything; used for wrappers
		/// made around a pointer.
		/// </summary>
		public __c__DisplayClass6_0(IntPtr intPtr) : base(intPtr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Step3.__c__DisplayClass6_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Gets or sets the Step3 back-reference; a non-zero pointer is wrapped with the Step3
		/// IntPtr constructor, so no native object is created.
		/// </summary>
		public unsafe Step3 __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Step3.__c__DisplayClass6_0.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				Step3 result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Step3(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Step3.__c__DisplayClass6_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Gets or sets the speedCall handler reference, null when the native field is zero.
		/// </summary>
		public unsafe DynInt.DynObjectAddHandler speedCall
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Step3.__c__DisplayClass6_0.NativeFieldInfoPtr_speedCall));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				DynInt.DynObjectAddHandler result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new DynInt.DynObjectAddHandler(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Step3.__c__DisplayClass6_0.NativeFieldInfoPtr_speedCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Gets or sets the native Transform array; the wrapper points at the native array, and
		/// setting it stores only the array reference.
		/// </summary>
		public unsafe Il2CppReferenceArray<Transform> ts
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Step3.__c__DisplayClass6_0.NativeFieldInfoPtr_ts));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				Il2CppReferenceArray<Transform> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppReferenceArray<Transform>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Step3.__c__DisplayClass6_0.NativeFieldInfoPtr_ts)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Gets or sets a float stored inline in the object, read and written as four bytes at the
		/// field offset.
		/// </summary>
		public unsafe float animTime
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Step3.__c__DisplayClass6_0.NativeFieldInfoPtr_animTime));
				// A value field needs no null check and no write barrier, unlike the reference
				// fields.
				return *(float*)ptr.ToPointer();
			}
			set
			{
				*(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Step3.__c__DisplayClass6_0.NativeFieldInfoPtr_animTime))) = value;
			}
		}

		/// <summary>
		/// Gets or sets a TimerCoroutine reference; cor2 below works the same way on its own field.
		/// </summary>
		public unsafe TimerCoroutine cor1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Step3.__c__DisplayClass6_0.NativeFieldInfoPtr_cor1));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				TimerCoroutine result;
				if (intPtr2 == (IntPtr)0)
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
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Step3.__c__DisplayClass6_0.NativeFieldInfoPtr_cor1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TimerCoroutine cor2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Step3.__c__DisplayClass6_0.NativeFieldInfoPtr_cor2));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				TimerCoroutine result;
				if (intPtr2 == (IntPtr)0)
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
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Step3.__c__DisplayClass6_0.NativeFieldInfoPtr_cor2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Gets or sets a cached Action reference on the nested instance, null while the native
		/// field is zero.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__4
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Step3.__c__DisplayClass6_0.NativeFieldInfoPtr___9__4));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				Il2CppSystem.Action result;
				if (intPtr2 == (IntPtr)0)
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
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Step3.__c__DisplayClass6_0.NativeFieldInfoPtr___9__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Filled once by the nested static constructor and used by the properties for offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_speedCall;

		private static readonly IntPtr NativeFieldInfoPtr_ts;

		private static readonly IntPtr NativeFieldInfoPtr_animTime;

		private static readonly IntPtr NativeFieldInfoPtr_cor1;

		private static readonly IntPtr NativeFieldInfoPtr_cor2;

		private static readonly IntPtr NativeFieldInfoPtr___9__4;

		/// <summary>
		/// Method handles of the nested class, each passed directly to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnCreateStep_b__0_Internal_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnCreateStep_b__1_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnCreateStep_b__2_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnCreateStep_b__3_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnCreateStep_b__4_Internal_Void_0;
	}
}
