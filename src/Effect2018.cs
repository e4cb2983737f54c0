/*
 * Wraps the native Effect2018 class so managed code can call it. The static constructor resolves
 * the class, its cor field and its methods once, and the members below use those cached handles.
 * Create and Destroy first look up the override for the object's runtime class; LoopCreate and the
 * constructors invoke their handles directly, and each of these calls rethrows a native exception
 * on the managed side. The nested types mirror native nested types tied to LoopCreate, linked by
 * back-reference fields from 3_3 through 3_2, 3_1 and 3_0 to the owning Effect2018.
 */
using System;
using System.Runtime.CompilerServices;
using DG.Tweening;
using Il2CppSystem.Collections.Generic;
using static MartialTool;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Managed proxy over a native object of the same name. Instances hold only a native pointer, so
/// state such as cor lives in native memory and every access goes through the IL2CPP runtime.
/// </summary>
public class Effect2018 : EffectBase
{
	/// <summary>
	/// Runs once before the type is first used and fills the static handle fields. Every wrapper
	/// member below depends on these handles, so a failed lookup here leaves later calls with a
	/// zero handle.
	/// </summary>
	static Effect2018()
	{
		// Resolves the class by assembly, empty namespace and name. The nested types' static
		// constructors look up their own classes beneath this pointer, so it has to be set before
		// they run.
		Il2CppClassPointerStore<Effect2018>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect2018");
		// Runs the native class initializer so native static state exists before any method is
		// invoked through the handles below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect2018>.NativeClassPtr);
		// Caches the field handle for cor; the cor property reads its offset on every get and set.
		Effect2018.NativeFieldInfoPtr_cor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect2018>.NativeClassPtr, "cor");
		// Method handles are looked up by metadata token, not by name, so they stay bound to the
		// exact native methods even where names repeat.
		Effect2018.NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect2018>.NativeClassPtr, 100666317);
		Effect2018.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect2018>.NativeClassPtr, 100666318);
		Effect2018.NativeMethodInfoPtr_LoopCreate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect2018>.NativeClassPtr, 100666319);
		Effect2018.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect2018>.NativeClassPtr, 100666320);
	}

	/// <summary>
	/// Wraps an already existing native object without running any native constructor. The field
	/// getters in this file use it to turn a raw pointer read from memory into a managed proxy.
	/// </summary>
	public Effect2018(IntPtr ptr) : base(ptr)
	{
	}

	/// <summary>
	/// Calls the native Create method on the object this proxy points to, with no arguments and no
	/// return value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125363, XrefRangeEnd = 125367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Create()
	{
		// Only the not-null check on the wrapped object matters here; the returned pointer is
		// discarded and fetched again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Resolves the virtual slot against the object's actual class, so an override in a native
		// subclass runs instead of the base method. The null argument array matches the method's
		// empty parameter list.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect2018.NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// The invoke stores a native exception pointer in intPtr instead of throwing; this line
		// turns a nonzero value into a managed exception, so a failure is not silently dropped.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native Destroy method in the same way as Create, including the per-object override
	/// lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125367, XrefRangeEnd = 125374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		// Present only for its null check on the wrapped object; the value is not kept.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Same virtual-slot resolution as in Create, so a subclass's Destroy override is the one
		// that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect2018.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native LoopCreate method. The closure state types nested below hold the values its
	/// callbacks share.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 125430, RefRangeEnd = 125431, XrefRangeStart = 125374, XrefRangeEnd = 125430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoopCreate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Unlike Create and Destroy, the handle is invoked as is, with no virtual lookup, so the
		// exact method bound in the static constructor runs for any runtime class.
		IL2CPP.il2cpp_runtime_invoke(Effect2018.NativeMethodInfoPtr_LoopCreate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a brand-new native object. The chained constructor first allocates it with
	/// il2cpp_object_new and wraps the pointer; the body then runs the native constructor on it.
	/// Allocation must come first, because the constructor invoke needs a non-null target.
	/// </summary>
	[CallerCount(0)]
	public unsafe Effect2018() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect2018>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// With no arguments, the native parameterless constructor sets up the fresh object's
		// fields; until it runs, the native object holds only what allocation gave it.
		IL2CPP.il2cpp_runtime_invoke(Effect2018.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the native runtime type object built from the class pointer cached in the static
	/// constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect2018>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Proxy for the native reference field cor. Each get builds a new wrapper from the stored
	/// pointer, so two reads give different managed objects even when they point to the same native
	/// object.
	/// </summary>
	public unsafe TimerCoroutine cor
	{
		get
		{
			// Finds the field inside the native object by adding its runtime offset to the
			// object's address: with the object at address A and an offset of 24, the field is
			// read at A + 24.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect2018.NativeFieldInfoPtr_cor);
			// Reads the raw reference stored in that slot; a zero value means the native field is
			// empty.
			IntPtr ptr = *(IntPtr*)((void*)intPtr);
			TimerCoroutine result;
			// A zero pointer becomes null instead of a wrapper around address zero, so callers can
			// test the field with a plain null check.
			if (ptr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new TimerCoroutine(ptr);
			}
			return result;
		}
		set
		{
			// The owning object must be non-null; the value being stored goes through the plain
			// conversion below, so a null value is passed on as well.
			IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier instead of writing memory directly, so the
			// native collector learns of the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(arg, arg + (int)IL2CPP.il2cpp_field_get_offset(Effect2018.NativeFieldInfoPtr_cor), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handle for the native cor field, used only to get its offset at run time.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_cor;

	/// <summary>
	/// Handle to the base Create declaration; the per-call virtual lookup turns it into the
	/// override that actually runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	/// <summary>
	/// Handle for LoopCreate, invoked directly with no override lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_LoopCreate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Mirrors the native nested type &lt;&gt;c, which holds a shared singleton and a cached
	/// delegate used by LoopCreate. Its handles are looked up under Effect2018's class pointer.
	/// </summary>
	[ObfuscatedName("Effect2018/<>c")]
	[Serializable]
	public sealed class __c : Il2CppSystem.Object
	{
		public __c(IntPtr ptr) : base(ptr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect2018.__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Proxy for the native static field &lt;&gt;9. The getter copies the field's raw pointer
		/// into a local before wrapping it, and zero gives null.
		/// </summary>
		public static unsafe Effect2018.__c __9
		{
			get
			{
				IntPtr value;
				// Static fields have no owning object, so the value is fetched by handle into a
				// stack local instead of being read at an object offset.
				IL2CPP.il2cpp_field_static_get_value(Effect2018.__c.NativeFieldInfoPtr___9, (void*)(&value));
				IntPtr ptr = value;
				Effect2018.__c result;
				if (ptr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Effect2018.__c(ptr);
				}
				return result;
			}
			set
			{
				// Writes the native static field by handle. There is no write barrier here, unlike
				// the instance field setters in this file.
				IL2CPP.il2cpp_field_static_set_value(Effect2018.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Proxy for the native static field &lt;&gt;9__3_2, a delegate of type
		/// ReturnAction&lt;Transform, UnitCtrlBase&gt;. It reads and writes in the same way as __9,
		/// and an unset field reads as null.
		/// </summary>
		public static unsafe ReturnAction<UnityEngine.Transform, UnitCtrlBase> __9__3_2
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(Effect2018.__c.NativeFieldInfoPtr___9__3_2, (void*)(&value));
				IntPtr ptr = value;
				ReturnAction<UnityEngine.Transform, UnitCtrlBase> result;
				if (ptr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<UnityEngine.Transform, UnitCtrlBase>(ptr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Effect2018.__c.NativeFieldInfoPtr___9__3_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native &lt;&gt;c object and runs its native parameterless constructor on it,
		/// in the same order as the Effect2018 constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect2018.__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(Effect2018.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native lambda that takes a unit and returns a Transform. The unit is passed
		/// as a raw pointer, and the native return value is wrapped as a Transform, or null when it
		/// is zero.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125361, XrefRangeEnd = 125363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe UnityEngine.Transform _LoopCreate_b__3_2(UnitCtrlBase u1)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// IL2CPP invoke takes its arguments as an array of pointers; one slot holds the single
			// parameter. Stack allocation keeps it alive only for this call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(u1);
			// For a reference-type result the invoke returns the object pointer itself. That is
			// why it can be wrapped directly below, without unboxing.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Effect2018.__c.NativeMethodInfoPtr__LoopCreate_b__3_2_Internal_Transform_UnitCtrlBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr ptr2 = intPtr2;
			UnityEngine.Transform result;
			// A zero result, whether from a null return or the field being empty on the native
			// side, comes back as null instead of as a wrapper around address zero.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.Transform(ptr2);
			}
			return result;
		}

		/// <summary>
		/// Resolves the nested class and its members. It reads Effect2018's class pointer, so that
		/// pointer must already be set when this runs.
		/// </summary>
		static __c()
		{
			// Nested types are found by name under their outer class, not by assembly and
			// namespace as Effect2018 is.
			Il2CppClassPointerStore<Effect2018.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Effect2018>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect2018.__c>.NativeClassPtr);
			Effect2018.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect2018.__c>.NativeClassPtr, "<>9");
			// The native field names contain angle brackets, so they are passed here as literal
			// strings, while the managed property names replace those characters.
			Effect2018.__c.NativeFieldInfoPtr___9__3_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect2018.__c>.NativeClassPtr, "<>9__3_2");
			Effect2018.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect2018.__c>.NativeClassPtr, 100704280);
			Effect2018.__c.NativeMethodInfoPtr__LoopCreate_b__3_2_Internal_Transform_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect2018.__c>.NativeClassPtr, 100704281);
		}

		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__3_2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__LoopCreate_b__3_2_Internal_Transform_UnitCtrlBase_0;
	}

	/// <summary>
	/// Mirrors the native nested type &lt;&gt;c__DisplayClass3_0, the outermost shared state of
	/// LoopCreate's callbacks. It holds the owning Effect2018, a unit list and an
	/// Action&lt;HitData, UnitCtrlBase&gt;, and 3_1 points back to it.
	/// </summary>
	[ObfuscatedName("Effect2018/<>c__DisplayClass3_0")]
	public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
	{
		public __c__DisplayClass3_0(IntPtr ptr) : base(ptr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect2018.__c__DisplayClass3_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Proxy for the native field &lt;&gt;4__this, a reference to the Effect2018 that owns this
		/// state. The getter wraps it with the pointer constructor, so no native constructor runs.
		/// </summary>
		public unsafe Effect2018 __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect2018.__c__DisplayClass3_0.NativeFieldInfoPtr___4__this);
				IntPtr ptr = *(IntPtr*)((void*)intPtr);
				Effect2018 result;
				if (ptr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Effect2018(ptr);
				}
				return result;
			}
			set
			{
				IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(arg, arg + (int)IL2CPP.il2cpp_field_get_offset(Effect2018.__c__DisplayClass3_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Proxy for the native field units2, a native List&lt;UnitCtrlBase&gt;. The getter wraps
		/// the list without copying it, so changes made through the wrapper reach the native list
		/// itself.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<UnitCtrlBase> units2
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect2018.__c__DisplayClass3_0.NativeFieldInfoPtr_units2);
				IntPtr ptr = *(IntPtr*)((void*)intPtr);
				Il2CppSystem.Collections.Generic.List<UnitCtrlBase> result;
				if (ptr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.List<UnitCtrlBase>(ptr);
				}
				return result;
			}
			set
			{
				IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(arg, arg + (int)IL2CPP.il2cpp_field_get_offset(Effect2018.__c__DisplayClass3_0.NativeFieldInfoPtr_units2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Proxy for the native field addVCall, an Action&lt;HitData, UnitCtrlBase&gt; stored in
		/// native memory. Null means no delegate has been assigned.
		/// </summary>
		public unsafe Il2CppSystem.Action<HitData, UnitCtrlBase> addVCall
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect2018.__c__DisplayClass3_0.NativeFieldInfoPtr_addVCall);
				IntPtr ptr = *(IntPtr*)((void*)intPtr);
				Il2CppSystem.Action<HitData, UnitCtrlBase> result;
				if (ptr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action<HitData, UnitCtrlBase>(ptr);
				}
				return result;
			}
			set
			{
				IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(arg, arg + (int)IL2CPP.il2cpp_field_get_offset(Effect2018.__c__DisplayClass3_0.NativeFieldInfoPtr_addVCall), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates the state object natively and runs its native constructor. Its fields start
		/// empty until callers set them.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect2018.__c__DisplayClass3_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(Effect2018.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native callback that takes a hit and a unit; both are passed as raw object
		/// pointers.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125236, XrefRangeEnd = 125241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _LoopCreate_b__0(HitData hitData, UnitCtrlBase u)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Two argument slots, filled in the native parameter order: hitData first, then the
			// unit.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(hitData);
			// The unit goes in the second slot; swapping the two would hand the native method
			// objects of the wrong types.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(u);
			IL2CPP.il2cpp_runtime_invoke(Effect2018.__c__DisplayClass3_0.NativeMethodInfoPtr__LoopCreate_b__0_Internal_Void_HitData_UnitCtrlBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native callback that takes only a hit, passing it through a one-slot
		/// argument array.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125241, XrefRangeEnd = 125317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _LoopCreate_b__1(HitData hitData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(hitData);
			IL2CPP.il2cpp_runtime_invoke(Effect2018.__c__DisplayClass3_0.NativeMethodInfoPtr__LoopCreate_b__1_Internal_Void_HitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves this state type and its fields and methods, relying on Effect2018's class
		/// pointer already being set.
		/// </summary>
		static __c__DisplayClass3_0()
		{
			// Looked up by its nested name under Effect2018, as with <>c.
			Il2CppClassPointerStore<Effect2018.__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Effect2018>.NativeClassPtr, "<>c__DisplayClass3_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect2018.__c__DisplayClass3_0>.NativeClassPtr);
			Effect2018.__c__DisplayClass3_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect2018.__c__DisplayClass3_0>.NativeClassPtr, "<>4__this");
			// units2 and addVCall are looked up by their plain native names, while the back
			// reference uses the bracketed name <>4__this.
			Effect2018.__c__DisplayClass3_0.NativeFieldInfoPtr_units2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect2018.__c__DisplayClass3_0>.NativeClassPtr, "units2");
			Effect2018.__c__DisplayClass3_0.NativeFieldInfoPtr_addVCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect2018.__c__DisplayClass3_0>.NativeClassPtr, "addVCall");
			Effect2018.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect2018.__c__DisplayClass3_0>.NativeClassPtr, 100704270);
			Effect2018.__c__DisplayClass3_0.NativeMethodInfoPtr__LoopCreate_b__0_Internal_Void_HitData_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect2018.__c__DisplayClass3_0>.NativeClassPtr, 100704271);
			Effect2018.__c__DisplayClass3_0.NativeMethodInfoPtr__LoopCreate_b__1_Internal_Void_HitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect2018.__c__DisplayClass3_0>.NativeClassPtr, 100704272);
		}

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_units2;

		private static readonly IntPtr NativeFieldInfoPtr_addVCall;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__LoopCreate_b__0_Internal_Void_HitData_UnitCtrlBase_0;

		private static readonly IntPtr NativeMethodInfoPtr__LoopCreate_b__1_Internal_Void_HitData_0;
	}

	/// <summary>
	/// Mirrors the native nested type &lt;&gt;c__DisplayClass3_1. It holds a hit and a link to the
	/// 3_0 state, so code holding a 3_1 can reach the unit list, the delegate and the owner.
	/// </summary>
	[ObfuscatedName("Effect2018/<>c__DisplayClass3_1")]
	public sealed class __c__DisplayClass3_1 : Il2CppSystem.Object
	{
		public __c__DisplayClass3_1(IntPtr ptr) : base(ptr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect2018.__c__DisplayClass3_1>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Proxy for the native field hitData, wrapped as HitData when nonzero and null otherwise.
		/// </summary>
		public unsafe HitData hitData
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect2018.__c__DisplayClass3_1.NativeFieldInfoPtr_hitData);
				IntPtr ptr = *(IntPtr*)((void*)intPtr);
				HitData result;
				if (ptr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new HitData(ptr);
				}
				return result;
			}
			set
			{
				IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(arg, arg + (int)IL2CPP.il2cpp_field_get_offset(Effect2018.__c__DisplayClass3_1.NativeFieldInfoPtr_hitData), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Proxy for the link to the 3_0 state. The managed name differs from the native field
		/// name, CS$&lt;&gt;8__locals1, which is bound in the static constructor.
		/// </summary>
		public unsafe Effect2018.__c__DisplayClass3_0 field_Public___c__DisplayClass3_0_0
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect2018.__c__DisplayClass3_1.NativeFieldInfoPtr_field_Public___c__DisplayClass3_0_0);
				IntPtr ptr = *(IntPtr*)((void*)intPtr);
				Effect2018.__c__DisplayClass3_0 result;
				if (ptr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Effect2018.__c__DisplayClass3_0(ptr);
				}
				return result;
			}
			set
			{
				IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(arg, arg + (int)IL2CPP.il2cpp_field_get_offset(Effect2018.__c__DisplayClass3_1.NativeFieldInfoPtr_field_Public___c__DisplayClass3_0_0), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates and constructs the native state object in the same two steps as the other
		/// state types.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass3_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect2018.__c__DisplayClass3_1>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(Effect2018.__c__DisplayClass3_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves this state type under Effect2018 and binds its two fields and its constructor.
		/// This type exposes no callback methods.
		/// </summary>
		static __c__DisplayClass3_1()
		{
			Il2CppClassPointerStore<Effect2018.__c__DisplayClass3_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Effect2018>.NativeClassPtr, "<>c__DisplayClass3_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect2018.__c__DisplayClass3_1>.NativeClassPtr);
			Effect2018.__c__DisplayClass3_1.NativeFieldInfoPtr_hitData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect2018.__c__DisplayClass3_1>.NativeClassPtr, "hitData");
			// The native name of the link field differs from the managed property name, so a
			// rename on either side has to be matched here.
			Effect2018.__c__DisplayClass3_1.NativeFieldInfoPtr_field_Public___c__DisplayClass3_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect2018.__c__DisplayClass3_1>.NativeClassPtr, "CS$<>8__locals1");
			Effect2018.__c__DisplayClass3_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect2018.__c__DisplayClass3_1>.NativeClassPtr, 100704273);
		}

		private static readonly IntPtr NativeFieldInfoPtr_hitData;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass3_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	/// <summary>
	/// Mirrors the native nested type &lt;&gt;c__DisplayClass3_2. It holds a unit, a GameObject and
	/// a link to the 3_1 state, and 3_3 points back to it.
	/// </summary>
	[ObfuscatedName("Effect2018/<>c__DisplayClass3_2")]
	public sealed class __c__DisplayClass3_2 : Il2CppSystem.Object
	{
		public __c__DisplayClass3_2(IntPtr ptr) : base(ptr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect2018.__c__DisplayClass3_2>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Proxy for the native field u, the unit this state is about. Null when unset.
		/// </summary>
		public unsafe UnitCtrlBase u
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect2018.__c__DisplayClass3_2.NativeFieldInfoPtr_u);
				IntPtr ptr = *(IntPtr*)((void*)intPtr);
				UnitCtrlBase result;
				if (ptr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnitCtrlBase(ptr);
				}
				return result;
			}
			set
			{
				IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(arg, arg + (int)IL2CPP.il2cpp_field_get_offset(Effect2018.__c__DisplayClass3_2.NativeFieldInfoPtr_u), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Proxy for the native field go. The getter wraps the pointer as a GameObject without
		/// checking it against Unity's destroyed-object state.
		/// </summary>
		public unsafe GameObject go
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect2018.__c__DisplayClass3_2.NativeFieldInfoPtr_go);
				IntPtr ptr = *(IntPtr*)((void*)intPtr);
				GameObject result;
				if (ptr == (IntPtr)0)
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
				IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(arg, arg + (int)IL2CPP.il2cpp_field_get_offset(Effect2018.__c__DisplayClass3_2.NativeFieldInfoPtr_go), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Proxy for the link to the 3_1 state, bound to the native field CS$&lt;&gt;8__locals2.
		/// </summary>
		public unsafe Effect2018.__c__DisplayClass3_1 field_Public___c__DisplayClass3_1_0
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect2018.__c__DisplayClass3_2.NativeFieldInfoPtr_field_Public___c__DisplayClass3_1_0);
				IntPtr ptr = *(IntPtr*)((void*)intPtr);
				Effect2018.__c__DisplayClass3_1 result;
				if (ptr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Effect2018.__c__DisplayClass3_1(ptr);
				}
				return result;
			}
			set
			{
				IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(arg, arg + (int)IL2CPP.il2cpp_field_get_offset(Effect2018.__c__DisplayClass3_2.NativeFieldInfoPtr_field_Public___c__DisplayClass3_1_0), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates and constructs the native state object; the u, go and link fields are set
		/// afterwards through the properties.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass3_2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect2018.__c__DisplayClass3_2>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(Effect2018.__c__DisplayClass3_2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native parameterless callback of this state; it works on the captured fields
		/// above, not on arguments.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125345, XrefRangeEnd = 125351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _LoopCreate_b__4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(Effect2018.__c__DisplayClass3_2.NativeMethodInfoPtr__LoopCreate_b__4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves this state type and binds its fields and both native callback handles.
		/// </summary>
		static __c__DisplayClass3_2()
		{
			Il2CppClassPointerStore<Effect2018.__c__DisplayClass3_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Effect2018>.NativeClassPtr, "<>c__DisplayClass3_2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect2018.__c__DisplayClass3_2>.NativeClassPtr);
			Effect2018.__c__DisplayClass3_2.NativeFieldInfoPtr_u = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect2018.__c__DisplayClass3_2>.NativeClassPtr, "u");
			Effect2018.__c__DisplayClass3_2.NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect2018.__c__DisplayClass3_2>.NativeClassPtr, "go");
			Effect2018.__c__DisplayClass3_2.NativeFieldInfoPtr_field_Public___c__DisplayClass3_1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect2018.__c__DisplayClass3_2>.NativeClassPtr, "CS$<>8__locals2");
			Effect2018.__c__DisplayClass3_2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect2018.__c__DisplayClass3_2>.NativeClassPtr, 100704274);
			// Callback handles are bound by token next to the constructor's token.
			Effect2018.__c__DisplayClass3_2.NativeMethodInfoPtr__LoopCreate_b__3_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect2018.__c__DisplayClass3_2>.NativeClassPtr, 100704275);
			Effect2018.__c__DisplayClass3_2.NativeMethodInfoPtr__LoopCreate_b__4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect2018.__c__DisplayClass3_2>.NativeClassPtr, 100704276);
		}

		private static readonly IntPtr NativeFieldInfoPtr_u;

		private static readonly IntPtr NativeFieldInfoPtr_go;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass3_1_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the native callback that takes a Boolean; no wrapper method in this class
		/// invokes it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__LoopCreate_b__3_Internal_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__LoopCreate_b__4_Internal_Void_0;
	}

	/// <summary>
	/// Mirrors the native nested type &lt;&gt;c__DisplayClass3_3, the innermost state in the chain.
	/// It holds an Animator array and a link to the 3_2 state.
	/// </summary>
	[ObfuscatedName("Effect2018/<>c__DisplayClass3_3")]
	public sealed class __c__DisplayClass3_3 : Il2CppSystem.Object
	{
		public __c__DisplayClass3_3(IntPtr ptr) : base(ptr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect2018.__c__DisplayClass3_3>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Proxy for the native field animators, an Il2CppReferenceArray&lt;Animator&gt;. The
		/// wrapper points at the native array itself, so element writes go straight to native
		/// memory.
		/// </summary>
		public unsafe Il2CppReferenceArray<Animator> animators
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect2018.__c__DisplayClass3_3.NativeFieldInfoPtr_animators);
				IntPtr ptr = *(IntPtr*)((void*)intPtr);
				Il2CppReferenceArray<Animator> result;
				if (ptr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppReferenceArray<Animator>(ptr);
				}
				return result;
			}
			set
			{
				IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(arg, arg + (int)IL2CPP.il2cpp_field_get_offset(Effect2018.__c__DisplayClass3_3.NativeFieldInfoPtr_animators), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Proxy for the link to the 3_2 state, bound to the native field CS$&lt;&gt;8__locals3.
		/// Following the links from here leads through 3_1 and 3_0 to the owning Effect2018.
		/// </summary>
		public unsafe Effect2018.__c__DisplayClass3_2 field_Public___c__DisplayClass3_2_0
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect2018.__c__DisplayClass3_3.NativeFieldInfoPtr_field_Public___c__DisplayClass3_2_0);
				IntPtr ptr = *(IntPtr*)((void*)intPtr);
				Effect2018.__c__DisplayClass3_2 result;
				if (ptr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Effect2018.__c__DisplayClass3_2(ptr);
				}
				return result;
			}
			set
			{
				IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(arg, arg + (int)IL2CPP.il2cpp_field_get_offset(Effect2018.__c__DisplayClass3_3.NativeFieldInfoPtr_field_Public___c__DisplayClass3_2_0), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates and constructs the native state object in the same two steps as the other
		/// state types.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass3_3() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect2018.__c__DisplayClass3_3>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(Effect2018.__c__DisplayClass3_3.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native parameterless callback of this state, which reads its captured
		/// animators and linked state.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125351, XrefRangeEnd = 125361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _LoopCreate_b__5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(Effect2018.__c__DisplayClass3_3.NativeMethodInfoPtr__LoopCreate_b__5_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the innermost state type under Effect2018 and binds its two fields, its
		/// constructor and its callback.
		/// </summary>
		static __c__DisplayClass3_3()
		{
			Il2CppClassPointerStore<Effect2018.__c__DisplayClass3_3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Effect2018>.NativeClassPtr, "<>c__DisplayClass3_3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect2018.__c__DisplayClass3_3>.NativeClassPtr);
			Effect2018.__c__DisplayClass3_3.NativeFieldInfoPtr_animators = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect2018.__c__DisplayClass3_3>.NativeClassPtr, "animators");
			// The native link field name is numbered one higher than in the 3_2 type, matching how
			// deep this type sits in the chain.
			Effect2018.__c__DisplayClass3_3.NativeFieldInfoPtr_field_Public___c__DisplayClass3_2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect2018.__c__DisplayClass3_3>.NativeClassPtr, "CS$<>8__locals3");
			Effect2018.__c__DisplayClass3_3.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect2018.__c__DisplayClass3_3>.NativeClassPtr, 100704277);
			Effect2018.__c__DisplayClass3_3.NativeMethodInfoPtr__LoopCreate_b__5_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect2018.__c__DisplayClass3_3>.NativeClassPtr, 100704278);
		}

		private static readonly IntPtr NativeFieldInfoPtr_animators;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass3_2_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__LoopCreate_b__5_Internal_Void_0;
	}
}
