/*
 * Wraps a native sub-building object in the IL2CPP runtime. It exposes the object's name, its
 * Destroy, NewCreate, OpenBuild and IsShowBuildUI calls, and three fields: the owning
 * MapBuildBase, a MapBuildSubType value and its sub data. The static constructor resolves the
 * class, field handles and method handles once, and every member afterwards depends on them.
 * Method wrappers pack arguments into a pointer block, resolve the override on the object's real
 * native class, invoke it and rethrow native exceptions. Field properties read or write at the
 * object's address plus the field offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

public class MapBuildSubBase : Il2CppSystem.Object
{
    /// <summary>
    /// Handle for the field that holds the owning build. The mainBuild getter always wraps its
    /// value as MapBuildBase, whatever the native object's actual class.
    /// </summary>
    private unsafe static readonly IntPtr NativeFieldInfoPtr_mainBuild;

    private unsafe static readonly IntPtr NativeFieldInfoPtr_buildType;

    private unsafe static readonly IntPtr NativeFieldInfoPtr_buildData;

    private unsafe static readonly IntPtr NativeMethodInfoPtr_get_name_Public_Virtual_New_get_String_0;

    private unsafe static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_MapBuildBase_MapBuildSubType_BuildSubData_0;

    private unsafe static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0;

    private unsafe static readonly IntPtr NativeMethodInfoPtr_NewCreate_Public_Virtual_New_Void_0;

    private unsafe static readonly IntPtr NativeMethodInfoPtr_OpenBuild_Public_Virtual_New_Void_GameObject_0;

    private unsafe static readonly IntPtr NativeMethodInfoPtr_IsShowBuildUI_Public_Virtual_New_Boolean_0;

    private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    /// <summary>
    /// Read-only on the managed side; each read calls the native getter again instead of caching
    /// the result.
    /// </summary>
    public unsafe string name
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2916032, XrefRangeEnd = 2916034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** array = null;
            // Dispatches to the override of the object's real native class and passes no
            // arguments.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_name_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Converts the returned native string into a managed string; a zero pointer comes back
            // as null rather than an empty string.
            return IL2CPP.Il2CppStringToManaged(value);
        }
    }

    [CallerCount(13104)]
    public virtual unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        void** array = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(13104)]
    public virtual unsafe void NewCreate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        void** array = null;
        // Same no-argument virtual dispatch as Destroy, against the NewCreate handle.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_NewCreate_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(13104)]
    public virtual unsafe void OpenBuild(GameObject goBuild)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        // Single-entry argument block holding the GameObject pointer; passing null sends a zero
        // pointer to the native method.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(goBuild);
        // Virtual lookup first, so a native subclass's OpenBuild receives the GameObject.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OpenBuild_Public_Virtual_New_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(20)]
    public unsafe bool IsShowBuildUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        void** array = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsShowBuildUI_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The runtime returns the bool boxed; unboxing gives a pointer to the stored value, which
        // is read as a C# bool.
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
    }

    [CallerCount(20990)]
    public unsafe MapBuildSubBase()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapBuildSubBase>.NativeClassPtr))
    {
        IntPtr exception = default(IntPtr);
        void** array = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exception);
        // A failure inside the native constructor is rethrown here, after the native object has
        // already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static MapBuildSubBase()
    {
        Il2CppClassPointerStore<MapBuildSubBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapBuildSubBase");
        // Class initialization precedes the lookups below, so the native class's statics are ready
        // before any field or method handle is resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapBuildSubBase>.NativeClassPtr);
        NativeFieldInfoPtr_mainBuild = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSubBase>.NativeClassPtr, "mainBuild");
        NativeFieldInfoPtr_buildType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSubBase>.NativeClassPtr, "buildType");
        NativeFieldInfoPtr_buildData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSubBase>.NativeClassPtr, "buildData");
        NativeMethodInfoPtr_get_name_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSubBase>.NativeClassPtr, 100695770);
        NativeMethodInfoPtr_Init_Public_Virtual_New_Void_MapBuildBase_MapBuildSubType_BuildSubData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSubBase>.NativeClassPtr, 100695771);
        NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSubBase>.NativeClassPtr, 100695772);
        NativeMethodInfoPtr_NewCreate_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSubBase>.NativeClassPtr, 100695773);
        NativeMethodInfoPtr_OpenBuild_Public_Virtual_New_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSubBase>.NativeClassPtr, 100695774);
        NativeMethodInfoPtr_IsShowBuildUI_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSubBase>.NativeClassPtr, 100695775);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSubBase>.NativeClassPtr, 100695776);
    }

    /// <summary>
    /// Wraps an existing native pointer with no native constructor call; getters such as buildData
    /// use this form.
    /// </summary>
    public MapBuildSubBase(IntPtr pointer)
        : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapBuildSubBase>.NativeClassPtr));

    public unsafe MapBuildBase mainBuild
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Follows the reference stored at the mainBuild field offset inside the native object.
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainBuild));
            // Zero maps to null; any other pointer yields a fresh MapBuildBase wrapper on each
            // read.
            return (intPtr != (IntPtr)0) ? new MapBuildBase(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store so the garbage collector keeps the new owner reachable through
            // this field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainBuild)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe MapBuildSubType buildType
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // buildType is stored inline in the object, so the getter copies the value at the
            // offset instead of following a pointer.
            return *(MapBuildSubType*)((byte*)(void*)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buildType));
        }
        // Writes straight into the object's memory with no write barrier. The pointer cast
        // requires an unmanaged type, so the value holds no reference for the collector to track.
        set
        {
            *(MapBuildSubType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buildType)) = value;
        }
    }

    public unsafe DataBuildBase.BuildSubData buildData
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buildData));
            // A zero pointer gives null; otherwise a new BuildSubData wrapper is created around
            // the stored reference.
            return (intPtr != (IntPtr)0) ? new DataBuildBase.BuildSubData(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the sub data reference through the write barrier; passing null clears the
            // field to a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buildData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
