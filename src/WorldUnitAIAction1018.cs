/*
 * Exposes a native class derived from WorldUnitAIActionBase to managed code, so callers can create
 * instances and call its native methods. The static constructor stores the native class pointer
 * first and then one method handle per wrapper, and the wrappers depend on both. Each wrapper with
 * a parameter places that argument's native pointer in a one-slot stack array and runs the handle
 * through il2cpp_runtime_invoke. It then turns any exception reported by the runtime into a
 * managed one and unboxes a bool or float result where there is one. ActionStart takes an
 * Action<bool> callback and is dispatched virtually; the seven other wrappers call their handles
 * directly.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

public partial class WorldUnitAIAction1018 : WorldUnitAIActionBase
{
    /// <summary>
    /// Native method handles, one per wrapper below. They are filled once by the static constructor
    /// and are readonly after that, so every call through a wrapper uses the handle resolved at
    /// class load.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ActionStart_Public_Virtual_Void_Action_1_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ActionStart_b__0_0_Private_Boolean_PropsData_0;

    private static readonly IntPtr NativeMethodInfoPtr__ActionStart_b__0_1_Private_Boolean_MapBuildTown_0;

    private static readonly IntPtr NativeMethodInfoPtr__ActionStart_b__0_2_Private_Single_MapBuildTown_0;

    private static readonly IntPtr NativeMethodInfoPtr__ActionStart_b__0_3_Private_Boolean_ConfArtifactShapeMaterialItem_0;

    private static readonly IntPtr NativeMethodInfoPtr__ActionStart_b__0_12_Private_Boolean_ConfArtifactSpriteItem_0;

    private static readonly IntPtr NativeMethodInfoPtr__ActionStart_b__0_15_Private_Single_DataStruct_2_Int32_PropsArtifact_0;

    private static readonly IntPtr NativeMethodInfoPtr__ActionStart_b__0_17_Private_Boolean_DataStruct_2_Int32_PropsArtifact_0;

    /// <summary>
    /// The order matters: the class pointer must be stored and the native class initialised before
    /// any token lookup, because each GetIl2CppMethodByToken call takes that stored pointer as its
    /// first argument.
    /// </summary>
    static WorldUnitAIAction1018()
    {
        Il2CppClassPointerStore<WorldUnitAIAction1018>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitAIAction1018");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitAIAction1018>.NativeClassPtr);
        // Each handle is found by metadata token inside this class. A token must stay paired with
        // the field whose signature it names, or a wrapper would invoke a different native method
        // with arguments of the wrong shape.
        NativeMethodInfoPtr_ActionStart_Public_Virtual_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIAction1018>.NativeClassPtr, 100699063);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIAction1018>.NativeClassPtr, 100699064);
        NativeMethodInfoPtr__ActionStart_b__0_0_Private_Boolean_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIAction1018>.NativeClassPtr, 100699065);
        NativeMethodInfoPtr__ActionStart_b__0_1_Private_Boolean_MapBuildTown_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIAction1018>.NativeClassPtr, 100699066);
        NativeMethodInfoPtr__ActionStart_b__0_2_Private_Single_MapBuildTown_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIAction1018>.NativeClassPtr, 100699067);
        NativeMethodInfoPtr__ActionStart_b__0_3_Private_Boolean_ConfArtifactShapeMaterialItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIAction1018>.NativeClassPtr, 100699068);
        NativeMethodInfoPtr__ActionStart_b__0_12_Private_Boolean_ConfArtifactSpriteItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIAction1018>.NativeClassPtr, 100699069);
        NativeMethodInfoPtr__ActionStart_b__0_15_Private_Single_DataStruct_2_Int32_PropsArtifact_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIAction1018>.NativeClassPtr, 100699070);
        NativeMethodInfoPtr__ActionStart_b__0_17_Private_Boolean_DataStruct_2_Int32_PropsArtifact_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIAction1018>.NativeClassPtr, 100699071);
    }

    /// <summary>
    /// Builds a runtime type object from the stored class pointer on every read. The attribute
    /// steers callers to the generic Il2CppType.Of helper.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitAIAction1018>.NativeClassPtr));

    /// <summary>
    /// Calls the native ActionStart with onEndCall as its only argument. Nothing is returned, so
    /// unlike the other wrappers no result is unboxed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3019929, XrefRangeEnd = 3020118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ActionStart(Il2CppSystem.Action<bool> onEndCall)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // A one-slot argument array on the stack, holding the native pointer of the callback.
        void** ptr = stackalloc void*[1];
        ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(onEndCall);
        // The handle is resolved against the runtime object with il2cpp_object_get_virtual_method,
        // so an override in a native subclass runs instead of this class's own body. intPtr
        // receives any exception the native code throws.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ActionStart_Public_Virtual_Void_Action_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        // A non-zero exception pointer is raised here as a managed exception, so a native failure
        // does not pass unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The chained IntPtr constructor allocates the native instance and wraps it first. Only after
    /// that does the native parameterless constructor run, so the object exists before its
    /// initialiser touches it.
    /// </summary>
    [CallerCount(0)]
    public unsafe WorldUnitAIAction1018()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitAIAction1018>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // A null argument array, because the native constructor takes no parameters.
        void** ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards one PropsData to the native method of the same name and returns its bool result.
    /// Unlike ActionStart, it invokes the stored handle directly with no virtual lookup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3020118, XrefRangeEnd = 3020125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool _ActionStart_b__0_0(DataProps.PropsData v)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ActionStart_b__0_0_Private_Boolean_PropsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // il2cpp_runtime_invoke hands back value-type results as boxed objects. The box is
        // therefore unboxed here, and its payload is read as a bool.
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Passes a MapBuildTown by pointer and returns the bool that the native method produces.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3020125, XrefRangeEnd = 3020128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool _ActionStart_b__0_1(MapBuildTown v)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ActionStart_b__0_1_Private_Boolean_MapBuildTown_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Follows the same pattern as the wrapper above for the same MapBuildTown input, but the
    /// unboxed payload is read as a 4-byte float instead of a bool.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3020128, XrefRangeEnd = 3020130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe float _ActionStart_b__0_2(MapBuildTown v)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ActionStart_b__0_2_Private_Single_MapBuildTown_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Passes a ConfArtifactShapeMaterialItem to the native method and returns its bool result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3020130, XrefRangeEnd = 3020134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool _ActionStart_b__0_3(ConfArtifactShapeMaterialItem v)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ActionStart_b__0_3_Private_Boolean_ConfArtifactShapeMaterialItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Passes a ConfArtifactSpriteItem under the parameter name v1. The marshalling matches the
    /// other single-argument wrappers.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3020134, XrefRangeEnd = 3020157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool _ActionStart_b__0_12(ConfArtifactSpriteItem v1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(v1);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ActionStart_b__0_12_Private_Boolean_ConfArtifactSpriteItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Takes a DataStruct that pairs an int with a DataProps.PropsArtifact. It is passed by pointer
    /// like any other wrapped object, and the native float result is returned.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3020157, XrefRangeEnd = 3020160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe float _ActionStart_b__0_15(DataStruct<int, DataProps.PropsArtifact> v)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ActionStart_b__0_15_Private_Single_DataStruct_2_Int32_PropsArtifact_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Takes the same DataStruct type as the float wrapper above, but reads the boxed result as a
    /// bool.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3020160, XrefRangeEnd = 3020162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool _ActionStart_b__0_17(DataStruct<int, DataProps.PropsArtifact> v)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ActionStart_b__0_17_Private_Boolean_DataStruct_2_Int32_PropsArtifact_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Wraps an existing native pointer without running any native constructor. The parameterless
    /// constructor above chains here with a freshly allocated pointer.
    /// </summary>
    public WorldUnitAIAction1018(IntPtr a)
        : base(a)
    {
    }
}
