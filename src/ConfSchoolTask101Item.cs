/*
 * Gives managed code access to a native IL2CPP object of the ConfSchoolTask101Item class from
 * Assembly-CSharp.dll, exposing three int fields, a parameterless constructor and Clone. The
 * static constructor resolves the class, field and method handles once. The properties then read
 * and write memory at field offsets inside the native object, while the constructor and Clone call
 * into the runtime through il2cpp_runtime_invoke. Native exceptions come back through an out
 * pointer and are raised again as managed exceptions.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class ConfSchoolTask101Item : ConfBaseItem
{
    /// <summary>
    /// Wraps an existing native object pointer without allocating or initialising anything. Clone
    /// uses it to wrap the object the native side returns.
    /// </summary>
    public ConfSchoolTask101Item(IntPtr pointer) : base(pointer)
    {
    }
    
    [NonSerialized]
    private static readonly IntPtr NativeFieldInfoPtr_lessMemberRaiseWeight;
    
    [NonSerialized]
    private static readonly IntPtr NativeFieldInfoPtr_taskMaxPercent;
    
    [NonSerialized]
    private static readonly IntPtr NativeFieldInfoPtr_succeeRateParaA;
    
    [NonSerialized]
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [NonSerialized]
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_0;
    
    [NonSerialized]
    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfSchoolTask101Item_0;
    
    /// <summary>
    /// The class pointer must be stored first, because every later lookup takes it as input. Fields
    /// are found by name and methods by metadata token, and class init runs the native static setup
    /// before any instance is used.
    /// </summary>
    static ConfSchoolTask101Item()
    {
        Il2CppClassPointerStore<ConfSchoolTask101Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolTask101Item");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolTask101Item>.NativeClassPtr);
        ConfSchoolTask101Item.NativeFieldInfoPtr_lessMemberRaiseWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTask101Item>.NativeClassPtr, "lessMemberRaiseWeight");
        ConfSchoolTask101Item.NativeFieldInfoPtr_taskMaxPercent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTask101Item>.NativeClassPtr, "taskMaxPercent");
        ConfSchoolTask101Item.NativeFieldInfoPtr_succeeRateParaA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTask101Item>.NativeClassPtr, "succeeRateParaA");
        ConfSchoolTask101Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTask101Item>.NativeClassPtr, 100680000);
        ConfSchoolTask101Item.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTask101Item>.NativeClassPtr, 100680001);
        ConfSchoolTask101Item.NativeMethodInfoPtr_Clone_Public_ConfSchoolTask101Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTask101Item>.NativeClassPtr, 100680002);
    }
    
    [CallerCount(379)]
    public unsafe ConfSchoolTask101Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolTask101Item>.NativeClassPtr))
    {
        // intPtr receives any native exception object and stays zero on success. args stays null
        // because the native constructor takes no arguments.
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(ConfSchoolTask101Item.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
        // Raises a managed exception if the native constructor reported one, so a failed
        // construction does not go unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds the runtime type object from the stored class pointer's type handle.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolTask101Item>.NativeClassPtr));
        }
    }
    
    /// <summary>
    /// Reads and writes the int in place at the field's byte offset within the native object,
    /// without invoking any native method. The offset is fetched again on every access.
    /// </summary>
    public unsafe int lessMemberRaiseWeight
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTask101Item.NativeFieldInfoPtr_lessMemberRaiseWeight));
        }
        
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTask101Item.NativeFieldInfoPtr_lessMemberRaiseWeight)) = value;
        }
    }
    
    /// <summary>
    /// Uses the same direct offset access as lessMemberRaiseWeight, here on the taskMaxPercent
    /// field.
    /// </summary>
    public unsafe int taskMaxPercent
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTask101Item.NativeFieldInfoPtr_taskMaxPercent));
        }
        
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTask101Item.NativeFieldInfoPtr_taskMaxPercent)) = value;
        }
    }
    
    /// <summary>
    /// Uses the same direct offset access, here on the succeeRateParaA field.
    /// </summary>
    public unsafe int succeeRateParaA
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTask101Item.NativeFieldInfoPtr_succeeRateParaA));
        }
        
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTask101Item.NativeFieldInfoPtr_succeeRateParaA)) = value;
        }
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2267136L, XrefRangeEnd = 2267143L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfSchoolTask101Item Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* args = null;
        // Invokes the native Clone with no arguments and gets back a raw pointer to the resulting
        // object.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolTask101Item.NativeMethodInfoPtr_Clone_Public_ConfSchoolTask101Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        // A zero pointer becomes null. Any other pointer is wrapped in a fresh managed
        // ConfSchoolTask101Item instance, so the returned wrapper is never this one.
        return (intPtr3 == IntPtr.Zero) ? null : new ConfSchoolTask101Item(intPtr3);
    }
}
