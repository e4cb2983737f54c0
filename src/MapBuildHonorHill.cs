/*
 * Exposes a native game object to managed code as a proxy that holds only a native pointer. Each
 * method converts this object and its arguments to native pointers and calls the native method
 * through il2cpp_runtime_invoke. It then turns any native exception into a managed throw and
 * either unboxes a value result or wraps a returned pointer. The static constructor resolves the
 * class, field and method handles once, and every member relies on them. The field properties read
 * and write native memory at offsets the runtime reports. The nested __c class exposes a static
 * instance and four delegate slots whose types match its four helper methods.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Managed proxy for the native class of the same name; it stores no state of its own beyond the
/// native pointer kept by the base class, and all reads and writes go to the native object.
/// </summary>
public class MapBuildHonorHill : MapBuildBase
{
    /// <summary>
    /// Native field handle, looked up by name in the static constructor; each field property passes
    /// it to il2cpp_field_get_offset to find where the field sits inside the object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_statueDiscount;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_statueAppear;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_getGift;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_doubleReward;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_bearResucePlayerCountMax;
    
    /// <summary>
    /// Native method handles, looked up by token in the static constructor. The handles marked
    /// Virtual are first resolved against the object's runtime class, and the rest are invoked
    /// exactly as stored.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_buildData_Public_get_HonorHillData_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_ArrayOf_Vector2Int_GridData_BuildData_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_GetNamePoint_Public_Virtual_Vector2Int_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_OpenBuild_Public_Virtual_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_NpcIsIntoBuild_Public_Virtual_Boolean_WorldUnitBase_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_OnOneOpenUIEnd_Private_Void_ETypeData_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_OnSetPoint_Private_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_PassDungeonTier_Public_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr__Init_b__7_0_Private_Void_0;
    
    /// <summary>
    /// Wraps the native getter's return in a new HonorHillData proxy. The handle is invoked
    /// directly, with no virtual lookup.
    /// </summary>
    public unsafe DataBuildHonorHill.HonorHillData buildData
    {
        [CallerCount(47)]
        [CachedScanResults(RefRangeStart=2916058, RefRangeEnd=2916105, XrefRangeStart=2916057, XrefRangeEnd=2916058, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        get
        {
            // The pointer returned here is discarded, and the same conversion is repeated as the
            // invoke argument below, so this call matters only for any check it makes on the
            // wrapper before the native call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer, if any, and starts at zero so that a call
            // without an exception leaves it zero.
            System.IntPtr intPtr = default;
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapBuildHonorHill.NativeMethodInfoPtr_get_buildData_Public_get_HonorHillData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // Must run before the result is used: a nonzero exception pointer is raised as a
            // managed exception, and the return pointer is then never read.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            System.IntPtr intPtr3 = intPtr2;
            DataBuildHonorHill.HonorHillData result;
            // A zero return means the native getter yielded null, so no proxy is built and callers
            // get null.
            if (intPtr2 == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new DataBuildHonorHill.HonorHillData(intPtr3);
            }
            return result;
        }
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=2916105, XrefRangeEnd=2916133, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
    public unsafe void Init(Il2CppStructArray<Vector2Int> points, DataGrid.GridData gridData, DataBuildBase.BuildData buildData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr = default;
        System.IntPtr* ptr = stackalloc System.IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(points);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(gridData);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(buildData);
        // il2cpp_object_get_virtual_method picks the implementation for the object's actual
        // runtime class, so an override in a native subclass runs instead of this class's version.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MapBuildHonorHill.NativeMethodInfoPtr_Init_Public_Virtual_Void_ArrayOf_Vector2Int_GridData_BuildData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=2916133, XrefRangeEnd=2916169, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr = default;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MapBuildHonorHill.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=2916169, XrefRangeEnd=2916172, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
    public unsafe Vector2Int GetNamePoint()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr = default;
        System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MapBuildHonorHill.NativeMethodInfoPtr_GetNamePoint_Public_Virtual_Vector2Int_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        // If the native side threw, this raises before the unboxing, so the box pointer is never
        // touched in that case.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(Vector2Int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=2916172, XrefRangeEnd=2916197, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
    public unsafe void OpenBuild()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr = default;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MapBuildHonorHill.NativeMethodInfoPtr_OpenBuild_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(62)]
    public unsafe bool NpcIsIntoBuild(WorldUnitBase unit)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr = default;
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
        System.IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MapBuildHonorHill.NativeMethodInfoPtr_NpcIsIntoBuild_Public_Virtual_Boolean_WorldUnitBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=2916197, XrefRangeEnd=2916213, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
    public unsafe void OnOneOpenUIEnd(ETypeData e)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr = default;
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
        IL2CPP.il2cpp_runtime_invoke(MapBuildHonorHill.NativeMethodInfoPtr_OnOneOpenUIEnd_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=2916213, XrefRangeEnd=2916272, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
    public unsafe void OnSetPoint()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr = default;
        IL2CPP.il2cpp_runtime_invoke(MapBuildHonorHill.NativeMethodInfoPtr_OnSetPoint_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart=2916454, RefRangeEnd=2916455, XrefRangeStart=2916272, XrefRangeEnd=2916454, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
    public unsafe void PassDungeonTier()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr = default;
        IL2CPP.il2cpp_runtime_invoke(MapBuildHonorHill.NativeMethodInfoPtr_PassDungeonTier_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=2916455, XrefRangeEnd=2916480, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
    public unsafe MapBuildHonorHill() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapBuildHonorHill>.NativeClassPtr))
    {
        System.IntPtr intPtr = default;
        IL2CPP.il2cpp_runtime_invoke(MapBuildHonorHill.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=2916480, XrefRangeEnd=2916499, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
    public unsafe void _Init_b__7_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr = default;
        IL2CPP.il2cpp_runtime_invoke(MapBuildHonorHill.NativeMethodInfoPtr__Init_b__7_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs once before any member is used. The class pointer must be stored first, because every
    /// field and method lookup after it is made against that class.
    /// </summary>
    static MapBuildHonorHill()
    {
        // Finds the class by assembly, empty namespace and name; these strings must match the
        // native metadata exactly for the lookup to succeed.
        Il2CppClassPointerStore<MapBuildHonorHill>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapBuildHonorHill");
        // Runs the native class's static initialization before any of its fields or methods are
        // touched through this proxy.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapBuildHonorHill>.NativeClassPtr);
        // Fields are found by native name, so renaming the managed properties does not affect the
        // lookup, but a mismatch in these strings would.
        MapBuildHonorHill.NativeFieldInfoPtr_statueDiscount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildHonorHill>.NativeClassPtr, "statueDiscount");
        MapBuildHonorHill.NativeFieldInfoPtr_statueAppear = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildHonorHill>.NativeClassPtr, "statueAppear");
        MapBuildHonorHill.NativeFieldInfoPtr_getGift = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildHonorHill>.NativeClassPtr, "getGift");
        MapBuildHonorHill.NativeFieldInfoPtr_doubleReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildHonorHill>.NativeClassPtr, "doubleReward");
        MapBuildHonorHill.NativeFieldInfoPtr_bearResucePlayerCountMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildHonorHill>.NativeClassPtr, "bearResucePlayerCountMax");
        // Methods are found by token within the class rather than by name, so the wrappers above
        // stay bound to these handles whatever the managed names are.
        MapBuildHonorHill.NativeMethodInfoPtr_get_buildData_Public_get_HonorHillData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildHonorHill>.NativeClassPtr, 100695780);
        MapBuildHonorHill.NativeMethodInfoPtr_Init_Public_Virtual_Void_ArrayOf_Vector2Int_GridData_BuildData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildHonorHill>.NativeClassPtr, 100695781);
        MapBuildHonorHill.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildHonorHill>.NativeClassPtr, 100695782);
        MapBuildHonorHill.NativeMethodInfoPtr_GetNamePoint_Public_Virtual_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildHonorHill>.NativeClassPtr, 100695783);
        MapBuildHonorHill.NativeMethodInfoPtr_OpenBuild_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildHonorHill>.NativeClassPtr, 100695784);
        MapBuildHonorHill.NativeMethodInfoPtr_NpcIsIntoBuild_Public_Virtual_Boolean_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildHonorHill>.NativeClassPtr, 100695785);
        MapBuildHonorHill.NativeMethodInfoPtr_OnOneOpenUIEnd_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildHonorHill>.NativeClassPtr, 100695786);
        MapBuildHonorHill.NativeMethodInfoPtr_OnSetPoint_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildHonorHill>.NativeClassPtr, 100695787);
        MapBuildHonorHill.NativeMethodInfoPtr_PassDungeonTier_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildHonorHill>.NativeClassPtr, 100695788);
        MapBuildHonorHill.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildHonorHill>.NativeClassPtr, 100695789);
        MapBuildHonorHill.NativeMethodInfoPtr__Init_b__7_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildHonorHill>.NativeClassPtr, 100695790);
    }
    
    /// <summary>
    /// Wraps a native object that already exists, without allocating or running any native
    /// constructor; the field getters below use this constructor to build proxies from stored
    /// pointers.
    /// </summary>
    public MapBuildHonorHill(System.IntPtr pointer) : base(pointer)
    {
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapBuildHonorHill>.NativeClassPtr));
        }
    }
    
    /// <summary>
    /// The getter computes the field address as the object pointer plus the runtime offset and
    /// reads a pointer there. For an object at 0x1000 with offset 0x30, it reads the pointer at
    /// 0x1030. A zero there yields null, and anything else is wrapped in a new DynInt.
    /// </summary>
    public unsafe DynInt statueDiscount
    {
        get
        {
            // The offset is queried from the runtime on every access rather than cached in a
            // field.
            System.IntPtr value = *(System.IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapBuildHonorHill.NativeFieldInfoPtr_statueDiscount));
            DynInt result;
            if (value == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new DynInt(value);
            }
            return result;
        }
        set
        {
            // The setter stores through il2cpp_gc_wbarrier_set_field instead of a raw pointer
            // write, so the garbage collector is told that this object now refers to the new
            // value. A null value goes through the plain conversion used for arguments.
            System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(MapBuildHonorHill.NativeFieldInfoPtr_statueDiscount)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same layout as statueDiscount: the getter reads a pointer at the runtime offset and wraps a
    /// nonzero one in DynInt, and the setter stores through the write barrier.
    /// </summary>
    public unsafe DynInt statueAppear
    {
        get
        {
            System.IntPtr value = *(System.IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapBuildHonorHill.NativeFieldInfoPtr_statueAppear));
            DynInt result;
            if (value == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new DynInt(value);
            }
            return result;
        }
        set
        {
            System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(MapBuildHonorHill.NativeFieldInfoPtr_statueAppear)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Returns a native list whose elements are DataStruct&lt;int, Il2CppStructArray&lt;int&gt;&gt;
    /// values. Each get builds a new managed wrapper around the pointer it reads, so two gets yield
    /// distinct wrapper objects over the same native list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<DataStruct<int, Il2CppStructArray<int>>> getGift
    {
        get
        {
            System.IntPtr value = *(System.IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapBuildHonorHill.NativeFieldInfoPtr_getGift));
            Il2CppSystem.Collections.Generic.List<DataStruct<int, Il2CppStructArray<int>>> result;
            if (value == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.List<DataStruct<int, Il2CppStructArray<int>>>(value);
            }
            return result;
        }
        set
        {
            // Replacing the list swaps the stored pointer through the write barrier; existing
            // wrappers obtained from earlier gets keep pointing at the old native list.
            System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(MapBuildHonorHill.NativeFieldInfoPtr_getGift)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Another DynInt field handled as statueDiscount is: a zero pointer reads as null, and writes
    /// go through the write barrier.
    /// </summary>
    public unsafe DynInt doubleReward
    {
        get
        {
            System.IntPtr value = *(System.IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapBuildHonorHill.NativeFieldInfoPtr_doubleReward));
            DynInt result;
            if (value == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new DynInt(value);
            }
            return result;
        }
        set
        {
            System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(MapBuildHonorHill.NativeFieldInfoPtr_doubleReward)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// A DynInt field with the same pointer-at-offset read and write-barrier store as the other
    /// DynInt properties; the field name is used here as it stands in the native class.
    /// </summary>
    public unsafe DynInt bearResucePlayerCountMax
    {
        get
        {
            System.IntPtr value = *(System.IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapBuildHonorHill.NativeFieldInfoPtr_bearResucePlayerCountMax));
            DynInt result;
            if (value == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new DynInt(value);
            }
            return result;
        }
        set
        {
            System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(MapBuildHonorHill.NativeFieldInfoPtr_bearResucePlayerCountMax)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    [Serializable]
    [ObfuscatedName("MapBuildHonorHill/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Resolves the nested type through the parent's class pointer, so this lookup depends on
        /// MapBuildHonorHill's class pointer already being stored; field and method handles are
        /// then found on the nested type.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<MapBuildHonorHill.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapBuildHonorHill>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapBuildHonorHill.__c>.NativeClassPtr);
            // The static instance and delegate slots are found by their native names, which
            // contain characters not valid in C# names; the properties below use the __9 spellings
            // instead.
            MapBuildHonorHill.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildHonorHill.__c>.NativeClassPtr, "<>9");
            MapBuildHonorHill.__c.NativeFieldInfoPtr___9__14_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildHonorHill.__c>.NativeClassPtr, "<>9__14_0");
            MapBuildHonorHill.__c.NativeFieldInfoPtr___9__14_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildHonorHill.__c>.NativeClassPtr, "<>9__14_1");
            MapBuildHonorHill.__c.NativeFieldInfoPtr___9__14_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildHonorHill.__c>.NativeClassPtr, "<>9__14_2");
            MapBuildHonorHill.__c.NativeFieldInfoPtr___9__14_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildHonorHill.__c>.NativeClassPtr, "<>9__14_3");
            MapBuildHonorHill.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildHonorHill.__c>.NativeClassPtr, 100717802);
            MapBuildHonorHill.__c.NativeMethodInfoPtr__PassDungeonTier_b__14_0_Internal_Int32_LegendData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildHonorHill.__c>.NativeClassPtr, 100717803);
            MapBuildHonorHill.__c.NativeMethodInfoPtr__PassDungeonTier_b__14_1_Internal_Int32_ConfHonorVillage5002Sub1Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildHonorHill.__c>.NativeClassPtr, 100717804);
            MapBuildHonorHill.__c.NativeMethodInfoPtr__PassDungeonTier_b__14_2_Internal_Single_ConfHonorVillage5002Sub2Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildHonorHill.__c>.NativeClassPtr, 100717805);
            MapBuildHonorHill.__c.NativeMethodInfoPtr__PassDungeonTier_b__14_3_Internal_Single_ConfHonorVillage5002Sub2Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildHonorHill.__c>.NativeClassPtr, 100717806);
        }
        
        [CallerCount(20990)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapBuildHonorHill.__c>.NativeClassPtr))
        {
            System.IntPtr intPtr = default;
            IL2CPP.il2cpp_runtime_invoke(MapBuildHonorHill.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        [CallerCount(0)]
        public unsafe int _PassDungeonTier_b__14_0(DataBuildHonorVillage.LegendData v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default;
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
            System.IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(MapBuildHonorHill.__c.NativeMethodInfoPtr__PassDungeonTier_b__14_0_Internal_Int32_LegendData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
        }
        
        [CallerCount(0)]
        public unsafe int _PassDungeonTier_b__14_1(ConfHonorVillage5002Sub1Item v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default;
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
            System.IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(MapBuildHonorHill.__c.NativeMethodInfoPtr__PassDungeonTier_b__14_1_Internal_Int32_ConfHonorVillage5002Sub1Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
        }
        
        [CallerCount(0)]
        public unsafe float _PassDungeonTier_b__14_2(ConfHonorVillage5002Sub2Item v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default;
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
            System.IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(MapBuildHonorHill.__c.NativeMethodInfoPtr__PassDungeonTier_b__14_2_Internal_Single_ConfHonorVillage5002Sub2Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
        }
        
        [CallerCount(0)]
        public unsafe float _PassDungeonTier_b__14_3(ConfHonorVillage5002Sub2Item v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default;
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
            System.IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(MapBuildHonorHill.__c.NativeMethodInfoPtr__PassDungeonTier_b__14_3_Internal_Single_ConfHonorVillage5002Sub2Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
        }
        
        /// <summary>
        /// Static field handles for the nested type; the static properties read and write them with
        /// the il2cpp static field calls rather than at an object offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___9;
        
        private static readonly System.IntPtr NativeFieldInfoPtr___9__14_0;
        
        private static readonly System.IntPtr NativeFieldInfoPtr___9__14_1;
        
        private static readonly System.IntPtr NativeFieldInfoPtr___9__14_2;
        
        private static readonly System.IntPtr NativeFieldInfoPtr___9__14_3;
        
        /// <summary>
        /// Method handles for the nested type's constructor and four helpers, each resolved by its
        /// own token in the nested static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__PassDungeonTier_b__14_0_Internal_Int32_LegendData_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__PassDungeonTier_b__14_1_Internal_Int32_ConfHonorVillage5002Sub1Item_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__PassDungeonTier_b__14_2_Internal_Single_ConfHonorVillage5002Sub2Item_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__PassDungeonTier_b__14_3_Internal_Single_ConfHonorVillage5002Sub2Item_0;
        
        /// <summary>
        /// Wraps an existing native instance of the nested type; the __9 getter uses it to wrap the
        /// stored static instance.
        /// </summary>
        public __c(System.IntPtr pointer) : base(pointer)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapBuildHonorHill.__c>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Copies the static field's pointer into a local through il2cpp_field_static_get_value. A
        /// zero pointer becomes null; otherwise each get wraps the pointer in a new __c proxy.
        /// </summary>
        public static unsafe MapBuildHonorHill.__c __9
        {
            get
            {
                System.IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(MapBuildHonorHill.__c.NativeFieldInfoPtr___9, (void*)(&value));
                System.IntPtr intPtr = value;
                MapBuildHonorHill.__c result;
                if (intPtr == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new MapBuildHonorHill.__c(intPtr);
                }
                return result;
            }
            set
            {
                // Writes the new instance's pointer into the native static field; unlike the
                // instance field setters, this path does not go through
                // il2cpp_gc_wbarrier_set_field.
                IL2CPP.il2cpp_field_static_set_value(MapBuildHonorHill.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Static delegate slot of type ReturnAction&lt;int, DataBuildHonorVillage.LegendData&gt;,
        /// the same shape as _PassDungeonTier_b__14_0. The getter returns null while the native
        /// slot holds zero.
        /// </summary>
        public static unsafe ReturnAction<int, DataBuildHonorVillage.LegendData> __9__14_0
        {
            get
            {
                System.IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(MapBuildHonorHill.__c.NativeFieldInfoPtr___9__14_0, (void*)(&value));
                System.IntPtr intPtr = value;
                ReturnAction<int, DataBuildHonorVillage.LegendData> result;
                if (intPtr == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ReturnAction<int, DataBuildHonorVillage.LegendData>(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(MapBuildHonorHill.__c.NativeFieldInfoPtr___9__14_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Static slot for a ReturnAction&lt;int, ConfHonorVillage5002Sub1Item&gt;, matching
        /// _PassDungeonTier_b__14_1; a zero pointer reads as null, and any other value is wrapped
        /// anew on each get.
        /// </summary>
        public static unsafe ReturnAction<int, ConfHonorVillage5002Sub1Item> __9__14_1
        {
            get
            {
                System.IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(MapBuildHonorHill.__c.NativeFieldInfoPtr___9__14_1, (void*)(&value));
                System.IntPtr intPtr = value;
                ReturnAction<int, ConfHonorVillage5002Sub1Item> result;
                if (intPtr == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ReturnAction<int, ConfHonorVillage5002Sub1Item>(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(MapBuildHonorHill.__c.NativeFieldInfoPtr___9__14_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Static slot for a ReturnAction&lt;float, ConfHonorVillage5002Sub2Item&gt;. Its type is
        /// shared with __9__14_3, so the type alone does not tell the two slots apart; only their
        /// native field names do.
        /// </summary>
        public static unsafe ReturnAction<float, ConfHonorVillage5002Sub2Item> __9__14_2
        {
            get
            {
                System.IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(MapBuildHonorHill.__c.NativeFieldInfoPtr___9__14_2, (void*)(&value));
                System.IntPtr intPtr = value;
                ReturnAction<float, ConfHonorVillage5002Sub2Item> result;
                if (intPtr == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ReturnAction<float, ConfHonorVillage5002Sub2Item>(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(MapBuildHonorHill.__c.NativeFieldInfoPtr___9__14_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Second float-returning slot over ConfHonorVillage5002Sub2Item, read and written the same
        /// way as __9__14_2 but bound to its own native field handle.
        /// </summary>
        public static unsafe ReturnAction<float, ConfHonorVillage5002Sub2Item> __9__14_3
        {
            get
            {
                System.IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(MapBuildHonorHill.__c.NativeFieldInfoPtr___9__14_3, (void*)(&value));
                System.IntPtr intPtr = value;
                ReturnAction<float, ConfHonorVillage5002Sub2Item> result;
                if (intPtr == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ReturnAction<float, ConfHonorVillage5002Sub2Item>(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(MapBuildHonorHill.__c.NativeFieldInfoPtr___9__14_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
