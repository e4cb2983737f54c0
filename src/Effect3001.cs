/*
 * Exposes a native IL2CPP object of class Effect3001 to managed code, with every method and field
 * accessor forwarding to the native runtime through handles that the static constructor resolves
 * once. Create and Destroy dispatch through the object's virtual method table. The constructor
 * allocates the native object before running its native constructor. The two list properties read
 * or write object references at field offsets reported by the runtime. Native exceptions come back
 * through an out pointer and are rethrown after each call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class Effect3001 : EffectBase {
	// Fields
	private static readonly IntPtr NativeFieldInfoPtr_callCache;
	/// <summary>
	/// Handle of the native units field; the field's offset is asked of the runtime on every
	/// property access rather than stored.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_units;
	/// <summary>
	/// The method handles from here on are filled in once by the static constructor and are
	/// read-only afterwards; each wrapper passes its handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__Create_b__2_0_Private_Int32_0;

	// Methods
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128906, XrefRangeEnd = 128925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Create() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtrPtr = null;
		// Looks up the override for the object's runtime class before invoking, so a subclass's
		// Create runs instead of this class's; a null argument array is passed because the method
		// takes no parameters.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref intPtr);
		// intPtr stays zero unless the native call threw; if it did, the native exception is
		// raised here as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128925, XrefRangeEnd = 128932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtrPtr = null;
		// Dispatches virtually like Create, so Destroy reaches the runtime class's override.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates an uninitialised native object first, binds this wrapper to it through the pointer
	/// constructor, and only then runs the native constructor on it, since the native constructor
	/// needs the object pointer as its target.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128932, XrefRangeEnd = 128940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Effect3001() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect3001>.NativeClassPtr)) {
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtrPtr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe Int32 _Create_b__2_0() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtrPtr = null;
		// Invoked directly through its handle, with no virtual lookup.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Create_b__2_0_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The runtime returns the Int32 result boxed; unboxing yields a pointer to the raw value,
		// which is read as an Int32.
		return *(Int32*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	// Properties
	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType { get {
		// Converts the stored class pointer into a type object; the attribute points callers to
		// Il2CppType.Of<T>() instead.
		return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect3001>.NativeClassPtr));
	} }
	public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object> callCache { get {
		// The field address is the native object's address plus the offset the runtime reports for
		// callCache, e.g. an object at 0x1000 with offset 0x18 gives 0x1018.
		IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callCache));
		IntPtr obj = *(IntPtr*)(void*)fieldPtr;
		// A zero pointer maps to null; otherwise a new wrapper is built on every read, so two
		// reads return different wrapper instances over the same native list.
		return (obj != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object>(obj) : null;
	} set {
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Stores through the GC write barrier rather than with a raw pointer write, so the
		// collector records the new reference.
		IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callCache)), IL2CPP.Il2CppObjectBaseToPtr(value));
	} }

	public unsafe Il2CppSystem.Collections.Generic.List<UnitCtrlBase> units { get {
		IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_units));
		IntPtr obj = *(IntPtr*)(void*)fieldPtr;
		// Same lookup and null mapping as callCache, wrapping the pointer as a list of
		// UnitCtrlBase.
		return (obj != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<UnitCtrlBase>(obj) : null;
	} set {
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_units)), IL2CPP.Il2CppObjectBaseToPtr(value));
	} }

	// Constructors
	static Effect3001() {
		// The class pointer must be resolved first, because every field and method lookup below
		// takes it as input.
		Il2CppClassPointerStore<Effect3001>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect3001");
		// Runs the native class's static initialisation before any of its members are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect3001>.NativeClassPtr);
		NativeFieldInfoPtr_callCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect3001>.NativeClassPtr, "callCache");
		NativeFieldInfoPtr_units = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect3001>.NativeClassPtr, "units");
		// Methods are resolved by metadata token rather than by name, so each token must match the
		// method it is stored under.
		NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3001>.NativeClassPtr, 100666577);
		NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3001>.NativeClassPtr, 100666578);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3001>.NativeClassPtr, 100666579);
		NativeMethodInfoPtr__Create_b__2_0_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3001>.NativeClassPtr, 100666580);
	}
	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor reaches the base class through it after allocation.
	/// </summary>
	public Effect3001(IntPtr pointer)
		: base(pointer) {
	}
}
