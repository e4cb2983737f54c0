/*
 * Lets managed code use a class that lives in the IL2CPP runtime by working through raw pointers
 * rather than holding the class's data itself. Each static constructor resolves a native class
 * pointer, then looks up field handles by name and method handles by token. Properties read and
 * write fields at offsets obtained from those handles. Methods pack their arguments into pointer
 * arrays, call il2cpp_runtime_invoke, and turn any returned native exception into a managed one.
 * The nested classes hold state for the callback methods they expose, and they are linked to each
 * other and back to the outer object through reference fields.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Playables;
using UnityEngine.U2D;
using UnityEngine.UI;

/// <summary>
/// Proxy over a native object: all state lives at the native pointer held by the base class, so two
/// proxies built over the same pointer read and write the same values.
/// </summary>
public class UnitActionRoleTrains : UnitActionRoleToUnitBase
{
	/// <summary>
	/// Holds state for the four _OnEnd callback methods below: a back reference to the outer
	/// object, an Action in call, and two more Action fields. DisplayClass11_1 reaches an instance
	/// of this class through its own link field.
	/// </summary>
	[ObfuscatedName("UnitActionRoleTrains/<>c__DisplayClass11_0")]
	public sealed class __c__DisplayClass11_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are set once by the static constructor. Every property access turns a
		/// handle into a byte offset through il2cpp_field_get_offset instead of caching the offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_call;

		private static readonly IntPtr NativeFieldInfoPtr___9__3;

		private static readonly IntPtr NativeFieldInfoPtr___9__1;

		/// <summary>
		/// Method handles are found by metadata token rather than by name, so each one stays bound
		/// to the exact native method its token identifies.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnEnd_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnEnd_b__3_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnEnd_b__1_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnEnd_b__6_Internal_Void_0;

		/// <summary>
		/// Accessing this static property runs the static constructor first, so the class pointer
		/// is already set when il2cpp_class_get_type reads it.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionRoleTrains.__c__DisplayClass11_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Back reference to the outer object. Every non-null read builds a new
		/// UnitActionRoleTrains proxy around the stored pointer, so two reads never return the same
		/// managed instance, even though both point at one native object.
		/// </summary>
		public unsafe UnitActionRoleTrains __4__this
		{
			get
			{
				// The field address is the object's base pointer plus the field offset, and the
				// pointer stored at that address is read directly.
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(UnitActionRoleTrains.__c__DisplayClass11_0.NativeFieldInfoPtr___4__this));
				object result;
				// A zero pointer means the native field holds null, so the getter returns null
				// rather than wrapping a zero pointer.
				if (!((value != IntPtr.Zero) ? true : false))
				{
					result = null;
					return (UnitActionRoleTrains)result;
				}
				return new UnitActionRoleTrains(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
				// write, so the native garbage collector learns about the new reference. The value
				// is converted with Il2CppObjectBaseToPtr rather than the NotNull form, so
				// assigning null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(UnitActionRoleTrains.__c__DisplayClass11_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Action field that follows the same rules as __4__this: a zero pointer reads as null, a
		/// non-null pointer comes back as a new Il2CppSystem.Action proxy, and writes go through
		/// the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Action call
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(UnitActionRoleTrains.__c__DisplayClass11_0.NativeFieldInfoPtr_call));
				object result;
				if (!((value != IntPtr.Zero) ? true : false))
				{
					result = null;
					return (Il2CppSystem.Action)result;
				}
				return new Il2CppSystem.Action(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(UnitActionRoleTrains.__c__DisplayClass11_0.NativeFieldInfoPtr_call)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Another Action-typed field with the same accessor shape. A non-null read costs one
		/// offset lookup and one proxy allocation.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__3
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(UnitActionRoleTrains.__c__DisplayClass11_0.NativeFieldInfoPtr___9__3));
				object result;
				if (!((value != IntPtr.Zero) ? true : false))
				{
					result = null;
					return (Il2CppSystem.Action)result;
				}
				return new Il2CppSystem.Action(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(UnitActionRoleTrains.__c__DisplayClass11_0.NativeFieldInfoPtr___9__3)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Because offsets are fetched at run time from per-field handles, these accessors do not
		/// depend on the order in which the fields are declared here.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__1
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(UnitActionRoleTrains.__c__DisplayClass11_0.NativeFieldInfoPtr___9__1));
				object result;
				if (!((value != IntPtr.Zero) ? true : false))
				{
					result = null;
					return (Il2CppSystem.Action)result;
				}
				return new Il2CppSystem.Action(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(UnitActionRoleTrains.__c__DisplayClass11_0.NativeFieldInfoPtr___9__1)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Construction takes two steps. il2cpp_object_new allocates the native object and the
		/// IntPtr constructor binds this proxy to it; then the native parameterless constructor
		/// runs on that object.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass11_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionRoleTrains.__c__DisplayClass11_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = default(IntPtr);
			// No argument array is passed because the native constructor takes no parameters. If
			// it throws, the native exception is reported through exc rather than escaping
			// directly.
			intPtr = IL2CPP.il2cpp_runtime_invoke(UnitActionRoleTrains.__c__DisplayClass11_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
			// A non-zero exc is rethrown here as a managed exception, so a failed native
			// constructor surfaces at the new expression instead of leaving the caller with an
			// unnoticed half-set object.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native callback directly by its handle on this object, with no virtual
		/// lookup and no arguments. The method returns void, so only exc carries information back.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3007394, XrefRangeEnd = 3007450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnEnd_b__0()
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = default(IntPtr);
			intPtr = IL2CPP.il2cpp_runtime_invoke(UnitActionRoleTrains.__c__DisplayClass11_0.NativeMethodInfoPtr__OnEnd_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same direct invocation with a different handle. The four callback wrappers differ only
		/// in the handle they pass, so swapping two handles in the static constructor would swap
		/// which native code each wrapper runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3007450, XrefRangeEnd = 3007465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnEnd_b__3()
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = default(IntPtr);
			intPtr = IL2CPP.il2cpp_runtime_invoke(UnitActionRoleTrains.__c__DisplayClass11_0.NativeMethodInfoPtr__OnEnd_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Third callback of this state holder. It takes no arguments, and it reports failure only
		/// through the rethrown native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3007465, XrefRangeEnd = 3007490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnEnd_b__1()
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = default(IntPtr);
			intPtr = IL2CPP.il2cpp_runtime_invoke(UnitActionRoleTrains.__c__DisplayClass11_0.NativeMethodInfoPtr__OnEnd_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Last callback here; it follows the same pattern of direct invoke followed by an
		/// exception check.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3007490, XrefRangeEnd = 3007506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnEnd_b__6()
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = default(IntPtr);
			intPtr = IL2CPP.il2cpp_runtime_invoke(UnitActionRoleTrains.__c__DisplayClass11_0.NativeMethodInfoPtr__OnEnd_b__6_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass11_0()
		{
			// The nested class is found through the outer class pointer, so that pointer must
			// already be stored before this lookup runs. il2cpp_runtime_class_init then runs the
			// native static initialisation before any handle is used.
			Il2CppClassPointerStore<UnitActionRoleTrains.__c__DisplayClass11_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitActionRoleTrains>.NativeClassPtr, "<>c__DisplayClass11_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionRoleTrains.__c__DisplayClass11_0>.NativeClassPtr);
			// Fields are looked up by their native names. Those names contain characters such as
			// angle brackets that C# identifiers cannot hold, which is why the property names
			// differ from them.
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleTrains.__c__DisplayClass11_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_call = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleTrains.__c__DisplayClass11_0>.NativeClassPtr, "call");
			NativeFieldInfoPtr___9__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleTrains.__c__DisplayClass11_0>.NativeClassPtr, "<>9__3");
			NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleTrains.__c__DisplayClass11_0>.NativeClassPtr, "<>9__1");
			// Each token must identify the method its field is named for. A wrong token would make
			// a wrapper call a different native method with no error at lookup time.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleTrains.__c__DisplayClass11_0>.NativeClassPtr, 100719604);
			NativeMethodInfoPtr__OnEnd_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleTrains.__c__DisplayClass11_0>.NativeClassPtr, 100719605);
			NativeMethodInfoPtr__OnEnd_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleTrains.__c__DisplayClass11_0>.NativeClassPtr, 100719606);
			NativeMethodInfoPtr__OnEnd_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleTrains.__c__DisplayClass11_0>.NativeClassPtr, 100719607);
			NativeMethodInfoPtr__OnEnd_b__6_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleTrains.__c__DisplayClass11_0>.NativeClassPtr, 100719608);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The getters use
		/// it to turn stored pointers into proxies of this type.
		/// </summary>
		public __c__DisplayClass11_0(IntPtr ptr)
			: base(ptr)
		{
		}
	}

	/// <summary>
	/// State holder with a list of WorldUnitEffectSpecialTrainsGive, an onGiveCall Action, another
	/// Action field and a link to a DisplayClass11_0. From here,
	/// field_Public___c__DisplayClass11_0_0.__4__this reaches the outer object in two hops, and
	/// either hop can return null.
	/// </summary>
	[ObfuscatedName("UnitActionRoleTrains/<>c__DisplayClass11_1")]
	public sealed class __c__DisplayClass11_1 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_trainsGives;

		private static readonly IntPtr NativeFieldInfoPtr_onGiveCall;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass11_0_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__5;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnEnd_b__5_Internal_Void_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionRoleTrains.__c__DisplayClass11_1>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Returns a new List proxy over the native list pointer. The proxy holds only that
		/// pointer, so adding or removing entries through it acts on the native list that this
		/// field refers to.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<WorldUnitEffectSpecialTrainsGive> trainsGives
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(UnitActionRoleTrains.__c__DisplayClass11_1.NativeFieldInfoPtr_trainsGives));
				object result;
				if (!((value != IntPtr.Zero) ? true : false))
				{
					result = null;
					return (Il2CppSystem.Collections.Generic.List<WorldUnitEffectSpecialTrainsGive>)result;
				}
				return new Il2CppSystem.Collections.Generic.List<WorldUnitEffectSpecialTrainsGive>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(UnitActionRoleTrains.__c__DisplayClass11_1.NativeFieldInfoPtr_trainsGives)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Action field with the usual null-to-null read and write-barrier store. Assigning null
		/// clears it on the native side.
		/// </summary>
		public unsafe Il2CppSystem.Action onGiveCall
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(UnitActionRoleTrains.__c__DisplayClass11_1.NativeFieldInfoPtr_onGiveCall));
				object result;
				if (!((value != IntPtr.Zero) ? true : false))
				{
					result = null;
					return (Il2CppSystem.Action)result;
				}
				return new Il2CppSystem.Action(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(UnitActionRoleTrains.__c__DisplayClass11_1.NativeFieldInfoPtr_onGiveCall)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Link to the DisplayClass11_0 holder. The static constructor binds it to a native field
		/// under a different name, so renaming this property leaves the lookup intact, while the
		/// string in the static constructor must keep matching the native field.
		/// </summary>
		public unsafe UnitActionRoleTrains.__c__DisplayClass11_0 field_Public___c__DisplayClass11_0_0
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(UnitActionRoleTrains.__c__DisplayClass11_1.NativeFieldInfoPtr_field_Public___c__DisplayClass11_0_0));
				object result;
				if (!((value != IntPtr.Zero) ? true : false))
				{
					result = null;
					return (UnitActionRoleTrains.__c__DisplayClass11_0)result;
				}
				return new UnitActionRoleTrains.__c__DisplayClass11_0(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(UnitActionRoleTrains.__c__DisplayClass11_1.NativeFieldInfoPtr_field_Public___c__DisplayClass11_0_0)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Further Action field of this holder, read and written at its own run-time offset.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__5
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(UnitActionRoleTrains.__c__DisplayClass11_1.NativeFieldInfoPtr___9__5));
				object result;
				if (!((value != IntPtr.Zero) ? true : false))
				{
					result = null;
					return (Il2CppSystem.Action)result;
				}
				return new Il2CppSystem.Action(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(UnitActionRoleTrains.__c__DisplayClass11_1.NativeFieldInfoPtr___9__5)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Allocates and natively constructs a new holder. Its reference fields, including the link
		/// to DisplayClass11_0, stay whatever the native constructor leaves until a setter assigns
		/// them.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass11_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionRoleTrains.__c__DisplayClass11_1>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = default(IntPtr);
			intPtr = IL2CPP.il2cpp_runtime_invoke(UnitActionRoleTrains.__c__DisplayClass11_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Direct call of the single callback this class exposes, on this holder, with no
		/// arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3007506, XrefRangeEnd = 3007513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnEnd_b__5()
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = default(IntPtr);
			intPtr = IL2CPP.il2cpp_runtime_invoke(UnitActionRoleTrains.__c__DisplayClass11_1.NativeMethodInfoPtr__OnEnd_b__5_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass11_1()
		{
			// Resolves this holder as a nested class of the outer one, then runs its native static
			// initialisation before looking up four fields and two methods.
			Il2CppClassPointerStore<UnitActionRoleTrains.__c__DisplayClass11_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitActionRoleTrains>.NativeClassPtr, "<>c__DisplayClass11_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionRoleTrains.__c__DisplayClass11_1>.NativeClassPtr);
			NativeFieldInfoPtr_trainsGives = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleTrains.__c__DisplayClass11_1>.NativeClassPtr, "trainsGives");
			NativeFieldInfoPtr_onGiveCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleTrains.__c__DisplayClass11_1>.NativeClassPtr, "onGiveCall");
			// The link property is bound here by the native field name, not by the property's
			// name.
			NativeFieldInfoPtr_field_Public___c__DisplayClass11_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleTrains.__c__DisplayClass11_1>.NativeClassPtr, "CS$<>8__locals1");
			NativeFieldInfoPtr___9__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleTrains.__c__DisplayClass11_1>.NativeClassPtr, "<>9__5");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleTrains.__c__DisplayClass11_1>.NativeClassPtr, 100719609);
			NativeMethodInfoPtr__OnEnd_b__5_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleTrains.__c__DisplayClass11_1>.NativeClassPtr, 100719610);
		}

		/// <summary>
		/// Wrap-only constructor used when a DisplayClass11_2 or DisplayClass11_3 link getter
		/// returns a non-null pointer.
		/// </summary>
		public __c__DisplayClass11_1(IntPtr ptr)
			: base(ptr)
		{
		}
	}

	/// <summary>
	/// Pairs a list of WorldUnitEffectSpecialTrainsExp with a link to a DisplayClass11_1. This
	/// forms the chain 11_2 to 11_1 to 11_0 to the outer object. For example,
	/// field_Public___c__DisplayClass11_1_0.field_Public___c__DisplayClass11_0_0.__4__this walks
	/// all three hops, builds a new proxy at each, and returns null as soon as a link is zero.
	/// </summary>
	[ObfuscatedName("UnitActionRoleTrains/<>c__DisplayClass11_2")]
	public sealed class __c__DisplayClass11_2 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_trainsExps;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass11_1_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnEnd_b__2_Internal_Void_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionRoleTrains.__c__DisplayClass11_2>.NativeClassPtr));
			}
		}

		/// <summary>
		/// List proxy over the native list pointer. A zero pointer gives null, so callers must
		/// check before enumerating.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<WorldUnitEffectSpecialTrainsExp> trainsExps
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(UnitActionRoleTrains.__c__DisplayClass11_2.NativeFieldInfoPtr_trainsExps));
				object result;
				if (!((value != IntPtr.Zero) ? true : false))
				{
					result = null;
					return (Il2CppSystem.Collections.Generic.List<WorldUnitEffectSpecialTrainsExp>)result;
				}
				return new Il2CppSystem.Collections.Generic.List<WorldUnitEffectSpecialTrainsExp>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(UnitActionRoleTrains.__c__DisplayClass11_2.NativeFieldInfoPtr_trainsExps)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Link up the chain to the DisplayClass11_1 holder. Writing it redirects which parent
		/// state this holder reaches.
		/// </summary>
		public unsafe UnitActionRoleTrains.__c__DisplayClass11_1 field_Public___c__DisplayClass11_1_0
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(UnitActionRoleTrains.__c__DisplayClass11_2.NativeFieldInfoPtr_field_Public___c__DisplayClass11_1_0));
				object result;
				if (!((value != IntPtr.Zero) ? true : false))
				{
					result = null;
					return (UnitActionRoleTrains.__c__DisplayClass11_1)result;
				}
				return new UnitActionRoleTrains.__c__DisplayClass11_1(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(UnitActionRoleTrains.__c__DisplayClass11_2.NativeFieldInfoPtr_field_Public___c__DisplayClass11_1_0)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Creates and natively constructs a new DisplayClass11_2. The list and link start as the
		/// native constructor sets them.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass11_2()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionRoleTrains.__c__DisplayClass11_2>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = default(IntPtr);
			intPtr = IL2CPP.il2cpp_runtime_invoke(UnitActionRoleTrains.__c__DisplayClass11_2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the callback of this holder directly. Any native exception it raises is rethrown
		/// after the call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3007513, XrefRangeEnd = 3007520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnEnd_b__2()
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = default(IntPtr);
			intPtr = IL2CPP.il2cpp_runtime_invoke(UnitActionRoleTrains.__c__DisplayClass11_2.NativeMethodInfoPtr__OnEnd_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass11_2()
		{
			// Nested lookup against the outer class pointer, followed by native class
			// initialisation, then two field handles and two method handles.
			Il2CppClassPointerStore<UnitActionRoleTrains.__c__DisplayClass11_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitActionRoleTrains>.NativeClassPtr, "<>c__DisplayClass11_2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionRoleTrains.__c__DisplayClass11_2>.NativeClassPtr);
			NativeFieldInfoPtr_trainsExps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleTrains.__c__DisplayClass11_2>.NativeClassPtr, "trainsExps");
			NativeFieldInfoPtr_field_Public___c__DisplayClass11_1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleTrains.__c__DisplayClass11_2>.NativeClassPtr, "CS$<>8__locals2");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleTrains.__c__DisplayClass11_2>.NativeClassPtr, 100719611);
			NativeMethodInfoPtr__OnEnd_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleTrains.__c__DisplayClass11_2>.NativeClassPtr, 100719612);
		}

		/// <summary>
		/// Wrap-only constructor, so wrapping a pointer here never reruns native construction.
		/// </summary>
		public __c__DisplayClass11_2(IntPtr ptr)
			: base(ptr)
		{
		}
	}

	/// <summary>
	/// Holds a WorldUnitAIAction1020 and, like DisplayClass11_2, a link to a DisplayClass11_1, so
	/// both kinds of holder can share one parent holder and see the same parent fields.
	/// </summary>
	[ObfuscatedName("UnitActionRoleTrains/<>c__DisplayClass11_3")]
	public sealed class __c__DisplayClass11_3 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_action1020;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass11_1_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnEnd_b__4_Internal_Void_Boolean_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionRoleTrains.__c__DisplayClass11_3>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Proxy read of the WorldUnitAIAction1020 field. Each non-null read creates a new
		/// WorldUnitAIAction1020 wrapper around the same native object.
		/// </summary>
		public unsafe WorldUnitAIAction1020 action1020
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(UnitActionRoleTrains.__c__DisplayClass11_3.NativeFieldInfoPtr_action1020));
				object result;
				if (!((value != IntPtr.Zero) ? true : false))
				{
					result = null;
					return (WorldUnitAIAction1020)result;
				}
				return new WorldUnitAIAction1020(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(UnitActionRoleTrains.__c__DisplayClass11_3.NativeFieldInfoPtr_action1020)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Link to the shared DisplayClass11_1. Its native field name differs from the one used by
		/// DisplayClass11_2, so each class looks up its own field.
		/// </summary>
		public unsafe UnitActionRoleTrains.__c__DisplayClass11_1 field_Public___c__DisplayClass11_1_0
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(UnitActionRoleTrains.__c__DisplayClass11_3.NativeFieldInfoPtr_field_Public___c__DisplayClass11_1_0));
				object result;
				if (!((value != IntPtr.Zero) ? true : false))
				{
					result = null;
					return (UnitActionRoleTrains.__c__DisplayClass11_1)result;
				}
				return new UnitActionRoleTrains.__c__DisplayClass11_1(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(UnitActionRoleTrains.__c__DisplayClass11_3.NativeFieldInfoPtr_field_Public___c__DisplayClass11_1_0)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Allocates and natively constructs a new DisplayClass11_3.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass11_3()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionRoleTrains.__c__DisplayClass11_3>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = default(IntPtr);
			intPtr = IL2CPP.il2cpp_runtime_invoke(UnitActionRoleTrains.__c__DisplayClass11_3.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass11_3()
		{
			// Resolves this holder and runs its native static initialisation, then looks up two
			// fields, the constructor and one callback handle.
			Il2CppClassPointerStore<UnitActionRoleTrains.__c__DisplayClass11_3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitActionRoleTrains>.NativeClassPtr, "<>c__DisplayClass11_3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionRoleTrains.__c__DisplayClass11_3>.NativeClassPtr);
			NativeFieldInfoPtr_action1020 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleTrains.__c__DisplayClass11_3>.NativeClassPtr, "action1020");
			NativeFieldInfoPtr_field_Public___c__DisplayClass11_1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleTrains.__c__DisplayClass11_3>.NativeClassPtr, "CS$<>8__locals3");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleTrains.__c__DisplayClass11_3>.NativeClassPtr, 100719613);
			NativeMethodInfoPtr__OnEnd_b__4_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleTrains.__c__DisplayClass11_3>.NativeClassPtr, 100719614);
		}

		/// <summary>
		/// Wraps an existing DisplayClass11_3 pointer without native construction.
		/// </summary>
		public __c__DisplayClass11_3(IntPtr ptr)
			: base(ptr)
		{
		}
	}

	/// <summary>
	/// State holder with a UnitActionFeedback1031 and a back reference to the outer object. It
	/// exposes one callback that runs on this holder.
	/// </summary>
	[ObfuscatedName("UnitActionRoleTrains/<>c__DisplayClass12_0")]
	public sealed class __c__DisplayClass12_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_feedback1031;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__PlayerToNPCAction_b__1_Internal_Void_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionRoleTrains.__c__DisplayClass12_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Feedback object field. A non-null read yields a new UnitActionFeedback1031 proxy, and a
		/// write stores the pointer through the write barrier.
		/// </summary>
		public unsafe UnitActionFeedback1031 feedback1031
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(UnitActionRoleTrains.__c__DisplayClass12_0.NativeFieldInfoPtr_feedback1031));
				object result;
				if (!((value != IntPtr.Zero) ? true : false))
				{
					result = null;
					return (UnitActionFeedback1031)result;
				}
				return new UnitActionFeedback1031(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(UnitActionRoleTrains.__c__DisplayClass12_0.NativeFieldInfoPtr_feedback1031)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Back reference to the outer object, so the callback can reach it from this holder.
		/// </summary>
		public unsafe UnitActionRoleTrains __4__this
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(UnitActionRoleTrains.__c__DisplayClass12_0.NativeFieldInfoPtr___4__this));
				object result;
				if (!((value != IntPtr.Zero) ? true : false))
				{
					result = null;
					return (UnitActionRoleTrains)result;
				}
				return new UnitActionRoleTrains(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(UnitActionRoleTrains.__c__DisplayClass12_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Creates a holder whose two reference fields remain as the native constructor leaves them
		/// until they are assigned.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass12_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionRoleTrains.__c__DisplayClass12_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = default(IntPtr);
			intPtr = IL2CPP.il2cpp_runtime_invoke(UnitActionRoleTrains.__c__DisplayClass12_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Direct, non-virtual call of this holder's callback with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3007533, XrefRangeEnd = 3007569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _PlayerToNPCAction_b__1()
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = default(IntPtr);
			intPtr = IL2CPP.il2cpp_runtime_invoke(UnitActionRoleTrains.__c__DisplayClass12_0.NativeMethodInfoPtr__PlayerToNPCAction_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass12_0()
		{
			// Resolves this holder through the outer class pointer, then its two fields and two
			// methods.
			Il2CppClassPointerStore<UnitActionRoleTrains.__c__DisplayClass12_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitActionRoleTrains>.NativeClassPtr, "<>c__DisplayClass12_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionRoleTrains.__c__DisplayClass12_0>.NativeClassPtr);
			NativeFieldInfoPtr_feedback1031 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleTrains.__c__DisplayClass12_0>.NativeClassPtr, "feedback1031");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleTrains.__c__DisplayClass12_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleTrains.__c__DisplayClass12_0>.NativeClassPtr, 100719615);
			NativeMethodInfoPtr__PlayerToNPCAction_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleTrains.__c__DisplayClass12_0>.NativeClassPtr, 100719616);
		}

		/// <summary>
		/// Wrap-only constructor for an existing native holder.
		/// </summary>
		public __c__DisplayClass12_0(IntPtr ptr)
			: base(ptr)
		{
		}
	}

	/// <summary>
	/// Holds the same two kinds of reference as DisplayClass12_0 but declares them in the other
	/// order. This has no effect here because every access fetches its offset by handle.
	/// </summary>
	[ObfuscatedName("UnitActionRoleTrains/<>c__DisplayClass14_0")]
	public sealed class __c__DisplayClass14_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_feedback1031;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__NPCToNPCAction_b__0_Internal_Void_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionRoleTrains.__c__DisplayClass14_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Back reference to the outer object, read as a new proxy or null.
		/// </summary>
		public unsafe UnitActionRoleTrains __4__this
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(UnitActionRoleTrains.__c__DisplayClass14_0.NativeFieldInfoPtr___4__this));
				object result;
				if (!((value != IntPtr.Zero) ? true : false))
				{
					result = null;
					return (UnitActionRoleTrains)result;
				}
				return new UnitActionRoleTrains(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(UnitActionRoleTrains.__c__DisplayClass14_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Feedback field of this holder, with the same null check and write barrier as the other
		/// reference fields.
		/// </summary>
		public unsafe UnitActionFeedback1031 feedback1031
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(UnitActionRoleTrains.__c__DisplayClass14_0.NativeFieldInfoPtr_feedback1031));
				object result;
				if (!((value != IntPtr.Zero) ? true : false))
				{
					result = null;
					return (UnitActionFeedback1031)result;
				}
				return new UnitActionFeedback1031(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(UnitActionRoleTrains.__c__DisplayClass14_0.NativeFieldInfoPtr_feedback1031)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Allocates and natively constructs a new DisplayClass14_0.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass14_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionRoleTrains.__c__DisplayClass14_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = default(IntPtr);
			intPtr = IL2CPP.il2cpp_runtime_invoke(UnitActionRoleTrains.__c__DisplayClass14_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs this holder's single callback directly on it; failures come back only as a rethrown
		/// exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3007569, XrefRangeEnd = 3007571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _NPCToNPCAction_b__0()
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = default(IntPtr);
			intPtr = IL2CPP.il2cpp_runtime_invoke(UnitActionRoleTrains.__c__DisplayClass14_0.NativeMethodInfoPtr__NPCToNPCAction_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass14_0()
		{
			// Nested lookup and native initialisation for this holder, followed by its handles.
			Il2CppClassPointerStore<UnitActionRoleTrains.__c__DisplayClass14_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitActionRoleTrains>.NativeClassPtr, "<>c__DisplayClass14_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionRoleTrains.__c__DisplayClass14_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleTrains.__c__DisplayClass14_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_feedback1031 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleTrains.__c__DisplayClass14_0>.NativeClassPtr, "feedback1031");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleTrains.__c__DisplayClass14_0>.NativeClassPtr, 100719617);
			NativeMethodInfoPtr__NPCToNPCAction_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleTrains.__c__DisplayClass14_0>.NativeClassPtr, 100719618);
		}

		/// <summary>
		/// Wrap-only constructor for existing DisplayClass14_0 objects.
		/// </summary>
		public __c__DisplayClass14_0(IntPtr ptr)
			: base(ptr)
		{
		}
	}

	/// <summary>
	/// Handles for the six instance fields of the outer class. The static constructor sets them,
	/// and the properties below use them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isAward;

	private static readonly IntPtr NativeFieldInfoPtr_isCostDay;

	private static readonly IntPtr NativeFieldInfoPtr_isForceTrains;

	private static readonly IntPtr NativeFieldInfoPtr_customAddIntim;

	private static readonly IntPtr NativeFieldInfoPtr_trainsEffect;

	private static readonly IntPtr NativeFieldInfoPtr_isTrainsComplete;

	/// <summary>
	/// Native method handles. Virtual and protected ones are resolved again through
	/// il2cpp_object_get_virtual_method at call time, while constructor and private ones are
	/// invoked exactly as stored.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_isComplete_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsCreate_Public_Virtual_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayerToNPCAction_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_NPCToPlayerAction_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_NPCToNPCAction_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLogSub_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLogMain_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__PlayerToNPCAction_b__12_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__PlayerToNPCAction_b__12_2_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__NPCToPlayerAction_b__13_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__NPCToPlayerAction_b__13_1_Private_Void_0;

	/// <summary>
	/// Type of the outer native class, built from the class pointer that the static constructor
	/// stores.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionRoleTrains>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Native bools are one byte here. The getter treats any non-zero byte as true, so a stored 2
	/// also reads as true, and the setter writes only 1 or 0.
	/// </summary>
	public unsafe bool isAward
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UnitActionRoleTrains.NativeFieldInfoPtr_isAward));
			return *(sbyte*)num != 0;
		}
		set
		{
			*(sbyte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UnitActionRoleTrains.NativeFieldInfoPtr_isAward)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	/// <summary>
	/// Same one-byte layout. No write barrier is needed because the field holds no reference for
	/// the collector to track.
	/// </summary>
	public unsafe bool isCostDay
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UnitActionRoleTrains.NativeFieldInfoPtr_isCostDay));
			return *(sbyte*)num != 0;
		}
		set
		{
			*(sbyte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UnitActionRoleTrains.NativeFieldInfoPtr_isCostDay)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	/// <summary>
	/// Another one-byte flag read and written directly at its offset.
	/// </summary>
	public unsafe bool isForceTrains
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UnitActionRoleTrains.NativeFieldInfoPtr_isForceTrains));
			return *(sbyte*)num != 0;
		}
		set
		{
			*(sbyte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UnitActionRoleTrains.NativeFieldInfoPtr_isForceTrains)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	/// <summary>
	/// Raw four-byte int at the field offset. No range check is applied, so any value, negative
	/// ones included, is stored as given.
	/// </summary>
	public unsafe int customAddIntim
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UnitActionRoleTrains.NativeFieldInfoPtr_customAddIntim));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UnitActionRoleTrains.NativeFieldInfoPtr_customAddIntim)) = value;
		}
	}

	/// <summary>
	/// String field. The getter converts the native string found at the offset into a managed
	/// string, and the setter builds a native string from value and stores it through the write
	/// barrier, since a string is a reference the collector must see.
	/// </summary>
	public unsafe string trainsEffect
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UnitActionRoleTrains.NativeFieldInfoPtr_trainsEffect));
			return IL2CPP.Il2CppStringToManaged(*(nint*)num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + IL2CPP.il2cpp_field_get_offset(UnitActionRoleTrains.NativeFieldInfoPtr_trainsEffect)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Plain field read of a stored byte, separate from isComplete below, which runs a native
	/// getter instead of reading a field.
	/// </summary>
	public unsafe bool isTrainsComplete
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UnitActionRoleTrains.NativeFieldInfoPtr_isTrainsComplete));
			return *(sbyte*)num != 0;
		}
		set
		{
			*(sbyte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UnitActionRoleTrains.NativeFieldInfoPtr_isTrainsComplete)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	/// <summary>
	/// Read-only property backed by a native virtual getter rather than a field, so an override on
	/// the native object's runtime class supplies the answer.
	/// </summary>
	public unsafe bool isComplete
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			// il2cpp_object_get_virtual_method selects the override for the object's actual native
			// class, and the getter is then invoked with no arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitActionRoleTrains.NativeMethodInfoPtr_get_isComplete_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool result comes back boxed. Unboxing gives a pointer to its byte, and a
			// non-zero byte means true.
			return *(sbyte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}
	}

	/// <summary>
	/// Creates a new native object and runs its one-argument constructor with toUnit, whose pointer
	/// is passed in a single-slot stack array.
	/// </summary>
	[CachedScanResults(RefRangeStart = 3007576, RefRangeEnd = 3007579, XrefRangeStart = 3007571, XrefRangeEnd = 3007576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public unsafe UnitActionRoleTrains(WorldUnitBase toUnit)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionRoleTrains>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// toUnit goes through Il2CppObjectBaseToPtr rather than the NotNull form, so a null unit
		// is passed to the native constructor as a zero pointer instead of being rejected in
		// managed code.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(toUnit);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitActionRoleTrains.NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual entry point taking a unit. Dispatch picks the override on the native runtime class,
	/// so a derived native class's Init runs instead of this one when it defines its own.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Init(WorldUnitBase unit)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(unit);
		// The single argument slot holds the unit's native pointer, and the virtual method is
		// resolved on this object just before the call.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitActionRoleTrains.NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invoked by its handle with no virtual lookup, matching a private native method. It takes no
	/// arguments and returns nothing.
	/// </summary>
	[CachedScanResults(RefRangeStart = 3007661, RefRangeEnd = 3007667, XrefRangeStart = 3007593, XrefRangeEnd = 3007661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(6)]
	public unsafe void OnEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitActionRoleTrains.NativeMethodInfoPtr_OnEnd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// PlayerToNPCAction, NPCToPlayerAction and NPCToNPCAction share one shape: each resolves the
	/// override for the native runtime class and invokes it with no arguments, then rethrows any
	/// native exception.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3007667, XrefRangeEnd = 3007684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void PlayerToNPCAction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitActionRoleTrains.NativeMethodInfoPtr_PlayerToNPCAction_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same virtual dispatch as PlayerToNPCAction, using its own handle.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3007684, XrefRangeEnd = 3007704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void NPCToPlayerAction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitActionRoleTrains.NativeMethodInfoPtr_NPCToPlayerAction_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Third direction-specific action; a derived native class can replace it through the virtual
	/// lookup.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3007704, XrefRangeEnd = 3007720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void NPCToNPCAction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitActionRoleTrains.NativeMethodInfoPtr_NPCToNPCAction_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual call with no arguments. Unlike most methods here it carries no cached scan
	/// attribute, but it is invoked in the same way.
	/// </summary>
	[CallerCount(13104)]
	public unsafe void OnLogSub()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitActionRoleTrains.NativeMethodInfoPtr_OnLogSub_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves the override of this method on the native runtime class and invokes it with an
	/// empty argument list.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3007720, XrefRangeEnd = 3007769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnLogMain()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitActionRoleTrains.NativeMethodInfoPtr_OnLogMain_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Private native callbacks of the outer class run directly on the outer object rather than on
	/// a nested state holder, with no virtual lookup.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3007769, XrefRangeEnd = 3007786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void _PlayerToNPCAction_b__12_0()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = default(IntPtr);
		intPtr = IL2CPP.il2cpp_runtime_invoke(UnitActionRoleTrains.NativeMethodInfoPtr__PlayerToNPCAction_b__12_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Second PlayerToNPCAction callback, invoked directly by its handle.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3007786, XrefRangeEnd = 3007787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void _PlayerToNPCAction_b__12_2()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = default(IntPtr);
		intPtr = IL2CPP.il2cpp_runtime_invoke(UnitActionRoleTrains.NativeMethodInfoPtr__PlayerToNPCAction_b__12_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// NPCToPlayerAction callback invoked directly on this object; exceptions are rethrown after
	/// the call.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _NPCToPlayerAction_b__13_0()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = default(IntPtr);
		intPtr = IL2CPP.il2cpp_runtime_invoke(UnitActionRoleTrains.NativeMethodInfoPtr__NPCToPlayerAction_b__13_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Last direct callback on the outer object; like the others it takes and returns nothing.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3007787, XrefRangeEnd = 3007788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void _NPCToPlayerAction_b__13_1()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = default(IntPtr);
		intPtr = IL2CPP.il2cpp_runtime_invoke(UnitActionRoleTrains.NativeMethodInfoPtr__NPCToPlayerAction_b__13_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static UnitActionRoleTrains()
	{
		// Finds the class by assembly and name. The nested classes' static constructors read this
		// pointer when they look themselves up.
		Il2CppClassPointerStore<UnitActionRoleTrains>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionRoleTrains");
		// Native static initialisation runs before any field or method handle is looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionRoleTrains>.NativeClassPtr);
		// Field handles are found by native name; a name that does not match makes the related
		// property compute a wrong offset.
		NativeFieldInfoPtr_isAward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleTrains>.NativeClassPtr, "isAward");
		NativeFieldInfoPtr_isCostDay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleTrains>.NativeClassPtr, "isCostDay");
		NativeFieldInfoPtr_isForceTrains = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleTrains>.NativeClassPtr, "isForceTrains");
		NativeFieldInfoPtr_customAddIntim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleTrains>.NativeClassPtr, "customAddIntim");
		NativeFieldInfoPtr_trainsEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleTrains>.NativeClassPtr, "trainsEffect");
		NativeFieldInfoPtr_isTrainsComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleTrains>.NativeClassPtr, "isTrainsComplete");
		// Method handles are found by token. Each must match the wrapper that passes it, since
		// il2cpp_runtime_invoke calls whichever native method the handle identifies.
		NativeMethodInfoPtr_get_isComplete_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleTrains>.NativeClassPtr, 100698331);
		NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleTrains>.NativeClassPtr, 100698332);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleTrains>.NativeClassPtr, 100698333);
		NativeMethodInfoPtr_IsCreate_Public_Virtual_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleTrains>.NativeClassPtr, 100698334);
		NativeMethodInfoPtr_OnEnd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleTrains>.NativeClassPtr, 100698335);
		NativeMethodInfoPtr_PlayerToNPCAction_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleTrains>.NativeClassPtr, 100698336);
		NativeMethodInfoPtr_NPCToPlayerAction_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleTrains>.NativeClassPtr, 100698337);
		NativeMethodInfoPtr_NPCToNPCAction_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleTrains>.NativeClassPtr, 100698338);
		NativeMethodInfoPtr_OnLogSub_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleTrains>.NativeClassPtr, 100698339);
		NativeMethodInfoPtr_OnLogMain_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleTrains>.NativeClassPtr, 100698340);
		NativeMethodInfoPtr__PlayerToNPCAction_b__12_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleTrains>.NativeClassPtr, 100698341);
		NativeMethodInfoPtr__PlayerToNPCAction_b__12_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleTrains>.NativeClassPtr, 100698342);
		NativeMethodInfoPtr__NPCToPlayerAction_b__13_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleTrains>.NativeClassPtr, 100698343);
		NativeMethodInfoPtr__NPCToPlayerAction_b__13_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleTrains>.NativeClassPtr, 100698344);
	}

	/// <summary>
	/// Wrap-only constructor: it binds this proxy to an existing native object without calling any
	/// native constructor, as the back-reference getters of the nested classes do.
	/// </summary>
	public UnitActionRoleTrains(IntPtr ptr)
		: base(ptr)
	{
	}
}
