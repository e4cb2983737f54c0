/*
 * Exposes a header and footer record that lives in native IL2CPP memory to managed code. Each
 * instance wraps a pointer to a native object, and its members reach that object in one of two
 * ways: by reading and writing fields at offsets looked up at runtime, or by invoking native
 * methods through il2cpp_runtime_invoke. The static constructor must finish before any member
 * runs, because it resolves the class pointer and the field and method handles that every accessor
 * reads. Strings are converted between managed and native forms on every call, and native
 * exceptions are rethrown after each invoke.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ExcelDataReader
{
	/// <summary>
	/// A sealed proxy over Il2CppSystem.Object. An instance either wraps a native pointer it is
	/// given or allocates a fresh native object in the two-string constructor.
	/// </summary>
	public sealed class HeaderFooter : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads the bool straight from the object's memory at the base pointer plus this field's
		/// offset, without calling any native method. The setter stores to the same address.
		/// </summary>
		public unsafe bool _HasDifferentFirst_k__BackingField
		{
			get
			{
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeaderFooter.NativeFieldInfoPtr__HasDifferentFirst_k__BackingField));
			}
			// A plain store is enough here because a bool holds no object reference. The string
			// backing-field setters below store references, so they go through
			// il2cpp_gc_wbarrier_set_field instead.
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeaderFooter.NativeFieldInfoPtr__HasDifferentFirst_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Uses the same direct offset access as the property above, but with the
		/// HasDifferentOddEven field handle.
		/// </summary>
		public unsafe bool _HasDifferentOddEven_k__BackingField
		{
			get
			{
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeaderFooter.NativeFieldInfoPtr__HasDifferentOddEven_k__BackingField));
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeaderFooter.NativeFieldInfoPtr__HasDifferentOddEven_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Allocates a new native HeaderFooter with il2cpp_object_new and wraps it through the
		/// pointer constructor. It then runs the native two-string constructor on that object.
		/// Footer goes in slot 0 and header in slot 1, so swapping the stores would pass each
		/// string to the other parameter.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 3106781, RefRangeEnd = 3106782, XrefRangeStart = 3106778, XrefRangeEnd = 3106781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe HeaderFooter(string footer, string header) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HeaderFooter>.NativeClassPtr))
		{
			// Receives the native exception pointer from the invoke. It starts at zero, and
			// RaiseExceptionIfNecessary only throws when the runtime has set it.
			IntPtr intPtr = IntPtr.Zero;
			// A two-slot argument array on the stack, valid only for this call. Each slot holds a
			// pointer to a converted native string.
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(footer);
			ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(header);
			// The constructor's native result is not read. Only the exception slot matters
			// afterwards.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HeaderFooter.NativeMethodInfoPtr__ctor_Internal_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			// This must follow the invoke directly, so that a native failure surfaces as a managed
			// exception before the object is handed back to the caller.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native getter with a null argument array, since it takes no parameters. The
		/// invoke returns a boxed bool, so il2cpp_object_unbox gives the address of the value
		/// inside the box, which is then dereferenced.
		/// </summary>
		public unsafe bool HasDifferentFirst
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = IntPtr.Zero;
				void** ptr = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(HeaderFooter.NativeMethodInfoPtr_get_HasDifferentFirst_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr2);
				// The exception check runs before the unbox, so a failing getter throws instead of
				// having its result pointer read.
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}

		/// <summary>
		/// Builds the runtime Type by turning the stored native class pointer into a type handle
		/// and resolving that handle.
		/// </summary>
		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HeaderFooter>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Works the same way as HasDifferentFirst: a native call with no arguments, an exception
		/// check, then unboxing of the returned bool, using this property's own method handle.
		/// </summary>
		public unsafe bool HasDifferentOddEven
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = IntPtr.Zero;
				void** ptr = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(HeaderFooter.NativeMethodInfoPtr_get_HasDifferentOddEven_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}

		/// <summary>
		/// Both accessors go through native methods rather than the backing field. The getter
		/// converts the returned native string to a managed one; the setter converts value and
		/// passes it as the only argument.
		/// </summary>
		public unsafe string FirstHeader
		{
			[CallerCount(10)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = IntPtr.Zero;
				void** ptr = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(HeaderFooter.NativeMethodInfoPtr_get_FirstHeader_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				return IL2CPP.Il2CppStringToManaged(intPtr3);
			}
			// Passes one converted string in a one-slot stack array. The native setter's return
			// value is not read.
			[CallerCount(1)]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = IntPtr.Zero;
				// A single slot is enough because the native setter takes exactly one string
				// parameter.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(HeaderFooter.NativeMethodInfoPtr_set_FirstHeader_Internal_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}
		}

		/// <summary>
		/// Follows the FirstHeader pattern, but with the FirstFooter getter and setter handles.
		/// </summary>
		public unsafe string FirstFooter
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = IntPtr.Zero;
				void** ptr = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(HeaderFooter.NativeMethodInfoPtr_get_FirstFooter_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				return IL2CPP.Il2CppStringToManaged(intPtr3);
			}
			[CallerCount(0)]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = IntPtr.Zero;
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(HeaderFooter.NativeMethodInfoPtr_set_FirstFooter_Internal_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}
		}

		/// <summary>
		/// Follows the FirstHeader pattern with the OddHeader method handles: the getter converts
		/// the native result, and the setter converts value into a one-slot argument array.
		/// </summary>
		public unsafe string OddHeader
		{
			[CallerCount(14)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = IntPtr.Zero;
				void** ptr = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(HeaderFooter.NativeMethodInfoPtr_get_OddHeader_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				return IL2CPP.Il2CppStringToManaged(intPtr3);
			}
			[CallerCount(0)]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = IntPtr.Zero;
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(HeaderFooter.NativeMethodInfoPtr_set_OddHeader_Internal_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}
		}

		/// <summary>
		/// Follows the FirstHeader pattern with the OddFooter handles.
		/// </summary>
		public unsafe string OddFooter
		{
			[CallerCount(18)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = IntPtr.Zero;
				void** ptr = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(HeaderFooter.NativeMethodInfoPtr_get_OddFooter_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				return IL2CPP.Il2CppStringToManaged(intPtr3);
			}
			[CallerCount(0)]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = IntPtr.Zero;
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(HeaderFooter.NativeMethodInfoPtr_set_OddFooter_Internal_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}
		}

		/// <summary>
		/// Follows the FirstHeader pattern with the EvenHeader handles.
		/// </summary>
		public unsafe string EvenHeader
		{
			[CallerCount(6)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = IntPtr.Zero;
				void** ptr = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(HeaderFooter.NativeMethodInfoPtr_get_EvenHeader_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				return IL2CPP.Il2CppStringToManaged(intPtr3);
			}
			[CallerCount(0)]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = IntPtr.Zero;
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(HeaderFooter.NativeMethodInfoPtr_set_EvenHeader_Internal_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}
		}

		/// <summary>
		/// Follows the FirstHeader pattern with the EvenFooter handles. As in every wrapper here,
		/// the exception check comes before the result is converted or the setter returns.
		/// </summary>
		public unsafe string EvenFooter
		{
			[CallerCount(1)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = IntPtr.Zero;
				void** ptr = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(HeaderFooter.NativeMethodInfoPtr_get_EvenFooter_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				return IL2CPP.Il2CppStringToManaged(intPtr3);
			}
			[CallerCount(0)]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = IntPtr.Zero;
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(HeaderFooter.NativeMethodInfoPtr_set_EvenFooter_Internal_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}
		}

		/// <summary>
		/// Runs once, before any member is used. It resolves the native class from its assembly,
		/// namespace and class name, then looks up each field by native name and each method by
		/// numeric token. All of these are stored in static readonly handles, which the accessors
		/// read on every call.
		/// </summary>
		static HeaderFooter()
		{
			// The class pointer is stored in the shared pointer store. Both il2cpp_object_new in
			// the constructor and the Il2CppType property depend on it.
			Il2CppClassPointerStore<HeaderFooter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ExcelDataReader", "HeaderFooter");
			// Initializes the native class before its fields and methods are looked up or used
			// from managed code.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HeaderFooter>.NativeClassPtr);
			// The eight field lookups feed the backing-field accessors. Each accessor adds the
			// field's offset to the object pointer to reach the value.
			HeaderFooter.NativeFieldInfoPtr__HasDifferentFirst_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeaderFooter>.NativeClassPtr, "<HasDifferentFirst>k__BackingField");
			HeaderFooter.NativeFieldInfoPtr__HasDifferentOddEven_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeaderFooter>.NativeClassPtr, "<HasDifferentOddEven>k__BackingField");
			HeaderFooter.NativeFieldInfoPtr__FirstHeader_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeaderFooter>.NativeClassPtr, "<FirstHeader>k__BackingField");
			HeaderFooter.NativeFieldInfoPtr__FirstFooter_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeaderFooter>.NativeClassPtr, "<FirstFooter>k__BackingField");
			HeaderFooter.NativeFieldInfoPtr__OddHeader_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeaderFooter>.NativeClassPtr, "<OddHeader>k__BackingField");
			HeaderFooter.NativeFieldInfoPtr__OddFooter_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeaderFooter>.NativeClassPtr, "<OddFooter>k__BackingField");
			HeaderFooter.NativeFieldInfoPtr__EvenHeader_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeaderFooter>.NativeClassPtr, "<EvenHeader>k__BackingField");
			HeaderFooter.NativeFieldInfoPtr__EvenFooter_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeaderFooter>.NativeClassPtr, "<EvenFooter>k__BackingField");
			// Method handles are looked up by numeric token. Each number must match the metadata
			// of the loaded assembly, or the wrappers will invoke a different method than their
			// names suggest.
			HeaderFooter.NativeMethodInfoPtr__ctor_Internal_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeaderFooter>.NativeClassPtr, 100702653);
			HeaderFooter.NativeMethodInfoPtr__ctor_Internal_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeaderFooter>.NativeClassPtr, 100702654);
			// Getter handles and setter handles alternate from here on, in one pair per string
			// property after the two bool getters.
			HeaderFooter.NativeMethodInfoPtr_get_HasDifferentFirst_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeaderFooter>.NativeClassPtr, 100702655);
			HeaderFooter.NativeMethodInfoPtr_get_HasDifferentOddEven_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeaderFooter>.NativeClassPtr, 100702656);
			HeaderFooter.NativeMethodInfoPtr_get_FirstHeader_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeaderFooter>.NativeClassPtr, 100702657);
			HeaderFooter.NativeMethodInfoPtr_set_FirstHeader_Internal_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeaderFooter>.NativeClassPtr, 100702658);
			HeaderFooter.NativeMethodInfoPtr_get_FirstFooter_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeaderFooter>.NativeClassPtr, 100702659);
			HeaderFooter.NativeMethodInfoPtr_set_FirstFooter_Internal_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeaderFooter>.NativeClassPtr, 100702660);
			HeaderFooter.NativeMethodInfoPtr_get_OddHeader_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeaderFooter>.NativeClassPtr, 100702661);
			HeaderFooter.NativeMethodInfoPtr_set_OddHeader_Internal_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeaderFooter>.NativeClassPtr, 100702662);
			HeaderFooter.NativeMethodInfoPtr_get_OddFooter_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeaderFooter>.NativeClassPtr, 100702663);
			HeaderFooter.NativeMethodInfoPtr_set_OddFooter_Internal_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeaderFooter>.NativeClassPtr, 100702664);
			HeaderFooter.NativeMethodInfoPtr_get_EvenHeader_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeaderFooter>.NativeClassPtr, 100702665);
			HeaderFooter.NativeMethodInfoPtr_set_EvenHeader_Internal_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeaderFooter>.NativeClassPtr, 100702666);
			HeaderFooter.NativeMethodInfoPtr_get_EvenFooter_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeaderFooter>.NativeClassPtr, 100702667);
			HeaderFooter.NativeMethodInfoPtr_set_EvenFooter_Internal_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeaderFooter>.NativeClassPtr, 100702668);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating anything. The two-string
		/// constructor chains through this one after il2cpp_object_new.
		/// </summary>
		public HeaderFooter(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads the native string reference stored at the field's offset and converts it to a
		/// managed string. The setter converts value and writes it through
		/// il2cpp_gc_wbarrier_set_field, so the native garbage collector records the new reference;
		/// a raw pointer store would skip that step.
		/// </summary>
		public unsafe string _FirstHeader_k__BackingField
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeaderFooter.NativeFieldInfoPtr__FirstHeader_k__BackingField)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The arguments are the object's base pointer, the field's address inside it, and
				// the converted native string that should end up there.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(HeaderFooter.NativeFieldInfoPtr__FirstHeader_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Uses the same barrier-based read and write as the backing field above, with the
		/// FirstFooter field handle.
		/// </summary>
		public unsafe string _FirstFooter_k__BackingField
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeaderFooter.NativeFieldInfoPtr__FirstFooter_k__BackingField)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(HeaderFooter.NativeFieldInfoPtr__FirstFooter_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Uses the same barrier-based access with the OddHeader field handle.
		/// </summary>
		public unsafe string _OddHeader_k__BackingField
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeaderFooter.NativeFieldInfoPtr__OddHeader_k__BackingField)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(HeaderFooter.NativeFieldInfoPtr__OddHeader_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Uses the same barrier-based access with the OddFooter field handle.
		/// </summary>
		public unsafe string _OddFooter_k__BackingField
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeaderFooter.NativeFieldInfoPtr__OddFooter_k__BackingField)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(HeaderFooter.NativeFieldInfoPtr__OddFooter_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Uses the same barrier-based access with the EvenHeader field handle.
		/// </summary>
		public unsafe string _EvenHeader_k__BackingField
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeaderFooter.NativeFieldInfoPtr__EvenHeader_k__BackingField)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(HeaderFooter.NativeFieldInfoPtr__EvenHeader_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Uses the same barrier-based access with the EvenFooter field handle.
		/// </summary>
		public unsafe string _EvenFooter_k__BackingField
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeaderFooter.NativeFieldInfoPtr__EvenFooter_k__BackingField)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(HeaderFooter.NativeFieldInfoPtr__EvenFooter_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Field handles are assigned once in the static constructor and never changed afterwards.
		/// Accessors turn each handle into a byte offset with il2cpp_field_get_offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__HasDifferentFirst_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__HasDifferentOddEven_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__FirstHeader_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__FirstFooter_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__OddHeader_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__OddFooter_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__EvenHeader_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__EvenFooter_k__BackingField;

		/// <summary>
		/// Method handles are resolved in the static constructor. Each wrapper passes its own
		/// handle to il2cpp_runtime_invoke along with the object pointer and the argument array.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Boolean_Boolean_0;

		/// <summary>
		/// This is the handle for the native two-string constructor, which the footer-and-header
		/// constructor above invokes.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_HasDifferentFirst_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_HasDifferentOddEven_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_FirstHeader_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_FirstHeader_Internal_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_FirstFooter_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_FirstFooter_Internal_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_OddHeader_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_OddHeader_Internal_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_OddFooter_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_OddFooter_Internal_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_EvenHeader_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_EvenHeader_Internal_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_EvenFooter_Public_get_String_0;

		/// <summary>
		/// This is the last of the setter handles, used by the EvenFooter setter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_set_EvenFooter_Internal_set_Void_String_0;
	}
}
