/*
 * Lets managed code read and write the fields of native UIGameSetting objects and call their
 * methods through the IL2CPP runtime, along with several nested native types that hold values such
 * as a resolution list, a loop index, a single resolution, option items and checkmark objects.
 * Each type's static constructor runs once. It resolves a native class pointer, looks up field
 * handles by native name and method handles by metadata token, and every accessor and method
 * wrapper afterwards depends on those handles. Field accessors work at the native object's address
 * plus the field's offset. Reference values are stored through the garbage collector's write
 * barrier, and value types are read or written by direct pointer casts. Method wrappers pass the
 * instance pointer and any argument pointers to il2cpp_runtime_invoke, turn a returned native
 * exception into a managed throw, and unbox value-type results.
 */
using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

/// <summary>
/// A managed UIGameSetting holds no field data of its own, only a pointer to a native object. Every
/// property below reaches into that object's memory, and every method asks the runtime to run the
/// matching native method. All of this uses the handles that the static constructor near the end of
/// the class fills in.
/// </summary>
public class UIGameSetting : UIGameSettingBase
{
	/// <summary>
	/// Wraps the nested native type &lt;&gt;c__DisplayClass8_0, which holds a back-reference to a
	/// UIGameSetting and a list of Resolution values. It also holds handles for its native
	/// constructor and eleven further native methods. The other DisplayClass8 types point back to
	/// an instance of this one.
	/// </summary>
	[ObfuscatedName("UIGameSetting/<>c__DisplayClass8_0")]
	public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native field "&lt;&gt;4__this". Both accessors of __4__this add this
		/// field's offset to the native object's address, so it must be resolved before either
		/// accessor runs.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for the native field "resolutions", filled by name in the static constructor
		/// below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_resolutions;

		/// <summary>
		/// Handle for the native parameterless constructor, resolved by metadata token. The managed
		/// parameterless constructor invokes it after allocating the native object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The suffix of each of the following handle names records the native return and parameter
		/// types. Here that is Void with one Boolean argument. An invoke through a handle must
		/// supply an argument array of that shape.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__Init_b__0_Internal_Void_Boolean_0;

		/// <summary>
		/// Handles for native methods taking a single Single argument and returning nothing.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__Init_b__2_Internal_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__3_Internal_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__4_Internal_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__5_Internal_Void_Single_0;

		/// <summary>
		/// Another Void method with one Boolean argument.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__Init_b__7_Internal_Void_Boolean_0;

		/// <summary>
		/// From here the handles are for native methods with no arguments, matching the
		/// parameterless wrappers further down.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__Init_b__8_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__9_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__10_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__11_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__12_Internal_Void_0;

		/// <summary>
		/// Builds a runtime type object from the stored class pointer on every read, so it works
		/// only after the static constructor has set that pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr));

		/// <summary>
		/// Gets or sets the native object's reference to its UIGameSetting.
		/// </summary>
		public unsafe UIGameSetting __4__this
		{
			get
			{
				// Reads the pointer stored at the object's address plus the field offset. For
				// example, with the object at 0x1000 and an offset of 0x10, the read comes from
				// 0x1010.
				nint intPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// A zero pointer means the native field is unset, so null is returned instead of a
				// wrapper around address zero.
				if (!((IntPtr)intPtr == IntPtr.Zero))
				{
					// A new wrapper is created on every read. Two reads therefore give different
					// managed objects over the same native object, so reference equality between
					// them is false.
					return new UIGameSetting(intPtr);
				}
				return null;
			}
			set
			{
				// The setter also starts from the object's native address. The target slot is that
				// address plus the field offset.
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
				// write, so the collector's write barrier records the new reference. Writing the
				// pointer directly at the offset would skip that step.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Gets or sets the native list of Resolution values. The type is the runtime's own
		/// Il2CppSystem list, not System.Collections.Generic.List.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Resolution> resolutions
		{
			get
			{
				// Reads the list pointer at the field offset, the same way __4__this is read.
				nint intPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resolutions));
				if (!((IntPtr)intPtr == IntPtr.Zero))
				{
					// Each read wraps the list pointer in a new Il2CppSystem list wrapper.
					return new Il2CppSystem.Collections.Generic.List<UnityEngine.Resolution>(intPtr);
				}
				return null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// The replacement list is stored through the write barrier, like every other
				// reference field in this document.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resolutions)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Allocates a native object of this class with il2cpp_object_new and wraps it through the
		/// IntPtr constructor. Only then does it run the native constructor, so the object exists
		/// before its constructor is called on it.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass8_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr))
		{
			// Receives the native exception pointer from the invoke. It stays zero when the call
			// finishes without throwing.
			IntPtr intPtr = default(IntPtr);
			// A null argument array is passed because the native constructor takes no parameters.
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, ref intPtr);
			// Turns a non-zero exception pointer into a managed exception thrown at this point.
			// Without this call, a native failure would pass silently.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native _Init_b__8 on this object. It takes no arguments and returns nothing, so
		/// the only work after the invoke is the exception check.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2582528, XrefRangeEnd = 2582530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _Init_b__8()
		{
			// The result of this conversion is discarded. The call serves as an up-front check
			// that the wrapper has a non-null native pointer before the runtime is asked to invoke
			// anything.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// The method handle, the instance pointer, a null argument array and the exception
			// slot are handed to the runtime in that order.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__8_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native _Init_b__9 with no arguments. Any native exception is rethrown in
		/// managed code by the check that follows.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2582530, XrefRangeEnd = 2582532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _Init_b__9()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__9_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native _Init_b__10 on this instance, with the same null argument array and
		/// exception handling as _Init_b__8.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2582532, XrefRangeEnd = 2582534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _Init_b__10()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__10_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native _Init_b__11. Nothing is returned, so the invoke result is not read.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2582534, XrefRangeEnd = 2582536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _Init_b__11()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__11_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native _Init_b__12 through its token-resolved handle. A handle left at zero
		/// because the static constructor failed would make this invoke fail.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2582536, XrefRangeEnd = 2582549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _Init_b__12()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__12_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The order matters here. The class pointer must be set before class initialisation and
		/// before any field or method lookup, because every later call passes that pointer.
		/// </summary>
		static __c__DisplayClass8_0()
		{
			// Finds the nested type by its native name inside the outer UIGameSetting class. The
			// lookup therefore depends on the outer class pointer already being set.
			Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIGameSetting>.NativeClassPtr, "<>c__DisplayClass8_0");
			// Runs the native type's static initialisation before any of its handles are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr);
			// The names passed here are the native field names, including angle brackets, which
			// differ from the managed property names.
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_resolutions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, "resolutions");
			// The tokens run from 100710594 to 100710605, one per handle in declaration order. A
			// wrong token resolves a different method, or none, for that wrapper.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100710594);
			NativeMethodInfoPtr__Init_b__0_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100710595);
			NativeMethodInfoPtr__Init_b__2_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100710596);
			NativeMethodInfoPtr__Init_b__3_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100710597);
			NativeMethodInfoPtr__Init_b__4_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100710598);
			NativeMethodInfoPtr__Init_b__5_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100710599);
			NativeMethodInfoPtr__Init_b__7_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100710600);
			NativeMethodInfoPtr__Init_b__8_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100710601);
			NativeMethodInfoPtr__Init_b__9_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100710602);
			NativeMethodInfoPtr__Init_b__10_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100710603);
			NativeMethodInfoPtr__Init_b__11_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100710604);
			NativeMethodInfoPtr__Init_b__12_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100710605);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor. The getters use
		/// this constructor when they turn a pointer read from a field into a managed object.
		/// </summary>
		public __c__DisplayClass8_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps the nested native type &lt;&gt;c__DisplayClass8_1. It holds an int and a reference to
	/// a DisplayClass8_0 instance, plus a handle for a native method that takes a Resolution and
	/// returns a Boolean.
	/// </summary>
	[ObfuscatedName("UIGameSetting/<>c__DisplayClass8_1")]
	public sealed class __c__DisplayClass8_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native int field "i".
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_i;

		/// <summary>
		/// Handle for the link to a DisplayClass8_0 instance, looked up under a native field name
		/// that differs from this handle's name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass8_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__13_Internal_Boolean_Resolution_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass8_1>.NativeClassPtr));

		/// <summary>
		/// The int is stored inline in the native object, so both accessors cast the field address
		/// to int* and copy four bytes directly. No write barrier is needed because no reference is
		/// stored.
		/// </summary>
		public unsafe int i
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i)) = value;
			}
		}

		/// <summary>
		/// The native field behind this property is named "CS$&lt;&gt;8__locals1", as the static
		/// constructor shows. Search by that name when matching this property to the runtime type.
		/// </summary>
		public unsafe __c__DisplayClass8_0 field_Public___c__DisplayClass8_0_0
		{
			get
			{
				nint intPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass8_0_0));
				if (!((IntPtr)intPtr == IntPtr.Zero))
				{
					// Wraps the linked DisplayClass8_0 object. Its own properties then give access
					// to the UIGameSetting back-reference and the resolution list.
					return new __c__DisplayClass8_0(intPtr);
				}
				return null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass8_0_0)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Resolves this class inside UIGameSetting, initialises it, and then looks up its two
		/// fields and two methods, tokens 100710606 and 100710607.
		/// </summary>
		static __c__DisplayClass8_1()
		{
			Il2CppClassPointerStore<__c__DisplayClass8_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIGameSetting>.NativeClassPtr, "<>c__DisplayClass8_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass8_1>.NativeClassPtr);
			NativeFieldInfoPtr_i = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_1>.NativeClassPtr, "i");
			// The managed name field_Public___c__DisplayClass8_0_0 maps to the native name
			// "CS$<>8__locals1"; the two names are not interchangeable in lookups.
			NativeFieldInfoPtr_field_Public___c__DisplayClass8_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_1>.NativeClassPtr, "CS$<>8__locals1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_1>.NativeClassPtr, 100710606);
			NativeMethodInfoPtr__Init_b__13_Internal_Boolean_Resolution_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_1>.NativeClassPtr, 100710607);
		}

		/// <summary>
		/// Wraps an existing native pointer, for example one read from another object's field,
		/// without constructing anything natively.
		/// </summary>
		public __c__DisplayClass8_1(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocation comes first, then the native constructor by token 100710606. A native
		/// exception from the constructor surfaces here.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass8_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass8_1>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Wraps the nested native type &lt;&gt;c__DisplayClass8_2, which holds one Resolution value
	/// and a link to a DisplayClass8_0 instance, plus a handle for the parameterless native
	/// _Init_b__14.
	/// </summary>
	[ObfuscatedName("UIGameSetting/<>c__DisplayClass8_2")]
	public sealed class __c__DisplayClass8_2 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_res;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass8_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__14_Internal_Void_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass8_2>.NativeClassPtr));

		/// <summary>
		/// Resolution is a struct stored inline, so the getter returns a copy. Changing a member of
		/// that copy leaves native memory unchanged until the whole value is written back through
		/// the setter.
		/// </summary>
		public unsafe UnityEngine.Resolution res
		{
			get
			{
				return *(Resolution*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_res));
			}
			set
			{
				*(Resolution*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_res)) = value;
			}
		}

		/// <summary>
		/// Backed by the native field "CS$&lt;&gt;8__locals2". Null is returned when that field
		/// holds zero.
		/// </summary>
		public unsafe __c__DisplayClass8_0 field_Public___c__DisplayClass8_0_0
		{
			get
			{
				nint intPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass8_0_0));
				if (!((IntPtr)intPtr == IntPtr.Zero))
				{
					return new __c__DisplayClass8_0(intPtr);
				}
				return null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass8_0_0)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Same lookup order as the other nested types, with tokens 100710608 and 100710609 for the
		/// constructor and _Init_b__14.
		/// </summary>
		static __c__DisplayClass8_2()
		{
			Il2CppClassPointerStore<__c__DisplayClass8_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIGameSetting>.NativeClassPtr, "<>c__DisplayClass8_2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass8_2>.NativeClassPtr);
			NativeFieldInfoPtr_res = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_2>.NativeClassPtr, "res");
			NativeFieldInfoPtr_field_Public___c__DisplayClass8_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_2>.NativeClassPtr, "CS$<>8__locals2");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_2>.NativeClassPtr, 100710608);
			NativeMethodInfoPtr__Init_b__14_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_2>.NativeClassPtr, 100710609);
		}

		/// <summary>
		/// Pointer-wrapping constructor; the native constructor is not run.
		/// </summary>
		public __c__DisplayClass8_2(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates and then constructs natively through the token-resolved constructor handle.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass8_2()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass8_2>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native _Init_b__14 on this instance with no arguments.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2582553, XrefRangeEnd = 2582561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _Init_b__14()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__14_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Wraps the nested native type &lt;&gt;c__DisplayClass8_3, which holds a DataStruct&lt;string,
	/// int&gt; and a link to a DisplayClass8_0 instance.
	/// </summary>
	[ObfuscatedName("UIGameSetting/<>c__DisplayClass8_3")]
	public sealed class __c__DisplayClass8_3 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_item;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass8_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__15_Internal_Void_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass8_3>.NativeClassPtr));

		/// <summary>
		/// The DataStruct field is a reference. It is read as a pointer and wrapped, with null for
		/// zero, and written through the write barrier.
		/// </summary>
		public unsafe DataStruct<string, int> item
		{
			get
			{
				nint intPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item));
				if (!((IntPtr)intPtr == IntPtr.Zero))
				{
					return new DataStruct<string, int>(intPtr);
				}
				return null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Backed by the native field "CS$&lt;&gt;8__locals3".
		/// </summary>
		public unsafe __c__DisplayClass8_0 field_Public___c__DisplayClass8_0_0
		{
			get
			{
				nint intPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass8_0_0));
				if (!((IntPtr)intPtr == IntPtr.Zero))
				{
					return new __c__DisplayClass8_0(intPtr);
				}
				return null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass8_0_0)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Resolves the nested class and its handles. The constructor and _Init_b__15 use tokens
		/// 100710610 and 100710611.
		/// </summary>
		static __c__DisplayClass8_3()
		{
			Il2CppClassPointerStore<__c__DisplayClass8_3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIGameSetting>.NativeClassPtr, "<>c__DisplayClass8_3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass8_3>.NativeClassPtr);
			NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_3>.NativeClassPtr, "item");
			NativeFieldInfoPtr_field_Public___c__DisplayClass8_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_3>.NativeClassPtr, "CS$<>8__locals3");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_3>.NativeClassPtr, 100710610);
			NativeMethodInfoPtr__Init_b__15_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_3>.NativeClassPtr, 100710611);
		}

		/// <summary>
		/// Wraps an existing native instance without constructing it.
		/// </summary>
		public __c__DisplayClass8_3(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates and natively constructs a new instance. Any native exception is rethrown after
		/// the invoke.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass8_3()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass8_3>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native _Init_b__15 with an empty argument list.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2582561, XrefRangeEnd = 2582567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _Init_b__15()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__15_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Wraps the nested native type &lt;&gt;c__DisplayClass8_4, which holds a DataStruct&lt;string,
	/// LanguageType&gt; and a link to a DisplayClass8_0 instance.
	/// </summary>
	[ObfuscatedName("UIGameSetting/<>c__DisplayClass8_4")]
	public sealed class __c__DisplayClass8_4 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_item;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass8_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__16_Internal_Void_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass8_4>.NativeClassPtr));

		/// <summary>
		/// Same pointer-and-barrier scheme as the DataStruct&lt;string, int&gt; item in
		/// DisplayClass8_3, but with LanguageType as the second type argument.
		/// </summary>
		public unsafe DataStruct<string, LanguageType> item
		{
			get
			{
				nint intPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item));
				if (!((IntPtr)intPtr == IntPtr.Zero))
				{
					return new DataStruct<string, LanguageType>(intPtr);
				}
				return null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Backed by the native field "CS$&lt;&gt;8__locals4".
		/// </summary>
		public unsafe __c__DisplayClass8_0 field_Public___c__DisplayClass8_0_0
		{
			get
			{
				nint intPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass8_0_0));
				if (!((IntPtr)intPtr == IntPtr.Zero))
				{
					return new __c__DisplayClass8_0(intPtr);
				}
				return null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass8_0_0)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Tokens 100710612 and 100710613 resolve the constructor and _Init_b__16.
		/// </summary>
		static __c__DisplayClass8_4()
		{
			Il2CppClassPointerStore<__c__DisplayClass8_4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIGameSetting>.NativeClassPtr, "<>c__DisplayClass8_4");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass8_4>.NativeClassPtr);
			NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_4>.NativeClassPtr, "item");
			NativeFieldInfoPtr_field_Public___c__DisplayClass8_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_4>.NativeClassPtr, "CS$<>8__locals4");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_4>.NativeClassPtr, 100710612);
			NativeMethodInfoPtr__Init_b__16_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_4>.NativeClassPtr, 100710613);
		}

		/// <summary>
		/// Wraps an existing native object; nothing is allocated.
		/// </summary>
		public __c__DisplayClass8_4(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocation first, then native construction, then the exception check.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass8_4()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass8_4>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native _Init_b__16; the exception check follows the invoke.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2582567, XrefRangeEnd = 2582591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _Init_b__16()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__16_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Wraps the nested native type &lt;&gt;c, which has only static state: an instance stored in
	/// "&lt;&gt;9" and three static delegate fields. It also has handles for three native methods,
	/// two of them wrapped below.
	/// </summary>
	[Serializable]
	[ObfuscatedName("UIGameSetting/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the four static native fields. Static fields have no per-object offset, so
		/// they are read and written through the runtime's static-field calls instead.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__8_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__8_6;

		private static readonly IntPtr NativeFieldInfoPtr___9__18_0;

		/// <summary>
		/// Handles for the constructor and the three native methods, resolved by tokens 100710615
		/// to 100710618.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__8_1_Internal_Single_Resolution_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__8_6_Internal_Single_Toggle_0;

		private static readonly IntPtr NativeMethodInfoPtr__SaveKey_b__18_0_Internal_Void_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));

		/// <summary>
		/// Copies the static field's pointer into a local through il2cpp_field_static_get_value and
		/// wraps it. A zero value gives null.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				nint value = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&value));
				if (!((IntPtr)value == IntPtr.Zero))
				{
					return new __c(value);
				}
				return null;
			}
			set
			{
				// Writes the object's native pointer into the static field through the runtime.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// A static ReturnAction&lt;float, Resolution&gt; delegate. It reads as null until
		/// something stores a delegate in the native field.
		/// </summary>
		public static unsafe ReturnAction<float, UnityEngine.Resolution> __9__8_1
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_1, (void*)(&value));
				if (!((IntPtr)value == IntPtr.Zero))
				{
					return new ReturnAction<float, UnityEngine.Resolution>(value);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_1, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// A static ReturnAction&lt;float, Toggle&gt; delegate, read and written the same way as
		/// __9__8_1.
		/// </summary>
		public static unsafe ReturnAction<float, UnityEngine.UI.Toggle> __9__8_6
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_6, (void*)(&value));
				if (!((IntPtr)value == IntPtr.Zero))
				{
					return new ReturnAction<float, UnityEngine.UI.Toggle>(value);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_6, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// The type here is the runtime's Il2CppSystem.Action, not System.Action. A managed
		/// System.Action cannot be assigned to it directly.
		/// </summary>
		public static unsafe Il2CppSystem.Action __9__18_0
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__18_0, (void*)(&value));
				if (!((IntPtr)value == IntPtr.Zero))
				{
					return new Il2CppSystem.Action(value);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__18_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Resolves &lt;&gt;c inside UIGameSetting and initialises it. It then finds the four
		/// static fields by native name and the four method handles by token.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIGameSetting>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__8_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__8_1");
			NativeFieldInfoPtr___9__8_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__8_6");
			NativeFieldInfoPtr___9__18_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__18_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710615);
			NativeMethodInfoPtr__Init_b__8_1_Internal_Single_Resolution_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710616);
			NativeMethodInfoPtr__Init_b__8_6_Internal_Single_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710617);
			NativeMethodInfoPtr__SaveKey_b__18_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710618);
		}

		/// <summary>
		/// Wraps an existing native pointer, as the getter of __9 does.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native &lt;&gt;c and runs its native constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native _Init_b__8_6 with one Toggle argument and returns its float result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2582592, XrefRangeEnd = 2582595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float _Init_b__8_6(UnityEngine.UI.Toggle v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			// One stack slot holds the argument pointer. The runtime reads it during the invoke,
			// and it is freed when the method returns.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)v);
			// Unlike the instance, the argument goes through Il2CppObjectBaseToPtr rather than the
			// NotNull form.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__8_6_Internal_Single_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke returns value-type results boxed, so the float is read from
			// the unboxed data. For example, a native result of 0.5 comes back as 0.5f.
			return *(float*)(nint)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Runs the native _SaveKey_b__18_0 on this instance with no arguments.
		/// </summary>
		[CallerCount(13104)]
		public unsafe void _SaveKey_b__18_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SaveKey_b__18_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Wraps the nested native type &lt;&gt;c__DisplayClass9_0, which holds a UIGameSetting
	/// back-reference and a GameObject. Only its constructor handle is resolved.
	/// </summary>
	[ObfuscatedName("UIGameSetting/<>c__DisplayClass9_0")]
	public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native "&lt;&gt;4__this" field of this type. It is separate from the
		/// handle with the same name in DisplayClass8_0 because field handles belong to one class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for the native "currentCheckMarkObj" field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_currentCheckMarkObj;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr));

		/// <summary>
		/// Reads the back-reference at its offset and wraps it as a UIGameSetting, or returns null
		/// for zero.
		/// </summary>
		public unsafe UIGameSetting __4__this
		{
			get
			{
				nint intPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (!((IntPtr)intPtr == IntPtr.Zero))
				{
					return new UIGameSetting(intPtr);
				}
				return null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Gets or sets the GameObject reference. Each read gives a new wrapper over the same
		/// native GameObject.
		/// </summary>
		public unsafe GameObject currentCheckMarkObj
		{
			get
			{
				nint intPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentCheckMarkObj));
				if (!((IntPtr)intPtr == IntPtr.Zero))
				{
					return new GameObject(intPtr);
				}
				return null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentCheckMarkObj)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Resolves this nested class, then its two fields by name and its constructor by token
		/// 100710619.
		/// </summary>
		static __c__DisplayClass9_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIGameSetting>.NativeClassPtr, "<>c__DisplayClass9_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_currentCheckMarkObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, "currentCheckMarkObj");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100710619);
		}

		/// <summary>
		/// Wraps an existing native instance; nothing is allocated.
		/// </summary>
		public __c__DisplayClass9_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a native instance and runs its constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass9_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Wraps the nested native type &lt;&gt;c__DisplayClass9_1, which holds a
	/// ConfGameSettingCursorItem, a GameObject and a link to a DisplayClass9_0 instance, plus a
	/// handle for the parameterless native _InitCursorSettings_b__0.
	/// </summary>
	[ObfuscatedName("UIGameSetting/<>c__DisplayClass9_1")]
	public sealed class __c__DisplayClass9_1 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_item;

		private static readonly IntPtr NativeFieldInfoPtr_checkMarkObj;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass9_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitCursorSettings_b__0_Internal_Void_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass9_1>.NativeClassPtr));

		/// <summary>
		/// Reads or writes the cursor item reference. Zero is returned as null, and stores pass
		/// through the write barrier.
		/// </summary>
		public unsafe ConfGameSettingCursorItem item
		{
			get
			{
				nint intPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item));
				if (!((IntPtr)intPtr == IntPtr.Zero))
				{
					return new ConfGameSettingCursorItem(intPtr);
				}
				return null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// This object's own GameObject reference. The linked DisplayClass9_0 holds a separate one
		/// in currentCheckMarkObj.
		/// </summary>
		public unsafe GameObject checkMarkObj
		{
			get
			{
				nint intPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkMarkObj));
				if (!((IntPtr)intPtr == IntPtr.Zero))
				{
					return new GameObject(intPtr);
				}
				return null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkMarkObj)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Backed by the native field "CS$&lt;&gt;8__locals1". It is the same native name as in
		/// DisplayClass8_1, but here it points to a DisplayClass9_0 instance.
		/// </summary>
		public unsafe __c__DisplayClass9_0 field_Public___c__DisplayClass9_0_0
		{
			get
			{
				nint intPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass9_0_0));
				if (!((IntPtr)intPtr == IntPtr.Zero))
				{
					return new __c__DisplayClass9_0(intPtr);
				}
				return null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass9_0_0)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Resolves the class, its three fields by native name and its two methods by tokens
		/// 100710620 and 100710621.
		/// </summary>
		static __c__DisplayClass9_1()
		{
			Il2CppClassPointerStore<__c__DisplayClass9_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIGameSetting>.NativeClassPtr, "<>c__DisplayClass9_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass9_1>.NativeClassPtr);
			NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_1>.NativeClassPtr, "item");
			NativeFieldInfoPtr_checkMarkObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_1>.NativeClassPtr, "checkMarkObj");
			NativeFieldInfoPtr_field_Public___c__DisplayClass9_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_1>.NativeClassPtr, "CS$<>8__locals1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_1>.NativeClassPtr, 100710620);
			NativeMethodInfoPtr__InitCursorSettings_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_1>.NativeClassPtr, 100710621);
		}

		/// <summary>
		/// Wraps an existing native object.
		/// </summary>
		public __c__DisplayClass9_1(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocation and native construction, in that order.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass9_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass9_1>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native _InitCursorSettings_b__0 on this instance with no arguments.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2582595, XrefRangeEnd = 2582725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _InitCursorSettings_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitCursorSettings_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Field handles for UIGameSetting's own instance fields. Each one is filled by native name in
	/// the static constructor and is valid only after it has run.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_curScreen;

	private static readonly IntPtr NativeFieldInfoPtr_curFrame;

	private static readonly IntPtr NativeFieldInfoPtr_curLanguageType;

	private static readonly IntPtr NativeFieldInfoPtr_key;

	private static readonly IntPtr NativeFieldInfoPtr_allKeys;

	private static readonly IntPtr NativeFieldInfoPtr_corUpdate;

	private static readonly IntPtr NativeFieldInfoPtr_isSave;

	private static readonly IntPtr NativeFieldInfoPtr_curCorsorMap;

	/// <summary>
	/// Init's handle belongs to a virtual method. It is resolved against the actual object before
	/// each call instead of being invoked directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	/// <summary>
	/// Handles for the other native methods of UIGameSetting, each resolved by metadata token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InitCursorSettings_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCloseClick_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateUISystem_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateUIKey_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateSoundsPreview_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SaveSystem_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SaveKey_Private_Boolean_0;

	/// <summary>
	/// GetKey and SetKey handles, for native methods that take an Int32 and work with a KeyCode.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetKey_Private_KeyCode_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetKey_Private_Void_Int32_KeyCode_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handles for four more native methods of this class, two with no arguments, one taking a
	/// ConfGameSettingCursorItem and returning Boolean, and one more with no arguments.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__OnCloseClick_b__11_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnCloseClick_b__11_1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__SaveSystem_b__17_0_Private_Boolean_ConfGameSettingCursorItem_0;

	private static readonly IntPtr NativeMethodInfoPtr__SaveSystem_b__17_1_Private_Void_0;

	/// <summary>
	/// Returns the runtime type for the UIGameSetting class pointer; it is rebuilt on each read.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIGameSetting>.NativeClassPtr));

	/// <summary>
	/// Vector2Int is a struct stored inline, so it is copied whole in each direction. Changing the
	/// returned copy does not change native memory.
	/// </summary>
	public unsafe Vector2Int curScreen
	{
		get
		{
			return *(Vector2Int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curScreen));
		}
		set
		{
			*(Vector2Int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curScreen)) = value;
		}
	}

	/// <summary>
	/// An int stored inline, read and written with a direct four-byte copy at its offset.
	/// </summary>
	public unsafe int curFrame
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curFrame));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curFrame)) = value;
		}
	}

	/// <summary>
	/// Read and written at the width of LanguageType, directly at the offset, with no barrier
	/// because an enum holds no reference.
	/// </summary>
	public unsafe LanguageType curLanguageType
	{
		get
		{
			return *(LanguageType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curLanguageType));
		}
		set
		{
			*(LanguageType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curLanguageType)) = value;
		}
	}

	/// <summary>
	/// A reference to a DataGloble.Key object. It is null when the native field is zero, and stores
	/// go through the write barrier.
	/// </summary>
	public unsafe DataGloble.Key key
	{
		get
		{
			nint intPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key));
			if (!((IntPtr)intPtr == IntPtr.Zero))
			{
				return new DataGloble.Key(intPtr);
			}
			return null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// The runtime list of UI Toggle components. Each read wraps the native list pointer in a new
	/// wrapper.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Toggle> allKeys
	{
		get
		{
			nint intPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allKeys));
			if (!((IntPtr)intPtr == IntPtr.Zero))
			{
				return new Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Toggle>(intPtr);
			}
			return null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allKeys)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// A reference to a TimerCoroutine object, read and stored with the same pointer-and-barrier
	/// scheme.
	/// </summary>
	public unsafe TimerCoroutine corUpdate
	{
		get
		{
			nint intPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corUpdate));
			if (!((IntPtr)intPtr == IntPtr.Zero))
			{
				return new TimerCoroutine(intPtr);
			}
			return null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corUpdate)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// A bool stored inline and accessed with a one-byte pointer cast. No write barrier is
	/// involved.
	/// </summary>
	public unsafe bool isSave
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSave));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSave)) = value;
		}
	}

	/// <summary>
	/// A string field. The getter converts the native string to a managed string on each read. The
	/// setter converts the managed value to a native string and stores its pointer through the
	/// write barrier.
	/// </summary>
	public unsafe string curCorsorMap
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curCorsorMap)));
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curCorsorMap)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Runs once before the type is used. It finds the class in Assembly-CSharp.dll, initialises
	/// it, resolves eight fields by name and resolves eighteen method handles by tokens 100686323
	/// to 100686340.
	/// </summary>
	static UIGameSetting()
	{
		// Every later lookup in this constructor passes this class pointer, so it must be assigned
		// first.
		Il2CppClassPointerStore<UIGameSetting>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIGameSetting");
		// Runs the native class's static initialisation before any handle is resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIGameSetting>.NativeClassPtr);
		NativeFieldInfoPtr_curScreen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGameSetting>.NativeClassPtr, "curScreen");
		NativeFieldInfoPtr_curFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGameSetting>.NativeClassPtr, "curFrame");
		NativeFieldInfoPtr_curLanguageType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGameSetting>.NativeClassPtr, "curLanguageType");
		NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGameSetting>.NativeClassPtr, "key");
		NativeFieldInfoPtr_allKeys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGameSetting>.NativeClassPtr, "allKeys");
		NativeFieldInfoPtr_corUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGameSetting>.NativeClassPtr, "corUpdate");
		NativeFieldInfoPtr_isSave = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGameSetting>.NativeClassPtr, "isSave");
		NativeFieldInfoPtr_curCorsorMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGameSetting>.NativeClassPtr, "curCorsorMap");
		// Tokens are looked up in declaration order. A token that does not match the native
		// assembly binds the handle to the wrong method or to none.
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGameSetting>.NativeClassPtr, 100686323);
		NativeMethodInfoPtr_InitCursorSettings_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGameSetting>.NativeClassPtr, 100686324);
		NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGameSetting>.NativeClassPtr, 100686325);
		NativeMethodInfoPtr_OnCloseClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGameSetting>.NativeClassPtr, 100686326);
		NativeMethodInfoPtr_OnUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGameSetting>.NativeClassPtr, 100686327);
		NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGameSetting>.NativeClassPtr, 100686328);
		NativeMethodInfoPtr_UpdateUISystem_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGameSetting>.NativeClassPtr, 100686329);
		NativeMethodInfoPtr_UpdateUIKey_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGameSetting>.NativeClassPtr, 100686330);
		NativeMethodInfoPtr_UpdateSoundsPreview_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGameSetting>.NativeClassPtr, 100686331);
		NativeMethodInfoPtr_SaveSystem_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGameSetting>.NativeClassPtr, 100686332);
		NativeMethodInfoPtr_SaveKey_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGameSetting>.NativeClassPtr, 100686333);
		NativeMethodInfoPtr_GetKey_Private_KeyCode_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGameSetting>.NativeClassPtr, 100686334);
		NativeMethodInfoPtr_SetKey_Private_Void_Int32_KeyCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGameSetting>.NativeClassPtr, 100686335);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGameSetting>.NativeClassPtr, 100686336);
		NativeMethodInfoPtr__OnCloseClick_b__11_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGameSetting>.NativeClassPtr, 100686337);
		NativeMethodInfoPtr__OnCloseClick_b__11_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGameSetting>.NativeClassPtr, 100686338);
		NativeMethodInfoPtr__SaveSystem_b__17_0_Private_Boolean_ConfGameSettingCursorItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGameSetting>.NativeClassPtr, 100686339);
		NativeMethodInfoPtr__SaveSystem_b__17_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGameSetting>.NativeClassPtr, 100686340);
	}

	/// <summary>
	/// Wraps an existing native UIGameSetting without running its native constructor. The nested
	/// types use this constructor when they read their back-references.
	/// </summary>
	public UIGameSetting(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs the native Init. Because Init is virtual, the override for the object's actual native
	/// class is looked up first, the same way a managed virtual call would dispatch.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2582725, XrefRangeEnd = 2583660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// il2cpp_object_get_virtual_method chooses the override from the object's native class.
		// Passing the base handle directly would always run the base implementation.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native InitCursorSettings directly through its handle with no arguments. Any native
	/// exception is rethrown here.
	/// </summary>
	[CachedScanResults(RefRangeStart = 2583805, RefRangeEnd = 2583806, XrefRangeStart = 2583660, XrefRangeEnd = 2583805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void InitCursorSettings()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitCursorSettings_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native Destroy on this object. The wrapper itself stays usable only as far as the
	/// native object remains valid.
	/// </summary>
	[CachedScanResults(RefRangeStart = 2583825, RefRangeEnd = 2583829, XrefRangeStart = 2583806, XrefRangeEnd = 2583825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(4)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native OnCloseClick. No result is read, so only the exception slot is checked.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2583859, RefRangeEnd = 2583860, XrefRangeStart = 2583829, XrefRangeEnd = 2583859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCloseClick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCloseClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native OnUpdate once per call. Repeated scheduling is not done by this wrapper.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2583860, XrefRangeEnd = 2583884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native UpdateUI with a null argument array.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2583884, XrefRangeEnd = 2583892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void UpdateUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native UpdateUISystem on this instance.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 2583969, RefRangeEnd = 2583975, XrefRangeStart = 2583892, XrefRangeEnd = 2583969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateUISystem()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUISystem_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native UpdateUIKey; any native exception propagates to the caller.
	/// </summary>
	[CachedScanResults(RefRangeStart = 2583998, RefRangeEnd = 2584000, XrefRangeStart = 2583975, XrefRangeEnd = 2583998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void UpdateUIKey()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUIKey_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native UpdateSoundsPreview with no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 2584022, RefRangeEnd = 2584026, XrefRangeStart = 2584000, XrefRangeEnd = 2584022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(4)]
	public unsafe void UpdateSoundsPreview()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSoundsPreview_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native SaveSystem on this instance.
	/// </summary>
	[CachedScanResults(RefRangeStart = 2584161, RefRangeEnd = 2584164, XrefRangeStart = 2584026, XrefRangeEnd = 2584161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public unsafe void SaveSystem()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveSystem_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native SaveKey and returns its Boolean result.
	/// </summary>
	[CachedScanResults(RefRangeStart = 2584280, RefRangeEnd = 2584282, XrefRangeStart = 2584164, XrefRangeEnd = 2584280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe bool SaveKey()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveKey_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The Boolean comes back boxed from the invoke, so it is unboxed and its first byte is
		// read. For example, a native true returns true here.
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Allocates a new native UIGameSetting and then runs its native constructor by token
	/// 100686336. The IntPtr constructor is used in between to bind this wrapper to the new object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2584287, XrefRangeEnd = 2584300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe UIGameSetting()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIGameSetting>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native _OnCloseClick_b__11_0 with no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2584300, XrefRangeEnd = 2584309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void _OnCloseClick_b__11_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnCloseClick_b__11_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native _OnCloseClick_b__11_1; it returns nothing, so only the exception check
	/// follows.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2584309, XrefRangeEnd = 2584310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnCloseClick_b__11_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnCloseClick_b__11_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes one ConfGameSettingCursorItem to the native _SaveSystem_b__17_0 and returns the
	/// unboxed Boolean result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2584310, XrefRangeEnd = 2584312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _SaveSystem_b__17_0(ConfGameSettingCursorItem w)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		// A single stack slot holds the item's pointer for the duration of the invoke.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)w);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SaveSystem_b__17_0_Private_Boolean_ConfGameSettingCursorItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The result is read from the unboxed Boolean, as in SaveKey.
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Runs the native _SaveSystem_b__17_1 on this instance with an empty argument list.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2584312, XrefRangeEnd = 2584317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void _SaveSystem_b__17_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SaveSystem_b__17_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
