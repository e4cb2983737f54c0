/*
 * Wraps a native IL2CPP step object and one nested helper object for managed code: each wrapper
 * holds only a native pointer and passes every call and field access to the runtime. The static
 * constructors first resolve the native class, then the field and method handles that all later
 * members use, so they must finish before any member is touched. Each method packs its arguments
 * into a stack array of pointers, finds the override for the object's real runtime class, invokes
 * it and rethrows any native exception. Properties read and write object references at offsets
 * reported by the runtime.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Managed view of the native Step16 class. It stores no state of its own beyond the inherited
/// native pointer, so every value lives in the native object.
/// </summary>
public class Step16 : StepBase
{
	/// <summary>
	/// Wraps an existing native object without running any native constructor; used when a pointer
	/// comes back from the runtime, as in the closure's owner getter.
	/// </summary>
	public Step16(IntPtr ptr) : base(ptr)
	{
	}

	public unsafe UnitEffectHide effectHide
	{
		get
		{
			// The field address is the object's base address plus the runtime-reported offset;
			// with a base of 0x1000 and an offset of 0x18, the pointer is read from 0x1018.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Step16.NativeFieldInfoPtr_effectHide);
			IntPtr ptr = *(IntPtr*)(void*)intPtr;
			UnitEffectHide result;
			// A zero pointer means the native field holds no object, so the getter returns null
			// rather than wrapping address zero.
			if (ptr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new wrapper is built on every read, so two reads of the same field give
				// distinct managed objects over the same native pointer.
				result = new UnitEffectHide(ptr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier instead of a raw
			// pointer write, so the collector sees the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Step16.NativeFieldInfoPtr_effectHide), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	public unsafe void Init(UnitCtrlBase unit, DataProps.PropsStepData stepData)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// Argument slots follow the native parameter order: slot 0 is unit and slot 1 is stepData;
		// swapping them would pass each object as the wrong type.
		void** ptr = stackalloc void*[2];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
		*(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(stepData);
		// The method is looked up against the object's actual runtime class, so an override in a
		// derived native class runs instead of Step16's own body.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Step16.NativeMethodInfoPtr_Init_Public_Virtual_Void_UnitCtrlBase_PropsStepData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		// The runtime reports a thrown native exception through the out pointer; a nonzero value
		// is turned into a managed exception here, and zero means success.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	public unsafe void OnCreate(SkillCreateData skillCreateData)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// One slot is enough because the only parameter is skillCreateData.
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(skillCreateData);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Step16.NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_SkillCreateData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161660, XrefRangeEnd = 161706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCreateStep(SkillCreateData skillCreateData)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(skillCreateData);
		// Same dispatch as OnCreate, but it resolves the separate OnCreateStep method handle, so
		// the two are distinct native methods even though they share a signature.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Step16.NativeMethodInfoPtr_OnCreateStep_Public_Virtual_New_Void_SkillCreateData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	public unsafe void Destroy()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// Destroy has no parameters, so no argument array is passed to the runtime.
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Step16.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	public unsafe Step16() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Step16>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		// The constructor handle is invoked directly, without a virtual lookup, because a
		// constructor belongs to exactly this class.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Step16.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	static Step16()
	{
		// Resolves the native class by assembly and class name; every other handle in this type is
		// looked up from this pointer, so it must be set first.
		Il2CppClassPointerStore<Step16>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Step16");
		// Runs the native class initializer before any field or method handle is resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Step16>.NativeClassPtr);
		Step16.NativeFieldInfoPtr_effectHide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Step16>.NativeClassPtr, "effectHide");
		// Methods are resolved by metadata token rather than by name; each handle below is tied to
		// one of the wrapper methods above.
		Step16.NativeMethodInfoPtr_Init_Public_Virtual_Void_UnitCtrlBase_PropsStepData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Step16>.NativeClassPtr, 100668103);
		Step16.NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_SkillCreateData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Step16>.NativeClassPtr, 100668104);
		Step16.NativeMethodInfoPtr_OnCreateStep_Public_Virtual_New_Void_SkillCreateData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Step16>.NativeClassPtr, 100668105);
		Step16.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Step16>.NativeClassPtr, 100668106);
		Step16.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Step16>.NativeClassPtr, 100668107);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Step16>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Handles resolved once in the static constructor; they stay zero until it runs, and every
	/// property and method reads them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_effectHide;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_UnitCtrlBase_PropsStepData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_SkillCreateData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreateStep_Public_Virtual_New_Void_SkillCreateData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[ObfuscatedName("Step16/<>c__DisplayClass3_0")]
	public sealed class OnCreateStepClosure : Il2CppSystem.Object
	{
		public OnCreateStepClosure(IntPtr ptr) : base(ptr)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161633, XrefRangeEnd = 161658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnCreateStepCallback0()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			// The callback handle is invoked directly with no virtual lookup, since the class is
			// sealed and cannot be overridden.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Step16.OnCreateStepClosure.NativeMethodInfoPtr_OnCreateStepCallback0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161658, XrefRangeEnd = 161660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnCreateStepCallback1()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Step16.OnCreateStepClosure.NativeMethodInfoPtr_OnCreateStepCallback1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(20990)]
		public unsafe OnCreateStepClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Step16.OnCreateStepClosure>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Step16.OnCreateStepClosure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		static OnCreateStepClosure()
		{
			// The nested class is found through Step16's class pointer, so this relies on Step16's
			// static constructor having already stored that pointer.
			Il2CppClassPointerStore<Step16.OnCreateStepClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Step16>.NativeClassPtr, "<>c__DisplayClass3_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Step16.OnCreateStepClosure>.NativeClassPtr);
			Step16.OnCreateStepClosure.NativeFieldInfoPtr_goEffect2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Step16.OnCreateStepClosure>.NativeClassPtr, "goEffect2");
			// The managed property names owner and cachedCallback differ from the native field
			// names they resolve here; renaming a property does not change which field it reads.
			Step16.OnCreateStepClosure.NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Step16.OnCreateStepClosure>.NativeClassPtr, "<>4__this");
			Step16.OnCreateStepClosure.NativeFieldInfoPtr_effectHide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Step16.OnCreateStepClosure>.NativeClassPtr, "effectHide");
			Step16.OnCreateStepClosure.NativeFieldInfoPtr_cachedCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Step16.OnCreateStepClosure>.NativeClassPtr, "<>9__1");
			Step16.OnCreateStepClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Step16.OnCreateStepClosure>.NativeClassPtr, 100705142);
			Step16.OnCreateStepClosure.NativeMethodInfoPtr_OnCreateStepCallback0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Step16.OnCreateStepClosure>.NativeClassPtr, 100705143);
			Step16.OnCreateStepClosure.NativeMethodInfoPtr_OnCreateStepCallback1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Step16.OnCreateStepClosure>.NativeClassPtr, 100705144);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Step16.OnCreateStepClosure>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the effect object held by the helper, using the same offset,
		/// null-mapping and write-barrier pattern as the outer effectHide.
		/// </summary>
		public unsafe GameObject goEffect2
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Step16.OnCreateStepClosure.NativeFieldInfoPtr_goEffect2);
				IntPtr ptr = *(IntPtr*)(void*)intPtr;
				GameObject result;
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(ptr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Step16.OnCreateStepClosure.NativeFieldInfoPtr_goEffect2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Returns a new Step16 wrapper over the stored pointer through the pointer constructor, so
		/// no native Step16 constructor runs on read.
		/// </summary>
		public unsafe Step16 owner
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Step16.OnCreateStepClosure.NativeFieldInfoPtr_owner);
				IntPtr ptr = *(IntPtr*)(void*)intPtr;
				Step16 result;
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Step16(ptr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Step16.OnCreateStepClosure.NativeFieldInfoPtr_owner), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A separate field from Step16.effectHide: writing one does not change the other, since
		/// each is resolved from its own class.
		/// </summary>
		public unsafe UnitEffectHide effectHide
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Step16.OnCreateStepClosure.NativeFieldInfoPtr_effectHide);
				IntPtr ptr = *(IntPtr*)(void*)intPtr;
				UnitEffectHide result;
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnitEffectHide(ptr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Step16.OnCreateStepClosure.NativeFieldInfoPtr_effectHide), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a delegate the helper can reuse; a zero pointer reads as null.
		/// </summary>
		public unsafe Il2CppSystem.Action cachedCallback
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Step16.OnCreateStepClosure.NativeFieldInfoPtr_cachedCallback);
				IntPtr ptr = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Action result;
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(ptr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Step16.OnCreateStepClosure.NativeFieldInfoPtr_cachedCallback), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Offsets and method handles for the nested class, resolved once by its static constructor
		/// and shared by every instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_goEffect2;

		private static readonly IntPtr NativeFieldInfoPtr_owner;

		private static readonly IntPtr NativeFieldInfoPtr_effectHide;

		private static readonly IntPtr NativeFieldInfoPtr_cachedCallback;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnCreateStepCallback0;

		private static readonly IntPtr NativeMethodInfoPtr_OnCreateStepCallback1;
	}
}
