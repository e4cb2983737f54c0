/*
 * Mirrors two native classes: the score item and the config holder that keeps a list of those
 * items. ConfSchoolPostScoreItem reads and writes its score and heroScore integers directly at
 * field offsets in native memory. ConfSchoolPostScoreBase exposes its _allConfList field directly
 * and forwards the rest to native code through runtime invoke: a read-only list getter, Init,
 * Init1, AddItem and its constructor. Init and AddItem are resolved against the object's actual
 * native class, so overrides there run. Each class's static constructor fills the handles its
 * members use, and after each native call any native exception is rethrown.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class ConfSchoolPostScoreItem : ConfBaseItem
{
    /// <summary>
    /// The field handle for score, resolved by name when the class is first used.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_score;

    public unsafe int score
    {
        get
        {
            // The int is read at object address plus the field offset, which is fetched from the
            // handle on every call.
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolPostScoreItem.NativeFieldInfoPtr_score);
            return *(int*)num.ToPointer();
        }
        // A direct int store with no write barrier, since no object reference is written.
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolPostScoreItem.NativeFieldInfoPtr_score)) = value;
        }
    }

    /// <summary>
    /// The field handle for heroScore, which has the same layout and access pattern as score.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_heroScore;

    public unsafe int heroScore
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolPostScoreItem.NativeFieldInfoPtr_heroScore);
            return *(int*)num.ToPointer();
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolPostScoreItem.NativeFieldInfoPtr_heroScore)) = value;
        }
    }

    /// <summary>
    /// The chained pointer constructor first allocates a native object of this class. Then the
    /// native parameterless constructor is invoked on it.
    /// </summary>
    [CallerCount(379)]
    public unsafe ConfSchoolPostScoreItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolPostScoreItem>.NativeClassPtr))
    {
        // The slot for a native exception pointer; RaiseExceptionIfNecessary turns a non-zero
        // value into a managed throw.
        IntPtr intPtr = default(IntPtr);
        
        IL2CPP.il2cpp_runtime_invoke(ConfSchoolPostScoreItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)( null), ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native Clone on this object. The copy it returns is a separate native object,
    /// wrapped here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2257301, XrefRangeEnd = 2257308, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ConfSchoolPostScoreItem Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolPostScoreItem.NativeMethodInfoPtr_Clone_Public_ConfSchoolPostScoreItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)( null), ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        // A zero pointer maps to null, so callers must handle a null clone.
        return intPtr3 == IntPtr.Zero ? null : new ConfSchoolPostScoreItem(intPtr3);
    }

    /// <summary>
    /// The class must be resolved and initialized before any field or method lookup, because each
    /// lookup takes its class pointer.
    /// </summary>
    static ConfSchoolPostScoreItem()
    {
        Il2CppClassPointerStore<ConfSchoolPostScoreItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolPostScoreItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolPostScoreItem>.NativeClassPtr);
        // Field names must match the native class exactly, or the handles will not resolve.
        ConfSchoolPostScoreItem.NativeFieldInfoPtr_score = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolPostScoreItem>.NativeClassPtr, "score");
        ConfSchoolPostScoreItem.NativeFieldInfoPtr_heroScore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolPostScoreItem>.NativeClassPtr, "heroScore");
        // Methods are bound by metadata token, so these numbers must correspond to the loaded
        // Assembly-CSharp.dll.
        ConfSchoolPostScoreItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolPostScoreItem>.NativeClassPtr, 100679752);
        ConfSchoolPostScoreItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolPostScoreItem>.NativeClassPtr, 100679753);
        ConfSchoolPostScoreItem.NativeMethodInfoPtr_Clone_Public_ConfSchoolPostScoreItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolPostScoreItem>.NativeClassPtr, 100679754);
    }

    /// <summary>
    /// Attaches the wrapper to an existing native object without invoking any native constructor.
    /// </summary>
    public ConfSchoolPostScoreItem(IntPtr a) : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolPostScoreItem>.NativeClassPtr));
        }
    }

    /// <summary>
    /// These are assigned in the static constructor above; being static readonly, they cannot
    /// change afterwards.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfSchoolPostScoreItem_0;
}

public class ConfSchoolPostScoreBase : ConfBase
{
    /// <summary>
    /// The handle for the native _allConfList field, resolved by name in this class's static
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;

    public unsafe Il2CppSystem.Collections.Generic.List<ConfSchoolPostScoreItem> _allConfList
    {
        get
        {
            // Reads the list's native pointer stored at this object's field offset.
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolPostScoreBase.NativeFieldInfoPtr__allConfList);
            IntPtr result = *(IntPtr*)num.ToPointer();
            // A zero pointer means no list is assigned, for example before any native
            // initialization has filled it.
            if (result == IntPtr.Zero)
            {
                return null;
            }
            return new Il2CppSystem.Collections.Generic.List<ConfSchoolPostScoreItem>(result);
        }
        set
        {
            // The reference is written through the write barrier so the collector keeps the
            // assigned list reachable from this object.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolPostScoreBase.NativeFieldInfoPtr__allConfList), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Unlike _allConfList, this property does not read the field itself. It calls the native
    /// getter and wraps whatever read-only list object that getter returns.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolPostScoreItem> allConfList
    {
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            
            // The getter takes no arguments, so a null argument array is passed.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolPostScoreBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolPostScoreItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)( null), ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // A zero return maps to null; otherwise the pointer is wrapped as the interface type.
            return intPtr3 == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolPostScoreItem>(intPtr3);
        }
    }

    /// <summary>
    /// The method handle is resolved against the object's runtime class before invoking, so an
    /// override of Init in a derived native class is the one that runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2257308, XrefRangeEnd = 2257319, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolPostScoreBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)( null), ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Init1 is called directly through its own handle, with no virtual lookup.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2257338, RefRangeEnd = 2257339, XrefRangeStart = 2257319, XrefRangeEnd = 2257338, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        
        IL2CPP.il2cpp_runtime_invoke(ConfSchoolPostScoreBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)( null), ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// AddItem is dispatched virtually like Init, with the item passed as its single native
    /// argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2257339, XrefRangeEnd = 2257348, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        
        // Runtime invoke takes an array of argument pointers. One stack slot holds the item's
        // native pointer for the duration of the call.
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolPostScoreBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)( ptr), ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a native ConfSchoolPostScoreBase and runs its native parameterless constructor on
    /// it.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2257360, RefRangeEnd = 2257361, XrefRangeStart = 2257352, XrefRangeEnd = 2257360, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ConfSchoolPostScoreBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolPostScoreBase>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        
        IL2CPP.il2cpp_runtime_invoke(ConfSchoolPostScoreBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)( null), ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Resolves and initializes the class, then the _allConfList field handle and the method
    /// handles. The methods are bound by metadata token against Assembly-CSharp.dll.
    /// </summary>
    static ConfSchoolPostScoreBase()
    {
        Il2CppClassPointerStore<ConfSchoolPostScoreBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolPostScoreBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolPostScoreBase>.NativeClassPtr);
        ConfSchoolPostScoreBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolPostScoreBase>.NativeClassPtr, "_allConfList");
        ConfSchoolPostScoreBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolPostScoreItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolPostScoreBase>.NativeClassPtr, 100679755);
        ConfSchoolPostScoreBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolPostScoreBase>.NativeClassPtr, 100679756);
        ConfSchoolPostScoreBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolPostScoreBase>.NativeClassPtr, 100679757);
        ConfSchoolPostScoreBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolPostScoreBase>.NativeClassPtr, 100679758);
        ConfSchoolPostScoreBase.NativeMethodInfoPtr_GetItem_Public_ConfSchoolPostScoreItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolPostScoreBase>.NativeClassPtr, 100679759);
        ConfSchoolPostScoreBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolPostScoreBase>.NativeClassPtr, 100679760);
    }

    /// <summary>
    /// Wraps an existing native object pointer; no native constructor runs.
    /// </summary>
    public ConfSchoolPostScoreBase(IntPtr a) : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolPostScoreBase>.NativeClassPtr));
        }
    }

    /// <summary>
    /// The method handles below are filled once by the static constructor and used by the invoke
    /// wrappers above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolPostScoreItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfSchoolPostScoreItem_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
