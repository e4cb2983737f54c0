/*
 * Wraps a native IL2CPP entry object: six fields read and written at their runtime offsets, plus a
 * parameterless constructor and Clone, both forwarded to native methods. The static constructor
 * resolves the class and caches the field and method handles before any accessor can use them. The
 * five int fields are copied straight to and from native memory, while icon is converted between
 * managed and native strings on every access. Clone invokes the native method and wraps whatever
 * object it returns.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

// Generated C#-style class definition for ConfSchoolRefiningPoolEntryItem
public class ConfSchoolRefiningPoolEntryItem : global::ConfBaseItem
{
	/// <summary>
	/// Field handles resolved by name; each accessor turns one into a byte offset from the object's
	/// native pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_effectID;
	private static readonly IntPtr NativeFieldInfoPtr_roleEffectID;
	private static readonly IntPtr NativeFieldInfoPtr_activeCost;
	private static readonly IntPtr NativeFieldInfoPtr_isUpGrade;
	private static readonly IntPtr NativeFieldInfoPtr_types;
	private static readonly IntPtr NativeFieldInfoPtr_icon;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfSchoolRefiningPoolEntryItem_0;

	/// <summary>
	/// Sets the class pointer and runs the native class initializer before the handles are fetched,
	/// since every lookup takes that pointer.
	/// </summary>
	static ConfSchoolRefiningPoolEntryItem() {
		Il2CppClassPointerStore<ConfSchoolRefiningPoolEntryItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolRefiningPoolEntryItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolRefiningPoolEntryItem>.NativeClassPtr);
		NativeFieldInfoPtr_effectID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolRefiningPoolEntryItem>.NativeClassPtr, "effectID");
		NativeFieldInfoPtr_roleEffectID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolRefiningPoolEntryItem>.NativeClassPtr, "roleEffectID");
		NativeFieldInfoPtr_activeCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolRefiningPoolEntryItem>.NativeClassPtr, "activeCost");
		NativeFieldInfoPtr_isUpGrade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolRefiningPoolEntryItem>.NativeClassPtr, "isUpGrade");
		NativeFieldInfoPtr_types = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolRefiningPoolEntryItem>.NativeClassPtr, "types");
		NativeFieldInfoPtr_icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolRefiningPoolEntryItem>.NativeClassPtr, "icon");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolRefiningPoolEntryItem>.NativeClassPtr, 100679814);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolRefiningPoolEntryItem>.NativeClassPtr, 100679815);
		NativeMethodInfoPtr_Clone_Public_ConfSchoolRefiningPoolEntryItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolRefiningPoolEntryItem>.NativeClassPtr, 100679816);
	}

	// Constructors
	public ConfSchoolRefiningPoolEntryItem(global::System.IntPtr pointer) : base(pointer) { }
	
	// Properties
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static global::Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolRefiningPoolEntryItem>.NativeClassPtr));
	
	// Fields
	public unsafe int effectID {
		get {
			// Reads four bytes at the field offset with no conversion or range check, so any int
			// the native side holds comes back unchanged.
			var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectID);
			var num = ((byte*)this.Pointer.ToPointer()) + offset;
			return *(int*)num;
		}
		set {
			var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectID);
			// Writes the int in place without a write barrier, which a plain value field does not
			// need because it holds no object reference.
			var num = ((byte*)this.Pointer.ToPointer()) + offset;
			*(int*)num = value;
		}
	}
	
	public unsafe int roleEffectID {
		get {
			var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roleEffectID);
			var num = ((byte*)this.Pointer.ToPointer()) + offset;
			return *(int*)num;
		}
		set {
			var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roleEffectID);
			var num = ((byte*)this.Pointer.ToPointer()) + offset;
			*(int*)num = value;
		}
	}
	
	public unsafe int activeCost {
		get {
			var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeCost);
			var num = ((byte*)this.Pointer.ToPointer()) + offset;
			return *(int*)num;
		}
		set {
			var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeCost);
			var num = ((byte*)this.Pointer.ToPointer()) + offset;
			*(int*)num = value;
		}
	}
	
	/// <summary>
	/// Stored and exposed as a 32-bit int rather than a bool, so any value, not only 0 or 1, passes
	/// through unchanged.
	/// </summary>
	public unsafe int isUpGrade {
		get {
			var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isUpGrade);
			var num = ((byte*)this.Pointer.ToPointer()) + offset;
			return *(int*)num;
		}
		set {
			var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isUpGrade);
			var num = ((byte*)this.Pointer.ToPointer()) + offset;
			*(int*)num = value;
		}
	}
	
	/// <summary>
	/// Same in-place int access as the other value fields; the getter and setter each query the
	/// offset again.
	/// </summary>
	public unsafe int types {
		get {
			var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_types);
			var num = ((byte*)this.Pointer.ToPointer()) + offset;
			return *(int*)num;
		}
		set {
			var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_types);
			var num = ((byte*)this.Pointer.ToPointer()) + offset;
			*(int*)num = value;
		}
	}
	
	public unsafe string icon {
		get {
			var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon);
			var num = ((byte*)this.Pointer.ToPointer()) + offset;
			// Converts the native string in the slot to a new managed string on each read; a zero
			// slot yields null.
			return IL2CPP.Il2CppStringToManaged((IntPtr)(*(nint*)num));
		}
		set {
			var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon);
			var ptr = ((byte*)objectPointer + offset);
			// ManagedStringToIl2Cpp creates a native string for value, and the write barrier
			// records that new reference for the garbage collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)ptr, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	
	// Methods
	
	[CallerCount(379)]
	public unsafe ConfSchoolRefiningPoolEntryItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolRefiningPoolEntryItem>.NativeClassPtr)) {
		// The chained constructor has already allocated the native object, and this runs the
		// native parameterless constructor on it; if that throws, the exception is rethrown after
		// allocation.
		IntPtr ex = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2257849, XrefRangeEnd = 2257856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfSchoolRefiningPoolEntryItem Clone() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = IntPtr.Zero;
		// Invoked on this object's pointer without virtual lookup; the native Clone's result comes
		// back as a raw object pointer.
		var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfSchoolRefiningPoolEntryItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// A zero pointer maps to null; otherwise a new wrapper is built around the returned
		// object.
		return ptr == IntPtr.Zero ? null : new ConfSchoolRefiningPoolEntryItem(ptr);
	}
}
