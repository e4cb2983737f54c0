/*
 * Gives managed code access to a native IL2CPP object of class UnitActionRoleStealItem and to the
 * nested objects that hold state for its callbacks. The wrappers keep only a pointer into the
 * native heap. Each static constructor resolves a native class, runs its native initialization and
 * caches field and method handles. Properties then read or write the native object at the offset
 * each field handle yields. Methods put their arguments into a pointer array, forward the call
 * through il2cpp_runtime_invoke, and turn any native exception into a managed one. The _1 and _2
 * nested classes link to a shared _0 instance, so several callbacks reach the same state.
 */
using System;
using static DataProps;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

/// <summary>
/// Managed handle over one native object of this class, derived from UnitActionRoleToUnitBase. The
/// wrapper keeps no game state of its own: every property and method below reads native memory or
/// calls a native method.
/// </summary>
public class UnitActionRoleStealItem : UnitActionRoleToUnitBase
{
	/// <summary>
	/// State object for the callbacks named after PlayerToNPCAction. It holds a reference to the
	/// owning action, an Action in onDramaEndCall and two further Action slots. DisplayClass10_1
	/// and DisplayClass10_2 each link to one instance of it, so changes made through either link
	/// are visible to every callback sharing that instance.
	/// </summary>
	[ObfuscatedName("UnitActionRoleStealItem/<>c__DisplayClass10_0")]
	public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Reference back to the owning UnitActionRoleStealItem. A fresh wrapper is built on every
		/// read, so two reads return distinct managed objects over the same native object. Check
		/// identity through the native pointer, not by reference equality of the wrappers.
		/// </summary>
		public unsafe UnitActionRoleStealItem __4__this
		{
			get
			{
				// The field's address is the object's native base pointer plus the byte offset of
				// the field handle cached by the static constructor. The offset is asked of the
				// runtime on every access rather than stored.
				IntPtr intPtr = IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleStealItem.__c__DisplayClass10_0.NativeFieldInfoPtr___4__this));
				// Reads the stored reference. A zero slot means the native field is null, and it
				// is mapped to a managed null rather than to a wrapper around address zero.
				IntPtr intPtr2 = *(IntPtr *)((void *)intPtr);
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				// The IntPtr constructor only adopts the existing native object; no native
				// constructor runs again.
				return new UnitActionRoleStealItem(intPtr2);
			}
			set
			{
				// Stores through the runtime's write barrier rather than with a raw pointer write,
				// so the native garbage collector records the new reference. A null value is
				// stored as a zero pointer.
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleStealItem.__c__DisplayClass10_0.NativeFieldInfoPtr___4__this)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Callback kept in the shared state. An empty slot reads as null, so callers must check
		/// before invoking the returned Action.
		/// </summary>
		public unsafe Il2CppSystem.Action onDramaEndCall
		{
			get
			{
				// Same offset arithmetic as __4__this, but through the onDramaEndCall field
				// handle; using the wrong handle here would silently read another field.
				IntPtr intPtr = IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleStealItem.__c__DisplayClass10_0.NativeFieldInfoPtr_onDramaEndCall));
				IntPtr intPtr2 = *(IntPtr *)((void *)intPtr);
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return new Il2CppSystem.Action(intPtr2);
			}
			set
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleStealItem.__c__DisplayClass10_0.NativeFieldInfoPtr_onDramaEndCall)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached Action slot. An empty slot reads as null; a non-empty read wraps the same native
		/// delegate in a new managed Il2CppSystem.Action each time.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__7
		{
			get
			{
				IntPtr intPtr = IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleStealItem.__c__DisplayClass10_0.NativeFieldInfoPtr___9__7));
				IntPtr intPtr2 = *(IntPtr *)((void *)intPtr);
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return new Il2CppSystem.Action(intPtr2);
			}
			set
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleStealItem.__c__DisplayClass10_0.NativeFieldInfoPtr___9__7)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second cached Action slot, read and written exactly like __9__7 but through its own
		/// field handle.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__5
		{
			get
			{
				IntPtr intPtr = IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleStealItem.__c__DisplayClass10_0.NativeFieldInfoPtr___9__5));
				IntPtr intPtr2 = *(IntPtr *)((void *)intPtr);
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return new Il2CppSystem.Action(intPtr2);
			}
			set
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleStealItem.__c__DisplayClass10_0.NativeFieldInfoPtr___9__5)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a new native object of this nested class in the base call, then runs its
		/// native parameterless constructor in the body. The two steps are separate, and the body
		/// must finish before the object is used.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass10_0() : base(IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionRoleStealItem.__c__DisplayClass10_0>.NativeClassPtr))
		{
			// Receives any exception object the native constructor throws; it stays zero on
			// success.
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UnitActionRoleStealItem.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Rethrows a native exception as a managed one, so a failed construction raises here
			// instead of leaving a half-built object unnoticed.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native body of this callback with this state object as its receiver and no
		/// arguments, which is why a null argument array is passed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3006421, XrefRangeEnd = 3006426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _PlayerToNPCAction_b__0()
		{
			// The result is discarded: the call only checks that the wrapper still has a native
			// object, throwing before any native work if it does not.
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Called non-virtually through the cached method handle, so exactly this method runs,
			// with no override lookup.
			IL2CPP.il2cpp_runtime_invoke(UnitActionRoleStealItem.__c__DisplayClass10_0.NativeMethodInfoPtr__PlayerToNPCAction_b__0_Internal_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same no-argument calling pattern as _PlayerToNPCAction_b__0, bound to a different native
		/// method handle. Its receiver is the same shared state, so it can reach every field above.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3006426, XrefRangeEnd = 3006456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _PlayerToNPCAction_b__5()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UnitActionRoleStealItem.__c__DisplayClass10_0.NativeMethodInfoPtr__PlayerToNPCAction_b__5_Internal_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Third no-argument callback on the shared state. The handle it uses is resolved in the
		/// static constructor from its own metadata token.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3006456, XrefRangeEnd = 3006458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _PlayerToNPCAction_b__7()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UnitActionRoleStealItem.__c__DisplayClass10_0.NativeMethodInfoPtr__PlayerToNPCAction_b__7_Internal_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Fourth no-argument callback. Like the others, it throws a managed exception if its
		/// native body throws.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3006458, XrefRangeEnd = 3006478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _PlayerToNPCAction_b__1()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UnitActionRoleStealItem.__c__DisplayClass10_0.NativeMethodInfoPtr__PlayerToNPCAction_b__1_Internal_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves this nested native class inside the outer class, initializes it, then caches
		/// field handles by native field name and method handles by metadata token. Every member of
		/// this class depends on these handles, and C# runs this constructor before any of them is
		/// used.
		/// </summary>
		static __c__DisplayClass10_0()
		{
			// The lookup goes through the outer class's native class pointer, so that pointer must
			// already be resolved for the nested type to be found.
			UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionRoleStealItem.__c__DisplayClass10_0>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionRoleStealItem>.NativeClassPtr, "<>c__DisplayClass10_0");
			// Runs the native class's static initialization before any field or method of the
			// class is touched.
			IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionRoleStealItem.__c__DisplayClass10_0>.NativeClassPtr);
			// The strings are native field names, which need not match the managed property names;
			// for example the property __4__this is bound to the native field <>4__this.
			UnitActionRoleStealItem.__c__DisplayClass10_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionRoleStealItem.__c__DisplayClass10_0>.NativeClassPtr, "<>4__this");
			UnitActionRoleStealItem.__c__DisplayClass10_0.NativeFieldInfoPtr_onDramaEndCall = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionRoleStealItem.__c__DisplayClass10_0>.NativeClassPtr, "onDramaEndCall");
			UnitActionRoleStealItem.__c__DisplayClass10_0.NativeFieldInfoPtr___9__7 = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionRoleStealItem.__c__DisplayClass10_0>.NativeClassPtr, "<>9__7");
			UnitActionRoleStealItem.__c__DisplayClass10_0.NativeFieldInfoPtr___9__5 = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionRoleStealItem.__c__DisplayClass10_0>.NativeClassPtr, "<>9__5");
			// A metadata token names exactly one method in the native metadata, so these handles
			// are bound by token, not by name or overload.
			UnitActionRoleStealItem.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionRoleStealItem.__c__DisplayClass10_0>.NativeClassPtr, 100719582);
			UnitActionRoleStealItem.__c__DisplayClass10_0.NativeMethodInfoPtr__PlayerToNPCAction_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionRoleStealItem.__c__DisplayClass10_0>.NativeClassPtr, 100719583);
			UnitActionRoleStealItem.__c__DisplayClass10_0.NativeMethodInfoPtr__PlayerToNPCAction_b__5_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionRoleStealItem.__c__DisplayClass10_0>.NativeClassPtr, 100719584);
			UnitActionRoleStealItem.__c__DisplayClass10_0.NativeMethodInfoPtr__PlayerToNPCAction_b__7_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionRoleStealItem.__c__DisplayClass10_0>.NativeClassPtr, 100719585);
			UnitActionRoleStealItem.__c__DisplayClass10_0.NativeMethodInfoPtr__PlayerToNPCAction_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionRoleStealItem.__c__DisplayClass10_0>.NativeClassPtr, 100719586);
		}

		/// <summary>
		/// Adopts an existing native object without allocating or running a native constructor. The
		/// property getters that return this type use it.
		/// </summary>
		public __c__DisplayClass10_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds the runtime type object from the class pointer cached by the static constructor.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionRoleStealItem.__c__DisplayClass10_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Set once by the static constructor and read-only afterwards; the accessors turn it into
		/// a byte offset on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_onDramaEndCall;

		private static readonly IntPtr NativeFieldInfoPtr___9__7;

		private static readonly IntPtr NativeFieldInfoPtr___9__5;

		/// <summary>
		/// Handles for the native constructor and the four callbacks, also filled in only by the
		/// static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__PlayerToNPCAction_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__PlayerToNPCAction_b__5_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__PlayerToNPCAction_b__7_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__PlayerToNPCAction_b__1_Internal_Void_0;
	}

	/// <summary>
	/// Second state object for the PlayerToNPCAction callbacks. It holds a UnitActionFeedback1001
	/// and a link to a DisplayClass10_0, so its one callback can reach both its own value and the
	/// state it shares with others.
	/// </summary>
	[ObfuscatedName("UnitActionRoleStealItem/<>c__DisplayClass10_1")]
	public sealed class __c__DisplayClass10_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// An empty slot reads as null; otherwise the stored pointer is wrapped in a new
		/// UnitActionFeedback1001.
		/// </summary>
		public unsafe UnitActionFeedback1001 feedback1001
		{
			get
			{
				IntPtr intPtr = IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleStealItem.__c__DisplayClass10_1.NativeFieldInfoPtr_feedback1001));
				IntPtr intPtr2 = *(IntPtr *)((void *)intPtr);
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return new UnitActionFeedback1001(intPtr2);
			}
			set
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleStealItem.__c__DisplayClass10_1.NativeFieldInfoPtr_feedback1001)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Link to the shared DisplayClass10_0 instance. The native field behind this property is
		/// CS$&lt;&gt;8__locals1, as the static constructor shows, not a field named after the
		/// property.
		/// </summary>
		public unsafe UnitActionRoleStealItem.__c__DisplayClass10_0 field_Public___c__DisplayClass10_0_0
		{
			get
			{
				IntPtr intPtr = IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleStealItem.__c__DisplayClass10_1.NativeFieldInfoPtr_field_Public___c__DisplayClass10_0_0));
				IntPtr intPtr2 = *(IntPtr *)((void *)intPtr);
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				// Wrapping the linked object exposes its fields, such as __4__this and
				// onDramaEndCall, through the same offset-based accessors.
				return new UnitActionRoleStealItem.__c__DisplayClass10_0(intPtr2);
			}
			set
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writing here relinks this object to another shared-state instance. The write
				// barrier records the new reference with the native collector.
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleStealItem.__c__DisplayClass10_1.NativeFieldInfoPtr_field_Public___c__DisplayClass10_0_0)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocation and native construction, in the same two steps as DisplayClass10_0.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass10_1() : base(IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionRoleStealItem.__c__DisplayClass10_1>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UnitActionRoleStealItem.__c__DisplayClass10_1.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The only callback on this object. It runs with this object as its receiver, so the
		/// fields reachable from it are feedback1001 and the linked shared state.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3006478, XrefRangeEnd = 3006487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _PlayerToNPCAction_b__4()
		{
			// Fails early with a managed exception if this wrapper has no native object.
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UnitActionRoleStealItem.__c__DisplayClass10_1.NativeMethodInfoPtr__PlayerToNPCAction_b__4_Internal_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves and initializes the nested class, then caches its two field handles and two
		/// method handles. The order matters: the class pointer must be set before any field or
		/// method lookup against it.
		/// </summary>
		static __c__DisplayClass10_1()
		{
			UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionRoleStealItem.__c__DisplayClass10_1>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionRoleStealItem>.NativeClassPtr, "<>c__DisplayClass10_1");
			IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionRoleStealItem.__c__DisplayClass10_1>.NativeClassPtr);
			UnitActionRoleStealItem.__c__DisplayClass10_1.NativeFieldInfoPtr_feedback1001 = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionRoleStealItem.__c__DisplayClass10_1>.NativeClassPtr, "feedback1001");
			// Binds the link property to the native field CS$<>8__locals1. The managed property
			// can be renamed freely, but this string must keep matching the native name.
			UnitActionRoleStealItem.__c__DisplayClass10_1.NativeFieldInfoPtr_field_Public___c__DisplayClass10_0_0 = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionRoleStealItem.__c__DisplayClass10_1>.NativeClassPtr, "CS$<>8__locals1");
			UnitActionRoleStealItem.__c__DisplayClass10_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionRoleStealItem.__c__DisplayClass10_1>.NativeClassPtr, 100719587);
			UnitActionRoleStealItem.__c__DisplayClass10_1.NativeMethodInfoPtr__PlayerToNPCAction_b__4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionRoleStealItem.__c__DisplayClass10_1>.NativeClassPtr, 100719588);
		}

		/// <summary>
		/// Adopts an existing native object; the link getters of other classes do not produce this
		/// type, but any native pointer to one can be wrapped here.
		/// </summary>
		public __c__DisplayClass10_1(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Type object built from this class's cached class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionRoleStealItem.__c__DisplayClass10_1>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Field handle for feedback1001, turned into an offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_feedback1001;

		/// <summary>
		/// Field handle for the link to DisplayClass10_0, bound by the native name
		/// CS$&lt;&gt;8__locals1.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass10_0_0;

		/// <summary>
		/// Handle for the native constructor called by the parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the _PlayerToNPCAction_b__4 callback.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__PlayerToNPCAction_b__4_Internal_Void_0;
	}

	/// <summary>
	/// Third state object for the PlayerToNPCAction callbacks. It holds a UnitActionRoleBattle and
	/// a link to the shared DisplayClass10_0, used by its single callback _PlayerToNPCAction_b__6.
	/// </summary>
	[ObfuscatedName("UnitActionRoleStealItem/<>c__DisplayClass10_2")]
	public sealed class __c__DisplayClass10_2 : Il2CppSystem.Object
	{
		/// <summary>
		/// The battle object stored in this state. An empty slot reads as null, so code that starts
		/// from this getter must handle a missing battle.
		/// </summary>
		public unsafe UnitActionRoleBattle roleBattle
		{
			get
			{
				// The address comes from the roleBattle handle, so this read cannot see another
				// field even though the layout of the surrounding code matches.
				IntPtr intPtr = IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleStealItem.__c__DisplayClass10_2.NativeFieldInfoPtr_roleBattle));
				IntPtr intPtr2 = *(IntPtr *)((void *)intPtr);
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return new UnitActionRoleBattle(intPtr2);
			}
			set
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleStealItem.__c__DisplayClass10_2.NativeFieldInfoPtr_roleBattle)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same-typed link as in DisplayClass10_1, but it is bound to a different native field
		/// name; see the static constructor.
		/// </summary>
		public unsafe UnitActionRoleStealItem.__c__DisplayClass10_0 field_Public___c__DisplayClass10_0_0
		{
			get
			{
				IntPtr intPtr = IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleStealItem.__c__DisplayClass10_2.NativeFieldInfoPtr_field_Public___c__DisplayClass10_0_0));
				IntPtr intPtr2 = *(IntPtr *)((void *)intPtr);
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				// A new managed wrapper over the same shared native instance each read.
				return new UnitActionRoleStealItem.__c__DisplayClass10_0(intPtr2);
			}
			set
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleStealItem.__c__DisplayClass10_2.NativeFieldInfoPtr_field_Public___c__DisplayClass10_0_0)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates and natively constructs this state object.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass10_2() : base(IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionRoleStealItem.__c__DisplayClass10_2>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UnitActionRoleStealItem.__c__DisplayClass10_2.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs with this object as receiver, so roleBattle and the linked DisplayClass10_0 are the
		/// state it can reach.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3006487, XrefRangeEnd = 3006489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _PlayerToNPCAction_b__6()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UnitActionRoleStealItem.__c__DisplayClass10_2.NativeMethodInfoPtr__PlayerToNPCAction_b__6_Internal_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the nested class and caches its handles, as the other state classes do.
		/// </summary>
		static __c__DisplayClass10_2()
		{
			UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionRoleStealItem.__c__DisplayClass10_2>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionRoleStealItem>.NativeClassPtr, "<>c__DisplayClass10_2");
			IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionRoleStealItem.__c__DisplayClass10_2>.NativeClassPtr);
			UnitActionRoleStealItem.__c__DisplayClass10_2.NativeFieldInfoPtr_roleBattle = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionRoleStealItem.__c__DisplayClass10_2>.NativeClassPtr, "roleBattle");
			// Unlike DisplayClass10_1, the link here is the native field CS$<>8__locals2. The two
			// classes use different native names for links of the same type, so copying one static
			// constructor into the other would bind the wrong field.
			UnitActionRoleStealItem.__c__DisplayClass10_2.NativeFieldInfoPtr_field_Public___c__DisplayClass10_0_0 = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionRoleStealItem.__c__DisplayClass10_2>.NativeClassPtr, "CS$<>8__locals2");
			UnitActionRoleStealItem.__c__DisplayClass10_2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionRoleStealItem.__c__DisplayClass10_2>.NativeClassPtr, 100719589);
			UnitActionRoleStealItem.__c__DisplayClass10_2.NativeMethodInfoPtr__PlayerToNPCAction_b__6_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionRoleStealItem.__c__DisplayClass10_2>.NativeClassPtr, 100719590);
		}

		/// <summary>
		/// Adopts an existing native object.
		/// </summary>
		public __c__DisplayClass10_2(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Type object for this nested class.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionRoleStealItem.__c__DisplayClass10_2>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Field handle for roleBattle.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_roleBattle;

		/// <summary>
		/// Field handle for the link, bound through CS$&lt;&gt;8__locals2.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass10_0_0;

		/// <summary>
		/// Handle for the native constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the _PlayerToNPCAction_b__6 callback.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__PlayerToNPCAction_b__6_Internal_Void_0;
	}

	/// <summary>
	/// Holder class whose static slot &lt;&gt;9 stores an instance of the class itself. Three
	/// further static slots hold delegates whose parameter types match its three methods:
	/// DataStruct for b__10_8, UIActionCourseInfo for b__10_2 and none for b__10_3.
	/// </summary>
	[Serializable]
	[ObfuscatedName("UnitActionRoleStealItem/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Static slots are read with il2cpp_field_static_get_value into a local rather than at an
		/// object offset, because they belong to the class and not to any instance.
		/// </summary>
		public static unsafe UnitActionRoleStealItem.__c __9
		{
			get
			{
				IntPtr zero = IntPtr.Zero;
				// Copies the static slot's pointer into zero; it stays zero when the slot is
				// empty, which the next check turns into null.
				IL2CPP.il2cpp_field_static_get_value(UnitActionRoleStealItem.__c.NativeFieldInfoPtr___9, (void *)(&zero));
				if (zero == IntPtr.Zero)
				{
					return null;
				}
				return new UnitActionRoleStealItem.__c(zero);
			}
			set
			{
				// Writes the static slot through the runtime's static-field setter; no instance
				// pointer is involved.
				IL2CPP.il2cpp_field_static_set_value(UnitActionRoleStealItem.__c.NativeFieldInfoPtr___9, (void *)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static delegate slot whose parameter type matches _PlayerToNPCAction_b__10_8. It reads
		/// as null while empty.
		/// </summary>
		public static unsafe Il2CppSystem.Action<DataStruct<string, string, float, bool>> __9__10_8
		{
			get
			{
				IntPtr zero = IntPtr.Zero;
				IL2CPP.il2cpp_field_static_get_value(UnitActionRoleStealItem.__c.NativeFieldInfoPtr___9__10_8, (void *)(&zero));
				if (zero == IntPtr.Zero)
				{
					return null;
				}
				// Wraps the stored native delegate in a new generic Action wrapper on every read.
				return new Il2CppSystem.Action<DataStruct<string, string, float, bool>>(zero);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UnitActionRoleStealItem.__c.NativeFieldInfoPtr___9__10_8, (void *)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static delegate slot whose parameter type matches _PlayerToNPCAction_b__10_2.
		/// </summary>
		public static unsafe Il2CppSystem.Action<UIActionCourseInfo> __9__10_2
		{
			get
			{
				IntPtr zero = IntPtr.Zero;
				IL2CPP.il2cpp_field_static_get_value(UnitActionRoleStealItem.__c.NativeFieldInfoPtr___9__10_2, (void *)(&zero));
				if (zero == IntPtr.Zero)
				{
					return null;
				}
				return new Il2CppSystem.Action<UIActionCourseInfo>(zero);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UnitActionRoleStealItem.__c.NativeFieldInfoPtr___9__10_2, (void *)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static parameterless delegate slot matching _PlayerToNPCAction_b__10_3.
		/// </summary>
		public static unsafe Il2CppSystem.Action __9__10_3
		{
			get
			{
				IntPtr zero = IntPtr.Zero;
				IL2CPP.il2cpp_field_static_get_value(UnitActionRoleStealItem.__c.NativeFieldInfoPtr___9__10_3, (void *)(&zero));
				if (zero == IntPtr.Zero)
				{
					return null;
				}
				return new Il2CppSystem.Action(zero);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UnitActionRoleStealItem.__c.NativeFieldInfoPtr___9__10_3, (void *)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates and constructs a new native instance of the holder. The static slot &lt;&gt;9
		/// is a separate native field that this constructor does not write.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c() : base(IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionRoleStealItem.__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UnitActionRoleStealItem.__c.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Takes a UIActionCourseInfo and invokes the native callback on this holder instance with
		/// it as the only argument.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3006489, XrefRangeEnd = 3006510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _PlayerToNPCAction_b__10_2(UIActionCourseInfo ui)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Native invoke expects an array of argument pointers. stackalloc keeps that array on
			// the stack, and it is valid only for the duration of this call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(ui);
			IL2CPP.il2cpp_runtime_invoke(UnitActionRoleStealItem.__c.NativeMethodInfoPtr__PlayerToNPCAction_b__10_2_Internal_Void_UIActionCourseInfo_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)ptr, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes the DataStruct argument as an object pointer in a one-slot array, the same way as
		/// the UIActionCourseInfo callback.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3006510, XrefRangeEnd = 3006521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _PlayerToNPCAction_b__10_8(DataStruct<string, string, float, bool> data)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(data);
			// The method handle's name spells out the DataStruct type arguments, string, string,
			// float and bool, so it selects the overload taking that exact type.
			IL2CPP.il2cpp_runtime_invoke(UnitActionRoleStealItem.__c.NativeMethodInfoPtr__PlayerToNPCAction_b__10_8_Internal_Void_DataStruct_4_String_String_Single_Boolean_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)ptr, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// No-argument callback on the holder. Calling it needs a holder instance, such as the one
		/// read from the static __9 slot.
		/// </summary>
		[CallerCount(13104)]
		public unsafe void _PlayerToNPCAction_b__10_3()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UnitActionRoleStealItem.__c.NativeMethodInfoPtr__PlayerToNPCAction_b__10_3_Internal_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the holder class, initializes it, and caches four static field handles and four
		/// method handles.
		/// </summary>
		static __c()
		{
			UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionRoleStealItem.__c>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionRoleStealItem>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionRoleStealItem.__c>.NativeClassPtr);
			// Static field handles are also looked up by name. The accessors above use them with
			// the static get and set calls rather than with object offsets.
			UnitActionRoleStealItem.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionRoleStealItem.__c>.NativeClassPtr, "<>9");
			UnitActionRoleStealItem.__c.NativeFieldInfoPtr___9__10_8 = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionRoleStealItem.__c>.NativeClassPtr, "<>9__10_8");
			UnitActionRoleStealItem.__c.NativeFieldInfoPtr___9__10_2 = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionRoleStealItem.__c>.NativeClassPtr, "<>9__10_2");
			UnitActionRoleStealItem.__c.NativeFieldInfoPtr___9__10_3 = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionRoleStealItem.__c>.NativeClassPtr, "<>9__10_3");
			// Tokens for the holder's constructor and its three callbacks, in the order they are
			// stored below.
			UnitActionRoleStealItem.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionRoleStealItem.__c>.NativeClassPtr, 100719592);
			UnitActionRoleStealItem.__c.NativeMethodInfoPtr__PlayerToNPCAction_b__10_2_Internal_Void_UIActionCourseInfo_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionRoleStealItem.__c>.NativeClassPtr, 100719593);
			UnitActionRoleStealItem.__c.NativeMethodInfoPtr__PlayerToNPCAction_b__10_8_Internal_Void_DataStruct_4_String_String_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionRoleStealItem.__c>.NativeClassPtr, 100719594);
			UnitActionRoleStealItem.__c.NativeMethodInfoPtr__PlayerToNPCAction_b__10_3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionRoleStealItem.__c>.NativeClassPtr, 100719595);
		}

		/// <summary>
		/// Adopts an existing native holder object, as the __9 getter does.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Type object for the holder class.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionRoleStealItem.__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Handle for the static slot that stores the holder instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Handle for the static slot typed for b__10_8's delegate.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__10_8;

		/// <summary>
		/// Handle for the static slot typed for b__10_2's delegate.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__10_2;

		/// <summary>
		/// Handle for the parameterless delegate slot.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__10_3;

		/// <summary>
		/// Handle for the holder's native constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the callback that takes a UIActionCourseInfo.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__PlayerToNPCAction_b__10_2_Internal_Void_UIActionCourseInfo_0;

		/// <summary>
		/// Handle for the callback that takes the four-part DataStruct.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__PlayerToNPCAction_b__10_8_Internal_Void_DataStruct_4_String_String_Single_Boolean_0;

		/// <summary>
		/// Handle for the parameterless callback.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__PlayerToNPCAction_b__10_3_Internal_Void_0;
	}

	/// <summary>
	/// State object for the NPCToPlayerAction callback _NPCToPlayerAction_b__1. It holds a
	/// UICustomDramaStealPlayer and a reference to the owning action.
	/// </summary>
	[ObfuscatedName("UnitActionRoleStealItem/<>c__DisplayClass11_0")]
	public sealed class __c__DisplayClass11_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// UI object kept in this state. It reads as null if the native slot is empty.
		/// </summary>
		public unsafe UICustomDramaStealPlayer stealPlayer
		{
			get
			{
				// Offset comes from the stealPlayer handle; the object pointer itself must be
				// live, or Il2CppObjectBaseToPtrNotNull throws first.
				IntPtr intPtr = IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleStealItem.__c__DisplayClass11_0.NativeFieldInfoPtr_stealPlayer));
				IntPtr intPtr2 = *(IntPtr *)((void *)intPtr);
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return new UICustomDramaStealPlayer(intPtr2);
			}
			set
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleStealItem.__c__DisplayClass11_0.NativeFieldInfoPtr_stealPlayer)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference back to the owning action, with the same fresh-wrapper-per-read behavior as in
		/// DisplayClass10_0.
		/// </summary>
		public unsafe UnitActionRoleStealItem __4__this
		{
			get
			{
				IntPtr intPtr = IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleStealItem.__c__DisplayClass11_0.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr *)((void *)intPtr);
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return new UnitActionRoleStealItem(intPtr2);
			}
			set
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference store through the write barrier, keyed by the <>4__this handle of this
				// class, not of DisplayClass10_0.
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleStealItem.__c__DisplayClass11_0.NativeFieldInfoPtr___4__this)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates and natively constructs the state object.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass11_0() : base(IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionRoleStealItem.__c__DisplayClass11_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UnitActionRoleStealItem.__c__DisplayClass11_0.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs with this object as receiver, so stealPlayer and the owning action are reachable
		/// from it.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3006521, XrefRangeEnd = 3006533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _NPCToPlayerAction_b__1()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UnitActionRoleStealItem.__c__DisplayClass11_0.NativeMethodInfoPtr__NPCToPlayerAction_b__1_Internal_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves this nested class and caches its two fields and two methods. The native field
		/// names it looks up are stealPlayer and &lt;&gt;4__this.
		/// </summary>
		static __c__DisplayClass11_0()
		{
			UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionRoleStealItem.__c__DisplayClass11_0>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionRoleStealItem>.NativeClassPtr, "<>c__DisplayClass11_0");
			IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionRoleStealItem.__c__DisplayClass11_0>.NativeClassPtr);
			UnitActionRoleStealItem.__c__DisplayClass11_0.NativeFieldInfoPtr_stealPlayer = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionRoleStealItem.__c__DisplayClass11_0>.NativeClassPtr, "stealPlayer");
			UnitActionRoleStealItem.__c__DisplayClass11_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionRoleStealItem.__c__DisplayClass11_0>.NativeClassPtr, "<>4__this");
			UnitActionRoleStealItem.__c__DisplayClass11_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionRoleStealItem.__c__DisplayClass11_0>.NativeClassPtr, 100719596);
			UnitActionRoleStealItem.__c__DisplayClass11_0.NativeMethodInfoPtr__NPCToPlayerAction_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionRoleStealItem.__c__DisplayClass11_0>.NativeClassPtr, 100719597);
		}

		/// <summary>
		/// Adopts an existing native object.
		/// </summary>
		public __c__DisplayClass11_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Type object for this nested class.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionRoleStealItem.__c__DisplayClass11_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Handle for stealPlayer.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_stealPlayer;

		/// <summary>
		/// Handle for the owning-action reference.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for the native constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the _NPCToPlayerAction_b__1 callback.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__NPCToPlayerAction_b__1_Internal_Void_0;
	}

	/// <summary>
	/// State object for the NPCToNPCAction callbacks. It holds the owning action and a
	/// UnitActionFeedback1001, and DisplayClass12_1 links to one instance of it.
	/// </summary>
	[ObfuscatedName("UnitActionRoleStealItem/<>c__DisplayClass12_0")]
	public sealed class __c__DisplayClass12_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Owning-action reference; each read builds a new wrapper.
		/// </summary>
		public unsafe UnitActionRoleStealItem __4__this
		{
			get
			{
				IntPtr intPtr = IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleStealItem.__c__DisplayClass12_0.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr *)((void *)intPtr);
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return new UnitActionRoleStealItem(intPtr2);
			}
			set
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleStealItem.__c__DisplayClass12_0.NativeFieldInfoPtr___4__this)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Feedback object in this state. An empty slot reads as null.
		/// </summary>
		public unsafe UnitActionFeedback1001 feedback1001
		{
			get
			{
				IntPtr intPtr = IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleStealItem.__c__DisplayClass12_0.NativeFieldInfoPtr_feedback1001));
				IntPtr intPtr2 = *(IntPtr *)((void *)intPtr);
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return new UnitActionFeedback1001(intPtr2);
			}
			set
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference store through the write barrier, so the native collector sees the new
				// feedback object.
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleStealItem.__c__DisplayClass12_0.NativeFieldInfoPtr_feedback1001)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates and natively constructs the state object.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass12_0() : base(IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionRoleStealItem.__c__DisplayClass12_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UnitActionRoleStealItem.__c__DisplayClass12_0.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// First NPCToNPCAction callback, run with this state as receiver.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3006533, XrefRangeEnd = 3006552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _NPCToNPCAction_b__0()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UnitActionRoleStealItem.__c__DisplayClass12_0.NativeMethodInfoPtr__NPCToNPCAction_b__0_Internal_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves and initializes this nested class, then caches its handles.
		/// </summary>
		static __c__DisplayClass12_0()
		{
			UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionRoleStealItem.__c__DisplayClass12_0>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionRoleStealItem>.NativeClassPtr, "<>c__DisplayClass12_0");
			IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionRoleStealItem.__c__DisplayClass12_0>.NativeClassPtr);
			UnitActionRoleStealItem.__c__DisplayClass12_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionRoleStealItem.__c__DisplayClass12_0>.NativeClassPtr, "<>4__this");
			UnitActionRoleStealItem.__c__DisplayClass12_0.NativeFieldInfoPtr_feedback1001 = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionRoleStealItem.__c__DisplayClass12_0>.NativeClassPtr, "feedback1001");
			UnitActionRoleStealItem.__c__DisplayClass12_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionRoleStealItem.__c__DisplayClass12_0>.NativeClassPtr, 100719598);
			UnitActionRoleStealItem.__c__DisplayClass12_0.NativeMethodInfoPtr__NPCToNPCAction_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionRoleStealItem.__c__DisplayClass12_0>.NativeClassPtr, 100719599);
		}

		/// <summary>
		/// Adopts an existing native object; DisplayClass12_1's link getter uses it.
		/// </summary>
		public __c__DisplayClass12_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Type object for this nested class.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionRoleStealItem.__c__DisplayClass12_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Handle for the owning-action field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for feedback1001.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_feedback1001;

		/// <summary>
		/// Handle for the native constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for _NPCToNPCAction_b__0.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__NPCToNPCAction_b__0_Internal_Void_0;
	}

	/// <summary>
	/// Second state object for the NPCToNPCAction callbacks. It holds a UnitActionRoleBattle and a
	/// link to the shared DisplayClass12_0.
	/// </summary>
	[ObfuscatedName("UnitActionRoleStealItem/<>c__DisplayClass12_1")]
	public sealed class __c__DisplayClass12_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Battle object in this state. It reads as null when empty.
		/// </summary>
		public unsafe UnitActionRoleBattle roleBattle
		{
			get
			{
				IntPtr intPtr = IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleStealItem.__c__DisplayClass12_1.NativeFieldInfoPtr_roleBattle));
				IntPtr intPtr2 = *(IntPtr *)((void *)intPtr);
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return new UnitActionRoleBattle(intPtr2);
			}
			set
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleStealItem.__c__DisplayClass12_1.NativeFieldInfoPtr_roleBattle)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Link to the shared DisplayClass12_0; the native field behind it is CS$&lt;&gt;8__locals1
		/// of this class.
		/// </summary>
		public unsafe UnitActionRoleStealItem.__c__DisplayClass12_0 field_Public___c__DisplayClass12_0_0
		{
			get
			{
				IntPtr intPtr = IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleStealItem.__c__DisplayClass12_1.NativeFieldInfoPtr_field_Public___c__DisplayClass12_0_0));
				IntPtr intPtr2 = *(IntPtr *)((void *)intPtr);
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				// Wraps the linked shared state so its owning action and feedback object can be
				// read.
				return new UnitActionRoleStealItem.__c__DisplayClass12_0(intPtr2);
			}
			set
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleStealItem.__c__DisplayClass12_1.NativeFieldInfoPtr_field_Public___c__DisplayClass12_0_0)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates and natively constructs the state object.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass12_1() : base(IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionRoleStealItem.__c__DisplayClass12_1>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UnitActionRoleStealItem.__c__DisplayClass12_1.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Second NPCToNPCAction callback. Its receiver gives it roleBattle and the linked shared
		/// state.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3006552, XrefRangeEnd = 3006554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _NPCToNPCAction_b__1()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UnitActionRoleStealItem.__c__DisplayClass12_1.NativeMethodInfoPtr__NPCToNPCAction_b__1_Internal_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves and initializes this nested class and caches its handles.
		/// </summary>
		static __c__DisplayClass12_1()
		{
			UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionRoleStealItem.__c__DisplayClass12_1>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionRoleStealItem>.NativeClassPtr, "<>c__DisplayClass12_1");
			IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionRoleStealItem.__c__DisplayClass12_1>.NativeClassPtr);
			UnitActionRoleStealItem.__c__DisplayClass12_1.NativeFieldInfoPtr_roleBattle = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionRoleStealItem.__c__DisplayClass12_1>.NativeClassPtr, "roleBattle");
			// Binds the link property to the native field CS$<>8__locals1; the string must keep
			// matching the native name whatever the property is called.
			UnitActionRoleStealItem.__c__DisplayClass12_1.NativeFieldInfoPtr_field_Public___c__DisplayClass12_0_0 = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionRoleStealItem.__c__DisplayClass12_1>.NativeClassPtr, "CS$<>8__locals1");
			UnitActionRoleStealItem.__c__DisplayClass12_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionRoleStealItem.__c__DisplayClass12_1>.NativeClassPtr, 100719600);
			UnitActionRoleStealItem.__c__DisplayClass12_1.NativeMethodInfoPtr__NPCToNPCAction_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionRoleStealItem.__c__DisplayClass12_1>.NativeClassPtr, 100719601);
		}

		/// <summary>
		/// Adopts an existing native object.
		/// </summary>
		public __c__DisplayClass12_1(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Type object for this nested class.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionRoleStealItem.__c__DisplayClass12_1>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Handle for roleBattle.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_roleBattle;

		/// <summary>
		/// Handle for the link to DisplayClass12_0.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass12_0_0;

		/// <summary>
		/// Handle for the native constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for _NPCToNPCAction_b__1.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__NPCToNPCAction_b__1_Internal_Void_0;
	}

	/// <summary>
	/// Creates a new native steal action for a target unit and a props id string. The chained
	/// constructor allocates the native object and wraps it; the body then runs the native
	/// two-argument constructor on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 3006560, RefRangeEnd = 3006564, XrefRangeStart = 3006554, XrefRangeEnd = 3006560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(4)]
	public unsafe UnitActionRoleStealItem(WorldUnitBase toUnit, string propsSoleID) : this(IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionRoleStealItem>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Two argument slots in declaration order: the target unit's native pointer, then
		// propsSoleID as a native string.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(toUnit);
		// A managed string cannot be handed to native code directly, so ManagedStringToIl2Cpp
		// creates a native string for the slot.
		ptr[1] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(propsSoleID);
		// Invoked non-virtually on the new object, so exactly this class's native constructor
		// runs.
		IL2CPP.il2cpp_runtime_invoke(UnitActionRoleStealItem.NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)ptr, ref intPtr);
		// A native exception during construction surfaces here as a managed one after allocation
		// has already happened.
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Read-only completion flag. It is computed natively on every read, not kept in the wrapper.
	/// </summary>
	public unsafe bool isComplete
	{
		[CallerCount(0)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The getter is resolved through the object's virtual method table, so a native
			// subclass override is honored.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), UnitActionRoleStealItem.NativeMethodInfoPtr_get_isComplete_Public_Virtual_get_Boolean_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// runtime_invoke returns the bool boxed. Unboxing yields a pointer to the raw value,
			// which is then read as a bool.
			return *(bool *)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// Virtual dispatch as with isComplete. The wrapper only forwards; whatever the method sets up
	/// happens on the native side.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3006581, XrefRangeEnd = 3006656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnCreate()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The override is looked up on the object's actual native class before the call, so the
		// handle stored in the static field is only the starting point.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), UnitActionRoleStealItem.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// One of three direction-named virtual entry points. Each takes no arguments and returns
	/// nothing, so callers see its effects only through later reads of native state, such as the
	/// properties below.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3006656, XrefRangeEnd = 3006711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void PlayerToNPCAction()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), UnitActionRoleStealItem.NativeMethodInfoPtr_PlayerToNPCAction_Protected_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Second direction-named entry point, dispatched virtually like PlayerToNPCAction.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3006711, XrefRangeEnd = 3006748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void NPCToPlayerAction()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), UnitActionRoleStealItem.NativeMethodInfoPtr_NPCToPlayerAction_Protected_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Third direction-named entry point, also dispatched virtually.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3006748, XrefRangeEnd = 3006796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void NPCToNPCAction()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), UnitActionRoleStealItem.NativeMethodInfoPtr_NPCToNPCAction_Protected_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual, argument-free method resolved through OnLogSub's handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3006796, XrefRangeEnd = 3006889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnLogSub()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), UnitActionRoleStealItem.NativeMethodInfoPtr_OnLogSub_Protected_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual, argument-free method resolved through OnLogMain's handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3006889, XrefRangeEnd = 3006958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnLogMain()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), UnitActionRoleStealItem.NativeMethodInfoPtr_OnLogMain_Protected_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Unlike the virtual entry points above, this calls its method handle directly, so no override
	/// is looked up.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 3007015, RefRangeEnd = 3007023, XrefRangeStart = 3006958, XrefRangeEnd = 3007015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StealEnd()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UnitActionRoleStealItem.NativeMethodInfoPtr_StealEnd_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static method: the instance pointer passed to invoke is IntPtr.Zero, and the two units go
	/// into a two-slot array in the order unit, then toUnit. Swapping the arguments swaps their
	/// roles in the native call.
	/// </summary>
	[CachedScanResults(RefRangeStart = 3007074, RefRangeEnd = 3007076, XrefRangeStart = 3007036, XrefRangeEnd = 3007074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe static float CompleteRate(WorldUnitBase unit, WorldUnitBase toUnit)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(unit);
		ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(toUnit);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitActionRoleStealItem.NativeMethodInfoPtr_CompleteRate_Public_Static_Single_WorldUnitBase_WorldUnitBase_0, IntPtr.Zero, (void **)ptr, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxes the returned float. If the native call threw, RaiseExceptionIfNecessary has
		// already thrown, so this line runs only on success.
		return *(float *)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Static, one-argument counterpart of CompleteRate. It passes only unit, and the float result
	/// is unboxed the same way.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3007076, XrefRangeEnd = 3007090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static float DiscoverRate(WorldUnitBase unit)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(unit);
		// A null unit is passed as a zero pointer, since Il2CppObjectBaseToPtr is used; the native
		// method decides what that means.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitActionRoleStealItem.NativeMethodInfoPtr_DiscoverRate_Public_Static_Single_WorldUnitBase_0, IntPtr.Zero, (void **)ptr, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float *)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Takes a UI object and a ConfRoleLogLocalItem, in that order, as native pointers in a
	/// two-slot array, and calls the native method non-virtually on this action.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3007090, XrefRangeEnd = 3007128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void _OnCreate_b__9_0(UIActionCourseInfo ui, ConfRoleLogLocalItem item)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(ui);
		ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(item);
		IL2CPP.il2cpp_runtime_invoke(UnitActionRoleStealItem.NativeMethodInfoPtr__OnCreate_b__9_0_Private_Void_UIActionCourseInfo_ConfRoleLogLocalItem_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)ptr, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Argument-free private native method, called directly on this action.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3007128, XrefRangeEnd = 3007158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void _NPCToPlayerAction_b__11_0()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UnitActionRoleStealItem.NativeMethodInfoPtr__NPCToPlayerAction_b__11_0_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Another argument-free private method, called directly through its own handle.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3007158, XrefRangeEnd = 3007159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void _NPCToPlayerAction_b__11_2()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UnitActionRoleStealItem.NativeMethodInfoPtr__NPCToPlayerAction_b__11_2_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Third argument-free private method, called the same way.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3007159, XrefRangeEnd = 3007160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void _NPCToPlayerAction_b__11_3()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UnitActionRoleStealItem.NativeMethodInfoPtr__NPCToPlayerAction_b__11_3_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves this class by assembly file and class name, initializes it, and caches five field
	/// handles and the method handles. Nothing in the class works until this has run, and C# runs
	/// it before first use.
	/// </summary>
	static UnitActionRoleStealItem()
	{
		UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionRoleStealItem>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionRoleStealItem");
		// Native static initialization must run before field offsets or methods of the class are
		// used.
		IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionRoleStealItem>.NativeClassPtr);
		// Field handles are looked up by the native field names; the managed properties below use
		// them as offsets.
		UnitActionRoleStealItem.NativeFieldInfoPtr_propsData = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionRoleStealItem>.NativeClassPtr, "propsData");
		UnitActionRoleStealItem.NativeFieldInfoPtr_costEnergy = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionRoleStealItem>.NativeClassPtr, "costEnergy");
		UnitActionRoleStealItem.NativeFieldInfoPtr_isStealComplete = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionRoleStealItem>.NativeClassPtr, "isStealComplete");
		UnitActionRoleStealItem.NativeFieldInfoPtr_isStealDiscover = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionRoleStealItem>.NativeClassPtr, "isStealDiscover");
		UnitActionRoleStealItem.NativeFieldInfoPtr_isBattle = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionRoleStealItem>.NativeClassPtr, "isBattle");
		// Method handles are bound by metadata token, one per native method.
		UnitActionRoleStealItem.NativeMethodInfoPtr_get_isComplete_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionRoleStealItem>.NativeClassPtr, 100698291);
		UnitActionRoleStealItem.NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_String_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionRoleStealItem>.NativeClassPtr, 100698292);
		UnitActionRoleStealItem.NativeMethodInfoPtr_IsCreate_Public_Virtual_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionRoleStealItem>.NativeClassPtr, 100698293);
		UnitActionRoleStealItem.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionRoleStealItem>.NativeClassPtr, 100698294);
		UnitActionRoleStealItem.NativeMethodInfoPtr_PlayerToNPCAction_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionRoleStealItem>.NativeClassPtr, 100698295);
		UnitActionRoleStealItem.NativeMethodInfoPtr_NPCToPlayerAction_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionRoleStealItem>.NativeClassPtr, 100698296);
		UnitActionRoleStealItem.NativeMethodInfoPtr_NPCToNPCAction_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionRoleStealItem>.NativeClassPtr, 100698297);
		UnitActionRoleStealItem.NativeMethodInfoPtr_OnLogSub_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionRoleStealItem>.NativeClassPtr, 100698298);
		UnitActionRoleStealItem.NativeMethodInfoPtr_OnLogMain_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionRoleStealItem>.NativeClassPtr, 100698299);
		UnitActionRoleStealItem.NativeMethodInfoPtr_StealEnd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionRoleStealItem>.NativeClassPtr, 100698300);
		UnitActionRoleStealItem.NativeMethodInfoPtr_AddStealData_Private_Void_WorldUnitBase_WorldUnitBase_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionRoleStealItem>.NativeClassPtr, 100698301);
		UnitActionRoleStealItem.NativeMethodInfoPtr_CompleteRate_Public_Static_Single_WorldUnitBase_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionRoleStealItem>.NativeClassPtr, 100698302);
		UnitActionRoleStealItem.NativeMethodInfoPtr_DiscoverRate_Public_Static_Single_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionRoleStealItem>.NativeClassPtr, 100698303);
		UnitActionRoleStealItem.NativeMethodInfoPtr__OnCreate_b__9_0_Private_Void_UIActionCourseInfo_ConfRoleLogLocalItem_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionRoleStealItem>.NativeClassPtr, 100698304);
		UnitActionRoleStealItem.NativeMethodInfoPtr__NPCToPlayerAction_b__11_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionRoleStealItem>.NativeClassPtr, 100698305);
		UnitActionRoleStealItem.NativeMethodInfoPtr__NPCToPlayerAction_b__11_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionRoleStealItem>.NativeClassPtr, 100698306);
		UnitActionRoleStealItem.NativeMethodInfoPtr__NPCToPlayerAction_b__11_3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionRoleStealItem>.NativeClassPtr, 100698307);
	}

	/// <summary>
	/// Adopts an existing native object without allocating or constructing. The __4__this getters
	/// and the public constructor's chained call use it.
	/// </summary>
	public UnitActionRoleStealItem(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Type object built from this class's cached class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UnitActionRoleStealItem>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Props record held by the action. It reads as null when the native slot is empty.
	/// </summary>
	public unsafe PropsData propsData
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleStealItem.NativeFieldInfoPtr_propsData));
			IntPtr intPtr2 = *(IntPtr *)((void *)intPtr);
			PropsData result;
			// A zero slot yields null rather than a wrapper around address zero.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new PropsData wrapper over the stored pointer on each read.
				result = new PropsData(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference store through the write barrier; assigning null stores zero.
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleStealItem.NativeFieldInfoPtr_propsData)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain int field, read and written in place at its offset with no boxing and no write
	/// barrier, since it holds no reference.
	/// </summary>
	public unsafe int costEnergy
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleStealItem.NativeFieldInfoPtr_costEnergy));
			// Reads the four-byte value straight from native memory, so the result reflects the
			// native object at the moment of the read.
			return *(int *)((void *)intPtr);
		}
		set
		{
			*(int *)((byte *)(void *)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleStealItem.NativeFieldInfoPtr_costEnergy)) = value;
		}
	}

	/// <summary>
	/// Native bool flag read and written in place at its offset.
	/// </summary>
	public unsafe bool isStealComplete
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleStealItem.NativeFieldInfoPtr_isStealComplete));
			return *(bool *)((void *)intPtr);
		}
		set
		{
			*(bool *)((byte *)(void *)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleStealItem.NativeFieldInfoPtr_isStealComplete)) = value;
		}
	}

	/// <summary>
	/// Native bool flag, accessed the same way as isStealComplete through its own handle.
	/// </summary>
	public unsafe bool isStealDiscover
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleStealItem.NativeFieldInfoPtr_isStealDiscover));
			return *(bool *)((void *)intPtr);
		}
		set
		{
			*(bool *)((byte *)(void *)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleStealItem.NativeFieldInfoPtr_isStealDiscover)) = value;
		}
	}

	/// <summary>
	/// Native bool flag for this action, accessed in place like the other two flags.
	/// </summary>
	public unsafe bool isBattle
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleStealItem.NativeFieldInfoPtr_isBattle));
			return *(bool *)((void *)intPtr);
		}
		set
		{
			*(bool *)((byte *)(void *)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleStealItem.NativeFieldInfoPtr_isBattle)) = value;
		}
	}

	/// <summary>
	/// Handle for propsData; like the other handles it is set only in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_propsData;

	/// <summary>
	/// Handle for costEnergy.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_costEnergy;

	/// <summary>
	/// Handle for isStealComplete.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isStealComplete;

	/// <summary>
	/// Handle for isStealDiscover.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isStealDiscover;

	/// <summary>
	/// Handle for isBattle.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isBattle;

	/// <summary>
	/// Handle for the virtual isComplete getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_isComplete_Public_Virtual_get_Boolean_0;

	/// <summary>
	/// Handle for the native two-argument constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsCreate_Public_Virtual_Int32_Boolean_0;

	/// <summary>
	/// Handle for OnCreate, used as the starting point for virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	/// <summary>
	/// Handle for PlayerToNPCAction.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_PlayerToNPCAction_Protected_Virtual_Void_0;

	/// <summary>
	/// Handle for NPCToPlayerAction.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_NPCToPlayerAction_Protected_Virtual_Void_0;

	/// <summary>
	/// Handle for NPCToNPCAction.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_NPCToNPCAction_Protected_Virtual_Void_0;

	/// <summary>
	/// Handle for OnLogSub.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnLogSub_Protected_Virtual_Void_0;

	/// <summary>
	/// Handle for OnLogMain.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnLogMain_Protected_Virtual_Void_0;

	/// <summary>
	/// Handle for StealEnd, called without virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_StealEnd_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddStealData_Private_Void_WorldUnitBase_WorldUnitBase_Boolean_0;

	/// <summary>
	/// Handle for the static CompleteRate.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CompleteRate_Public_Static_Single_WorldUnitBase_WorldUnitBase_0;

	/// <summary>
	/// Handle for the static DiscoverRate.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DiscoverRate_Public_Static_Single_WorldUnitBase_0;

	/// <summary>
	/// Handle for the two-argument method taking a UI object and a ConfRoleLogLocalItem.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__OnCreate_b__9_0_Private_Void_UIActionCourseInfo_ConfRoleLogLocalItem_0;

	/// <summary>
	/// Handle for _NPCToPlayerAction_b__11_0.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__NPCToPlayerAction_b__11_0_Private_Void_0;

	/// <summary>
	/// Handle for _NPCToPlayerAction_b__11_2.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__NPCToPlayerAction_b__11_2_Private_Void_0;

	/// <summary>
	/// Handle for _NPCToPlayerAction_b__11_3.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__NPCToPlayerAction_b__11_3_Private_Void_0;
}
