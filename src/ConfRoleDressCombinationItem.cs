/*
 * Wraps a native record holding seven dress ID strings and an integer beauty value. The static
 * constructor resolves the class, a field handle per property and the method handles. After that,
 * each property reads or writes the native object's memory at its field's offset. Clone and the
 * parameterless constructor call native code through il2cpp_runtime_invoke. String properties
 * convert between managed and native strings on every access, while beauty is copied as a raw
 * 32-bit value.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime; 
public class ConfRoleDressCombinationItem : ConfBaseItem
{
	// Fields
	private static readonly System.IntPtr NativeFieldInfoPtr_dressID;
	/// <summary>
	/// Field handles, one per property below, are set by the static constructor. Offsets are
	/// fetched from them on each access rather than cached.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_dressID2;
	private static readonly System.IntPtr NativeFieldInfoPtr_dressID3;
	private static readonly System.IntPtr NativeFieldInfoPtr_dressID4;
	private static readonly System.IntPtr NativeFieldInfoPtr_dressID5;
	private static readonly System.IntPtr NativeFieldInfoPtr_dressID6;
	private static readonly System.IntPtr NativeFieldInfoPtr_dressID7;
	private static readonly System.IntPtr NativeFieldInfoPtr_beauty;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Looked up by token alongside the other method handles in the static constructor.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_String_String_String_String_String_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Clone_Public_ConfRoleDressCombinationItem_0;

	// Constructors
	[CallerCount(379)]
	public unsafe ConfRoleDressCombinationItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfRoleDressCombinationItem>.NativeClassPtr))
	{
		// il2cpp_object_new in the chained constructor only allocates. This invoke runs the native
		// parameterless constructor on the new object.
		System.IntPtr exc = default;
		System.IntPtr ret_val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Builds the runtime Type from the class pointer the static constructor stores, doing a fresh
	/// lookup on every read.
	/// </summary>
	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfRoleDressCombinationItem>.NativeClassPtr)); } }

	static ConfRoleDressCombinationItem()
	{
		// The class is found by assembly, empty namespace and name. All field and method lookups
		// below depend on it, so it must stay first.
		Il2CppClassPointerStore<ConfRoleDressCombinationItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleDressCombinationItem");
		// Native static initialisation must finish before any field offset or method of the class
		// is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleDressCombinationItem>.NativeClassPtr);
		// Fields are located by native name, so each string must match the native field name
		// exactly.
		NativeFieldInfoPtr_dressID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleDressCombinationItem>.NativeClassPtr, "dressID");
		NativeFieldInfoPtr_dressID2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleDressCombinationItem>.NativeClassPtr, "dressID2");
		NativeFieldInfoPtr_dressID3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleDressCombinationItem>.NativeClassPtr, "dressID3");
		NativeFieldInfoPtr_dressID4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleDressCombinationItem>.NativeClassPtr, "dressID4");
		NativeFieldInfoPtr_dressID5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleDressCombinationItem>.NativeClassPtr, "dressID5");
		NativeFieldInfoPtr_dressID6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleDressCombinationItem>.NativeClassPtr, "dressID6");
		NativeFieldInfoPtr_dressID7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleDressCombinationItem>.NativeClassPtr, "dressID7");
		NativeFieldInfoPtr_beauty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleDressCombinationItem>.NativeClassPtr, "beauty");
		// Method handles come from metadata tokens, so they are tied to the loaded
		// Assembly-CSharp.dll.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleDressCombinationItem>.NativeClassPtr, 100677888);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_String_String_String_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleDressCombinationItem>.NativeClassPtr, 100677889);
		NativeMethodInfoPtr_Clone_Public_ConfRoleDressCombinationItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleDressCombinationItem>.NativeClassPtr, 100677890);
	}

	/// <summary>
	/// The getter reads the native string pointer stored at the field offset and converts it to a
	/// new managed string on each read. A zero pointer comes back as null.
	/// </summary>
	public unsafe string dressID
	{
		get
		{
			var value = (IntPtr) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dressID));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*) value);
		}
		
		set
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// ManagedStringToIl2Cpp allocates a new native string on every assignment. The write
			// barrier lets the native garbage collector track that new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dressID)),IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// dressID2 through dressID7 repeat dressID's get and set steps, each through its own field
	/// handle. Changing the native field layout means updating only the static lookups, not these
	/// bodies.
	/// </summary>
	public unsafe string dressID2
	{
		get
		{
			var value = (IntPtr) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dressID2));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*) value);
		}
		
		set
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dressID2)),IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// A read returns a fresh managed copy; changing that copy does not alter the native field
	/// until it is assigned back.
	/// </summary>
	public unsafe string dressID3
	{
		get
		{
			var value = (IntPtr) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dressID3));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*) value);
		}
		
		set
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dressID3)),IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public unsafe string dressID4
	{
		get
		{
			var value = (IntPtr) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dressID4));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*) value);
		}
		
		set
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dressID4)),IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// Assigning null stores whatever ManagedStringToIl2Cpp yields for null into the native field.
	/// </summary>
	public unsafe string dressID5
	{
		get
		{
			var value = (IntPtr) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dressID5));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*) value);
		}
		
		set
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dressID5)),IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public unsafe string dressID6
	{
		get
		{
			var value = (IntPtr) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dressID6));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*) value);
		}
		
		set
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dressID6)),IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// The last string slot; it keeps the same barrier-protected write as the others.
	/// </summary>
	public unsafe string dressID7
	{
		get
		{
			var value = (IntPtr) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dressID7));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*) value);
		}
		
		set
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dressID7)),IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// A value-type field, so no wrapper, string conversion or write barrier is involved, unlike
	/// the string properties.
	/// </summary>
	public unsafe int beauty
	{
		get
		{
			var value = (IntPtr) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_beauty));
			return *(int*) value;
		}
		
		set
		{
			// The setter writes the 32-bit value straight into native memory; the native object
			// sees it immediately.
			var ptr = (IntPtr) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_beauty));
			*(int*) ptr = value;
		}
	}
	// Native methods
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1891506, XrefRangeEnd = 1891513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ConfRoleDressCombinationItem Clone()
	{
		// IL2CPP object is valid
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc = default;
		// Invokes the native Clone directly, without a virtual lookup.
		System.IntPtr ret_val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfRoleDressCombinationItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		var nullableRet_val = ret_val;
		ConfRoleDressCombinationItem __result;
		// A zero result maps to null. Otherwise the returned pointer is wrapped through the
		// pointer constructor, which runs no native constructor.
		if (ret_val != IntPtr.Zero)
			__result = new ConfRoleDressCombinationItem(nullableRet_val);
		else
			__result = null;
		return __result;
	}

	/// <summary>
	/// Wraps an existing native pointer. Clone uses it to return its result without allocating or
	/// constructing a new native object.
	/// </summary>
	public ConfRoleDressCombinationItem(System.IntPtr ptr) : base(ptr) { }
}
