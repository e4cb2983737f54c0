/*
 * Binds a managed class to a native IL2CPP UI class and its four nested types. Each method wrapper
 * packs its arguments into a pointer array, calls il2cpp_runtime_invoke with a method handle
 * cached in a static field, and rethrows any native exception through
 * Il2CppException.RaiseExceptionIfNecessary. Each field accessor works on raw memory at the offset
 * il2cpp_field_get_offset reports, and reference fields are stored through the GC write barrier.
 * The static constructors must run before any member is used, because they fill every class
 * pointer and handle those accessors read. The nested closure types hold the owner, queue, counts,
 * colour, callback and particle data that their parameterless step methods work on, and the
 * particle closure links back to the fly-in closure through outerClosure.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using DG.Tweening;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class UIGhostMountainGame : UIGhostMountainGameBase
{
	/// <summary>
	/// Wraps the native nested Result class, exposing its CrystalLevel both through the native
	/// getter and as a raw backing-field slot.
	/// </summary>
	public class Result : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocation and construction are separate steps: il2cpp_object_new reserves the native
		/// object and the pointer constructor binds this wrapper to it, then the body runs the
		/// native parameterless constructor on that object.
		/// </summary>
		[CallerCount(20990)]
		public unsafe Result()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIGhostMountainGame.Result>.NativeClassPtr))
		{
			// exc starts at zero and the runtime fills it only if the native call throws;
			// RaiseExceptionIfNecessary turns a non-zero value into a managed exception, so a
			// failing native constructor surfaces here rather than leaving a half-built object
			// unnoticed.
			IntPtr intPtr = default(IntPtr);
			// The argument array is null because the native constructor takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(Result.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the nested class by looking it up under the outer class pointer, so it relies
		/// on the outer static constructor having already stored that pointer.
		/// </summary>
		static Result()
		{
			Il2CppClassPointerStore<UIGhostMountainGame.Result>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIGhostMountainGame>.NativeClassPtr, "Result");
			// The class is initialised before any field or method is looked up on it, so its
			// static data exists before any accessor touches an instance.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIGhostMountainGame.Result>.NativeClassPtr);
			// The backing field is found by the exact native field name, so a rename on the native
			// side would leave this handle unresolved and break the raw accessors below.
			UIGhostMountainGame.Result.NativeFieldInfoPtr_CrystalLevelBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGhostMountainGame.Result>.NativeClassPtr, "<CrystalLevel>k__BackingField");
			// Method handles are resolved by metadata token rather than by name; each token must
			// stay paired with the handle that the matching wrapper invokes.
			UIGhostMountainGame.Result.NativeMethodInfoPtr_get_CrystalLevel_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGhostMountainGame.Result>.NativeClassPtr, 100710634);
			UIGhostMountainGame.Result.NativeMethodInfoPtr_set_CrystalLevel_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGhostMountainGame.Result>.NativeClassPtr, 100710635);
			UIGhostMountainGame.Result.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGhostMountainGame.Result>.NativeClassPtr, 100710636);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the
		/// parameterless constructor chains through here after allocation.
		/// </summary>
		public Result(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Builds a type object from the cached class pointer; it is only as valid as that pointer,
		/// so it needs the static constructor to have run.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIGhostMountainGame.Result>.NativeClassPtr));

		/// <summary>
		/// Goes through the native getter, so whatever logic that getter holds runs, unlike
		/// CrystalLevelBackingField, which reads the slot directly.
		/// </summary>
		public unsafe int CrystalLevel
		{
			[CallerCount(9)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void*[] obj = null;
				// A method returning a value type comes back from il2cpp_runtime_invoke as a boxed
				// object pointer, not as the raw int.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIGhostMountainGame.Result.NativeMethodInfoPtr_get_CrystalLevel_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Unboxing yields a pointer to the int payload inside the boxed object, which is
				// then dereferenced to get the plain value.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Reads and writes the int slot in place, skipping any native getter or setter; no write
		/// barrier is needed because the slot holds no object reference.
		/// </summary>
		public unsafe int CrystalLevelBackingField
		{
			get
			{
				// The slot address is the object's base pointer plus the field offset, for example
				// a base of 0x1000 with an offset of 16 gives 0x1010, where four bytes are read as
				// the int.
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIGhostMountainGame.Result.NativeFieldInfoPtr_CrystalLevelBackingField));
				return *(int*)(void*)value;
			}
			set
			{
				// The setter computes the same address and stores the four bytes straight into
				// native memory.
				IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIGhostMountainGame.Result.NativeFieldInfoPtr_CrystalLevelBackingField));
				*(int*)(void*)value2 = value;
			}
		}

		/// <summary>
		/// Handle for the backing field, used only to ask for its offset on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_CrystalLevelBackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_CrystalLevel_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_CrystalLevel_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	/// <summary>
	/// Holds the queue and the owning UIGhostMountainGame shared by five step methods; those steps
	/// take no arguments, so any data they need has to be present in these two fields before a step
	/// is invoked.
	/// </summary>
	[ObfuscatedName("UIGhostMountainGame/<>c__DisplayClass13_0")]
	public sealed class CrystalClickClosure : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe CrystalClickClosure()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIGhostMountainGame.CrystalClickClosure>.NativeClassPtr))
		{
			// Same two-step creation as Result: native allocation through the pointer constructor,
			// then the native parameterless constructor, with its exception rethrown.
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIGhostMountainGame.CrystalClickClosure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Each step wrapper invokes its own handle on this closure instance; the five handles are
		/// distinct, and binding one to the wrong token would silently run another step.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2585542, XrefRangeEnd = 2585550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnCrystalClickStep0()
		{
			// The first pointer conversion's result is not kept; the invoke below converts this
			// again for its instance argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIGhostMountainGame.CrystalClickClosure.NativeMethodInfoPtr_OnCrystalClickStep0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Second step wrapper, same pattern, with no arguments and no return value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2585550, XrefRangeEnd = 2585558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnCrystalClickStep1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIGhostMountainGame.CrystalClickClosure.NativeMethodInfoPtr_OnCrystalClickStep1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Third step wrapper; like the others, it reports failure only as a rethrown native
		/// exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2585558, XrefRangeEnd = 2585570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnCrystalClickStep2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIGhostMountainGame.CrystalClickClosure.NativeMethodInfoPtr_OnCrystalClickStep2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Fourth step wrapper, bound to its own handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2585570, XrefRangeEnd = 2585582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnCrystalClickStep3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIGhostMountainGame.CrystalClickClosure.NativeMethodInfoPtr_OnCrystalClickStep3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Fifth step wrapper, bound to the last of the step handles.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2585582, XrefRangeEnd = 2585598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnCrystalClickStep4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIGhostMountainGame.CrystalClickClosure.NativeMethodInfoPtr_OnCrystalClickStep4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The native nested class name looked up here differs from the managed type name, so this
		/// string, not the managed name, has to match the native metadata.
		/// </summary>
		static CrystalClickClosure()
		{
			Il2CppClassPointerStore<UIGhostMountainGame.CrystalClickClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIGhostMountainGame>.NativeClassPtr, "<>c__DisplayClass13_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIGhostMountainGame.CrystalClickClosure>.NativeClassPtr);
			// The queue field handle is resolved by name; its offset is read each time the queue
			// property runs.
			UIGhostMountainGame.CrystalClickClosure.NativeFieldInfoPtr_queue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGhostMountainGame.CrystalClickClosure>.NativeClassPtr, "queue");
			// The owner property maps to the native field named here, which holds the reference
			// back to the UIGhostMountainGame instance.
			UIGhostMountainGame.CrystalClickClosure.NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGhostMountainGame.CrystalClickClosure>.NativeClassPtr, "<>4__this");
			// The constructor and the five step handles are resolved by token one after another,
			// and each token must stay paired with its wrapper.
			UIGhostMountainGame.CrystalClickClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGhostMountainGame.CrystalClickClosure>.NativeClassPtr, 100710637);
			UIGhostMountainGame.CrystalClickClosure.NativeMethodInfoPtr_OnCrystalClickStep0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGhostMountainGame.CrystalClickClosure>.NativeClassPtr, 100710638);
			UIGhostMountainGame.CrystalClickClosure.NativeMethodInfoPtr_OnCrystalClickStep1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGhostMountainGame.CrystalClickClosure>.NativeClassPtr, 100710639);
			UIGhostMountainGame.CrystalClickClosure.NativeMethodInfoPtr_OnCrystalClickStep2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGhostMountainGame.CrystalClickClosure>.NativeClassPtr, 100710640);
			UIGhostMountainGame.CrystalClickClosure.NativeMethodInfoPtr_OnCrystalClickStep3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGhostMountainGame.CrystalClickClosure>.NativeClassPtr, 100710641);
			UIGhostMountainGame.CrystalClickClosure.NativeMethodInfoPtr_OnCrystalClickStep4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGhostMountainGame.CrystalClickClosure>.NativeClassPtr, 100710642);
		}

		/// <summary>
		/// Wraps an existing native closure object; the queue and owner getters of other wrappers
		/// rely on this form to rebuild a managed view from a raw pointer.
		/// </summary>
		public CrystalClickClosure(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIGhostMountainGame.CrystalClickClosure>.NativeClassPtr));

		/// <summary>
		/// Returns null when the stored pointer is zero; otherwise it builds a new CallQueue
		/// wrapper on every read, so two reads give different managed objects over the same native
		/// object, and reference equality between them fails.
		/// </summary>
		public unsafe CallQueue queue
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIGhostMountainGame.CrystalClickClosure.NativeFieldInfoPtr_queue));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				CallQueue result = null;
				if (!(intPtr == IntPtr.Zero))
				{
					return new CallQueue(intPtr);
				}
				return result;
			}
			// Reference fields are written through il2cpp_gc_wbarrier_set_field rather than a
			// plain store, so the native garbage collector records the new reference; a raw
			// pointer write could let it miss that the target is still referenced.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The owning object goes through the NotNull conversion, while the stored value
				// goes through Il2CppObjectBaseToPtr.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UIGhostMountainGame.CrystalClickClosure.NativeFieldInfoPtr_queue)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write scheme as queue, returning a fresh UIGhostMountainGame wrapper per
		/// read, or null for a zero pointer.
		/// </summary>
		public unsafe UIGhostMountainGame owner
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIGhostMountainGame.CrystalClickClosure.NativeFieldInfoPtr_owner));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				UIGhostMountainGame result = null;
				if (!(intPtr == IntPtr.Zero))
				{
					return new UIGhostMountainGame(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UIGhostMountainGame.CrystalClickClosure.NativeFieldInfoPtr_owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_queue;

		private static readonly IntPtr NativeFieldInfoPtr_owner;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnCrystalClickStep0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnCrystalClickStep1_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnCrystalClickStep2_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnCrystalClickStep3_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnCrystalClickStep4_Internal_Void_0;
	}

	/// <summary>
	/// Holds the state for one fly-in run: counts, a glow colour, an optional completion callback
	/// and the owner; PlayPropFlyInStep reads it from here, and each PropParticleClosure reaches it
	/// through outerClosure.
	/// </summary>
	[ObfuscatedName("UIGhostMountainGame/<>c__DisplayClass27_0")]
	public sealed class PropFlyInClosure : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe PropFlyInClosure()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIGhostMountainGame.PropFlyInClosure>.NativeClassPtr))
		{
			// The native constructor runs after allocation, and any exception it raises is
			// rethrown here.
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIGhostMountainGame.PropFlyInClosure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Takes no arguments, so propsNum, numPerParticle, maxPropsNum, glowColor, callback and
		/// owner must be set before it is called.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2585598, XrefRangeEnd = 2585657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void PlayPropFlyInStep()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIGhostMountainGame.PropFlyInClosure.NativeMethodInfoPtr_PlayPropFlyInStep_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static PropFlyInClosure()
		{
			// The native nested class name must match exactly; the managed name is only a local
			// alias.
			Il2CppClassPointerStore<UIGhostMountainGame.PropFlyInClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIGhostMountainGame>.NativeClassPtr, "<>c__DisplayClass27_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIGhostMountainGame.PropFlyInClosure>.NativeClassPtr);
			// Six field handles are resolved by their native names; a mismatch in any of them
			// leaves that accessor reading at an invalid offset.
			UIGhostMountainGame.PropFlyInClosure.NativeFieldInfoPtr_propsNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGhostMountainGame.PropFlyInClosure>.NativeClassPtr, "propsNum");
			UIGhostMountainGame.PropFlyInClosure.NativeFieldInfoPtr_numPerParticle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGhostMountainGame.PropFlyInClosure>.NativeClassPtr, "numPerParticle");
			UIGhostMountainGame.PropFlyInClosure.NativeFieldInfoPtr_maxPropsNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGhostMountainGame.PropFlyInClosure>.NativeClassPtr, "maxPropsNum");
			UIGhostMountainGame.PropFlyInClosure.NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGhostMountainGame.PropFlyInClosure>.NativeClassPtr, "<>4__this");
			UIGhostMountainGame.PropFlyInClosure.NativeFieldInfoPtr_glowColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGhostMountainGame.PropFlyInClosure>.NativeClassPtr, "glowColor");
			UIGhostMountainGame.PropFlyInClosure.NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGhostMountainGame.PropFlyInClosure>.NativeClassPtr, "callback");
			// The constructor and step handles are adjacent tokens and each must match its
			// wrapper.
			UIGhostMountainGame.PropFlyInClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGhostMountainGame.PropFlyInClosure>.NativeClassPtr, 100710643);
			UIGhostMountainGame.PropFlyInClosure.NativeMethodInfoPtr_PlayPropFlyInStep_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGhostMountainGame.PropFlyInClosure>.NativeClassPtr, 100710644);
		}

		/// <summary>
		/// Lets outerClosure rebuild a managed view of an existing native fly-in closure.
		/// </summary>
		public PropFlyInClosure(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIGhostMountainGame.PropFlyInClosure>.NativeClassPtr));

		/// <summary>
		/// A plain int read and written in place; nothing here bounds it against maxPropsNum.
		/// </summary>
		public unsafe int propsNum
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIGhostMountainGame.PropFlyInClosure.NativeFieldInfoPtr_propsNum));
				return *(int*)(void*)value;
			}
			set
			{
				IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIGhostMountainGame.PropFlyInClosure.NativeFieldInfoPtr_propsNum));
				*(int*)(void*)value2 = value;
			}
		}

		/// <summary>
		/// Another raw int slot with no range checking, so zero or negative values pass through
		/// unchanged.
		/// </summary>
		public unsafe int numPerParticle
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIGhostMountainGame.PropFlyInClosure.NativeFieldInfoPtr_numPerParticle));
				return *(int*)(void*)value;
			}
			set
			{
				IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIGhostMountainGame.PropFlyInClosure.NativeFieldInfoPtr_numPerParticle));
				*(int*)(void*)value2 = value;
			}
		}

		/// <summary>
		/// Raw int slot; this wrapper does not check it against propsNum.
		/// </summary>
		public unsafe int maxPropsNum
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIGhostMountainGame.PropFlyInClosure.NativeFieldInfoPtr_maxPropsNum));
				return *(int*)(void*)value;
			}
			set
			{
				IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIGhostMountainGame.PropFlyInClosure.NativeFieldInfoPtr_maxPropsNum));
				*(int*)(void*)value2 = value;
			}
		}

		/// <summary>
		/// Reference back to the owning UIGhostMountainGame, read as a fresh wrapper each time, or
		/// null when unset.
		/// </summary>
		public unsafe UIGhostMountainGame owner
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIGhostMountainGame.PropFlyInClosure.NativeFieldInfoPtr_owner));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				UIGhostMountainGame result = null;
				if (!(intPtr == IntPtr.Zero))
				{
					return new UIGhostMountainGame(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UIGhostMountainGame.PropFlyInClosure.NativeFieldInfoPtr_owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Color is a struct stored inline, so the getter returns a copy: changing a component of
		/// the returned value leaves the field untouched until the whole Color is assigned back
		/// through the setter.
		/// </summary>
		public unsafe Color glowColor
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIGhostMountainGame.PropFlyInClosure.NativeFieldInfoPtr_glowColor));
				return *(Color*)(void*)value;
			}
			set
			{
				IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIGhostMountainGame.PropFlyInClosure.NativeFieldInfoPtr_glowColor));
				*(Color*)(void*)value2 = value;
			}
		}

		/// <summary>
		/// The completion callback is stored as a native Action reference; a zero pointer reads as
		/// null.
		/// </summary>
		public unsafe Il2CppSystem.Action callback
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIGhostMountainGame.PropFlyInClosure.NativeFieldInfoPtr_callback));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				Il2CppSystem.Action result = null;
				if (!(intPtr == IntPtr.Zero))
				{
					return new Il2CppSystem.Action(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Written through the GC write barrier, like every other reference slot here.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UIGhostMountainGame.PropFlyInClosure.NativeFieldInfoPtr_callback)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_propsNum;

		private static readonly IntPtr NativeFieldInfoPtr_numPerParticle;

		private static readonly IntPtr NativeFieldInfoPtr_maxPropsNum;

		private static readonly IntPtr NativeFieldInfoPtr_owner;

		private static readonly IntPtr NativeFieldInfoPtr_glowColor;

		private static readonly IntPtr NativeFieldInfoPtr_callback;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_PlayPropFlyInStep_Internal_Void_0;
	}

	/// <summary>
	/// Per-particle state: the template object, a progress value and a last-particle flag, plus a
	/// link to the enclosing fly-in closure, whose shared fields PlayParticleStep can reach.
	/// </summary>
	[ObfuscatedName("UIGhostMountainGame/<>c__DisplayClass27_1")]
	public sealed class PropParticleClosure : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe PropParticleClosure()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIGhostMountainGame.PropParticleClosure>.NativeClassPtr))
		{
			// Creates the native closure and runs its constructor, as the other closure types do.
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIGhostMountainGame.PropParticleClosure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Takes no arguments; it depends on template, progress, isLastParticle and outerClosure
		/// being set first.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2585657, XrefRangeEnd = 2585663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void PlayParticleStep()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIGhostMountainGame.PropParticleClosure.NativeMethodInfoPtr_PlayParticleStep_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static PropParticleClosure()
		{
			// Resolved under the outer class pointer by its native nested name.
			Il2CppClassPointerStore<UIGhostMountainGame.PropParticleClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIGhostMountainGame>.NativeClassPtr, "<>c__DisplayClass27_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIGhostMountainGame.PropParticleClosure>.NativeClassPtr);
			UIGhostMountainGame.PropParticleClosure.NativeFieldInfoPtr_template = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGhostMountainGame.PropParticleClosure>.NativeClassPtr, "template");
			UIGhostMountainGame.PropParticleClosure.NativeFieldInfoPtr_progress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGhostMountainGame.PropParticleClosure>.NativeClassPtr, "progress");
			UIGhostMountainGame.PropParticleClosure.NativeFieldInfoPtr_isLastParticle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGhostMountainGame.PropParticleClosure>.NativeClassPtr, "isLastParticle");
			// outerClosure maps to the native field named here, which holds the enclosing
			// PropFlyInClosure.
			UIGhostMountainGame.PropParticleClosure.NativeFieldInfoPtr_outerClosure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGhostMountainGame.PropParticleClosure>.NativeClassPtr, "CS$<>8__locals1");
			UIGhostMountainGame.PropParticleClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGhostMountainGame.PropParticleClosure>.NativeClassPtr, 100710645);
			UIGhostMountainGame.PropParticleClosure.NativeMethodInfoPtr_PlayParticleStep_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGhostMountainGame.PropParticleClosure>.NativeClassPtr, 100710646);
		}

		/// <summary>
		/// Wraps an existing native particle closure without constructing it.
		/// </summary>
		public PropParticleClosure(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIGhostMountainGame.PropParticleClosure>.NativeClassPtr));

		/// <summary>
		/// Each read wraps the stored pointer in a new GameObject wrapper, or returns null for a
		/// zero pointer.
		/// </summary>
		public unsafe GameObject template
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIGhostMountainGame.PropParticleClosure.NativeFieldInfoPtr_template));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				GameObject result = null;
				if (!(intPtr == IntPtr.Zero))
				{
					return new GameObject(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UIGhostMountainGame.PropParticleClosure.NativeFieldInfoPtr_template)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A float read and written in place; no range is enforced here, so values outside any
		/// expected span are stored as given.
		/// </summary>
		public unsafe float progress
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIGhostMountainGame.PropParticleClosure.NativeFieldInfoPtr_progress));
				return *(float*)(void*)value;
			}
			set
			{
				IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIGhostMountainGame.PropParticleClosure.NativeFieldInfoPtr_progress));
				*(float*)(void*)value2 = value;
			}
		}

		/// <summary>
		/// Stored as one byte: the getter treats any non-zero byte as true (a stored 2 reads as
		/// true), and the setter always writes exactly 1 or 0.
		/// </summary>
		public unsafe bool isLastParticle
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIGhostMountainGame.PropParticleClosure.NativeFieldInfoPtr_isLastParticle));
				return *(byte*)(void*)value != 0;
			}
			set
			{
				IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIGhostMountainGame.PropParticleClosure.NativeFieldInfoPtr_isLastParticle));
				*(byte*)(void*)value2 = (value ? ((byte)1) : ((byte)0));
			}
		}

		/// <summary>
		/// Typed as PropFlyInClosure so the particle closure can reach the shared counts, colour
		/// and callback of its fly-in run; it reads null if the link was never set.
		/// </summary>
		public unsafe PropFlyInClosure outerClosure
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIGhostMountainGame.PropParticleClosure.NativeFieldInfoPtr_outerClosure));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				PropFlyInClosure result = null;
				if (!(intPtr == IntPtr.Zero))
				{
					return new PropFlyInClosure(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UIGhostMountainGame.PropParticleClosure.NativeFieldInfoPtr_outerClosure)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_template;

		private static readonly IntPtr NativeFieldInfoPtr_progress;

		private static readonly IntPtr NativeFieldInfoPtr_isLastParticle;

		private static readonly IntPtr NativeFieldInfoPtr_outerClosure;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_PlayParticleStep_Internal_Void_0;
	}

	/// <summary>
	/// Resolves the outer class by assembly, an empty namespace and class name, then fills every
	/// field and method handle; the nested types look themselves up under the class pointer stored
	/// here.
	/// </summary>
	static UIGhostMountainGame()
	{
		Il2CppClassPointerStore<UIGhostMountainGame>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIGhostMountainGame");
		// Initialises the native class before any lookup, so static native data is ready before
		// the first field or method access.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIGhostMountainGame>.NativeClassPtr);
		// Fifteen field handles are resolved by native name; accessors ask for their offsets on
		// each call.
		UIGhostMountainGame.NativeFieldInfoPtr_BrokenCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGhostMountainGame>.NativeClassPtr, "BrokenCall");
		UIGhostMountainGame.NativeFieldInfoPtr_crystalData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGhostMountainGame>.NativeClassPtr, "crystalData");
		UIGhostMountainGame.NativeFieldInfoPtr_emissionA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGhostMountainGame>.NativeClassPtr, "emissionA");
		UIGhostMountainGame.NativeFieldInfoPtr_emissionAConst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGhostMountainGame>.NativeClassPtr, "emissionAConst");
		UIGhostMountainGame.NativeFieldInfoPtr_emissionB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGhostMountainGame>.NativeClassPtr, "emissionB");
		UIGhostMountainGame.NativeFieldInfoPtr_emissionBConst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGhostMountainGame>.NativeClassPtr, "emissionBConst");
		UIGhostMountainGame.NativeFieldInfoPtr_injectMaterials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGhostMountainGame>.NativeClassPtr, "injectMaterials");
		UIGhostMountainGame.NativeFieldInfoPtr_salvageConfig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGhostMountainGame>.NativeClassPtr, "salvageConfig");
		// The OverCall auto-property's backing slot is found by its exact native name, which lets
		// OverCallBackingField bypass the native getter and setter.
		UIGhostMountainGame.NativeFieldInfoPtr_OverCallBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGhostMountainGame>.NativeClassPtr, "<OverCall>k__BackingField");
		UIGhostMountainGame.NativeFieldInfoPtr_flyInAnimCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGhostMountainGame>.NativeClassPtr, "flyInAnimCoroutine");
		UIGhostMountainGame.NativeFieldInfoPtr_upgradePropDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGhostMountainGame>.NativeClassPtr, "upgradePropDuration");
		UIGhostMountainGame.NativeFieldInfoPtr_minRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGhostMountainGame>.NativeClassPtr, "minRotation");
		UIGhostMountainGame.NativeFieldInfoPtr_maxRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGhostMountainGame>.NativeClassPtr, "maxRotation");
		UIGhostMountainGame.NativeFieldInfoPtr_randomDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGhostMountainGame>.NativeClassPtr, "randomDistance");
		UIGhostMountainGame.NativeFieldInfoPtr_maxParticles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGhostMountainGame>.NativeClassPtr, "maxParticles");
		// Method handles by metadata token; each wrapper below invokes exactly one of them, so the
		// token order and the field names must stay paired.
		UIGhostMountainGame.NativeMethodInfoPtr_get_OverCall_Internal_get_Action_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGhostMountainGame>.NativeClassPtr, 100686376);
		UIGhostMountainGame.NativeMethodInfoPtr_set_OverCall_Internal_set_Void_Action_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGhostMountainGame>.NativeClassPtr, 100686377);
		UIGhostMountainGame.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGhostMountainGame>.NativeClassPtr, 100686378);
		UIGhostMountainGame.NativeMethodInfoPtr_OnCrystalClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGhostMountainGame>.NativeClassPtr, 100686379);
		UIGhostMountainGame.NativeMethodInfoPtr_SetBroken_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGhostMountainGame>.NativeClassPtr, 100686380);
		UIGhostMountainGame.NativeMethodInfoPtr_InitData_Public_Void_CrystalData_IReadOnlyList_1_ConfGhostMountainSalvageItem_DataProps_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGhostMountainGame>.NativeClassPtr, 100686381);
		UIGhostMountainGame.NativeMethodInfoPtr_CheckGameTips_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGhostMountainGame>.NativeClassPtr, 100686382);
		UIGhostMountainGame.NativeMethodInfoPtr_TryGetUpgradeMaterial_Private_Boolean_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGhostMountainGame>.NativeClassPtr, 100686383);
		UIGhostMountainGame.NativeMethodInfoPtr_UpdateUpgradeMaterialsUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGhostMountainGame>.NativeClassPtr, 100686384);
		UIGhostMountainGame.NativeMethodInfoPtr_UpdateUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGhostMountainGame>.NativeClassPtr, 100686385);
		UIGhostMountainGame.NativeMethodInfoPtr_OnStartGame_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGhostMountainGame>.NativeClassPtr, 100686386);
		UIGhostMountainGame.NativeMethodInfoPtr_StartGame_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGhostMountainGame>.NativeClassPtr, 100686387);
		UIGhostMountainGame.NativeMethodInfoPtr_SetPropsCountText_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGhostMountainGame>.NativeClassPtr, 100686388);
		UIGhostMountainGame.NativeMethodInfoPtr_TestAddMaterials_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGhostMountainGame>.NativeClassPtr, 100686389);
		UIGhostMountainGame.NativeMethodInfoPtr_TestPlayPropFlyInAnimation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGhostMountainGame>.NativeClassPtr, 100686390);
		UIGhostMountainGame.NativeMethodInfoPtr_PlayPropFlyInAnimation_Private_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGhostMountainGame>.NativeClassPtr, 100686391);
		UIGhostMountainGame.NativeMethodInfoPtr_StopPropFlyInAnimation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGhostMountainGame>.NativeClassPtr, 100686392);
		UIGhostMountainGame.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGhostMountainGame>.NativeClassPtr, 100686393);
		UIGhostMountainGame.NativeMethodInfoPtr_InitDataConfigFilter_Private_Boolean_ConfGhostMountainSalvageItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGhostMountainGame>.NativeClassPtr, 100686394);
		UIGhostMountainGame.NativeMethodInfoPtr_UpdateUICallback_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGhostMountainGame>.NativeClassPtr, 100686395);
	}

	/// <summary>
	/// Wraps an existing native instance; the closure owner getters use it to rebuild a managed
	/// view of the owner.
	/// </summary>
	public UIGhostMountainGame(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Type object built from the outer class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIGhostMountainGame>.NativeClassPtr));

	/// <summary>
	/// Goes through the native accessor methods, whereas OverCallBackingField reads and writes the
	/// same slot directly, so only this path runs any logic in those accessors.
	/// </summary>
	public unsafe Il2CppSystem.Action<UIGhostMountainGame.Result> OverCall
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2585663, XrefRangeEnd = 2585664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A one-slot argument array on the stack holds the delegate's native pointer for the
			// duration of the call.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(UIGhostMountainGame.NativeMethodInfoPtr_set_OverCall_Internal_set_Void_Action_1_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIGhostMountainGame.NativeMethodInfoPtr_get_OverCall_Internal_get_Action_1_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer from the native getter maps to null; otherwise a new delegate wrapper
			// is built on each read.
			return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Action<UIGhostMountainGame.Result>(intPtr) : null;
		}
	}

	/// <summary>
	/// A reference slot read as a fresh CrystalData wrapper per access and written through the GC
	/// write barrier.
	/// </summary>
	public unsafe SpecialBattle58.CrystalData crystalData
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIGhostMountainGame.NativeFieldInfoPtr_crystalData));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			SpecialBattle58.CrystalData result = null;
			if (!(intPtr == IntPtr.Zero))
			{
				return new SpecialBattle58.CrystalData(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UIGhostMountainGame.NativeFieldInfoPtr_crystalData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only here: the struct at the field's address is boxed with il2cpp_value_box into a
	/// native EmissionModule object, and that boxed object is what gets wrapped.
	/// </summary>
	public unsafe ParticleSystem.EmissionModule emissionA
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIGhostMountainGame.NativeFieldInfoPtr_emissionA));
			return new ParticleSystem.EmissionModule(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ParticleSystem.EmissionModule>.NativeClassPtr, value));
		}
	}

	/// <summary>
	/// A float slot stored in place next to emissionA, with no setter logic beyond the raw write.
	/// </summary>
	public unsafe float emissionAConst
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIGhostMountainGame.NativeFieldInfoPtr_emissionAConst));
			return *(float*)(void*)value;
		}
		set
		{
			IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIGhostMountainGame.NativeFieldInfoPtr_emissionAConst));
			*(float*)(void*)value2 = value;
		}
	}

	/// <summary>
	/// Boxed and wrapped the same way as emissionA, and likewise offers no setter.
	/// </summary>
	public unsafe ParticleSystem.EmissionModule emissionB
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIGhostMountainGame.NativeFieldInfoPtr_emissionB));
			return new ParticleSystem.EmissionModule(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ParticleSystem.EmissionModule>.NativeClassPtr, value));
		}
	}

	/// <summary>
	/// A float slot stored in place next to emissionB.
	/// </summary>
	public unsafe float emissionBConst
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIGhostMountainGame.NativeFieldInfoPtr_emissionBConst));
			return *(float*)(void*)value;
		}
		set
		{
			IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIGhostMountainGame.NativeFieldInfoPtr_emissionBConst));
			*(float*)(void*)value2 = value;
		}
	}

	/// <summary>
	/// A DataProps reference slot, wrapped anew on each read.
	/// </summary>
	public unsafe DataProps injectMaterials
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIGhostMountainGame.NativeFieldInfoPtr_injectMaterials));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			DataProps result = null;
			if (!(intPtr == IntPtr.Zero))
			{
				return new DataProps(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UIGhostMountainGame.NativeFieldInfoPtr_injectMaterials)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds one ConfGhostMountainSalvageItem reference, read and written like the other reference
	/// slots.
	/// </summary>
	public unsafe ConfGhostMountainSalvageItem salvageConfig
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIGhostMountainGame.NativeFieldInfoPtr_salvageConfig));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			ConfGhostMountainSalvageItem result = null;
			if (!(intPtr == IntPtr.Zero))
			{
				return new ConfGhostMountainSalvageItem(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UIGhostMountainGame.NativeFieldInfoPtr_salvageConfig)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain delegate field with no native accessor methods, so reading and writing it always
	/// touches the slot directly.
	/// </summary>
	public unsafe Il2CppSystem.Action BrokenCall
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIGhostMountainGame.NativeFieldInfoPtr_BrokenCall));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			Il2CppSystem.Action result = null;
			if (!(intPtr == IntPtr.Zero))
			{
				return new Il2CppSystem.Action(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UIGhostMountainGame.NativeFieldInfoPtr_BrokenCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same slot that OverCall reaches through native methods; writing here skips the native setter
	/// entirely.
	/// </summary>
	public unsafe Il2CppSystem.Action<UIGhostMountainGame.Result> OverCallBackingField
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIGhostMountainGame.NativeFieldInfoPtr_OverCallBackingField));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			Il2CppSystem.Action<UIGhostMountainGame.Result> result = null;
			if (!(intPtr == IntPtr.Zero))
			{
				return new Il2CppSystem.Action<UIGhostMountainGame.Result>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UIGhostMountainGame.NativeFieldInfoPtr_OverCallBackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to the running fly-in timer, if any; it reads null when nothing is stored.
	/// </summary>
	public unsafe TimerCoroutine flyInAnimCoroutine
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIGhostMountainGame.NativeFieldInfoPtr_flyInAnimCoroutine));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			TimerCoroutine result = null;
			if (!(intPtr == IntPtr.Zero))
			{
				return new TimerCoroutine(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UIGhostMountainGame.NativeFieldInfoPtr_flyInAnimCoroutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A float slot written in place; nothing here rejects zero or negative values.
	/// </summary>
	public unsafe float upgradePropDuration
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIGhostMountainGame.NativeFieldInfoPtr_upgradePropDuration));
			return *(float*)(void*)value;
		}
		set
		{
			IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIGhostMountainGame.NativeFieldInfoPtr_upgradePropDuration));
			*(float*)(void*)value2 = value;
		}
	}

	/// <summary>
	/// minRotation and maxRotation are separate slots, and nothing in these setters keeps min at or
	/// below max.
	/// </summary>
	public unsafe float minRotation
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIGhostMountainGame.NativeFieldInfoPtr_minRotation));
			return *(float*)(void*)value;
		}
		set
		{
			IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIGhostMountainGame.NativeFieldInfoPtr_minRotation));
			*(float*)(void*)value2 = value;
		}
	}

	/// <summary>
	/// Independent of minRotation; storing a smaller value here is not rejected.
	/// </summary>
	public unsafe float maxRotation
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIGhostMountainGame.NativeFieldInfoPtr_maxRotation));
			return *(float*)(void*)value;
		}
		set
		{
			IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIGhostMountainGame.NativeFieldInfoPtr_maxRotation));
			*(float*)(void*)value2 = value;
		}
	}

	/// <summary>
	/// A raw float slot with no range checking.
	/// </summary>
	public unsafe float randomDistance
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIGhostMountainGame.NativeFieldInfoPtr_randomDistance));
			return *(float*)(void*)value;
		}
		set
		{
			IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIGhostMountainGame.NativeFieldInfoPtr_randomDistance));
			*(float*)(void*)value2 = value;
		}
	}

	/// <summary>
	/// A raw int slot; no bound is enforced against the closures' counts.
	/// </summary>
	public unsafe int maxParticles
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIGhostMountainGame.NativeFieldInfoPtr_maxParticles));
			return *(int*)(void*)value;
		}
		set
		{
			IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIGhostMountainGame.NativeFieldInfoPtr_maxParticles));
			*(int*)(void*)value2 = value;
		}
	}

	/// <summary>
	/// Field handles are filled once by the static constructor; the offset itself is requested
	/// again on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_BrokenCall;

	private static readonly IntPtr NativeFieldInfoPtr_crystalData;

	private static readonly IntPtr NativeFieldInfoPtr_emissionA;

	private static readonly IntPtr NativeFieldInfoPtr_emissionAConst;

	private static readonly IntPtr NativeFieldInfoPtr_emissionB;

	private static readonly IntPtr NativeFieldInfoPtr_emissionBConst;

	private static readonly IntPtr NativeFieldInfoPtr_injectMaterials;

	private static readonly IntPtr NativeFieldInfoPtr_salvageConfig;

	private static readonly IntPtr NativeFieldInfoPtr_OverCallBackingField;

	private static readonly IntPtr NativeFieldInfoPtr_flyInAnimCoroutine;

	private static readonly IntPtr NativeFieldInfoPtr_upgradePropDuration;

	private static readonly IntPtr NativeFieldInfoPtr_minRotation;

	private static readonly IntPtr NativeFieldInfoPtr_maxRotation;

	private static readonly IntPtr NativeFieldInfoPtr_randomDistance;

	private static readonly IntPtr NativeFieldInfoPtr_maxParticles;

	/// <summary>
	/// Method handles for the native getter and setter of OverCall.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_OverCall_Internal_get_Action_1_Result_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_OverCall_Internal_set_Void_Action_1_Result_0;

	/// <summary>
	/// The Init handle is the base slot that Init resolves against the runtime class on each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCrystalClick_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBroken_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_CrystalData_IReadOnlyList_1_ConfGhostMountainSalvageItem_DataProps_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckGameTips_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetUpgradeMaterial_Private_Boolean_byref_Int32_byref_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateUpgradeMaterialsUI_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStartGame_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartGame_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPropsCountText_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_TestAddMaterials_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TestPlayPropFlyInAnimation_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayPropFlyInAnimation_Private_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopPropFlyInAnimation_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitDataConfigFilter_Private_Boolean_ConfGhostMountainSalvageItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateUICallback_Private_Void_0;

	/// <summary>
	/// Init is virtual on the native side, so il2cpp_object_get_virtual_method picks the override
	/// for this object's actual class before invoking it; calling the stored handle directly would
	/// always run the base version.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2585664, XrefRangeEnd = 2585688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIGhostMountainGame.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes no arguments; whatever state it uses must already be on the instance.
	/// </summary>
	[CachedScanResults(RefRangeStart = 2585731, RefRangeEnd = 2585732, XrefRangeStart = 2585688, XrefRangeEnd = 2585731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void OnCrystalClick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UIGhostMountainGame.NativeMethodInfoPtr_OnCrystalClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The three arguments are packed in the order data, configs, materials into a three-slot stack
	/// array, and that order must match the native signature exactly, since slots are passed by
	/// position.
	/// </summary>
	[CachedScanResults(RefRangeStart = 2585768, RefRangeEnd = 2585769, XrefRangeStart = 2585746, XrefRangeEnd = 2585768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void InitData(SpecialBattle58.CrystalData data, Il2CppSystem.Collections.Generic.IReadOnlyList<ConfGhostMountainSalvageItem> configs, DataProps materials)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
		// configs is passed as the native pointer of an IReadOnlyList, not as a copy of its items.
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(configs);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(materials);
		IL2CPP.il2cpp_runtime_invoke(UIGhostMountainGame.NativeMethodInfoPtr_InitData_Public_Void_CrystalData_IReadOnlyList_1_ConfGhostMountainSalvageItem_DataProps_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless wrapper; any exception from the native body is rethrown here.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2585769, XrefRangeEnd = 2585776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void CheckGameTips()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UIGhostMountainGame.NativeMethodInfoPtr_CheckGameTips_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless wrapper with no return value.
	/// </summary>
	[CachedScanResults(RefRangeStart = 2585823, RefRangeEnd = 2585825, XrefRangeStart = 2585788, XrefRangeEnd = 2585823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void UpdateUpgradeMaterialsUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UIGhostMountainGame.NativeMethodInfoPtr_UpdateUpgradeMaterialsUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless wrapper, distinct from UpdateUICallback, which uses its own handle.
	/// </summary>
	[CachedScanResults(RefRangeStart = 2585868, RefRangeEnd = 2585869, XrefRangeStart = 2585825, XrefRangeEnd = 2585868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void UpdateUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UIGhostMountainGame.NativeMethodInfoPtr_UpdateUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// OnStartGame and StartGame are bound to different handles, so swapping which one is called
	/// runs a different native body.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnStartGame()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UIGhostMountainGame.NativeMethodInfoPtr_OnStartGame_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2585869, XrefRangeEnd = 2585882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void StartGame()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UIGhostMountainGame.NativeMethodInfoPtr_StartGame_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless wrapper over its own native handle.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2585900, XrefRangeEnd = 2585904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void TestAddMaterials()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UIGhostMountainGame.NativeMethodInfoPtr_TestAddMaterials_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless wrapper; it does not take the callback that PlayPropFlyInAnimation accepts.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2585904, XrefRangeEnd = 2585905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void TestPlayPropFlyInAnimation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UIGhostMountainGame.NativeMethodInfoPtr_TestPlayPropFlyInAnimation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The callback is optional, so callers may omit it; its pointer goes into the single argument
	/// slot either way.
	/// </summary>
	[CachedScanResults(RefRangeStart = 2585933, RefRangeEnd = 2585934, XrefRangeStart = 2585905, XrefRangeEnd = 2585933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void PlayPropFlyInAnimation([Optional] Il2CppSystem.Action callback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
		IL2CPP.il2cpp_runtime_invoke(UIGhostMountainGame.NativeMethodInfoPtr_PlayPropFlyInAnimation_Private_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless wrapper; it reports failure only as a rethrown native exception.
	/// </summary>
	[CachedScanResults(RefRangeStart = 2585937, RefRangeEnd = 2585938, XrefRangeStart = 2585934, XrefRangeEnd = 2585937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void StopPropFlyInAnimation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UIGhostMountainGame.NativeMethodInfoPtr_StopPropFlyInAnimation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native instance, binds it through the pointer constructor, then runs the
	/// native constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2585938, XrefRangeEnd = 2585939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIGhostMountainGame()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIGhostMountainGame>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UIGhostMountainGame.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The boolean comes back boxed; unboxing gives a pointer to one byte, and any non-zero byte is
	/// read as true.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool InitDataConfigFilter(ConfGhostMountainSalvageItem w)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(w);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIGhostMountainGame.NativeMethodInfoPtr_InitDataConfigFilter_Private_Boolean_ConfGhostMountainSalvageItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	/// <summary>
	/// Parameterless wrapper bound to its own handle, separate from UpdateUI.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2585939, XrefRangeEnd = 2585945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateUICallback()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UIGhostMountainGame.NativeMethodInfoPtr_UpdateUICallback_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
