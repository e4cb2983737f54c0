/*
 * Wraps the native class ConfDungeonPowerDesc. It exposes OnInit, two calls that take a unit and
 * monster data and return a float or an int, and the allBossPower dictionary field. The static
 * constructor resolves the class, the field handle by name and the method handles by token. Method
 * calls marshal their arguments into a pointer array for il2cpp_runtime_invoke and unbox the
 * result. The field property bypasses invocation and reads or writes the native object's memory
 * directly at the field's offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfDungeonPowerDesc : ConfDungeonPowerDescBase
{
    /// <summary>
    /// Field handle that locates allBossPower inside the native object. Its offset is looked up on
    /// every property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_allBossPower;
    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPowerValue_Public_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetItemInPower_Public_ConfDungeonPowerDescItem_Double_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPowerRate_Public_Single_WorldUnitBase_MonstData_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetBossPower_Public_Int32_WorldUnitBase_MonstData_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetBossPower_Public_Int32_WorldUnitBase_MonstData_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    [CallerCount(20990)]
    
    public unsafe void OnInit()
    {
        // Throws early when this wrapper holds no native object; the returned pointer is not kept.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        IntPtr exc = IntPtr.Zero;
        IntPtr* paramsPtr = null;
        // Resolves OnInit on the object's real native class, so a subclass override runs.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfDungeonPowerDesc.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) paramsPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Calls GetPowerRate directly through its handle, with no virtual lookup.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 237738, RefRangeEnd = 237739, XrefRangeStart = 237704, XrefRangeEnd = 237738, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe float GetPowerRate(WorldUnitBase unit, DataMap.MonstData monstData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // The two argument slots live on the stack and are valid only for this call. Their order
        // must match the native signature: unit first, then monstData. A null argument is passed
        // as IntPtr.Zero.
        IntPtr* paramsPtr = stackalloc IntPtr[2];
        *(IntPtr*) paramsPtr = IL2CPP.Il2CppObjectBaseToPtr(unit);
        *(IntPtr*) (paramsPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr(monstData);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ConfDungeonPowerDesc.NativeMethodInfoPtr_GetPowerRate_Public_Single_WorldUnitBase_MonstData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) paramsPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns the float boxed in a native object. Unboxing yields a pointer to the
        // raw value, which is read as a float.
        return *(float*) (IntPtr) IL2CPP.il2cpp_object_unbox(ret);
    }
    
    /// <summary>
    /// Marshals its arguments the same way as GetPowerRate: a two-slot stack array, unit then
    /// monstData, and a direct, non-virtual call through the handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237739, XrefRangeEnd = 237743, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe int GetBossPower(WorldUnitBase unit, DataMap.MonstData monstData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr* paramsPtr = stackalloc IntPtr[2];
        *(IntPtr*) paramsPtr = IL2CPP.Il2CppObjectBaseToPtr(unit);
        *(IntPtr*) (paramsPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr(monstData);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ConfDungeonPowerDesc.NativeMethodInfoPtr_GetBossPower_Public_Int32_WorldUnitBase_MonstData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) paramsPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The result comes back boxed; the int is read from the unboxed pointer.
        return *(int*) (IntPtr) IL2CPP.il2cpp_object_unbox(ret);
    }
    
    /// <summary>
    /// Creates the native object, binds this wrapper to it, and then runs the native constructor.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 237793, RefRangeEnd = 237794, XrefRangeStart = 237778, XrefRangeEnd = 237793, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ConfDungeonPowerDesc() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfDungeonPowerDesc>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        IntPtr* paramsPtr = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ConfDungeonPowerDesc.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) paramsPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Must set the class pointer and run class init before any field or method lookup, because
    /// every lookup takes that pointer.
    /// </summary>
    static ConfDungeonPowerDesc()
    {
        Il2CppClassPointerStore<ConfDungeonPowerDesc>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDungeonPowerDesc");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDungeonPowerDesc>.NativeClassPtr);
        // The lookup is by name, so it depends on the native field being called exactly
        // allBossPower.
        ConfDungeonPowerDesc.NativeFieldInfoPtr_allBossPower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonPowerDesc>.NativeClassPtr, "allBossPower");
        ConfDungeonPowerDesc.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonPowerDesc>.NativeClassPtr, 100670712);
        ConfDungeonPowerDesc.NativeMethodInfoPtr_GetPowerValue_Public_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonPowerDesc>.NativeClassPtr, 100670713);
        ConfDungeonPowerDesc.NativeMethodInfoPtr_GetItemInPower_Public_ConfDungeonPowerDescItem_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonPowerDesc>.NativeClassPtr, 100670714);
        ConfDungeonPowerDesc.NativeMethodInfoPtr_GetPowerRate_Public_Single_WorldUnitBase_MonstData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonPowerDesc>.NativeClassPtr, 100670715);
        ConfDungeonPowerDesc.NativeMethodInfoPtr_GetBossPower_Public_Int32_WorldUnitBase_MonstData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonPowerDesc>.NativeClassPtr, 100670716);
        ConfDungeonPowerDesc.NativeMethodInfoPtr_GetBossPower_Public_Int32_WorldUnitBase_MonstData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonPowerDesc>.NativeClassPtr, 100670717);
        ConfDungeonPowerDesc.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonPowerDesc>.NativeClassPtr, 100670718);
    }
    
    /// <summary>
    /// Binds to an existing native object and skips the native constructor.
    /// </summary>
    public ConfDungeonPowerDesc(IntPtr pointer) : base(pointer)
    {
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfDungeonPowerDesc>.NativeClassPtr));
    
    /// <summary>
    /// Reads and writes the native field directly in object memory rather than through a method
    /// call.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> allBossPower
    {
        get
        {
            IntPtr returnedValue;
            
            {
                var innerPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset is added to the object's base address, so the field is found as base
                // plus offset.
                var offset = IL2CPP.il2cpp_field_get_offset(ConfDungeonPowerDesc.NativeFieldInfoPtr_allBossPower);
                var fieldPointer = (IntPtr) ((byte*) (void*) innerPointer + offset);
                // Reads the raw native reference stored in the field.
                returnedValue = *(IntPtr*) fieldPointer;
            }
            
            Il2CppSystem.Collections.Generic.Dictionary<string, int> returnValue;
            // A zero reference becomes null instead of a wrapper around an empty pointer. For
            // example, an unset field gives null, not an empty dictionary.
            if (returnedValue == IntPtr.Zero)
                returnValue = null;
            else
                returnValue = new Il2CppSystem.Collections.Generic.Dictionary<string, int>(returnedValue);
            
            return returnValue;
        }
        set {
            var innerPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector sees the new reference.
            // A null value stores IntPtr.Zero, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(innerPointer, (IntPtr) ((byte*) innerPointer + IL2CPP.il2cpp_field_get_offset(ConfDungeonPowerDesc.NativeFieldInfoPtr_allBossPower)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
