/*
 * Managed proxy classes nested in UIMystTreasureGive stand in for native IL2CPP objects: a handler
 * type whose calls are dispatched virtually into the runtime, and closure-state classes that hold
 * captured values and forward lambda bodies. Each static constructor resolves its native class
 * pointer, then the field and method info pointers. C# runs the static constructor before any
 * member of that class is touched, so every later call can use those pointers. Property accessors
 * read or write object fields at offsets the runtime reports. Method wrappers pack arguments into
 * a pointer array, call il2cpp_runtime_invoke, rethrow any native exception as a managed one, and
 * wrap a zero result as null.
 */
using System;
using static DataProps;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine.EventSystems;

public sealed partial class UIMystTreasureGive : UIMystTreasureGiveBase
{
	public partial class IGiveHandler : Il2CppObjectBase
	{
		/// <summary>
		/// Looks up the nested native type by name under UIMystTreasureGive's class pointer, so the
		/// outer class pointer has to be resolved by then. It then resolves seven method info
		/// pointers by metadata token against this class. The wrappers below use those pointers to
		/// find the right native method.
		/// </summary>
		static IGiveHandler()
		{
			Il2CppClassPointerStore<UIMystTreasureGive.IGiveHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMystTreasureGive>.NativeClassPtr, "IGiveHandler");
			UIMystTreasureGive.IGiveHandler.NativeMethodInfoPtr_get_sender_Public_Abstract_Virtual_New_get_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMystTreasureGive.IGiveHandler>.NativeClassPtr, 100711705);
			UIMystTreasureGive.IGiveHandler.NativeMethodInfoPtr_GetGiveProps_Public_Abstract_Virtual_New_IEnumerable_1_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMystTreasureGive.IGiveHandler>.NativeClassPtr, 100711706);
			UIMystTreasureGive.IGiveHandler.NativeMethodInfoPtr_GetUnits_Public_Abstract_Virtual_New_IEnumerable_1_ValueTuple_2_WorldUnitBase_UnitPropertyData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMystTreasureGive.IGiveHandler>.NativeClassPtr, 100711707);
			UIMystTreasureGive.IGiveHandler.NativeMethodInfoPtr_GetUnitProps_Public_Abstract_Virtual_New_IEnumerable_1_PropsData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMystTreasureGive.IGiveHandler>.NativeClassPtr, 100711708);
			UIMystTreasureGive.IGiveHandler.NativeMethodInfoPtr_Give_Public_Abstract_Virtual_New_Int32_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMystTreasureGive.IGiveHandler>.NativeClassPtr, 100711709);
			UIMystTreasureGive.IGiveHandler.NativeMethodInfoPtr_IsUrge_Public_Abstract_Virtual_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMystTreasureGive.IGiveHandler>.NativeClassPtr, 100711710);
			UIMystTreasureGive.IGiveHandler.NativeMethodInfoPtr_IsManage_Public_Abstract_Virtual_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMystTreasureGive.IGiveHandler>.NativeClassPtr, 100711711);
		}

		/// <summary>
		/// Wraps a native object that already exists at the given address without allocating
		/// anything, so the caller owns the pointer's validity.
		/// </summary>
		public IGiveHandler(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the stored native class pointer into a runtime Type through the class's
				// type handle, so it yields a usable value only after the static constructor has
				// set NativeClassPtr.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIMystTreasureGive.IGiveHandler>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Converts unitId to a native string and resolves the concrete override for this object's
		/// runtime class. It invokes that override and returns the native enumerable wrapped as a
		/// managed proxy, or null when the native call returns no object.
		/// </summary>
		[CallerCount(0)]
		public unsafe IEnumerable<PropsData> GetUnitProps(string unitId)
		{
			// Throws before any native work if this wrapper holds no native object, so the later
			// pointer conversions always see a live object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The runtime stores any thrown native exception here instead of unwinding through
			// managed frames; it stays zero on success.
			IntPtr exc = IntPtr.Zero;
			// One stack slot per argument; the memory is released when the method returns, so the
			// array must not outlive the call.
			void** args = stackalloc void*[1];
			*args = (void*)IL2CPP.ManagedStringToIl2Cpp(unitId);
			// The stored pointer refers to the abstract declaration, so
			// il2cpp_object_get_virtual_method first maps it to the implementation on the object's
			// actual class. Invoking the abstract slot directly would not reach an implementation.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIMystTreasureGive.IGiveHandler.NativeMethodInfoPtr_GetUnitProps_Public_Abstract_Virtual_New_IEnumerable_1_PropsData_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			// Converts a nonzero exc into a managed exception, so a failure in the native method
			// surfaces here rather than as a zero return value.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means a null native reference and maps to null; any other value is
			// wrapped without copying the collection.
			return (intPtr == IntPtr.Zero) ? null : new IEnumerable<PropsData>(intPtr);
		}

		/// <summary>
		/// Follows the same virtual-dispatch path as GetUnitProps with its own method pointer, but
		/// the result comes back as a boxed Boolean.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool IsUrge(string unitId)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			void** args = stackalloc void*[1];
			*args = (void*)IL2CPP.ManagedStringToIl2Cpp(unitId);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIMystTreasureGive.IGiveHandler.NativeMethodInfoPtr_IsUrge_Public_Abstract_Virtual_New_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value types boxed, so the box is unboxed to reach the
			// raw bool and read it in place.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Same shape as IsUrge, with only the method pointer differing: string argument in,
		/// unboxed bool out.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool IsManage(string unitId)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			void** args = stackalloc void*[1];
			*args = (void*)IL2CPP.ManagedStringToIl2Cpp(unitId);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIMystTreasureGive.IGiveHandler.NativeMethodInfoPtr_IsManage_Public_Abstract_Virtual_New_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Closure-state object that holds a UnitItemListener in current and the owning
	/// UIMystTreasureGive in __4__this. __c__DisplayClass6_1 links to it through
	/// field_Public___c__DisplayClass6_0_0, so per-item closures share this one object.
	/// </summary>
	[ObfuscatedName("UIMystTreasureGive/<>c__DisplayClass6_0")]
	public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolves the nested type, then runs the native class initializer before any field lookup
		/// so the class is fully set up on the runtime side. Fields are then found by their native
		/// names; the constructor is found by token.
		/// </summary>
		static __c__DisplayClass6_0()
		{
			Il2CppClassPointerStore<UIMystTreasureGive.__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMystTreasureGive>.NativeClassPtr, "<>c__DisplayClass6_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMystTreasureGive.__c__DisplayClass6_0>.NativeClassPtr);
			UIMystTreasureGive.__c__DisplayClass6_0.NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMystTreasureGive.__c__DisplayClass6_0>.NativeClassPtr, "current");
			UIMystTreasureGive.__c__DisplayClass6_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMystTreasureGive.__c__DisplayClass6_0>.NativeClassPtr, "<>4__this");
			UIMystTreasureGive.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMystTreasureGive.__c__DisplayClass6_0>.NativeClassPtr, 100711712);
		}

		/// <summary>
		/// Adopts an existing native instance at the given address; only the parameterless
		/// constructor allocates a new one.
		/// </summary>
		public __c__DisplayClass6_0(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIMystTreasureGive.__c__DisplayClass6_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the native field in place, so a value set here is seen by native code
		/// that reads the same closure object.
		/// </summary>
		public unsafe UIMystTreasureGive.UnitItemListener current
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field address is the object's address plus the runtime-reported offset; for
				// an object at A and an offset of 16, the pointer is read from A+16.
				IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMystTreasureGive.__c__DisplayClass6_0.NativeFieldInfoPtr_current));
				return (intPtr2 == IntPtr.Zero) ? null : new UIMystTreasureGive.UnitItemListener(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier rather than with a plain pointer write, so
				// the native collector records the new reference. A null value is converted to a
				// zero pointer by Il2CppObjectBaseToPtr.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMystTreasureGive.__c__DisplayClass6_0.NativeFieldInfoPtr_current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The enclosing UIMystTreasureGive instance that the closure bodies act on; it is read and
		/// written at its field offset, the same way as current.
		/// </summary>
		public unsafe UIMystTreasureGive __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMystTreasureGive.__c__DisplayClass6_0.NativeFieldInfoPtr___4__this));
				return (intPtr2 == IntPtr.Zero) ? null : new UIMystTreasureGive(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMystTreasureGive.__c__DisplayClass6_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a fresh native object of this class, then runs its native parameterless
		/// constructor with a null argument array, because the constructor takes no arguments.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass6_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMystTreasureGive.__c__DisplayClass6_0>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			void* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(UIMystTreasureGive.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// Any exception from the native constructor is rethrown here, after the native object
			// has already been allocated.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly IntPtr NativeFieldInfoPtr_current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	/// <summary>
	/// Per-item closure state: holds a PropsData, a link to the shared __c__DisplayClass6_0, and a
	/// delegate field. Its three methods forward to native lambda bodies: a pointer-event handler,
	/// a predicate over IHealPill, and a parameterless action.
	/// </summary>
	[ObfuscatedName("UIMystTreasureGive/<>c__DisplayClass6_1")]
	public sealed class __c__DisplayClass6_1 : Il2CppSystem.Object
	{
		static __c__DisplayClass6_1()
		{
			Il2CppClassPointerStore<UIMystTreasureGive.__c__DisplayClass6_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMystTreasureGive>.NativeClassPtr, "<>c__DisplayClass6_1");
			// The native class is initialized before its fields are resolved, in the same order
			// used for __c__DisplayClass6_0.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMystTreasureGive.__c__DisplayClass6_1>.NativeClassPtr);
			UIMystTreasureGive.__c__DisplayClass6_1.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMystTreasureGive.__c__DisplayClass6_1>.NativeClassPtr, "data");
			// The native field name differs from the managed property name
			// field_Public___c__DisplayClass6_0_0, so the lookup must use the native name.
			UIMystTreasureGive.__c__DisplayClass6_1.NativeFieldInfoPtr_field_Public___c__DisplayClass6_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMystTreasureGive.__c__DisplayClass6_1>.NativeClassPtr, "CS$<>8__locals1");
			// This field's type is Func<IHealPill, bool>, which is the same shape as
			// _UpdatePropListUI_b__1.
			UIMystTreasureGive.__c__DisplayClass6_1.NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMystTreasureGive.__c__DisplayClass6_1>.NativeClassPtr, "<>9__1");
			UIMystTreasureGive.__c__DisplayClass6_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMystTreasureGive.__c__DisplayClass6_1>.NativeClassPtr, 100711713);
			UIMystTreasureGive.__c__DisplayClass6_1.NativeMethodInfoPtr__UpdatePropListUI_b__0_Internal_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMystTreasureGive.__c__DisplayClass6_1>.NativeClassPtr, 100711714);
			UIMystTreasureGive.__c__DisplayClass6_1.NativeMethodInfoPtr__UpdatePropListUI_b__1_Internal_Boolean_IHealPill_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMystTreasureGive.__c__DisplayClass6_1>.NativeClassPtr, 100711715);
			UIMystTreasureGive.__c__DisplayClass6_1.NativeMethodInfoPtr__UpdatePropListUI_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMystTreasureGive.__c__DisplayClass6_1>.NativeClassPtr, 100711716);
		}

		public __c__DisplayClass6_1(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIMystTreasureGive.__c__DisplayClass6_1>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The PropsData captured for one closure instance; it is wrapped on each read, so two
		/// reads return distinct proxies over the same native object.
		/// </summary>
		public unsafe PropsData data
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMystTreasureGive.__c__DisplayClass6_1.NativeFieldInfoPtr_data));
				return (intPtr2 == IntPtr.Zero) ? null : new PropsData(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMystTreasureGive.__c__DisplayClass6_1.NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Link to the shared outer closure; through it each per-item closure reaches current and
		/// the owning UIMystTreasureGive.
		/// </summary>
		public unsafe UIMystTreasureGive.__c__DisplayClass6_0 field_Public___c__DisplayClass6_0_0
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMystTreasureGive.__c__DisplayClass6_1.NativeFieldInfoPtr_field_Public___c__DisplayClass6_0_0));
				return (intPtr2 == IntPtr.Zero) ? null : new UIMystTreasureGive.__c__DisplayClass6_0(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMystTreasureGive.__c__DisplayClass6_1.NativeFieldInfoPtr_field_Public___c__DisplayClass6_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Returns null when the field holds no delegate, which is the case until native code or a
		/// setter stores one.
		/// </summary>
		public unsafe Il2CppSystem.Func<IHealPill, bool> __9__1
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMystTreasureGive.__c__DisplayClass6_1.NativeFieldInfoPtr___9__1));
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Func<IHealPill, bool>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMystTreasureGive.__c__DisplayClass6_1.NativeFieldInfoPtr___9__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native instance and runs its native constructor; fields start as whatever
		/// that constructor leaves, so callers set data and the link afterwards.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass6_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMystTreasureGive.__c__DisplayClass6_1>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			void* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(UIMystTreasureGive.__c__DisplayClass6_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the event data pointer as the single argument and invokes the stored method
		/// pointer directly. The class is sealed, so no virtual lookup is done, unlike the handler
		/// methods above.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2634467, XrefRangeEnd = 2634503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdatePropListUI_b__0(PointerEventData e)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			void** args = stackalloc void*[1];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(e);
			IL2CPP.il2cpp_runtime_invoke(UIMystTreasureGive.__c__DisplayClass6_1.NativeMethodInfoPtr__UpdatePropListUI_b__0_Internal_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards one IHealPill to the native predicate body and unboxes the Boolean result, the
		/// same way as IsUrge.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2634503, XrefRangeEnd = 2634507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _UpdatePropListUI_b__1(IHealPill w)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			void** args = stackalloc void*[1];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(w);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIMystTreasureGive.__c__DisplayClass6_1.NativeMethodInfoPtr__UpdatePropListUI_b__1_Internal_Boolean_IHealPill_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Takes no arguments, so a null argument array is passed in place of a stack slot.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2634507, XrefRangeEnd = 2634564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdatePropListUI_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UIMystTreasureGive.__c__DisplayClass6_1.NativeMethodInfoPtr__UpdatePropListUI_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly IntPtr NativeFieldInfoPtr_data;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass6_0_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdatePropListUI_b__0_Internal_Void_PointerEventData_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdatePropListUI_b__1_Internal_Boolean_IHealPill_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdatePropListUI_b__2_Internal_Void_0;
	}

	[ObfuscatedName("UIMystTreasureGive/<>c__DisplayClass7_0")]
	public sealed partial class __c__DisplayClass7_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a native instance of this closure class and runs its native parameterless
		/// constructor; its static pointers are set by this class's static initialization before
		/// first use.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass7_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMystTreasureGive.__c__DisplayClass7_0>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			void* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(UIMystTreasureGive.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native body directly on this instance with no arguments, and rethrows any
		/// native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2634564, XrefRangeEnd = 2634581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ShowDialogue_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UIMystTreasureGive.__c__DisplayClass7_0.NativeMethodInfoPtr__ShowDialogue_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same direct, argument-free invocation as _ShowDialogue_b__0, using the second lambda's
		/// method pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2634581, XrefRangeEnd = 2634588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ShowDialogue_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UIMystTreasureGive.__c__DisplayClass7_0.NativeMethodInfoPtr__ShowDialogue_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Field info pointers for the captured template, content, queue, owner and stopDur values;
		/// accessors add each one's runtime offset to the object address.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_template;

		private static readonly IntPtr NativeFieldInfoPtr_content;

		private static readonly IntPtr NativeFieldInfoPtr_queue;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_stopDur;

		/// <summary>
		/// The constructor and lambda method pointers are read-only statics, so they stay fixed
		/// once the class is initialized.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ShowDialogue_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ShowDialogue_b__1_Internal_Void_0;

		/// <summary>
		/// Method info pointer for a third parameterless lambda body on this closure class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ShowDialogue_b__2_Internal_Void_0;
	}
}
