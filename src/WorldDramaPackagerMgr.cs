/*
 * Wraps an object that lives in the IL2CPP runtime and gives C# access to its sixteen trigger
 * fields and its Init, Destroy, OnSetPoint, OnRunEnd and OnDramaDialogue methods. The static
 * constructor first resolves the native class pointer, then looks up field handles by name and
 * method handles by metadata token; every property and method afterwards relies on those cached
 * handles. Field getters find each field's address from the object's native pointer plus the
 * offset the runtime reports, and setters write through the garbage collector's write barrier.
 * Method wrappers pack their arguments into a native pointer array, call il2cpp_runtime_invoke,
 * and turn any native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Deriving from Il2CppSystem.Object makes each instance a thin wrapper around a pointer to a
/// native object, so all the state read and written below lives on the native heap, not in managed
/// fields of this class.
/// </summary>
public class WorldDramaPackagerMgr : Il2CppSystem.Object
{
    /// <summary>
    /// Handle to the native field descriptor for trigger1, set once in the static constructor and
    /// passed to il2cpp_field_get_offset by the trigger1 property; the fifteen handles below follow
    /// the same pattern for trigger2 through trigger16.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_trigger1;
    private static readonly nint NativeFieldInfoPtr_trigger2;
    private static readonly nint NativeFieldInfoPtr_trigger3;
    private static readonly nint NativeFieldInfoPtr_trigger4;
    private static readonly nint NativeFieldInfoPtr_trigger5;
    private static readonly nint NativeFieldInfoPtr_trigger6;
    private static readonly nint NativeFieldInfoPtr_trigger7;
    private static readonly nint NativeFieldInfoPtr_trigger8;
    private static readonly nint NativeFieldInfoPtr_trigger9;
    private static readonly nint NativeFieldInfoPtr_trigger10;
    private static readonly nint NativeFieldInfoPtr_trigger11;
    private static readonly nint NativeFieldInfoPtr_trigger12;
    private static readonly nint NativeFieldInfoPtr_trigger13;
    private static readonly nint NativeFieldInfoPtr_trigger14;
    private static readonly nint NativeFieldInfoPtr_trigger15;
    private static readonly nint NativeFieldInfoPtr_trigger16;
    /// <summary>
    /// Method handles are looked up by metadata token in the static constructor and handed to
    /// il2cpp_runtime_invoke by the wrappers. Each name's suffix records visibility, return type
    /// and parameter types, which keeps the two IsPackageUnit overloads apart.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Init_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Destroy_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnSetPoint_Private_Void_ETypeData_0;
    private static readonly nint NativeMethodInfoPtr_OnRunEnd_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_PackageTrigger_Public_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_OnDramaDialogue_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_IsPackageUnit_Public_Boolean_String_byref_Int32_0;
    private static readonly nint NativeMethodInfoPtr_IsPackageUnit_Public_Boolean_WorldUnitBase_Int32_0;
    private static readonly nint NativeMethodInfoPtr_CreateUnit_Public_WorldUnitBase_Int32_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    // Constructors
    public WorldDramaPackagerMgr(IntPtr obj0) : base(obj0) {}

    /// <summary>
    /// Allocates a new native object of this class with il2cpp_object_new, binds this wrapper to it
    /// through the pointer constructor, and then runs the native constructor on it. Allocation and
    /// construction are separate steps, so the invoke below is what actually initialises the
    /// object's fields.
    /// </summary>
    [CallerCountAttribute(1)]
    [CachedScanResultsAttribute(RefRangeStart = 2932069, RefRangeEnd = 2932070, XrefRangeStart = 2931988, XrefRangeEnd = 2932069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WorldDramaPackagerMgr() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldDramaPackagerMgr>.NativeClassPtr))
    {
        // Starts at zero; il2cpp_runtime_invoke stores a non-zero exception pointer here only if
        // the native code throws.
        IntPtr exception = IntPtr.Zero;
        // The native constructor takes no parameters, so a null argument array is passed.
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        // Rethrows a recorded native exception as a managed one, so a failed native constructor
        // surfaces as an exception to the caller.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs once, before the type is first used, so every handle is set before any property or
    /// method reads it.
    /// </summary>
    static WorldDramaPackagerMgr()
    {
        // Finds the class by assembly name, empty namespace and class name, and stores the pointer
        // in the per-type store that the wrapper helpers and the Il2CppType property read from.
        Il2CppClassPointerStore<WorldDramaPackagerMgr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldDramaPackagerMgr");
        // Runs the native class initializer before any field offset is read or any method is
        // invoked, so the class's static state is ready first.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldDramaPackagerMgr>.NativeClassPtr);
        // Fields are resolved by name against the class pointer stored just above, which is why
        // these lookups must come after the class lookup.
        NativeFieldInfoPtr_trigger1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldDramaPackagerMgr>.NativeClassPtr, "trigger1");
        NativeFieldInfoPtr_trigger2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldDramaPackagerMgr>.NativeClassPtr, "trigger2");
        NativeFieldInfoPtr_trigger3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldDramaPackagerMgr>.NativeClassPtr, "trigger3");
        NativeFieldInfoPtr_trigger4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldDramaPackagerMgr>.NativeClassPtr, "trigger4");
        NativeFieldInfoPtr_trigger5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldDramaPackagerMgr>.NativeClassPtr, "trigger5");
        NativeFieldInfoPtr_trigger6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldDramaPackagerMgr>.NativeClassPtr, "trigger6");
        NativeFieldInfoPtr_trigger7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldDramaPackagerMgr>.NativeClassPtr, "trigger7");
        NativeFieldInfoPtr_trigger8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldDramaPackagerMgr>.NativeClassPtr, "trigger8");
        NativeFieldInfoPtr_trigger9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldDramaPackagerMgr>.NativeClassPtr, "trigger9");
        NativeFieldInfoPtr_trigger10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldDramaPackagerMgr>.NativeClassPtr, "trigger10");
        NativeFieldInfoPtr_trigger11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldDramaPackagerMgr>.NativeClassPtr, "trigger11");
        NativeFieldInfoPtr_trigger12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldDramaPackagerMgr>.NativeClassPtr, "trigger12");
        NativeFieldInfoPtr_trigger13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldDramaPackagerMgr>.NativeClassPtr, "trigger13");
        NativeFieldInfoPtr_trigger14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldDramaPackagerMgr>.NativeClassPtr, "trigger14");
        NativeFieldInfoPtr_trigger15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldDramaPackagerMgr>.NativeClassPtr, "trigger15");
        NativeFieldInfoPtr_trigger16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldDramaPackagerMgr>.NativeClassPtr, "trigger16");
        // Methods are resolved by metadata token rather than by name. The ten tokens run
        // consecutively from 100696318 to 100696327, one for each method handle declared above.
        NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldDramaPackagerMgr>.NativeClassPtr, 100696318);
        NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldDramaPackagerMgr>.NativeClassPtr, 100696319);
        NativeMethodInfoPtr_OnSetPoint_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldDramaPackagerMgr>.NativeClassPtr, 100696320);
        NativeMethodInfoPtr_OnRunEnd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldDramaPackagerMgr>.NativeClassPtr, 100696321);
        NativeMethodInfoPtr_PackageTrigger_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldDramaPackagerMgr>.NativeClassPtr, 100696322);
        NativeMethodInfoPtr_OnDramaDialogue_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldDramaPackagerMgr>.NativeClassPtr, 100696323);
        NativeMethodInfoPtr_IsPackageUnit_Public_Boolean_String_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldDramaPackagerMgr>.NativeClassPtr, 100696324);
        NativeMethodInfoPtr_IsPackageUnit_Public_Boolean_WorldUnitBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldDramaPackagerMgr>.NativeClassPtr, 100696325);
        NativeMethodInfoPtr_CreateUnit_Public_WorldUnitBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldDramaPackagerMgr>.NativeClassPtr, 100696326);
        // The constructor handle is resolved here, and the parameterless constructor uses it to
        // run native construction.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldDramaPackagerMgr>.NativeClassPtr, 100696327);
    }
    
    // Properties
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<WorldDramaPackagerMgr>.NativeClassPtr));
    /// <summary>
    /// The getter adds the runtime field offset to the object's native address to find the slot.
    /// For example, an object at 0x1000 with a reported offset of 0x10 is read at 0x1010. It then
    /// wraps the stored reference in a new DramaPackageTrigger1 on every call, so two reads give
    /// two wrapper instances over the same native object.
    /// </summary>
    public unsafe DramaPackageTrigger1 trigger1 { get {
        IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trigger1));
        IntPtr valuePtr = *(IntPtr*)fieldPtr;
        // A zero slot returns null; building a wrapper around a zero pointer would give an object
        // that refers to nothing.
        return valuePtr == IntPtr.Zero ? null : new DramaPackageTrigger1(valuePtr);
    } set {
        // The setter stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
        // garbage collector learns of the new reference. Il2CppObjectBaseToPtr, unlike the NotNull
        // variant, accepts a null value, which lets the field be cleared.
        IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trigger1)), IL2CPP.Il2CppObjectBaseToPtr(value));
    } }
    /// <summary>
    /// Same offset read and write-barrier store as trigger1, typed as DramaPackageTrigger2 and
    /// using its own field handle.
    /// </summary>
    public unsafe DramaPackageTrigger2 trigger2 { get {
        IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trigger2));
        IntPtr valuePtr = *(IntPtr*)fieldPtr;
        return valuePtr == IntPtr.Zero ? null : new DramaPackageTrigger2(valuePtr);
    } set {
        IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trigger2)), IL2CPP.Il2CppObjectBaseToPtr(value));
    } }
    /// <summary>
    /// Same pattern for trigger3; the offset comes from the runtime on each access and is not
    /// cached in managed code.
    /// </summary>
    public unsafe DramaPackageTrigger3 trigger3 { get {
        IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trigger3));
        IntPtr valuePtr = *(IntPtr*)fieldPtr;
        return valuePtr == IntPtr.Zero ? null : new DramaPackageTrigger3(valuePtr);
    } set {
        IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trigger3)), IL2CPP.Il2CppObjectBaseToPtr(value));
    } }
    /// <summary>
    /// Same pattern for trigger4; a zero slot reads back as null.
    /// </summary>
    public unsafe DramaPackageTrigger4 trigger4 { get {
        IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trigger4));
        IntPtr valuePtr = *(IntPtr*)fieldPtr;
        return valuePtr == IntPtr.Zero ? null : new DramaPackageTrigger4(valuePtr);
    } set {
        IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trigger4)), IL2CPP.Il2CppObjectBaseToPtr(value));
    } }
    /// <summary>
    /// Same pattern for trigger5, with the getter returning a fresh DramaPackageTrigger5 wrapper on
    /// each read.
    /// </summary>
    public unsafe DramaPackageTrigger5 trigger5 { get {
        IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trigger5));
        IntPtr valuePtr = *(IntPtr*)fieldPtr;
        return valuePtr == IntPtr.Zero ? null : new DramaPackageTrigger5(valuePtr);
    } set {
        IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trigger5)), IL2CPP.Il2CppObjectBaseToPtr(value));
    } }
    /// <summary>
    /// Same pattern for trigger6; assigning null clears the native field through the write barrier.
    /// </summary>
    public unsafe DramaPackageTrigger6 trigger6 { get {
        IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trigger6));
        IntPtr valuePtr = *(IntPtr*)fieldPtr;
        return valuePtr == IntPtr.Zero ? null : new DramaPackageTrigger6(valuePtr);
    } set {
        IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trigger6)), IL2CPP.Il2CppObjectBaseToPtr(value));
    } }
    /// <summary>
    /// Same pattern for trigger7.
    /// </summary>
    public unsafe DramaPackageTrigger7 trigger7 { get {
        IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trigger7));
        IntPtr valuePtr = *(IntPtr*)fieldPtr;
        return valuePtr == IntPtr.Zero ? null : new DramaPackageTrigger7(valuePtr);
    } set {
        IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trigger7)), IL2CPP.Il2CppObjectBaseToPtr(value));
    } }
    /// <summary>
    /// Same pattern for trigger8, read and written through NativeFieldInfoPtr_trigger8.
    /// </summary>
    public unsafe DramaPackageTrigger8 trigger8 { get {
        IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trigger8));
        IntPtr valuePtr = *(IntPtr*)fieldPtr;
        return valuePtr == IntPtr.Zero ? null : new DramaPackageTrigger8(valuePtr);
    } set {
        IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trigger8)), IL2CPP.Il2CppObjectBaseToPtr(value));
    } }
    /// <summary>
    /// Same pattern for trigger9.
    /// </summary>
    public unsafe DramaPackageTrigger9 trigger9 { get {
        IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trigger9));
        IntPtr valuePtr = *(IntPtr*)fieldPtr;
        return valuePtr == IntPtr.Zero ? null : new DramaPackageTrigger9(valuePtr);
    } set {
        IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trigger9)), IL2CPP.Il2CppObjectBaseToPtr(value));
    } }
    /// <summary>
    /// Same pattern for trigger10; each trigger property has its own wrapper type, so the sixteen
    /// fields cannot be handled through one shared type here.
    /// </summary>
    public unsafe DramaPackageTrigger10 trigger10 { get {
        IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trigger10));
        IntPtr valuePtr = *(IntPtr*)fieldPtr;
        return valuePtr == IntPtr.Zero ? null : new DramaPackageTrigger10(valuePtr);
    } set {
        IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trigger10)), IL2CPP.Il2CppObjectBaseToPtr(value));
    } }
    /// <summary>
    /// Same pattern for trigger11.
    /// </summary>
    public unsafe DramaPackageTrigger11 trigger11 { get {
        IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trigger11));
        IntPtr valuePtr = *(IntPtr*)fieldPtr;
        return valuePtr == IntPtr.Zero ? null : new DramaPackageTrigger11(valuePtr);
    } set {
        IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trigger11)), IL2CPP.Il2CppObjectBaseToPtr(value));
    } }
    /// <summary>
    /// Same pattern for trigger12.
    /// </summary>
    public unsafe DramaPackageTrigger12 trigger12 { get {
        IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trigger12));
        IntPtr valuePtr = *(IntPtr*)fieldPtr;
        return valuePtr == IntPtr.Zero ? null : new DramaPackageTrigger12(valuePtr);
    } set {
        IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trigger12)), IL2CPP.Il2CppObjectBaseToPtr(value));
    } }
    /// <summary>
    /// Same pattern for trigger13.
    /// </summary>
    public unsafe DramaPackageTrigger13 trigger13 { get {
        IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trigger13));
        IntPtr valuePtr = *(IntPtr*)fieldPtr;
        return valuePtr == IntPtr.Zero ? null : new DramaPackageTrigger13(valuePtr);
    } set {
        IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trigger13)), IL2CPP.Il2CppObjectBaseToPtr(value));
    } }
    /// <summary>
    /// Same pattern for trigger14.
    /// </summary>
    public unsafe DramaPackageTrigger14 trigger14 { get {
        IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trigger14));
        IntPtr valuePtr = *(IntPtr*)fieldPtr;
        return valuePtr == IntPtr.Zero ? null : new DramaPackageTrigger14(valuePtr);
    } set {
        IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trigger14)), IL2CPP.Il2CppObjectBaseToPtr(value));
    } }
    /// <summary>
    /// Same pattern for trigger15.
    /// </summary>
    public unsafe DramaPackageTrigger15 trigger15 { get {
        IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trigger15));
        IntPtr valuePtr = *(IntPtr*)fieldPtr;
        return valuePtr == IntPtr.Zero ? null : new DramaPackageTrigger15(valuePtr);
    } set {
        IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trigger15)), IL2CPP.Il2CppObjectBaseToPtr(value));
    } }
    /// <summary>
    /// Same pattern for trigger16, the last of the trigger fields resolved in the static
    /// constructor.
    /// </summary>
    public unsafe DramaPackageTrigger16 trigger16 { get {
        IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trigger16));
        IntPtr valuePtr = *(IntPtr*)fieldPtr;
        return valuePtr == IntPtr.Zero ? null : new DramaPackageTrigger16(valuePtr);
    } set {
        IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trigger16)), IL2CPP.Il2CppObjectBaseToPtr(value));
    } }
    
    // Methods

    [CallerCountAttribute(1)]
    [CachedScanResultsAttribute(RefRangeStart = 2931754, RefRangeEnd = 2931755, XrefRangeStart = 2931711, XrefRangeEnd = 2931754, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init()
    {
        // The result is thrown away; this call only confirms up front that the wrapper is bound to
        // a native object before any invoke setup begins.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        void** args = null;
        // Runs native Init on this object with no arguments. The work happens inside the runtime,
        // and this wrapper returns only after it has finished.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        // A native exception from Init is rethrown here as a managed exception, so no error is
        // silently lost.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Destroy follows the same no-argument invoke as Init, but uses the Destroy handle.
    /// </summary>
    [CallerCountAttribute(1)]
    [CachedScanResultsAttribute(RefRangeStart = 2931797, RefRangeEnd = 2931798, XrefRangeStart = 2931755, XrefRangeEnd = 2931797, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        void** args = null;
        // Passes this object's native pointer as the instance and a null argument array, because
        // Destroy takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards one ETypeData argument to a native method whose handle name marks it private, while
    /// this wrapper makes it callable from outside.
    /// </summary>
    [CallerCountAttribute(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2931798, XrefRangeEnd = 2931850, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnSetPoint(ETypeData e)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // One stack slot holds the argument pointer; it only needs to last for this call, and
        // il2cpp_runtime_invoke reads it synchronously.
        IntPtr* args = stackalloc IntPtr[1];
        // A reference argument is passed as its native object pointer. A null e becomes a zero
        // pointer instead of causing a throw, so the native method decides how a null is handled.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(e);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSetPoint_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        // Any exception thrown by the native handler reaches the caller as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// OnRunEnd takes no arguments and uses the same invoke sequence as Init, through a handle
    /// whose name marks it private on the native side.
    /// </summary>
    [CallerCountAttribute(1)]
    [CachedScanResultsAttribute(RefRangeStart = 2931880, RefRangeEnd = 2931881, XrefRangeStart = 2931850, XrefRangeEnd = 2931880, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnRunEnd()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        void** args = null;
        // The instance pointer is fetched again here with the NotNull check; the earlier call's
        // result is not reused.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRunEnd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// OnDramaDialogue forwards a no-argument call to a native method whose handle name marks it
    /// private, using the same sequence as the other parameterless wrappers.
    /// </summary>
    [CallerCountAttribute(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2931914, XrefRangeEnd = 2931942, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDramaDialogue()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        void** args = null;
        // The handle resolved from token 100696323 in the static constructor selects the native
        // method being run.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDramaDialogue_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        // Rethrows any native exception after the call, which leaves the wrapper itself without
        // any state to restore.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
