/*
 * Gives managed code access to a native IL2CPP object of class Effect1091 from
 * Assembly-CSharp.dll; each wrapper holds only a pointer, and every member forwards to the native
 * runtime. The static constructors first resolve the class pointer, then field and method handles
 * by name or token, and every later field access or call depends on those handles. Properties read
 * or write pointer-sized slots at offsets the runtime reports inside the native object. Methods
 * pass the object pointer and any arguments to il2cpp_runtime_invoke, then rethrow any native
 * exception as a managed one. The two nested types wrap native nested classes that hold a skill
 * attack, bullet data and an owning Effect1091 for their inner methods.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Derives from EffectBase, so the pointer-taking constructor hands the native pointer to the base
/// wrapper; only Create and Destroy are resolved through the object's virtual table, and the other
/// methods call their handle directly.
/// </summary>
public class Effect1091 : EffectBase
{
	/// <summary>
	/// Wraps the native class found under Effect1091 by the name given in its static constructor;
	/// it has one SkillAttack slot and two methods that return floats.
	/// </summary>
	[ObfuscatedName("Effect1091/<>c__DisplayClass11_0")]
	public sealed class __c__DisplayClass11_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a new native instance, wraps it through the pointer constructor, then runs the
		/// native constructor on it; the allocation must come first so the constructor has an
		/// object to run on.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass11_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr))
		{
			// exc receives a native exception object if the call raises one; it starts at zero, so
			// a call that succeeds leaves nothing to rethrow.
			IntPtr exc = IntPtr.Zero;
			// The native constructor takes no parameters, so a null argument array is passed.
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			// A non-zero exc is turned into a managed exception thrown here, so callers see native
			// failures as ordinary exceptions.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the first native float method of this nested instance with no arguments and
		/// returns its result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121831, XrefRangeEnd = 121834)]
		public unsafe float _OnOneUnitUseSkill_b__0()
		{
			// This call is made only for its not-null check; its result is discarded, and the
			// pointer is fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* intPtr = null;
			// The runtime returns value-type results boxed, so obj points to a boxed float, not to
			// the value itself.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnOneUnitUseSkill_b__0_Internal_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields the address of the payload, which is read as a 4-byte float; the
			// exception check runs first, so a failed call never reaches this read.
			return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Works like the first float method but passes the second method handle; nothing else
		/// differs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121834, XrefRangeEnd = 121837)]
		public unsafe float _OnOneUnitUseSkill_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* intPtr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnOneUnitUseSkill_b__1_Internal_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Wraps an existing native object without running any constructor; the field getters use
		/// it to turn stored pointers into wrappers.
		/// </summary>
		public __c__DisplayClass11_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Builds a runtime Type object from the native class pointer of the nested class.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr));

		/// <summary>
		/// Reads and writes the skillAttack slot of the native nested instance.
		/// </summary>
		public unsafe SkillAttack skillAttack
		{
			get
			{
				// The slot address is the object pointer plus the runtime-reported field offset;
				// for an object at 0x1000 and an offset of 0x10, the pointer is read from 0x1010.
				IntPtr num = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillAttack));
				IntPtr intPtr = *(IntPtr*)num;
				// A zero slot maps to null; any other value gets a new wrapper on each read, so
				// two reads give separate managed objects over one native object and should be
				// compared by pointer, not by reference.
				return (intPtr == IntPtr.Zero) ? ((SkillAttack)null) : new SkillAttack(intPtr);
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier rather than a plain write, so the collector
				// records the new reference; the value is converted by the variant without the
				// not-null check.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillAttack)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handle that both skillAttack accessors pass to the runtime to obtain the field offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_skillAttack;

		/// <summary>
		/// Handle for the native parameterless constructor, invoked by the public constructor
		/// above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnOneUnitUseSkill_b__0_Internal_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnOneUnitUseSkill_b__1_Internal_Single_0;

		/// <summary>
		/// Runs once before the nested wrapper is first used; the class pointer must be set and
		/// initialized before the lookups below, since each lookup takes it.
		/// </summary>
		static __c__DisplayClass11_0()
		{
			// The nested class is looked up under the Effect1091 class pointer, so this depends on
			// that pointer already being set.
			Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Effect1091>.NativeClassPtr, "<>c__DisplayClass11_0");
			// Runs the native class's static initialization before any instance is created or
			// field is read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr);
			NativeFieldInfoPtr_skillAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "skillAttack");
			// Methods are bound by metadata token, and each wrapper calls whatever method its
			// token resolves to, so these must stay paired with the constructor and the two float
			// methods in this order.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100704241);
			NativeMethodInfoPtr__OnOneUnitUseSkill_b__0_Internal_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100704242);
			NativeMethodInfoPtr__OnOneUnitUseSkill_b__1_Internal_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100704243);
		}
	}

	/// <summary>
	/// Wraps a second native nested class that holds OneUnitInitBullet event data and a reference
	/// to an Effect1091, with one void method.
	/// </summary>
	[ObfuscatedName("Effect1091/<>c__DisplayClass14_0")]
	public sealed class __c__DisplayClass14_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates and wraps a native instance, then runs its native constructor, in the same
		/// order as the other nested constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass14_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native void method with no arguments; there is no return value to unbox.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121837, XrefRangeEnd = 121838)]
		public unsafe void _OnOneUnitInitBullet_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnOneUnitInitBullet_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native nested instance without constructing it.
		/// </summary>
		public __c__DisplayClass14_0(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr));

		/// <summary>
		/// Reads and writes the edata slot, which holds the bullet event data as a
		/// OneUnitInitBullet.
		/// </summary>
		public unsafe EBattleTypeData.OneUnitInitBullet edata
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_edata));
				IntPtr intPtr = *(IntPtr*)num;
				// A zero slot gives null; otherwise each read makes a new wrapper over the stored
				// pointer.
				return (intPtr == IntPtr.Zero) ? ((EBattleTypeData.OneUnitInitBullet)null) : new EBattleTypeData.OneUnitInitBullet(intPtr);
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_edata)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the slot holding an Effect1091; a read returns a new Effect1091 wrapper
		/// or null, never a previously returned managed object.
		/// </summary>
		public unsafe Effect1091 __4__this
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)num;
				return (intPtr == IntPtr.Zero) ? ((Effect1091)null) : new Effect1091(intPtr);
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier keeps the GC aware of the stored reference back to the
				// Effect1091 object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_edata;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnOneUnitInitBullet_b__0_Internal_Void_0;

		/// <summary>
		/// Resolves the nested class, then its two field handles and two method handles; the class
		/// must be initialized before the lookups.
		/// </summary>
		static __c__DisplayClass14_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Effect1091>.NativeClassPtr, "<>c__DisplayClass14_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr);
			NativeFieldInfoPtr_edata = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, "edata");
			// The native field name contains angle brackets and differs from the property name, so
			// the lookup depends on this string, not on the property.
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, 100704244);
			// The token selects the void method that the wrapper above invokes.
			NativeMethodInfoPtr__OnOneUnitInitBullet_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, 100704245);
		}
	}

	/// <summary>
	/// Field handles for Effect1091; each is set once in the static constructor and used by the
	/// matching property to find its offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_skills;

	private static readonly IntPtr NativeFieldInfoPtr_steps;

	private static readonly IntPtr NativeFieldInfoPtr_oldMpSkillCosts;

	private static readonly IntPtr NativeFieldInfoPtr_oldMpStepCosts;

	private static readonly IntPtr NativeFieldInfoPtr_mpSkillCosts;

	private static readonly IntPtr NativeFieldInfoPtr_mpStepCosts;

	private static readonly IntPtr NativeFieldInfoPtr_cor;

	/// <summary>
	/// Method handles, each resolved once by token in the static constructor and passed to
	/// il2cpp_runtime_invoke by its wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateCost_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearSkills_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnOneUnitUseSkill_Private_Void_ETypeData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnOneUnitUseStep_Private_Void_ETypeData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnOneUnitInitHalo_Public_Void_ETypeData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnOneUnitInitBullet_Public_Void_ETypeData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreateStep_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAddEqual_Private_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CostHP_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnCreateStep_b__15_0_Private_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnCreateStep_b__15_1_Private_Single_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect1091>.NativeClassPtr));

	/// <summary>
	/// Exposes the native list of SkillAttack objects; the getter wraps the same native list, so
	/// changes through the wrapper act on the native list.
	/// </summary>
	public unsafe List<SkillAttack> skills
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skills));
			IntPtr intPtr = *(IntPtr*)num;
			return (intPtr == IntPtr.Zero) ? ((List<SkillAttack>)null) : new List<SkillAttack>(intPtr);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skills)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exposes the native list of StepBase objects, wrapped in the same way as skills.
	/// </summary>
	public unsafe List<StepBase> steps
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_steps));
			IntPtr intPtr = *(IntPtr*)num;
			return (intPtr == IntPtr.Zero) ? ((List<StepBase>)null) : new List<StepBase>(intPtr);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_steps)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native map from each SkillAttack to a DataStruct&lt;int, SkillCreateData&gt; pair, kept
	/// alongside mpSkillCosts under the old prefix.
	/// </summary>
	public unsafe Dictionary<SkillAttack, DataStruct<int, SkillCreateData>> oldMpSkillCosts
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oldMpSkillCosts));
			IntPtr intPtr = *(IntPtr*)num;
			return (intPtr == IntPtr.Zero) ? ((Dictionary<SkillAttack, DataStruct<int, SkillCreateData>>)null) : new Dictionary<SkillAttack, DataStruct<int, SkillCreateData>>(intPtr);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oldMpSkillCosts)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native map from each StepBase to a DataStruct&lt;int, SkillCreateData&gt; pair, the step
	/// counterpart of oldMpSkillCosts.
	/// </summary>
	public unsafe Dictionary<StepBase, DataStruct<int, SkillCreateData>> oldMpStepCosts
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oldMpStepCosts));
			IntPtr intPtr = *(IntPtr*)num;
			return (intPtr == IntPtr.Zero) ? ((Dictionary<StepBase, DataStruct<int, SkillCreateData>>)null) : new Dictionary<StepBase, DataStruct<int, SkillCreateData>>(intPtr);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oldMpStepCosts)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native map from SkillAttack to DataStruct&lt;int, SkillCreateData&gt;, of the same type as
	/// oldMpSkillCosts.
	/// </summary>
	public unsafe Dictionary<SkillAttack, DataStruct<int, SkillCreateData>> mpSkillCosts
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mpSkillCosts));
			IntPtr intPtr = *(IntPtr*)num;
			return (intPtr == IntPtr.Zero) ? ((Dictionary<SkillAttack, DataStruct<int, SkillCreateData>>)null) : new Dictionary<SkillAttack, DataStruct<int, SkillCreateData>>(intPtr);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mpSkillCosts)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native map from StepBase to DataStruct&lt;int, SkillCreateData&gt;, of the same type as
	/// oldMpStepCosts.
	/// </summary>
	public unsafe Dictionary<StepBase, DataStruct<int, SkillCreateData>> mpStepCosts
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mpStepCosts));
			IntPtr intPtr = *(IntPtr*)num;
			return (intPtr == IntPtr.Zero) ? ((Dictionary<StepBase, DataStruct<int, SkillCreateData>>)null) : new Dictionary<StepBase, DataStruct<int, SkillCreateData>>(intPtr);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mpStepCosts)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Slot holding a TimerCoroutine reference; a read returns null when the slot is zero.
	/// </summary>
	public unsafe TimerCoroutine cor
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cor));
			IntPtr intPtr = *(IntPtr*)num;
			return (intPtr == IntPtr.Zero) ? ((TimerCoroutine)null) : new TimerCoroutine(intPtr);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls the native Create with no arguments, choosing the implementation from the object's
	/// actual class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121838, XrefRangeEnd = 121892)]
	public unsafe void Create()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* intPtr = null;
		// il2cpp_object_get_virtual_method resolves the handle against the runtime class of this
		// object, so an override in a native subclass runs in place of this class's body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native Destroy through the same virtual lookup as Create.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121892, XrefRangeEnd = 121941)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native UpdateCost directly on this object with no arguments and no virtual
	/// lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121941, XrefRangeEnd = 122034)]
	public unsafe void UpdateCost()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCost_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native ClearSkills directly with no arguments.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 122093, RefRangeEnd = 122095, XrefRangeStart = 122034, XrefRangeEnd = 122093)]
	public unsafe void ClearSkills()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearSkills_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes one ETypeData argument to the native OnOneUnitUseSkill.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122095, XrefRangeEnd = 122143)]
	public unsafe void OnOneUnitUseSkill(ETypeData e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// The argument array holds one pointer slot for e; it is stack-allocated, so it lasts only
		// for this call.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(e);
		// e is converted with the variant that has no not-null check, so e itself is not checked
		// before the call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnOneUnitUseSkill_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes one ETypeData argument to the native OnOneUnitUseStep, with the same argument
	/// handling as OnOneUnitUseSkill.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122143, XrefRangeEnd = 122153)]
	public unsafe void OnOneUnitUseStep(ETypeData e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(e);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnOneUnitUseStep_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes one ETypeData argument to the native OnOneUnitInitHalo.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122153, XrefRangeEnd = 122192)]
	public unsafe void OnOneUnitInitHalo(ETypeData e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(e);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnOneUnitInitHalo_Public_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes one ETypeData argument to the native OnOneUnitInitBullet.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122192, XrefRangeEnd = 122253)]
	public unsafe void OnOneUnitInitBullet(ETypeData e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(e);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnOneUnitInitBullet_Public_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native OnCreateStep with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122253, XrefRangeEnd = 122285)]
	public unsafe void OnCreateStep()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCreateStep_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native OnAddEqual and returns its integer result.
	/// </summary>
	[CallerCount(25)]
	public unsafe int OnAddEqual()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* intPtr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAddEqual_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed result is unboxed and read as a 4-byte int, only after the exception check has
		// passed.
		return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Allocates a native Effect1091, wraps it, then runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122295, XrefRangeEnd = 122334)]
	public unsafe Effect1091()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect1091>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native Effect1091 without running any constructor; the __4__this getter
	/// uses it.
	/// </summary>
	public Effect1091(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Invokes the first native float method tied to OnCreateStep on this object and returns the
	/// unboxed result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122334, XrefRangeEnd = 122336)]
	public unsafe float _OnCreateStep_b__15_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* intPtr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnCreateStep_b__15_0_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Invokes the second native float method tied to OnCreateStep, differing from the first only
	/// in its handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122336, XrefRangeEnd = 122338)]
	public unsafe float _OnCreateStep_b__15_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* intPtr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnCreateStep_b__15_1_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Runs once before Effect1091 is first used: finds the class, initializes it, then resolves
	/// the seven field handles and every method handle the wrappers use.
	/// </summary>
	static Effect1091()
	{
		// The class is looked up by assembly file name, an empty namespace and class name; every
		// handle below depends on this pointer.
		Il2CppClassPointerStore<Effect1091>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect1091");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect1091>.NativeClassPtr);
		// Field handles are found by native field name, so these strings must match the native
		// field names, not the property names.
		NativeFieldInfoPtr_skills = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect1091>.NativeClassPtr, "skills");
		NativeFieldInfoPtr_steps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect1091>.NativeClassPtr, "steps");
		NativeFieldInfoPtr_oldMpSkillCosts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect1091>.NativeClassPtr, "oldMpSkillCosts");
		NativeFieldInfoPtr_oldMpStepCosts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect1091>.NativeClassPtr, "oldMpStepCosts");
		NativeFieldInfoPtr_mpSkillCosts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect1091>.NativeClassPtr, "mpSkillCosts");
		NativeFieldInfoPtr_mpStepCosts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect1091>.NativeClassPtr, "mpStepCosts");
		NativeFieldInfoPtr_cor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect1091>.NativeClassPtr, "cor");
		// Method tokens bind each handle; the Create and Destroy handles are later passed through
		// virtual lookup, and the others are invoked as resolved here.
		NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1091>.NativeClassPtr, 100666026);
		NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1091>.NativeClassPtr, 100666027);
		NativeMethodInfoPtr_UpdateCost_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1091>.NativeClassPtr, 100666028);
		NativeMethodInfoPtr_ClearSkills_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1091>.NativeClassPtr, 100666029);
		NativeMethodInfoPtr_OnOneUnitUseSkill_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1091>.NativeClassPtr, 100666030);
		NativeMethodInfoPtr_OnOneUnitUseStep_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1091>.NativeClassPtr, 100666031);
		NativeMethodInfoPtr_OnOneUnitInitHalo_Public_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1091>.NativeClassPtr, 100666032);
		NativeMethodInfoPtr_OnOneUnitInitBullet_Public_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1091>.NativeClassPtr, 100666033);
		NativeMethodInfoPtr_OnCreateStep_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1091>.NativeClassPtr, 100666034);
		NativeMethodInfoPtr_OnAddEqual_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1091>.NativeClassPtr, 100666035);
		NativeMethodInfoPtr_CostHP_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1091>.NativeClassPtr, 100666036);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1091>.NativeClassPtr, 100666037);
		NativeMethodInfoPtr__OnCreateStep_b__15_0_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1091>.NativeClassPtr, 100666038);
		NativeMethodInfoPtr__OnCreateStep_b__15_1_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1091>.NativeClassPtr, 100666039);
	}
}
