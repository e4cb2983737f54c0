/*
 * Wraps a native IL2CPP object that holds a list of ConfSchoolRefiningPoolEntryItem entries and
 * forwards every call into the IL2CPP runtime instead of running managed logic. The static
 * constructor resolves the native class and runs its class initializer. It also caches one field
 * handle and the method handles that the members below pass to il2cpp_runtime_invoke. Each method
 * packs its arguments into a pointer array, invokes the native method on this object's pointer,
 * and rethrows any native exception. The _allConfList accessor reads and writes the backing list
 * directly at its native field offset, while allConfList goes through the native getter.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

// Generated C#-style class definition for ConfSchoolRefiningPoolEntryBase
public class ConfSchoolRefiningPoolEntryBase : global::ConfBase
{
	/// <summary>
	/// Field handle whose runtime offset locates _allConfList inside the native object; it is
	/// looked up by name, so it depends on the native field having exactly that name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;
	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolRefiningPoolEntryItem_0;
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfSchoolRefiningPoolEntryItem_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Must finish before any member is used. The class pointer is stored first because every later
	/// lookup and il2cpp_object_new take it, and il2cpp_runtime_class_init makes the native static
	/// initializer run before any method handle is invoked.
	/// </summary>
	static ConfSchoolRefiningPoolEntryBase() {
		Il2CppClassPointerStore<ConfSchoolRefiningPoolEntryBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolRefiningPoolEntryBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolRefiningPoolEntryBase>.NativeClassPtr);
		NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolRefiningPoolEntryBase>.NativeClassPtr, "_allConfList");
		// Methods are resolved by the token numbers passed here rather than by name, so each
		// handle stays tied to that one native method.
		NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolRefiningPoolEntryItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolRefiningPoolEntryBase>.NativeClassPtr, 100679817);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolRefiningPoolEntryBase>.NativeClassPtr, 100679818);
		NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolRefiningPoolEntryBase>.NativeClassPtr, 100679819);
		NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolRefiningPoolEntryBase>.NativeClassPtr, 100679820);
		NativeMethodInfoPtr_GetItem_Public_ConfSchoolRefiningPoolEntryItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolRefiningPoolEntryBase>.NativeClassPtr, 100679821);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolRefiningPoolEntryBase>.NativeClassPtr, 100679822);
	}

	// Constructors
	public ConfSchoolRefiningPoolEntryBase(global::System.IntPtr pointer) : base(pointer) { }
	
	// Properties
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static global::Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolRefiningPoolEntryBase>.NativeClassPtr));
	
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolRefiningPoolEntryItem> allConfList {
		[CallerCount(1)]
		get {
			// Checks that this wrapper has a native object before calling; the pointer it returns
			// is discarded and fetched again for the call itself.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = IntPtr.Zero;
			// Calls the native getter directly, without virtual lookup, with a null argument
			// array; ex receives any native exception object.
			var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolRefiningPoolEntryItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
			// Turns a nonzero ex into a managed exception, so a failed call never reaches the
			// return below.
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// A zero pointer maps to null; otherwise each call makes a fresh wrapper around the
			// same native list.
			return ptr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolRefiningPoolEntryItem>(ptr);
		}
	}
	
	// Fields
	public unsafe Il2CppSystem.Collections.Generic.List<global::ConfSchoolRefiningPoolEntryItem> _allConfList {
		get {
			// Reads the list reference stored at the field's offset inside the native object; the
			// offset is queried again on every access, and a zero slot gives null.
			var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList);
			var num = ((byte*)this.Pointer.ToPointer()) + offset;
			nint handle = *(nint*)num;
			return handle == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<global::ConfSchoolRefiningPoolEntryItem>(handle);
		}
		set {
			var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList);
			var ptr = ((byte*)objectPointer + offset);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a plain write so the garbage
			// collector records the new reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	// Methods
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2257856, XrefRangeEnd = 2257867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = IntPtr.Zero;
		// Looks up the override for this object's runtime class before invoking, so a native
		// subclass's Init runs instead of this class's.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
	
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2258011, RefRangeEnd = 2258012, XrefRangeStart = 2257867, XrefRangeEnd = 2258011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = IntPtr.Zero;
		// Init1 is invoked through its own handle with no virtual lookup, so exactly this class's
		// implementation runs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2258012, XrefRangeEnd = 2258021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = IntPtr.Zero;
		// One-slot argument array on the stack holding the item's native pointer; a null item is
		// passed as a zero pointer.
		void** param = stackalloc void*[1];
		*param = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
		// Dispatches virtually like Init, so an override of AddItem in the object's runtime class
		// receives the item.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
	
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2258040, RefRangeEnd = 2258041, XrefRangeStart = 2258032, XrefRangeEnd = 2258040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfSchoolRefiningPoolEntryBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolRefiningPoolEntryBase>.NativeClassPtr)) {
		IntPtr ex = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
}
