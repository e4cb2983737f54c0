/*
 * Wraps a native IL2CPP object so managed code can use it. The static constructor resolves the
 * class handle, two field handles and four method handles once. The instance members then use
 * those handles: name and IsShowBuildUI look up the runtime override and invoke it natively,
 * rethrowing any native exception. school and buildingItem read and write raw fields at offsets
 * fetched at runtime. The parameterless constructor allocates a new native object and runs its
 * native constructor, while the IntPtr constructor wraps an existing one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Attributes;

public class MapBuildSubSchoolBase : MapBuildSubBase
{
    /// <summary>
    /// Field handles are only used to fetch byte offsets inside the native object when a property
    /// is accessed.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_school;
    private static readonly IntPtr NativeFieldInfoPtr_buildingItem;
    /// <summary>
    /// The Init handle is resolved by the static constructor like the others, but no member shown
    /// here invokes it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_name_Public_Virtual_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_MapBuildBase_MapBuildSubType_BuildSubData_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsShowBuildUI_Public_Virtual_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    
    // Metadata token: 100695804
    public unsafe System.String name
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2916633, XrefRangeEnd = 2916638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Called only for its check on the wrapped pointer; its return value is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolving against the object's runtime class means a subclass override of name runs
            // instead of this class's version.
            IntPtr ptr = ((IntPtr)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_name_Public_Virtual_get_String_0));
            IntPtr exc = IntPtr.Zero;
            // The argument array is null because the getter takes no parameters, and exc receives
            // a native exception pointer if one is thrown.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native string result is copied into a managed System.String.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }
    
    // Metadata token: 100695806
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 2916665, RefRangeEnd = 2916669, XrefRangeStart = 2916657, XrefRangeEnd = 2916665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe System.Boolean IsShowBuildUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Uses the same virtual dispatch as name, so overrides decide whether the build UI is
        // shown.
        IntPtr ptr = ((IntPtr)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsShowBuildUI_Public_Virtual_Boolean_0));
        IntPtr exc = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns the bool boxed, so it is unboxed and read through a pointer.
        return *((System.Boolean*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer());
    }
    
    // Metadata token: 100695807
    [CallerCount(20990)]
    public unsafe MapBuildSubSchoolBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapBuildSubSchoolBase>.NativeClassPtr))
    {
        // The chained constructor has already allocated the object, and this step runs the native
        // constructor on it.
        IntPtr exc = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// The class pointer must be set and initialised first, because every field and method lookup
    /// below is made against it.
    /// </summary>
    static MapBuildSubSchoolBase()
    {
        Il2CppClassPointerStore<MapBuildSubSchoolBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapBuildSubSchoolBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapBuildSubSchoolBase>.NativeClassPtr);
        NativeFieldInfoPtr_school = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSubSchoolBase>.NativeClassPtr, "school");
        NativeFieldInfoPtr_buildingItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSubSchoolBase>.NativeClassPtr, "buildingItem");
        NativeMethodInfoPtr_get_name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSubSchoolBase>.NativeClassPtr, 100695804);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_MapBuildBase_MapBuildSubType_BuildSubData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSubSchoolBase>.NativeClassPtr, 100695805);
        NativeMethodInfoPtr_IsShowBuildUI_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSubSchoolBase>.NativeClassPtr, 100695806);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSubSchoolBase>.NativeClassPtr, 100695807);
    }
    
    /// <summary>
    /// Wraps an existing native object without allocating; the property getters use the same form
    /// to wrap the objects they read.
    /// </summary>
    public MapBuildSubSchoolBase(IntPtr a) : base(a)
    {
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapBuildSubSchoolBase>.NativeClassPtr));
        }
    }
    
    public unsafe MapBuildSchool school
    {
        get
        {
            // Field address is the object's base address plus the offset reported for the field
            // handle.
            IntPtr fieldPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_school));
            IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
            // A zero pointer maps to null, otherwise each read builds a fresh wrapper, so two
            // reads give different managed instances.
            return valuePtr == IntPtr.Zero ? null : new MapBuildSchool(valuePtr);
        }
        set
        {
            IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector sees the new reference
            // held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, new IntPtr((byte*)objPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_school)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe ConfSchoolBuildingItem buildingItem
    {
        get
        {
            IntPtr fieldPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buildingItem));
            IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
            // Same null mapping and fresh wrapper per read as school.
            return valuePtr == IntPtr.Zero ? null : new ConfSchoolBuildingItem(valuePtr);
        }
        set
        {
            IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Written through the write barrier for the same reason as school.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, new IntPtr((byte*)objPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buildingItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
