/*
 * Mirrors a native class named ConfItemType from Assembly-CSharp.dll as a managed wrapper. The
 * static constructor finds the native class, runs its initializer and caches field and method
 * handles. Properties then read and write native fields at offsets looked up on each access, and
 * methods pass calls through il2cpp_runtime_invoke, turning returned pointers into wrapper objects
 * (or null for zero) and rethrowing native exceptions. Three nested wrappers use the same pattern
 * over native nested classes, whose fields link them together and to a ConfItemType instance.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Derives from ConfItemTypeBase, so the pointer constructor hands the native object address to the
/// base wrapper, which every member here reads back through Il2CppObjectBaseToPtrNotNull.
/// </summary>
public class ConfItemType : ConfItemTypeBase
{
	/// <summary>
	/// Handle of the native allTypeID field; the property pairs it with il2cpp_field_get_offset to
	/// find the field inside each object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_allTypeID;
	private static readonly IntPtr NativeFieldInfoPtr_types;
	/// <summary>
	/// Method handles are resolved once in the static constructor and reused on every call, so a
	/// handle left zero would only fail when that method is invoked.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetBigTypeEnum_Public_ModEnumData_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetTypeEnumInType_Public_ModEnumData_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetTypeEnum_Public_DataStruct_2_List_1_String_List_1_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetPropsIDInClassName_Public_List_1_String_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ConfItemType()
	{
		// The class pointer is stored in Il2CppClassPointerStore<ConfItemType>, which every member
		// here and the nested types' lookups read, so this must succeed before anything else in
		// the class can work.
		Il2CppClassPointerStore<ConfItemType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfItemType");
		// Runs the native class's static initialization before any field or method handle is
		// looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfItemType>.NativeClassPtr);
		// Fields are found by their native name, so these strings must match the native field
		// names exactly even if the managed property is renamed.
		NativeFieldInfoPtr_allTypeID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfItemType>.NativeClassPtr, "allTypeID");
		NativeFieldInfoPtr_types = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfItemType>.NativeClassPtr, "types");
		// Methods are found by metadata token rather than by name, so each handle depends on the
		// token written here and not on the managed method name.
		NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemType>.NativeClassPtr, 100671017);
		NativeMethodInfoPtr_GetBigTypeEnum_Public_ModEnumData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemType>.NativeClassPtr, 100671018);
		NativeMethodInfoPtr_GetTypeEnumInType_Public_ModEnumData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemType>.NativeClassPtr, 100671019);
		NativeMethodInfoPtr_GetTypeEnum_Public_DataStruct_2_List_1_String_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemType>.NativeClassPtr, 100671020);
		NativeMethodInfoPtr_GetPropsIDInClassName_Public_List_1_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemType>.NativeClassPtr, 100671021);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemType>.NativeClassPtr, 100671022);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running the native constructor; the
	/// getters that return wrappers reach their types through constructors of this form.
	/// </summary>
	public ConfItemType(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native object through il2cpp_object_new, wraps it via the pointer
	/// constructor, and only then runs the native constructor on it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 243048, RefRangeEnd = 243049, XrefRangeStart = 243026, XrefRangeEnd = 243048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfItemType()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfItemType>.NativeClassPtr))
	{
		// Receives a native exception object from the invoke; it stays zero when the call finished
		// normally.
		IntPtr exception = default(IntPtr);
		// The native constructor takes no arguments, so a null argument array is passed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		// Turns a non-zero exception pointer into a managed exception, so a failing native
		// constructor throws here instead of leaving a half-built object unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the cached class pointer into its native type handle and then into an
			// Il2CppSystem.Type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfItemType>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Maps an int key to a list of strings, held in a native Dictionary.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<string>> allTypeID
	{
		get
		{
			// The field address is the object's base address plus the field offset, queried again
			// on every read rather than stored.
			byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allTypeID);
			// Reads the reference stored in the field, which is a raw native object pointer.
			IntPtr pointer = *(IntPtr*)address;
			// A zero pointer yields null; otherwise a new wrapper is created on each read, so two
			// reads give two distinct managed objects for the same native dictionary.
			return (pointer == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<string>>(pointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier instead of a plain
			// memory write, so the native collector learns of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allTypeID), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A native List of ints, read and written the same way as allTypeID.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> types
	{
		get
		{
			byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_types);
			IntPtr pointer = *(IntPtr*)address;
			// Zero becomes null; otherwise each read builds a new wrapper around the stored list
			// pointer.
			return (pointer == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<int>(pointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Like allTypeID, assigning goes through the write barrier at the field's offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_types), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242774, XrefRangeEnd = 242791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnInit()
	{
		// The result is discarded; the same conversion is repeated below to supply the instance
		// argument.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// il2cpp_object_get_virtual_method picks the implementation for the object's actual native
		// class, so an override in a subclass runs; the other methods here invoke their cached
		// handle directly.
		IL2CPP.il2cpp_runtime_invoke(
			IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0),
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception
		);
		// Rethrows any native exception raised during OnInit as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242791, XrefRangeEnd = 242854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ModEnumData GetBigTypeEnum()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Invokes the cached method handle as is, without virtual lookup, passing no arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBigTypeEnum_Public_ModEnumData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// intPtr2 holds the same value as intPtr; the null test uses intPtr and the wrapper is
		// built from the copy.
		IntPtr intPtr2 = intPtr;
		// A zero result yields null; otherwise the returned native object is wrapped as
		// ModEnumData.
		return (intPtr == IntPtr.Zero) ? null : new ModEnumData(intPtr2);
	}

	/// <summary>
	/// Returns a DataStruct pairing two native string lists, or null when the native method returns
	/// zero.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 242971, RefRangeEnd = 242973, XrefRangeStart = 242920, XrefRangeEnd = 242971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DataStruct<Il2CppSystem.Collections.Generic.List<string>, Il2CppSystem.Collections.Generic.List<string>> GetTypeEnum()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTypeEnum_Public_DataStruct_2_List_1_String_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		// Checked before the result is used, so a native failure throws rather than yielding a
		// wrapper around an unusable pointer.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : new DataStruct<Il2CppSystem.Collections.Generic.List<string>, Il2CppSystem.Collections.Generic.List<string>>(intPtr2);
	}

	/// <summary>
	/// Wraps the native nested class "&lt;&gt;c". It exposes a static instance, three static
	/// ReturnAction&lt;string, string&gt; fields, and three string-to-string methods that run on
	/// that class.
	/// </summary>
	[Serializable]
	[ObfuscatedName("ConfItemType/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Each static field handle below is read and written through il2cpp_field_static_get_value
		/// and il2cpp_field_static_set_value, not through an object offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;
		private static readonly IntPtr NativeFieldInfoPtr___9__3_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__3_1;
		private static readonly IntPtr NativeFieldInfoPtr___9__4_1;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__GetBigTypeEnum_b__3_0_Internal_String_String_0;
		private static readonly IntPtr NativeMethodInfoPtr__GetBigTypeEnum_b__3_1_Internal_String_String_0;
		private static readonly IntPtr NativeMethodInfoPtr__GetTypeEnumInType_b__4_1_Internal_String_String_0;

		static __c()
		{
			// Looks up the nested class by name inside the outer class pointer stored in
			// ConfItemType's static constructor, then initializes it like the outer class.
			Il2CppClassPointerStore<ConfItemType.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfItemType>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfItemType.__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfItemType.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfItemType.__c>.NativeClassPtr, "<>9__3_0");
			NativeFieldInfoPtr___9__3_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfItemType.__c>.NativeClassPtr, "<>9__3_1");
			NativeFieldInfoPtr___9__4_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfItemType.__c>.NativeClassPtr, "<>9__4_1");
			// Resolved by metadata token like the outer class's methods, so these handles follow
			// the tokens here, not the managed names.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemType.__c>.NativeClassPtr, 100707219);
			NativeMethodInfoPtr__GetBigTypeEnum_b__3_0_Internal_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemType.__c>.NativeClassPtr, 100707220);
			NativeMethodInfoPtr__GetBigTypeEnum_b__3_1_Internal_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemType.__c>.NativeClassPtr, 100707221);
			NativeMethodInfoPtr__GetTypeEnumInType_b__4_1_Internal_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemType.__c>.NativeClassPtr, 100707222);
		}

		public __c(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(20990)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfItemType.__c>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			// Runs the native parameterless constructor on the freshly allocated object and
			// rethrows any native exception below.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Same conversion as the outer class's Il2CppType, applied to the nested class
				// pointer.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfItemType.__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads a static native reference, with no instance needed.
		/// </summary>
		public static unsafe ConfItemType.__c __9
		{
			get
			{
				IntPtr pointer;
				// The native runtime copies the static field's value into the local pointer
				// through its address.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &pointer);
				// Zero becomes null; otherwise a new wrapper is built on each read.
				return (pointer == IntPtr.Zero) ? null : new ConfItemType.__c(pointer);
			}
			set
			{
				// Passes the address of the new object, which il2cpp_field_static_set_value stores
				// into the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
			}
		}

		/// <summary>
		/// A static native ReturnAction&lt;string, string&gt;; its name shares the suffix 3_0 with
		/// the method _GetBigTypeEnum_b__3_0 below.
		/// </summary>
		public static unsafe ReturnAction<string, string> __9__3_0
		{
			get
			{
				IntPtr pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_0, &pointer);
				// Each read returns a new ReturnAction wrapper, or null when the static field
				// holds zero.
				return (pointer == IntPtr.Zero) ? null : new ReturnAction<string, string>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_0, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
			}
		}

		/// <summary>
		/// Same pattern as __9__3_0 for the static field named "&lt;&gt;9__3_1".
		/// </summary>
		public static unsafe ReturnAction<string, string> __9__3_1
		{
			get
			{
				IntPtr pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_1, &pointer);
				return (pointer == IntPtr.Zero) ? null : new ReturnAction<string, string>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_1, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
			}
		}

		/// <summary>
		/// Same pattern for the static field named "&lt;&gt;9__4_1".
		/// </summary>
		public static unsafe ReturnAction<string, string> __9__4_1
		{
			get
			{
				IntPtr pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_1, &pointer);
				return (pointer == IntPtr.Zero) ? null : new ReturnAction<string, string>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_1, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242745, XrefRangeEnd = 242754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string _GetBigTypeEnum_b__3_0(string v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// One stack-allocated slot is enough because the native method takes exactly one
			// argument; the slot holds the native string pointer.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(v);
			// The args pointer is passed as the native argument array; the result is a native
			// string pointer.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetBigTypeEnum_b__3_0_Internal_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Converts the returned native string pointer back into a managed string.
			return IL2CPP.Il2CppStringToManaged(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242754, XrefRangeEnd = 242756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string _GetBigTypeEnum_b__3_1(string v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(v);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetBigTypeEnum_b__3_1_Internal_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242756, XrefRangeEnd = 242758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string _GetTypeEnumInType_b__4_1(string v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(v);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetTypeEnumInType_b__4_1_Internal_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Wraps the native nested class "&lt;&gt;c__DisplayClass4_0", which holds a ConfItemType
	/// reference, a ModEnumData and a DataStruct of two string lists, plus one string-to-string
	/// method.
	/// </summary>
	[ObfuscatedName("ConfItemType/<>c__DisplayClass4_0")]
	public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr_data;
		private static readonly IntPtr NativeFieldInfoPtr_items;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__GetTypeEnumInType_b__0_Internal_String_String_0;

		static __c__DisplayClass4_0()
		{
			// Found by name inside the outer class pointer; the name string must match the native
			// nested class exactly.
			Il2CppClassPointerStore<ConfItemType.__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfItemType>.NativeClassPtr, "<>c__DisplayClass4_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfItemType.__c__DisplayClass4_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfItemType.__c__DisplayClass4_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfItemType.__c__DisplayClass4_0>.NativeClassPtr, "data");
			NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfItemType.__c__DisplayClass4_0>.NativeClassPtr, "items");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemType.__c__DisplayClass4_0>.NativeClassPtr, 100707223);
			NativeMethodInfoPtr__GetTypeEnumInType_b__0_Internal_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemType.__c__DisplayClass4_0>.NativeClassPtr, 100707224);
		}

		public __c__DisplayClass4_0(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(20990)]
		public unsafe __c__DisplayClass4_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfItemType.__c__DisplayClass4_0>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			// Runs the native parameterless constructor; the fields are not set here and read as
			// null until assigned.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfItemType.__c__DisplayClass4_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Backed by the native field "&lt;&gt;4__this"; reading it builds a ConfItemType through
		/// its pointer constructor, so no native constructor runs.
		/// </summary>
		public unsafe ConfItemType __4__this
		{
			get
			{
				byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr pointer = *(IntPtr*)address;
				return (pointer == IntPtr.Zero) ? null : new ConfItemType(pointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the ConfItemType reference through the write barrier, like the other
				// reference fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A ModEnumData reference, read by offset and wrapped, or null when the field is zero.
		/// </summary>
		public unsafe ModEnumData data
		{
			get
			{
				byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data);
				IntPtr pointer = *(IntPtr*)address;
				return (pointer == IntPtr.Zero) ? null : new ModEnumData(pointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same DataStruct type that GetTypeEnum returns, held here as a field.
		/// </summary>
		public unsafe DataStruct<Il2CppSystem.Collections.Generic.List<string>, Il2CppSystem.Collections.Generic.List<string>> items
		{
			get
			{
				byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items);
				IntPtr pointer = *(IntPtr*)address;
				return (pointer == IntPtr.Zero) ? null : new DataStruct<Il2CppSystem.Collections.Generic.List<string>, Il2CppSystem.Collections.Generic.List<string>>(pointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242758, XrefRangeEnd = 242765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string _GetTypeEnumInType_b__0(string v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(v);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetTypeEnumInType_b__0_Internal_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Converts the native string result back to a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Wraps the native nested class "&lt;&gt;c__DisplayClass4_1", which holds an int i, a
	/// reference to a __c__DisplayClass4_0 instance, and one method that tests a string and returns
	/// a bool.
	/// </summary>
	[ObfuscatedName("ConfItemType/<>c__DisplayClass4_1")]
	public sealed class __c__DisplayClass4_1 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_i;
		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass4_0_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__GetTypeEnumInType_b__2_Internal_Boolean_String_0;

		static __c__DisplayClass4_1()
		{
			Il2CppClassPointerStore<ConfItemType.__c__DisplayClass4_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfItemType>.NativeClassPtr, "<>c__DisplayClass4_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfItemType.__c__DisplayClass4_1>.NativeClassPtr);
			NativeFieldInfoPtr_i = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfItemType.__c__DisplayClass4_1>.NativeClassPtr, "i");
			// The native field is named "CS$<>8__locals1" while the managed property has another
			// name; the property can be renamed, but this string must stay as it is.
			NativeFieldInfoPtr_field_Public___c__DisplayClass4_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfItemType.__c__DisplayClass4_1>.NativeClassPtr, "CS$<>8__locals1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemType.__c__DisplayClass4_1>.NativeClassPtr, 100707225);
			NativeMethodInfoPtr__GetTypeEnumInType_b__2_Internal_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemType.__c__DisplayClass4_1>.NativeClassPtr, 100707226);
		}

		public __c__DisplayClass4_1(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(20990)]
		public unsafe __c__DisplayClass4_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfItemType.__c__DisplayClass4_1>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			// Runs the native constructor; i starts at whatever that constructor leaves, and the
			// reference field is null until set.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfItemType.__c__DisplayClass4_1>.NativeClassPtr));
			}
		}

		public unsafe int i
		{
			get
			{
				// i is a plain int stored inline in the object, so the getter reads it at the
				// offset directly with no wrapper or null check.
				byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i);
				return *(int*)address;
			}
			// An int holds no object reference, so the setter writes straight to memory without
			// the write barrier the reference fields use.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i)) = value;
			}
		}

		public unsafe ConfItemType.__c__DisplayClass4_0 field_Public___c__DisplayClass4_0_0
		{
			get
			{
				// Read at the offset of the "CS$<>8__locals1" field and wrapped as
				// __c__DisplayClass4_0, or null when zero.
				byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass4_0_0);
				IntPtr pointer = *(IntPtr*)address;
				return (pointer == IntPtr.Zero) ? null : new ConfItemType.__c__DisplayClass4_0(pointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Assigning links this object to a __c__DisplayClass4_0 instance through the write
				// barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass4_0_0), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242765, XrefRangeEnd = 242774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _GetTypeEnumInType_b__2(string v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(v);
			// For this bool-returning method the invoke returns a boxed object pointer, not the
			// raw value.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetTypeEnumInType_b__2_Internal_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing gives a pointer to the bool inside the boxed object, which is dereferenced
			// to get the managed result.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
		}
	}
}
