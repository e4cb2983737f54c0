/*
 * Managed wrappers give C# code access to two nested UIPropInfo classes that live in the IL2CPP
 * runtime. The first holds three instance fields and two instance methods. The second holds a
 * static instance, static Action fields and several methods that take either no argument or one
 * item. Each static constructor resolves the native class by its nested name, initialises it and
 * stores field and method handles, and every later call depends on those handles. Method wrappers
 * pack arguments into a pointer array, call il2cpp_runtime_invoke, rethrow any native exception
 * and unbox results, while property accessors read or write native memory at the field's runtime
 * offset or through the static-field API.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public partial class UIPropInfo : UIPropInfoBase
{
	public sealed partial class __c__DisplayClass9_10 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a fresh native object of this class and wraps it through the pointer
		/// constructor, then runs the native constructor on it, because il2cpp_object_new only
		/// allocates and does not execute the constructor body.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass9_10() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPropInfo.__c__DisplayClass9_10>.NativeClassPtr))
		{
			// Native exceptions are reported through this out slot instead of being thrown, and
			// the slot is checked right after the call so a native failure surfaces in managed
			// code.
			IntPtr exception = IntPtr.Zero;
			// Null is passed as the argument array because the native constructor takes no
			// parameters.
			IL2CPP.il2cpp_runtime_invoke(UIPropInfo.__c__DisplayClass9_10.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			// A non-zero exception pointer is turned into a thrown managed exception, so callers
			// see native failures as ordinary exceptions.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2776405, XrefRangeEnd = 2776485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _InitOption_b__44()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UIPropInfo.__c__DisplayClass9_10.NativeMethodInfoPtr__InitOption_b__44_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2776485, XrefRangeEnd = 2776486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _InitOption_b__45(DataUnit.AppellationTitle.AppellationItem v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// One slot per parameter, and stackalloc keeps the array on the stack for the length
			// of the call, so nothing has to be freed afterwards.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			// The runtime hands the bool back boxed as a native object, since
			// il2cpp_runtime_invoke returns value-type results as object pointers.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIPropInfo.__c__DisplayClass9_10.NativeMethodInfoPtr__InitOption_b__45_Internal_Boolean_AppellationItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing gives a pointer to the raw value inside the box, which is then read as a
			// bool; for example, a box holding true yields true here.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		/// <summary>
		/// Runs once before any member of this class is used, so every handle read by the
		/// constructors, methods and properties is already set when they run.
		/// </summary>
		static __c__DisplayClass9_10()
		{
			// The nested lookup starts from UIPropInfo's own class pointer, so resolving this
			// class depends on that outer pointer.
			Il2CppClassPointerStore<UIPropInfo.__c__DisplayClass9_10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPropInfo>.NativeClassPtr, "<>c__DisplayClass9_10");
			// Initialises the native class, including its static data, before field and method
			// handles are taken from it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPropInfo.__c__DisplayClass9_10>.NativeClassPtr);
			// Field handles are looked up by their native names, which can differ from the C#
			// property names; for example, the handle for field_Public___c__DisplayClass9_0_0
			// comes from the native name CS$<>8__locals9.
			UIPropInfo.__c__DisplayClass9_10.NativeFieldInfoPtr_findAppellation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPropInfo.__c__DisplayClass9_10>.NativeClassPtr, "findAppellation");
			UIPropInfo.__c__DisplayClass9_10.NativeFieldInfoPtr_field_Public___c__DisplayClass9_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPropInfo.__c__DisplayClass9_10>.NativeClassPtr, "CS$<>8__locals9");
			UIPropInfo.__c__DisplayClass9_10.NativeFieldInfoPtr___9__45 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPropInfo.__c__DisplayClass9_10>.NativeClassPtr, "<>9__45");
			// Method handles are fetched by metadata token rather than by name, and each wrapper
			// method invokes the handle stored here.
			UIPropInfo.__c__DisplayClass9_10.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropInfo.__c__DisplayClass9_10>.NativeClassPtr, 100715012);
			UIPropInfo.__c__DisplayClass9_10.NativeMethodInfoPtr__InitOption_b__44_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropInfo.__c__DisplayClass9_10>.NativeClassPtr, 100715013);
			UIPropInfo.__c__DisplayClass9_10.NativeMethodInfoPtr__InitOption_b__45_Internal_Boolean_AppellationItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropInfo.__c__DisplayClass9_10>.NativeClassPtr, 100715014);
		}

		/// <summary>
		/// Wraps an existing native object without allocating one or running a constructor; the
		/// getters of other classes use this form to wrap pointers read from fields.
		/// </summary>
		public __c__DisplayClass9_10(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe DataProps.PropsItemFindAppellation findAppellation
		{
			get
			{
				// The field's address is the object's base address plus the offset the runtime
				// reports; for example, an object at base B with a field offset of 0x10 gives B +
				// 0x10.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIPropInfo.__c__DisplayClass9_10.NativeFieldInfoPtr_findAppellation));
				// The field holds a reference, so the value read here is itself a pointer to
				// another native object.
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				// A zero pointer maps to null; otherwise a new wrapper is built on every read, so
				// two reads give distinct wrapper instances over the same native object.
				return (intPtr2 == (IntPtr)0) ? null : new DataProps.PropsItemFindAppellation(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the garbage collector's write barrier rather than a raw
				// memory write, so the collector is told about the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIPropInfo.__c__DisplayClass9_10.NativeFieldInfoPtr_findAppellation)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the native field CS$&lt;&gt;8__locals9, a reference to a
		/// UIPropInfo.__c__DisplayClass9_0 instance, in the same way as findAppellation.
		/// </summary>
		public unsafe UIPropInfo.__c__DisplayClass9_0 field_Public___c__DisplayClass9_0_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIPropInfo.__c__DisplayClass9_10.NativeFieldInfoPtr_field_Public___c__DisplayClass9_0_0));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				return (intPtr2 == (IntPtr)0) ? null : new UIPropInfo.__c__DisplayClass9_0(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIPropInfo.__c__DisplayClass9_10.NativeFieldInfoPtr_field_Public___c__DisplayClass9_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the native field &lt;&gt;9__45, a ReturnAction delegate over
		/// AppellationItem that returns bool, the same shape as _InitOption_b__45.
		/// </summary>
		public unsafe ReturnAction<bool, DataUnit.AppellationTitle.AppellationItem> __9__45
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIPropInfo.__c__DisplayClass9_10.NativeFieldInfoPtr___9__45));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				return (intPtr2 == (IntPtr)0) ? null : new ReturnAction<bool, DataUnit.AppellationTitle.AppellationItem>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIPropInfo.__c__DisplayClass9_10.NativeFieldInfoPtr___9__45)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Builds a type object from the resolved class pointer on each access.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIPropInfo.__c__DisplayClass9_10>.NativeClassPtr));
			}
		}
	}

	[ObfuscatedName("UIPropInfo/<>c")]
	[Serializable]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Uses the same allocate-then-construct sequence as the other class's constructor, but
		/// against the &lt;&gt;c class pointer.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPropInfo.__c>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UIPropInfo.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// A parameterless native method with no return value; this wrapper and the other void
		/// wrappers below only forward the call and rethrow native failures.
		/// </summary>
		[CallerCount(13104)]
		public unsafe void _InitOption_b__9_30()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UIPropInfo.__c.NativeMethodInfoPtr__InitOption_b__9_30_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2776486, XrefRangeEnd = 2776500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _InitOption_b__9_35()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UIPropInfo.__c.NativeMethodInfoPtr__InitOption_b__9_35_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2776500, XrefRangeEnd = 2776521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _InitOption_b__9_38()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UIPropInfo.__c.NativeMethodInfoPtr__InitOption_b__9_38_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2776521, XrefRangeEnd = 2776529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _InitOption_b__9_41()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UIPropInfo.__c.NativeMethodInfoPtr__InitOption_b__9_41_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2776529, XrefRangeEnd = 2776536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OpenOption_b__12_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UIPropInfo.__c.NativeMethodInfoPtr__OpenOption_b__12_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Takes a ConfRoleEffectItem and returns the native method's bool result, marshalled the
		/// same way as _InitOption_b__45.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _PropDataValueInfo_b__17_0(ConfRoleEffectItem v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// A one-element argument array that holds the item's native pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIPropInfo.__c.NativeMethodInfoPtr__PropDataValueInfo_b__17_0_Internal_Boolean_ConfRoleEffectItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Reads the bool out of the boxed result returned by the runtime.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		/// <summary>
		/// Uses the same marshalling as _PropDataValueInfo_b__17_0 but is bound to its own method
		/// handle, so the two calls reach different native methods.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _GetAddBaseValue_b__19_0(ConfRoleEffectItem v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIPropInfo.__c.NativeMethodInfoPtr__GetAddBaseValue_b__19_0_Internal_Boolean_ConfRoleEffectItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		[CallerCount(13104)]
		public unsafe void __ctor_b__21_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UIPropInfo.__c.NativeMethodInfoPtr___ctor_b__21_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Resolves the class named &lt;&gt;c nested in UIPropInfo, initialises it, then looks up
		/// nine static field handles and nine method handles.
		/// </summary>
		static __c()
		{
			// Depends on UIPropInfo's class pointer, just as the nested lookup for the other class
			// does.
			Il2CppClassPointerStore<UIPropInfo.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPropInfo>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPropInfo.__c>.NativeClassPtr);
			UIPropInfo.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPropInfo.__c>.NativeClassPtr, "<>9");
			UIPropInfo.__c.NativeFieldInfoPtr___9__9_30 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPropInfo.__c>.NativeClassPtr, "<>9__9_30");
			UIPropInfo.__c.NativeFieldInfoPtr___9__9_35 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPropInfo.__c>.NativeClassPtr, "<>9__9_35");
			UIPropInfo.__c.NativeFieldInfoPtr___9__9_38 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPropInfo.__c>.NativeClassPtr, "<>9__9_38");
			UIPropInfo.__c.NativeFieldInfoPtr___9__9_41 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPropInfo.__c>.NativeClassPtr, "<>9__9_41");
			UIPropInfo.__c.NativeFieldInfoPtr___9__12_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPropInfo.__c>.NativeClassPtr, "<>9__12_0");
			UIPropInfo.__c.NativeFieldInfoPtr___9__17_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPropInfo.__c>.NativeClassPtr, "<>9__17_0");
			UIPropInfo.__c.NativeFieldInfoPtr___9__19_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPropInfo.__c>.NativeClassPtr, "<>9__19_0");
			UIPropInfo.__c.NativeFieldInfoPtr___9__21_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPropInfo.__c>.NativeClassPtr, "<>9__21_0");
			// Each token maps to one method handle, and each handle is used by exactly one wrapper
			// method of this class.
			UIPropInfo.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropInfo.__c>.NativeClassPtr, 100715016);
			UIPropInfo.__c.NativeMethodInfoPtr__InitOption_b__9_30_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropInfo.__c>.NativeClassPtr, 100715017);
			UIPropInfo.__c.NativeMethodInfoPtr__InitOption_b__9_35_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropInfo.__c>.NativeClassPtr, 100715018);
			UIPropInfo.__c.NativeMethodInfoPtr__InitOption_b__9_38_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropInfo.__c>.NativeClassPtr, 100715019);
			UIPropInfo.__c.NativeMethodInfoPtr__InitOption_b__9_41_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropInfo.__c>.NativeClassPtr, 100715020);
			UIPropInfo.__c.NativeMethodInfoPtr__OpenOption_b__12_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropInfo.__c>.NativeClassPtr, 100715021);
			UIPropInfo.__c.NativeMethodInfoPtr__PropDataValueInfo_b__17_0_Internal_Boolean_ConfRoleEffectItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropInfo.__c>.NativeClassPtr, 100715022);
			UIPropInfo.__c.NativeMethodInfoPtr__GetAddBaseValue_b__19_0_Internal_Boolean_ConfRoleEffectItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropInfo.__c>.NativeClassPtr, 100715023);
			UIPropInfo.__c.NativeMethodInfoPtr___ctor_b__21_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropInfo.__c>.NativeClassPtr, 100715024);
		}

		/// <summary>
		/// The __9 getter uses this to wrap the native static instance.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the static field &lt;&gt;9, which holds an instance of this same class.
		/// </summary>
		public static unsafe UIPropInfo.__c __9
		{
			get
			{
				IntPtr intPtr;
				// Static fields have no per-object address, so the runtime copies the stored
				// pointer into the local instead of the code reading at an offset.
				IL2CPP.il2cpp_field_static_get_value(UIPropInfo.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				// A zero pointer maps to null; otherwise a new wrapper is created on every read.
				return (intPtr2 == (IntPtr)0) ? null : new UIPropInfo.__c(intPtr2);
			}
			set
			{
				// Passes the value's native pointer to the runtime's static-field setter.
				IL2CPP.il2cpp_field_static_set_value(UIPropInfo.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A static field of Action type, read and written like __9; the __9__9_35 and __9__9_38
		/// properties follow the same pattern.
		/// </summary>
		public static unsafe Il2CppSystem.Action __9__9_30
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(UIPropInfo.__c.NativeFieldInfoPtr___9__9_30, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == (IntPtr)0) ? null : new Il2CppSystem.Action(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIPropInfo.__c.NativeFieldInfoPtr___9__9_30, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Action __9__9_35
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(UIPropInfo.__c.NativeFieldInfoPtr___9__9_35, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == (IntPtr)0) ? null : new Il2CppSystem.Action(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIPropInfo.__c.NativeFieldInfoPtr___9__9_35, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Action __9__9_38
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(UIPropInfo.__c.NativeFieldInfoPtr___9__9_38, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == (IntPtr)0) ? null : new Il2CppSystem.Action(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIPropInfo.__c.NativeFieldInfoPtr___9__9_38, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Performs the same type lookup as the other class, against the <>c class pointer.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIPropInfo.__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Field handles are filled once by the static constructor and read by the static property
		/// accessors.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__9_30;

		private static readonly IntPtr NativeFieldInfoPtr___9__9_35;

		private static readonly IntPtr NativeFieldInfoPtr___9__9_38;

		private static readonly IntPtr NativeFieldInfoPtr___9__9_41;

		private static readonly IntPtr NativeFieldInfoPtr___9__12_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__17_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__19_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__21_0;

		/// <summary>
		/// Method handles are also set once in the static constructor, and each wrapper method
		/// passes its own handle to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitOption_b__9_30_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitOption_b__9_35_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitOption_b__9_38_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitOption_b__9_41_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OpenOption_b__12_0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__PropDataValueInfo_b__17_0_Internal_Boolean_ConfRoleEffectItem_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetAddBaseValue_b__19_0_Internal_Boolean_ConfRoleEffectItem_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__21_0_Internal_Void_0;
	}
}
