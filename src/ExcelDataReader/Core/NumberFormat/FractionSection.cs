/*
 * Wraps a native runtime object that holds seven values: six string lists and one integer. Each
 * public property forwards its reads and writes to a native getter or setter through
 * il2cpp_runtime_invoke. The underscore-prefixed properties skip those methods and read or write
 * the object's memory directly, at the field offsets. All native handles are static fields. The
 * static constructor fills them once, before any instance member can run, and every accessor takes
 * its method or field handle from them. Native exceptions come back through an out pointer and are
 * raised as managed exceptions after each call.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ExcelDataReader.Core.NumberFormat
{
	/// <summary>
	/// Managed proxy for one native instance. It holds only the base object's native pointer, and
	/// every value lives in native memory, so two proxies built on the same pointer see the same
	/// data.
	/// </summary>
	public class FractionSection : Il2CppSystem.Object
	{
		/// <summary>
		/// Goes through the native accessor methods. _IntegerPart_k__BackingField reaches the same
		/// stored list by reading the field directly.
		/// </summary>
		public unsafe List<string> IntegerPart
		{
			[CallerCount(9)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// Passes null for the argument array because the getter takes none. intPtr starts
				// at zero and receives an exception object pointer if the native call throws.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FractionSection.NativeMethodInfoPtr_get_IntegerPart_Public_get_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				// Checks the exception slot filled by the invoke and rethrows it as a managed
				// exception. The returned pointer is used only after this check passes.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr arg2 = intPtr2;
				List<string> result;
				// A zero result becomes a managed null rather than a proxy around address zero.
				// Callers must handle null as well as an empty list.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Builds a new wrapper object on every read, so two reads return different
					// references for the same native list. Compare contents or native pointers,
					// not references.
					result = new List<string>(arg2);
				}
				return result;
			}
			[CallerCount(1)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// The runtime takes arguments as an array of pointers. This one-slot stack array
				// holds the value's native pointer and is valid only for the duration of this
				// call.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The result pointer is ignored because the setter returns nothing. Any native
				// failure surfaces through intPtr on the next line.
				IL2CPP.il2cpp_runtime_invoke(FractionSection.NativeMethodInfoPtr_set_IntegerPart_Public_set_Void_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Same invoke-and-wrap pattern as IntegerPart, with its own native getter and setter
		/// handles.
		/// </summary>
		public unsafe List<string> Numerator
		{
			[CallerCount(10)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FractionSection.NativeMethodInfoPtr_get_Numerator_Public_get_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr arg2 = intPtr2;
				List<string> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new List<string>(arg2);
				}
				return result;
			}
			[CallerCount(1)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(FractionSection.NativeMethodInfoPtr_set_Numerator_Public_set_Void_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Same pattern as IntegerPart. The getter and setter use the DenominatorPrefix method
		/// handles.
		/// </summary>
		public unsafe List<string> DenominatorPrefix
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FractionSection.NativeMethodInfoPtr_get_DenominatorPrefix_Public_get_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr arg2 = intPtr2;
				List<string> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new List<string>(arg2);
				}
				return result;
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(FractionSection.NativeMethodInfoPtr_set_DenominatorPrefix_Public_set_Void_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Same pattern as IntegerPart, with the Denominator method handles.
		/// </summary>
		public unsafe List<string> Denominator
		{
			[CallerCount(14)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FractionSection.NativeMethodInfoPtr_get_Denominator_Public_get_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr arg2 = intPtr2;
				List<string> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new List<string>(arg2);
				}
				return result;
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(FractionSection.NativeMethodInfoPtr_set_Denominator_Public_set_Void_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Exposes a getter only. Writes from managed code go through
		/// _DenominatorConstant_k__BackingField, which stores straight into the field.
		/// </summary>
		public unsafe int DenominatorConstant
		{
			[CallerCount(1)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FractionSection.NativeMethodInfoPtr_get_DenominatorConstant_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The invoke returns the int boxed as an object. il2cpp_object_unbox yields a
				// pointer to its payload, which is read as a 32-bit int: a boxed 12 comes back as
				// 12.
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// Same pattern as IntegerPart, with the DenominatorSuffix method handles.
		/// </summary>
		public unsafe List<string> DenominatorSuffix
		{
			[CallerCount(6)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FractionSection.NativeMethodInfoPtr_get_DenominatorSuffix_Public_get_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr arg2 = intPtr2;
				List<string> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new List<string>(arg2);
				}
				return result;
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(FractionSection.NativeMethodInfoPtr_set_DenominatorSuffix_Public_set_Void_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Same pattern as IntegerPart, with the FractionSuffix method handles.
		/// </summary>
		public unsafe List<string> FractionSuffix
		{
			[CallerCount(1)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FractionSection.NativeMethodInfoPtr_get_FractionSuffix_Public_get_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr arg2 = intPtr2;
				List<string> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new List<string>(arg2);
				}
				return result;
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(FractionSection.NativeMethodInfoPtr_set_FractionSuffix_Public_set_Void_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Creates a new native object. The chained constructor allocates it from the class pointer
		/// and binds this proxy to it, and the body then runs the native constructor on that
		/// object. The order matters because the invoke needs a bound instance pointer.
		/// </summary>
		[CallerCount(20990)]
		public unsafe FractionSection() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FractionSection>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			// Runs the native parameterless constructor on the already allocated object.
			// Allocation alone does not execute any constructor code.
			IL2CPP.il2cpp_runtime_invoke(FractionSection.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once, before first use of the type, so every handle below is set before any
		/// accessor reads it.
		/// </summary>
		static FractionSection()
		{
			// Must come first, because every later field and method lookup takes this class
			// pointer. It locates the class by assembly, namespace and class name.
			Il2CppClassPointerStore<FractionSection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ExcelDataReader.Core.NumberFormat", "FractionSection");
			// Initializes the native class before its members are looked up or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FractionSection>.NativeClassPtr);
			// Looks up field handles by their stored backing-field names. The direct accessors
			// later turn these handles into byte offsets.
			FractionSection.NativeFieldInfoPtr__IntegerPart_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FractionSection>.NativeClassPtr, "<IntegerPart>k__BackingField");
			FractionSection.NativeFieldInfoPtr__Numerator_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FractionSection>.NativeClassPtr, "<Numerator>k__BackingField");
			FractionSection.NativeFieldInfoPtr__DenominatorPrefix_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FractionSection>.NativeClassPtr, "<DenominatorPrefix>k__BackingField");
			FractionSection.NativeFieldInfoPtr__Denominator_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FractionSection>.NativeClassPtr, "<Denominator>k__BackingField");
			FractionSection.NativeFieldInfoPtr__DenominatorConstant_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FractionSection>.NativeClassPtr, "<DenominatorConstant>k__BackingField");
			FractionSection.NativeFieldInfoPtr__DenominatorSuffix_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FractionSection>.NativeClassPtr, "<DenominatorSuffix>k__BackingField");
			FractionSection.NativeFieldInfoPtr__FractionSuffix_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FractionSection>.NativeClassPtr, "<FractionSuffix>k__BackingField");
			// Method handles are found by metadata token within this class, so each token must
			// match the loaded assembly for the invokes to reach the intended accessor.
			FractionSection.NativeMethodInfoPtr_get_IntegerPart_Public_get_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FractionSection>.NativeClassPtr, 100703146);
			FractionSection.NativeMethodInfoPtr_set_IntegerPart_Public_set_Void_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FractionSection>.NativeClassPtr, 100703147);
			FractionSection.NativeMethodInfoPtr_get_Numerator_Public_get_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FractionSection>.NativeClassPtr, 100703148);
			FractionSection.NativeMethodInfoPtr_set_Numerator_Public_set_Void_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FractionSection>.NativeClassPtr, 100703149);
			FractionSection.NativeMethodInfoPtr_get_DenominatorPrefix_Public_get_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FractionSection>.NativeClassPtr, 100703150);
			FractionSection.NativeMethodInfoPtr_set_DenominatorPrefix_Public_set_Void_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FractionSection>.NativeClassPtr, 100703151);
			FractionSection.NativeMethodInfoPtr_get_Denominator_Public_get_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FractionSection>.NativeClassPtr, 100703152);
			FractionSection.NativeMethodInfoPtr_set_Denominator_Public_set_Void_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FractionSection>.NativeClassPtr, 100703153);
			FractionSection.NativeMethodInfoPtr_get_DenominatorConstant_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FractionSection>.NativeClassPtr, 100703154);
			// This DenominatorConstant setter handle is resolved alongside the getter, though the
			// public property here exposes only a getter.
			FractionSection.NativeMethodInfoPtr_set_DenominatorConstant_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FractionSection>.NativeClassPtr, 100703155);
			FractionSection.NativeMethodInfoPtr_get_DenominatorSuffix_Public_get_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FractionSection>.NativeClassPtr, 100703156);
			FractionSection.NativeMethodInfoPtr_set_DenominatorSuffix_Public_set_Void_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FractionSection>.NativeClassPtr, 100703157);
			FractionSection.NativeMethodInfoPtr_get_FractionSuffix_Public_get_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FractionSection>.NativeClassPtr, 100703158);
			FractionSection.NativeMethodInfoPtr_set_FractionSuffix_Public_set_Void_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FractionSection>.NativeClassPtr, 100703159);
			// Handles for three static routines are stored too. Their names record the shapes: a
			// string list in, with byref lists, an int and a result object out.
			FractionSection.NativeMethodInfoPtr_TryParse_Public_Static_Boolean_List_1_String_byref_FractionSection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FractionSection>.NativeClassPtr, 100703160);
			FractionSection.NativeMethodInfoPtr_GetNumerator_Private_Static_Void_List_1_String_byref_List_1_String_byref_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FractionSection>.NativeClassPtr, 100703161);
			FractionSection.NativeMethodInfoPtr_TryGetDenominator_Private_Static_Boolean_List_1_String_byref_List_1_String_byref_List_1_String_byref_Int32_byref_List_1_String_byref_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FractionSection>.NativeClassPtr, 100703162);
			// Used only by the parameterless constructor to run the native constructor body.
			FractionSection.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FractionSection>.NativeClassPtr, 100703163);
		}

		/// <summary>
		/// Binds a proxy to an existing native object without running any native constructor. The
		/// parameterless constructor also chains here after allocating.
		/// </summary>
		public FractionSection(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds a reflection type object from the native class pointer. The attribute text names
		/// the replacement.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FractionSection>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the backing field in place, without calling the native getter or
		/// setter. Any logic in those accessors is bypassed.
		/// </summary>
		public unsafe List<string> _IntegerPart_k__BackingField
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Adds the field's byte offset to the object's address and reads one pointer-sized
				// slot. For example, an object at 0x2000 with field offset 0x18 is read at 0x2018.
				IntPtr ptr2 = *(IntPtr*)((ptr + (int)IL2CPP.il2cpp_field_get_offset(FractionSection.NativeFieldInfoPtr__IntegerPart_k__BackingField)).ToPointer());
				// An unset field reads as zero and is returned as null rather than wrapped.
				if (ptr2 == IntPtr.Zero)
				{
					return null;
				}
				return new List<string>(ptr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the reference through the garbage collector's write barrier rather than a
				// raw pointer write, so the collector tracks the new reference held by this
				// object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FractionSection.NativeFieldInfoPtr__IntegerPart_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct field access for the list behind Numerator. It reads by offset and writes through
		/// the barrier, as in _IntegerPart_k__BackingField.
		/// </summary>
		public unsafe List<string> _Numerator_k__BackingField
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr2 = *(IntPtr*)((ptr + (int)IL2CPP.il2cpp_field_get_offset(FractionSection.NativeFieldInfoPtr__Numerator_k__BackingField)).ToPointer());
				if (ptr2 == IntPtr.Zero)
				{
					return null;
				}
				return new List<string>(ptr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FractionSection.NativeFieldInfoPtr__Numerator_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct field access for the list behind DenominatorPrefix, with the same offset read and
		/// barrier write.
		/// </summary>
		public unsafe List<string> _DenominatorPrefix_k__BackingField
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr2 = *(IntPtr*)((ptr + (int)IL2CPP.il2cpp_field_get_offset(FractionSection.NativeFieldInfoPtr__DenominatorPrefix_k__BackingField)).ToPointer());
				if (ptr2 == IntPtr.Zero)
				{
					return null;
				}
				return new List<string>(ptr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FractionSection.NativeFieldInfoPtr__DenominatorPrefix_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct field access for the list behind Denominator, with the same offset read and
		/// barrier write.
		/// </summary>
		public unsafe List<string> _Denominator_k__BackingField
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr2 = *(IntPtr*)((ptr + (int)IL2CPP.il2cpp_field_get_offset(FractionSection.NativeFieldInfoPtr__Denominator_k__BackingField)).ToPointer());
				if (ptr2 == IntPtr.Zero)
				{
					return null;
				}
				return new List<string>(ptr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FractionSection.NativeFieldInfoPtr__Denominator_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the int behind DenominatorConstant. It is the only settable route to
		/// that value in this class.
		/// </summary>
		public unsafe int _DenominatorConstant_k__BackingField
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reads four bytes at object address plus field offset. No unboxing is needed,
				// because the field stores the int inline.
				return *(int*)((ptr + (int)IL2CPP.il2cpp_field_get_offset(FractionSection.NativeFieldInfoPtr__DenominatorConstant_k__BackingField)).ToPointer());
			}
			// Writes the int straight into object memory. No write barrier is used, because an int
			// holds no reference for the collector to track.
			set
			{
				*(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FractionSection.NativeFieldInfoPtr__DenominatorConstant_k__BackingField)).ToPointer()) = value;
			}
		}

		/// <summary>
		/// Direct field access for the list behind DenominatorSuffix, with the same offset read and
		/// barrier write.
		/// </summary>
		public unsafe List<string> _DenominatorSuffix_k__BackingField
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr2 = *(IntPtr*)((ptr + (int)IL2CPP.il2cpp_field_get_offset(FractionSection.NativeFieldInfoPtr__DenominatorSuffix_k__BackingField)).ToPointer());
				if (ptr2 == IntPtr.Zero)
				{
					return null;
				}
				return new List<string>(ptr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FractionSection.NativeFieldInfoPtr__DenominatorSuffix_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct field access for the list behind FractionSuffix, with the same offset read and
		/// barrier write.
		/// </summary>
		public unsafe List<string> _FractionSuffix_k__BackingField
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr2 = *(IntPtr*)((ptr + (int)IL2CPP.il2cpp_field_get_offset(FractionSection.NativeFieldInfoPtr__FractionSuffix_k__BackingField)).ToPointer());
				if (ptr2 == IntPtr.Zero)
				{
					return null;
				}
				return new List<string>(ptr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FractionSection.NativeFieldInfoPtr__FractionSuffix_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles, set once in the static constructor and shared by all instances. The
		/// direct accessors turn them into offsets on each call.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__IntegerPart_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Numerator_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__DenominatorPrefix_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Denominator_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__DenominatorConstant_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__DenominatorSuffix_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__FractionSuffix_k__BackingField;

		/// <summary>
		/// Method handles for the native property accessors, set once in the static constructor.
		/// Each public property's getter or setter passes one to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_IntegerPart_Public_get_List_1_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_IntegerPart_Public_set_Void_List_1_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Numerator_Public_get_List_1_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Numerator_Public_set_Void_List_1_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_DenominatorPrefix_Public_get_List_1_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_DenominatorPrefix_Public_set_Void_List_1_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Denominator_Public_get_List_1_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Denominator_Public_set_Void_List_1_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_DenominatorConstant_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_DenominatorConstant_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_DenominatorSuffix_Public_get_List_1_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_DenominatorSuffix_Public_set_Void_List_1_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_FractionSuffix_Public_get_List_1_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_FractionSuffix_Public_set_Void_List_1_String_0;

		/// <summary>
		/// Handles for the static routines, resolved by token with the rest but not invoked by any
		/// member of this class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_TryParse_Public_Static_Boolean_List_1_String_byref_FractionSection_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetNumerator_Private_Static_Void_List_1_String_byref_List_1_String_byref_List_1_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryGetDenominator_Private_Static_Boolean_List_1_String_byref_List_1_String_byref_List_1_String_byref_Int32_byref_List_1_String_byref_List_1_String_0;

		/// <summary>
		/// Native constructor handle, invoked only from the public parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
