/*
 * Wraps a native IL2CPP object of class ConfGuideBaseItem so managed code can create it, clone it,
 * and read or write its fields. The static constructor resolves the class pointer once, runs the
 * class's static initialization, and caches field handles by name and method handles by token.
 * Every other member depends on those cached handles. Constructors and Clone call into the runtime
 * through il2cpp_runtime_invoke and rethrow any native exception. Properties read and write the
 * object's memory directly, at byte offsets the runtime reports for each field.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

/// <summary>
/// Passes the native object address to ConfBaseItem through the pointer-taking constructor. Every
/// member here gets that address back through Il2CppObjectBaseToPtrNotNull(this) before touching
/// native memory or invoking a method.
/// </summary>
public class ConfGuideBaseItem : ConfBaseItem
{
    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_group;
    private static readonly IntPtr NativeFieldInfoPtr_guideTrigger;
    private static readonly IntPtr NativeFieldInfoPtr_guideCondition;
    private static readonly IntPtr NativeFieldInfoPtr_exitTrigger;
    private static readonly IntPtr NativeFieldInfoPtr_showCondition;
    private static readonly IntPtr NativeFieldInfoPtr_completeTrigger;
    private static readonly IntPtr NativeFieldInfoPtr_completeTriggerEn;
    private static readonly IntPtr NativeFieldInfoPtr_buttonLed;
    private static readonly IntPtr NativeFieldInfoPtr_buttonLedEn;
    private static readonly IntPtr NativeFieldInfoPtr_buttonLedType;
    private static readonly IntPtr NativeFieldInfoPtr_buttonLedScale;
    private static readonly IntPtr NativeFieldInfoPtr_guideEffect;
    private static readonly IntPtr NativeFieldInfoPtr_desc;
    private static readonly IntPtr NativeFieldInfoPtr_descTC;
    private static readonly IntPtr NativeFieldInfoPtr_descEN;
    private static readonly IntPtr NativeFieldInfoPtr_nextGuideID;
    private static readonly IntPtr NativeFieldInfoPtr_triggerOneComplete;
    /// <summary>
    /// Holds method handles resolved by metadata token in the static constructor. The parameterless
    /// constructor invokes through this first handle and Clone through the last one.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_String_String_String_String_String_String_String_Int32_String_String_String_String_String_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfGuideBaseItem_0;
    
    // Methods
    [CallerCount(379)]
    public unsafe ConfGuideBaseItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfGuideBaseItem>.NativeClassPtr))
    {
        // Allocation has already happened in the chained this(...) call, which creates a native
        // object and wraps it through the pointer constructor. Only then does the native
        // parameterless constructor run on that object here, so the fields start with whatever
        // that constructor sets.
        IntPtr exception = default(IntPtr);
        // The native constructor takes no arguments, so a null argument array is passed.
        IntPtr* arguments = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        // Turns a non-zero exception pointer filled in by the runtime into a managed exception.
        // Without this step a failing native constructor would return normally with a half-built
        // object.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Invokes the native Clone method on this object and wraps whatever native object it returns
    /// in a new ConfGuideBaseItem. No arguments are passed, and a native exception is rethrown
    /// before the result is used.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1330516, XrefRangeEnd = 1330523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfGuideBaseItem Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr* arguments = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfGuideBaseItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer from the runtime becomes null rather than a wrapper around address zero,
        // so callers must check the result for null.
        return result == IntPtr.Zero ? null : new ConfGuideBaseItem(result);
    }

    // Constructors
    static ConfGuideBaseItem() {
        // Sets the class pointer before anything else. Every handle lookup below, and the
        // allocation in the public constructor, read the class pointer from
        // Il2CppClassPointerStore.
        Il2CppClassPointerStore<ConfGuideBaseItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfGuideBaseItem");
        // Runs the native class's static initialization before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfGuideBaseItem>.NativeClassPtr);
        // Looks up fields by their native names, so each string must match a field name in the
        // native class exactly for its property to reach the right memory.
        NativeFieldInfoPtr_group = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGuideBaseItem>.NativeClassPtr, "group");
        NativeFieldInfoPtr_guideTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGuideBaseItem>.NativeClassPtr, "guideTrigger");
        NativeFieldInfoPtr_guideCondition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGuideBaseItem>.NativeClassPtr, "guideCondition");
        NativeFieldInfoPtr_exitTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGuideBaseItem>.NativeClassPtr, "exitTrigger");
        NativeFieldInfoPtr_showCondition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGuideBaseItem>.NativeClassPtr, "showCondition");
        NativeFieldInfoPtr_completeTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGuideBaseItem>.NativeClassPtr, "completeTrigger");
        NativeFieldInfoPtr_completeTriggerEn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGuideBaseItem>.NativeClassPtr, "completeTriggerEn");
        NativeFieldInfoPtr_buttonLed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGuideBaseItem>.NativeClassPtr, "buttonLed");
        NativeFieldInfoPtr_buttonLedEn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGuideBaseItem>.NativeClassPtr, "buttonLedEn");
        NativeFieldInfoPtr_buttonLedType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGuideBaseItem>.NativeClassPtr, "buttonLedType");
        NativeFieldInfoPtr_buttonLedScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGuideBaseItem>.NativeClassPtr, "buttonLedScale");
        NativeFieldInfoPtr_guideEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGuideBaseItem>.NativeClassPtr, "guideEffect");
        NativeFieldInfoPtr_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGuideBaseItem>.NativeClassPtr, "desc");
        NativeFieldInfoPtr_descTC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGuideBaseItem>.NativeClassPtr, "descTC");
        NativeFieldInfoPtr_descEN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGuideBaseItem>.NativeClassPtr, "descEN");
        NativeFieldInfoPtr_nextGuideID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGuideBaseItem>.NativeClassPtr, "nextGuideID");
        NativeFieldInfoPtr_triggerOneComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGuideBaseItem>.NativeClassPtr, "triggerOneComplete");
        // Looks up methods by metadata token rather than by name. This lets the two constructors,
        // which share the name .ctor, be told apart without comparing signatures.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGuideBaseItem>.NativeClassPtr, 100673806);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_String_String_String_String_String_String_String_Int32_String_String_String_String_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGuideBaseItem>.NativeClassPtr, 100673807);
        NativeMethodInfoPtr_Clone_Public_ConfGuideBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGuideBaseItem>.NativeClassPtr, 100673808);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. Clone uses it for
    /// the object it gets back, and the parameterless constructor uses it for the fresh allocation.
    /// </summary>
    public ConfGuideBaseItem(IntPtr pointer) : base(pointer)
    {
    }
    /// <summary>
    /// Builds a runtime Type object from the cached class pointer on every call, and is kept
    /// alongside Il2CppType.Of&lt;T&gt;().
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfGuideBaseItem>.NativeClassPtr)); } }

    // Properties
    public unsafe int group { get {  return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_group)); }
    // Int fields are read and written as raw 4-byte values at the object address plus the field
    // offset. For example, an object at address P whose field offset is 16 is read at P+16. No
    // write barrier is used because an int holds no object reference.
    set {  *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_group)) = value; } }
    
    /// <summary>
    /// String getters read the native string pointer at the field offset and convert it to a new
    /// managed string on every access. Repeated reads therefore allocate, and changing the returned
    /// string does not change the field.
    /// </summary>
    public unsafe string guideTrigger { get {  return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_guideTrigger))); }
    // String setters convert the managed value to a native string and store it through
    // il2cpp_gc_wbarrier_set_field instead of a plain pointer write. This lets the garbage
    // collector see the new reference held by the object.
    set {  var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_guideTrigger)), IL2CPP.ManagedStringToIl2Cpp(value)); } }
    
    public unsafe string guideCondition { get {  return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_guideCondition))); }
    set {  var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_guideCondition)), IL2CPP.ManagedStringToIl2Cpp(value)); } }
    
    public unsafe string exitTrigger { get {  return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exitTrigger))); }
    set {  var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exitTrigger)), IL2CPP.ManagedStringToIl2Cpp(value)); } }
    
    public unsafe string showCondition { get {  return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showCondition))); }
    set {  var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showCondition)), IL2CPP.ManagedStringToIl2Cpp(value)); } }
    
    public unsafe string completeTrigger { get {  return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_completeTrigger))); }
    set {  var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_completeTrigger)), IL2CPP.ManagedStringToIl2Cpp(value)); } }
    
    /// <summary>
    /// completeTriggerEn is a separate native field from completeTrigger, so writing one leaves the
    /// other unchanged.
    /// </summary>
    public unsafe string completeTriggerEn { get {  return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_completeTriggerEn))); }
    set {  var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_completeTriggerEn)), IL2CPP.ManagedStringToIl2Cpp(value)); } }
    
    public unsafe string buttonLed { get {  return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonLed))); }
    set {  var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonLed)), IL2CPP.ManagedStringToIl2Cpp(value)); } }
    
    public unsafe string buttonLedEn { get {  return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonLedEn))); }
    set {  var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonLedEn)), IL2CPP.ManagedStringToIl2Cpp(value)); } }
    
    /// <summary>
    /// buttonLedType is a raw int, so any value fits; nothing here limits it to a range.
    /// </summary>
    public unsafe int buttonLedType { get {  return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonLedType)); }
    set {  *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonLedType)) = value; } }
    
    /// <summary>
    /// buttonLedScale is stored as a string, not a number, so any numeric use of it must parse the
    /// text first.
    /// </summary>
    public unsafe string buttonLedScale { get {  return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonLedScale))); }
    set {  var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonLedScale)), IL2CPP.ManagedStringToIl2Cpp(value)); } }
    
    public unsafe string guideEffect { get {  return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_guideEffect))); }
    set {  var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_guideEffect)), IL2CPP.ManagedStringToIl2Cpp(value)); } }
    
    /// <summary>
    /// desc, descTC and descEN are three independent string fields; setting one never fills in the
    /// others.
    /// </summary>
    public unsafe string desc { get {  return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_desc))); }
    set {  var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_desc)), IL2CPP.ManagedStringToIl2Cpp(value)); } }
    
    public unsafe string descTC { get {  return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descTC))); }
    set {  var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descTC)), IL2CPP.ManagedStringToIl2Cpp(value)); } }
    
    public unsafe string descEN { get {  return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descEN))); }
    set {  var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descEN)), IL2CPP.ManagedStringToIl2Cpp(value)); } }
    
    /// <summary>
    /// nextGuideID is written as given. Nothing here checks that another entry with that id exists,
    /// and zero or negative values are stored unchanged.
    /// </summary>
    public unsafe int nextGuideID { get {  return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextGuideID)); }
    set {  *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextGuideID)) = value; } }
    
    /// <summary>
    /// triggerOneComplete is a raw int like group. The getter and setter only read and write the
    /// field and attach no meaning to particular values.
    /// </summary>
    public unsafe int triggerOneComplete { get {  return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triggerOneComplete)); }
    set {  *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triggerOneComplete)) = value; } }
    
}
