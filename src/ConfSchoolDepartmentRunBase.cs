/*
 * Exposes a native IL2CPP configuration class to managed code by forwarding every member to the
 * runtime through the interop API. The static constructor resolves the class pointer and a handle
 * for the field and each method, and those handles must be in place before any member runs. Most
 * members follow one pattern: take this object's native pointer, pack any arguments into a stack
 * array, call il2cpp_runtime_invoke, rethrow a reported native exception, and turn the returned
 * pointer into a managed string, wrapper, bool or null. The _allConfList property is different: it
 * reads and writes the native field's memory directly instead of calling a method.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfSchoolDepartmentRunBase : ConfBase
{
    /// <summary>
    /// Field handle for the native _allConfList field, set by the static constructor; the
    /// _allConfList property uses it only to ask the runtime for the field's byte offset within an
    /// object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;
    
    /// <summary>
    /// Method handles like this one stay zero until the static constructor assigns them, and
    /// il2cpp_runtime_invoke is called with whatever value is stored here.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolDepartmentRunItem_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_stableBasics_Public_get_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_addStable_Public_get_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_prosperousBasics_Public_get_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_populationBasics_Public_get_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_reputationBasics_Public_get_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_loyaltyBasics_Public_get_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_addLoyalty_Public_get_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_schollAttrBasics_Public_get_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_schollBasicsMoney_Public_get_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_schollBasicsHerbs_Public_get_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_schollBasicsMine_Public_get_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_schollFormationBasics_Public_get_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_schollFormationStable_Public_get_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_schoolOperationTime_Public_get_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_populationMin_Public_get_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_schoolMoneyStandard_Public_get_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_schoolMoneyWeight_Public_get_String_0;
    
    /// <summary>
    /// Init and AddItem are looked up again on each call as virtual methods, so this stored handle
    /// is only the starting point for that lookup, not necessarily the method that runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfSchoolDepartmentRunItem_Int32_0;
    
    /// <summary>
    /// GetItemValue and ContainsItemKey use their stored handles as-is, with no virtual lookup, so
    /// the native method named here is the one that runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_String_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;
    
    /// <summary>
    /// Handle for the native parameterless constructor, which the managed parameterless constructor
    /// invokes after allocating the object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Builds a runtime Type object from the class pointer that the static constructor stored, so
    /// it only works after that constructor has run.
    /// </summary>
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolDepartmentRunBase>.NativeClassPtr));
        }
    }
    
    /// <summary>
    /// Asks native code for its read-only list of items rather than reading _allConfList directly,
    /// so any logic in the native getter runs first.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolDepartmentRunItem> allConfList
    {
        [CallerCount(1)]
        get
        {
            // The result of this conversion is discarded; the call appears to serve only to check
            // the wrapper before the invoke, and the same conversion is done again as the invoke
            // argument.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // No argument array is passed (null) because the getter takes no parameters; the
            // exception slot is filled by the runtime if the native call throws.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfSchoolDepartmentRunBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolDepartmentRunItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // Turns a non-zero exception pointer from the invoke into a managed throw, so a failed
            // native call never reaches the return line.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer becomes null instead of a wrapper around nothing; otherwise the
            // pointer is wrapped as the interop list type for the item class.
            return num == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolDepartmentRunItem>(num);
        }
    }
    
    /// <summary>
    /// Direct access to the native backing field: the getter and setter touch object memory at the
    /// field's offset and call no native method.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ConfSchoolDepartmentRunItem> _allConfList
    {
        get
        {
            // Address is the object's base pointer plus the offset the runtime reports for the
            // field; for example, a base address plus an offset of 0x10 points 16 bytes into the
            // object.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolDepartmentRunBase.NativeFieldInfoPtr__allConfList);
            // Reads the object reference stored in that field slot; a zero value means the native
            // field holds null.
            IntPtr pointer = *(IntPtr*)fieldAddress.ToPointer();
            // Null stays null here as well, so callers must check before using the list.
            return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ConfSchoolDepartmentRunItem>(pointer);
        }
        set
        {
            // The object pointer is computed once and reused both as the owner and as the base of
            // the field address.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier instead of a raw store, so the garbage collector
            // is told about the new reference; the value is converted with the non-checking
            // helper, so assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolDepartmentRunBase.NativeFieldInfoPtr__allConfList), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Like every string property below, this getter calls the native getter with no arguments and
    /// converts the returned native string to a managed string.
    /// </summary>
    public unsafe string stableBasics
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2241501, XrefRangeEnd = 2241504, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Checks the wrapper before the native call, matching the other members.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // Calls the native getter directly, since string getters here are not looked up
            // virtually.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfSchoolDepartmentRunBase.NativeMethodInfoPtr_get_stableBasics_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Copies the native string's characters into a managed string; the getter itself does
            // not interpret or parse the text.
            return IL2CPP.Il2CppStringToManaged(num);
        }
    }
    
    public unsafe string addStable
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2241504, XrefRangeEnd = 2241507, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfSchoolDepartmentRunBase.NativeMethodInfoPtr_get_addStable_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(num);
        }
    }
    
    public unsafe string prosperousBasics
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2241507, XrefRangeEnd = 2241510, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfSchoolDepartmentRunBase.NativeMethodInfoPtr_get_prosperousBasics_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(num);
        }
    }
    
    public unsafe string populationBasics
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2241510, XrefRangeEnd = 2241513, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfSchoolDepartmentRunBase.NativeMethodInfoPtr_get_populationBasics_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(num);
        }
    }
    
    public unsafe string reputationBasics
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2241513, XrefRangeEnd = 2241516, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfSchoolDepartmentRunBase.NativeMethodInfoPtr_get_reputationBasics_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(num);
        }
    }
    
    public unsafe string loyaltyBasics
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2241516, XrefRangeEnd = 2241519, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfSchoolDepartmentRunBase.NativeMethodInfoPtr_get_loyaltyBasics_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(num);
        }
    }
    
    public unsafe string addLoyalty
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2241519, XrefRangeEnd = 2241522, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfSchoolDepartmentRunBase.NativeMethodInfoPtr_get_addLoyalty_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(num);
        }
    }
    
    public unsafe string schollAttrBasics
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2241522, XrefRangeEnd = 2241525, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfSchoolDepartmentRunBase.NativeMethodInfoPtr_get_schollAttrBasics_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(num);
        }
    }
    
    /// <summary>
    /// Same forwarding pattern; the text is returned exactly as native code supplies it, so any
    /// number in it still has to be parsed by the caller.
    /// </summary>
    public unsafe string schollBasicsMoney
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2241525, XrefRangeEnd = 2241528, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfSchoolDepartmentRunBase.NativeMethodInfoPtr_get_schollBasicsMoney_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(num);
        }
    }
    
    public unsafe string schollBasicsHerbs
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2241528, XrefRangeEnd = 2241531, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfSchoolDepartmentRunBase.NativeMethodInfoPtr_get_schollBasicsHerbs_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(num);
        }
    }
    
    public unsafe string schollBasicsMine
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2241531, XrefRangeEnd = 2241534, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfSchoolDepartmentRunBase.NativeMethodInfoPtr_get_schollBasicsMine_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(num);
        }
    }
    
    public unsafe string schollFormationBasics
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2241534, XrefRangeEnd = 2241537, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfSchoolDepartmentRunBase.NativeMethodInfoPtr_get_schollFormationBasics_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(num);
        }
    }
    
    public unsafe string schollFormationStable
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2241537, XrefRangeEnd = 2241540, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfSchoolDepartmentRunBase.NativeMethodInfoPtr_get_schollFormationStable_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(num);
        }
    }
    
    /// <summary>
    /// Same forwarding pattern as the other string getters.
    /// </summary>
    public unsafe string schoolOperationTime
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 2241543, RefRangeEnd = 2241545, XrefRangeStart = 2241540, XrefRangeEnd = 2241543, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfSchoolDepartmentRunBase.NativeMethodInfoPtr_get_schoolOperationTime_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(num);
        }
    }
    
    /// <summary>
    /// Same forwarding pattern; no range or minimum is enforced on the managed side.
    /// </summary>
    public unsafe string populationMin
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2241548, RefRangeEnd = 2241549, XrefRangeStart = 2241545, XrefRangeEnd = 2241548, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfSchoolDepartmentRunBase.NativeMethodInfoPtr_get_populationMin_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(num);
        }
    }
    
    public unsafe string schoolMoneyStandard
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2241549, XrefRangeEnd = 2241552, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfSchoolDepartmentRunBase.NativeMethodInfoPtr_get_schoolMoneyStandard_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(num);
        }
    }
    
    /// <summary>
    /// Last of the string getters; it follows the same invoke, rethrow and convert steps.
    /// </summary>
    public unsafe string schoolMoneyWeight
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2241552, XrefRangeEnd = 2241555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfSchoolDepartmentRunBase.NativeMethodInfoPtr_get_schoolMoneyWeight_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(num);
        }
    }
    
    /// <summary>
    /// Public, virtual native Init: the managed call looks up the override for the object's runtime
    /// class, so a subclass override runs instead of this class's version.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2241555, XrefRangeEnd = 2241566, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        // il2cpp_object_get_virtual_method maps the stored handle to the actual override for the
        // object's runtime type before invoking; passing the stored handle directly would skip any
        // override.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolDepartmentRunBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Wrapper for a native private method; it is invoked through its stored handle with no virtual
    /// lookup and no arguments.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2241714, RefRangeEnd = 2241715, XrefRangeStart = 2241566, XrefRangeEnd = 2241714, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        // No virtual lookup here, unlike Init, so the method named by the stored handle is always
        // the one invoked.
        IL2CPP.il2cpp_runtime_invoke(ConfSchoolDepartmentRunBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Passes one configuration item to the native virtual AddItem, resolved on the object's
    /// runtime class; what is done with the item is decided by native code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2241715, XrefRangeEnd = 2241724, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        // A one-slot stack array holds the argument pointer, since il2cpp_runtime_invoke takes
        // arguments as an array of pointers; the item is converted with the non-checking helper,
        // so a null item is passed as a zero pointer.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(item);
        // The argument array is passed as void**, and the method is resolved virtually as in Init,
        // so a subclass version receives the item.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolDepartmentRunBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Looks up a value by string key in native code and returns it as a managed string; what
    /// happens for an unknown key is decided by the native method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2241727, XrefRangeEnd = 2241737, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe string GetItemValue(string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        // The key is turned into a native string first and placed in a one-slot argument array for
        // the invoke.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(key);
        // Invoked directly through the stored handle because the native method is final, so no
        // override can exist to look up.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfSchoolDepartmentRunBase.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(num);
    }
    
    /// <summary>
    /// Asks native code whether the key is present and returns its answer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2241737, XrefRangeEnd = 2241745, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool ContainsItemKey(string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(key);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfSchoolDepartmentRunBase.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The runtime returns value-type results boxed, so the pointer is unboxed and its first
        // byte read as a bool; if the invoke threw, the previous line has already raised the
        // exception.
        return *(bool*)IL2CPP.il2cpp_object_unbox(num).ToPointer();
    }
    
    /// <summary>
    /// Creates a new native object of this class and then runs its native constructor on it; the
    /// chained pointer constructor only wraps the freshly allocated object.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2241753, RefRangeEnd = 2241754, XrefRangeStart = 2241745, XrefRangeEnd = 2241753, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ConfSchoolDepartmentRunBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolDepartmentRunBase>.NativeClassPtr))
    {
        IntPtr exception = default(IntPtr);
        // Runs the native constructor after allocation, since il2cpp_object_new only allocates and
        // does not run constructor code; a throwing constructor still surfaces as a managed
        // exception.
        IL2CPP.il2cpp_runtime_invoke(ConfSchoolDepartmentRunBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Runs once before any member is used and fills every handle that the members pass to the
    /// runtime.
    /// </summary>
    static ConfSchoolDepartmentRunBase()
    {
        // Finds the native class by assembly, an empty namespace and the class name; every later
        // lookup in this constructor depends on this pointer.
        Il2CppClassPointerStore<ConfSchoolDepartmentRunBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolDepartmentRunBase");
        // Runs the native class's static initialization before any of its fields or methods are
        // used through this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolDepartmentRunBase>.NativeClassPtr);
        // Resolves the field handle by name; the _allConfList property later asks for its offset.
        ConfSchoolDepartmentRunBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolDepartmentRunBase>.NativeClassPtr, "_allConfList");
        // Each method handle is fetched from the class by a fixed numeric token, one per wrapped
        // member; the token must match the member this field is named for.
        ConfSchoolDepartmentRunBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolDepartmentRunItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolDepartmentRunBase>.NativeClassPtr, 100678832);
        ConfSchoolDepartmentRunBase.NativeMethodInfoPtr_get_stableBasics_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolDepartmentRunBase>.NativeClassPtr, 100678833);
        ConfSchoolDepartmentRunBase.NativeMethodInfoPtr_get_addStable_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolDepartmentRunBase>.NativeClassPtr, 100678834);
        ConfSchoolDepartmentRunBase.NativeMethodInfoPtr_get_prosperousBasics_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolDepartmentRunBase>.NativeClassPtr, 100678835);
        ConfSchoolDepartmentRunBase.NativeMethodInfoPtr_get_populationBasics_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolDepartmentRunBase>.NativeClassPtr, 100678836);
        ConfSchoolDepartmentRunBase.NativeMethodInfoPtr_get_reputationBasics_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolDepartmentRunBase>.NativeClassPtr, 100678837);
        ConfSchoolDepartmentRunBase.NativeMethodInfoPtr_get_loyaltyBasics_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolDepartmentRunBase>.NativeClassPtr, 100678838);
        ConfSchoolDepartmentRunBase.NativeMethodInfoPtr_get_addLoyalty_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolDepartmentRunBase>.NativeClassPtr, 100678839);
        ConfSchoolDepartmentRunBase.NativeMethodInfoPtr_get_schollAttrBasics_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolDepartmentRunBase>.NativeClassPtr, 100678840);
        ConfSchoolDepartmentRunBase.NativeMethodInfoPtr_get_schollBasicsMoney_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolDepartmentRunBase>.NativeClassPtr, 100678841);
        ConfSchoolDepartmentRunBase.NativeMethodInfoPtr_get_schollBasicsHerbs_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolDepartmentRunBase>.NativeClassPtr, 100678842);
        ConfSchoolDepartmentRunBase.NativeMethodInfoPtr_get_schollBasicsMine_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolDepartmentRunBase>.NativeClassPtr, 100678843);
        ConfSchoolDepartmentRunBase.NativeMethodInfoPtr_get_schollFormationBasics_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolDepartmentRunBase>.NativeClassPtr, 100678844);
        ConfSchoolDepartmentRunBase.NativeMethodInfoPtr_get_schollFormationStable_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolDepartmentRunBase>.NativeClassPtr, 100678845);
        ConfSchoolDepartmentRunBase.NativeMethodInfoPtr_get_schoolOperationTime_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolDepartmentRunBase>.NativeClassPtr, 100678846);
        ConfSchoolDepartmentRunBase.NativeMethodInfoPtr_get_populationMin_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolDepartmentRunBase>.NativeClassPtr, 100678847);
        ConfSchoolDepartmentRunBase.NativeMethodInfoPtr_get_schoolMoneyStandard_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolDepartmentRunBase>.NativeClassPtr, 100678848);
        ConfSchoolDepartmentRunBase.NativeMethodInfoPtr_get_schoolMoneyWeight_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolDepartmentRunBase>.NativeClassPtr, 100678849);
        // Handles from here on serve the Init, Init1 and AddItem wrappers.
        ConfSchoolDepartmentRunBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolDepartmentRunBase>.NativeClassPtr, 100678850);
        ConfSchoolDepartmentRunBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolDepartmentRunBase>.NativeClassPtr, 100678851);
        ConfSchoolDepartmentRunBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolDepartmentRunBase>.NativeClassPtr, 100678852);
        ConfSchoolDepartmentRunBase.NativeMethodInfoPtr_GetItem_Public_ConfSchoolDepartmentRunItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolDepartmentRunBase>.NativeClassPtr, 100678853);
        ConfSchoolDepartmentRunBase.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolDepartmentRunBase>.NativeClassPtr, 100678854);
        ConfSchoolDepartmentRunBase.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolDepartmentRunBase>.NativeClassPtr, 100678855);
        // Last handle resolved, used by the parameterless constructor to run the native
        // constructor.
        ConfSchoolDepartmentRunBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolDepartmentRunBase>.NativeClassPtr, 100678856);
    }
    
    /// <summary>
    /// Wraps an existing native object at the given pointer without allocating or constructing
    /// anything; the parameterless constructor also routes through here after allocating.
    /// </summary>
    public ConfSchoolDepartmentRunBase(IntPtr pointer) : base(pointer)
    {
    }
}
