/*
 * Exposes a native IL2CPP game-parameter configuration object to managed code. Each property and
 * method forwards to the matching native member through the IL2CPP runtime, and none of the game
 * logic runs here. The static constructor resolves the native class, one field and the method
 * handles once, and every later call reads those cached handles, so it must finish before any
 * member is used. Calls pass the wrapped object's pointer and an argument array to
 * il2cpp_runtime_invoke, turn any native exception into a managed throw, then unbox value results
 * or wrap reference results in new proxy objects. The item list can be reached both as the raw
 * backing field and through the native read-only getter.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

/// <summary>
/// Instances carry no managed state of their own; every read or write in this class goes through
/// the native object's memory or its native methods.
/// </summary>
public class ConfGameParameterBase : ConfBase
{
    /// <summary>
    /// Runs once before the type is first used. Every lookup after the first statement takes the
    /// class pointer stored there, so that assignment must stay first.
    /// </summary>
    static ConfGameParameterBase()
    {
        Il2CppClassPointerStore<ConfGameParameterBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfGameParameterBase");
        // Makes the runtime run the native class's own static initialisation before any native
        // member is called through the handles below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfGameParameterBase>.NativeClassPtr);
        // The field is looked up by name, so it resolves only while the native field is still
        // called _allConfList. The methods below are looked up by metadata token instead, and each
        // token must match the same method in the loaded assembly.
        ConfGameParameterBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGameParameterBase>.NativeClassPtr, "_allConfList");
        // Each token resolves to one native method. The handle is stored in a static readonly
        // field at the end of the class and used unchanged by the matching wrapper member.
        ConfGameParameterBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfGameParameterItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameParameterBase>.NativeClassPtr, 100673640);
        ConfGameParameterBase.NativeMethodInfoPtr_get_friendCloseRequire_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameParameterBase>.NativeClassPtr, 100673641);
        ConfGameParameterBase.NativeMethodInfoPtr_get_npcGoalMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameParameterBase>.NativeClassPtr, 100673642);
        ConfGameParameterBase.NativeMethodInfoPtr_get_npcGoalMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameParameterBase>.NativeClassPtr, 100673643);
        ConfGameParameterBase.NativeMethodInfoPtr_get_npcGoalMinClamp_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameParameterBase>.NativeClassPtr, 100673644);
        ConfGameParameterBase.NativeMethodInfoPtr_get_npcGoalMaxClamp_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameParameterBase>.NativeClassPtr, 100673645);
        ConfGameParameterBase.NativeMethodInfoPtr_get_npcGoalSub_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameParameterBase>.NativeClassPtr, 100673646);
        ConfGameParameterBase.NativeMethodInfoPtr_get_npcGoalMaxWeightCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameParameterBase>.NativeClassPtr, 100673647);
        ConfGameParameterBase.NativeMethodInfoPtr_get_roleHpValue_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameParameterBase>.NativeClassPtr, 100673648);
        ConfGameParameterBase.NativeMethodInfoPtr_get_roleMpValue_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameParameterBase>.NativeClassPtr, 100673649);
        ConfGameParameterBase.NativeMethodInfoPtr_get_roleSpValue_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameParameterBase>.NativeClassPtr, 100673650);
        ConfGameParameterBase.NativeMethodInfoPtr_get_closeIconValueA_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameParameterBase>.NativeClassPtr, 100673651);
        ConfGameParameterBase.NativeMethodInfoPtr_get_closeIconValueB_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameParameterBase>.NativeClassPtr, 100673652);
        ConfGameParameterBase.NativeMethodInfoPtr_get_escapeCD_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameParameterBase>.NativeClassPtr, 100673653);
        ConfGameParameterBase.NativeMethodInfoPtr_get_haterCloseRequire_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameParameterBase>.NativeClassPtr, 100673654);
        ConfGameParameterBase.NativeMethodInfoPtr_get_townMarketRefreshCD_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameParameterBase>.NativeClassPtr, 100673655);
        ConfGameParameterBase.NativeMethodInfoPtr_get_townReleaseTaskCD_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameParameterBase>.NativeClassPtr, 100673656);
        ConfGameParameterBase.NativeMethodInfoPtr_get_standardLuck_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameParameterBase>.NativeClassPtr, 100673657);
        ConfGameParameterBase.NativeMethodInfoPtr_get_useItemMoodUpRate_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameParameterBase>.NativeClassPtr, 100673658);
        ConfGameParameterBase.NativeMethodInfoPtr_get_schoolBookRefreshCD_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameParameterBase>.NativeClassPtr, 100673659);
        ConfGameParameterBase.NativeMethodInfoPtr_get_lastAdvancedActionCD_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameParameterBase>.NativeClassPtr, 100673660);
        ConfGameParameterBase.NativeMethodInfoPtr_get_elitePowerAskRatio_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameParameterBase>.NativeClassPtr, 100673661);
        ConfGameParameterBase.NativeMethodInfoPtr_get_closeEfficChange_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameParameterBase>.NativeClassPtr, 100673662);
        // The Init and AddItem handles are later passed through a virtual lookup at call time; the
        // other handles are invoked exactly as resolved here.
        ConfGameParameterBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameParameterBase>.NativeClassPtr, 100673663);
        ConfGameParameterBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameParameterBase>.NativeClassPtr, 100673664);
        ConfGameParameterBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameParameterBase>.NativeClassPtr, 100673665);
        ConfGameParameterBase.NativeMethodInfoPtr_GetItem_Public_ConfGameParameterItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameParameterBase>.NativeClassPtr, 100673666);
        ConfGameParameterBase.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameParameterBase>.NativeClassPtr, 100673667);
        ConfGameParameterBase.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameParameterBase>.NativeClassPtr, 100673668);
        // The parameterless constructor uses this handle to run native initialisation on a freshly
        // allocated object.
        ConfGameParameterBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameParameterBase>.NativeClassPtr, 100673669);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The parameterless
    /// constructor chains here after allocating, and it also serves pointers that come back from
    /// the runtime.
    /// </summary>
    public ConfGameParameterBase(IntPtr a) : base(a)
    {
    }

    /// <summary>
    /// Returns the runtime type object built from the class pointer that the static constructor
    /// resolved.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfGameParameterBase>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Reads and writes the native field memory directly, so no native code runs on either access;
    /// allConfList goes through the native getter instead.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ConfGameParameterItem> _allConfList
    {
        get
        {
            // The field address is the object's base pointer plus the runtime-reported field
            // offset. For example, an object at 0x1000 with offset 0x18 gives 0x1018, where the
            // stored reference is read.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfGameParameterBase.NativeFieldInfoPtr__allConfList);
            // Reads the pointer-sized value at that address, which is either the native reference
            // to the list object or zero.
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            Il2CppSystem.Collections.Generic.List<ConfGameParameterItem> result;
            // A zero reference means the native field is unset. It maps to null rather than to a
            // wrapper around address zero.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Each read builds a new wrapper over the same native pointer, so two reads
                // compared by reference look different even though both reach one native list.
                result = new Il2CppSystem.Collections.Generic.List<ConfGameParameterItem>(intPtr2);
            }
            return result;
        }
        set
        {
            // The object base pointer serves both as the owner passed to the write barrier and as
            // the start of the field address.
            IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier rather than with a raw pointer write, so the
            // native collector records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(a, a + (int)IL2CPP.il2cpp_field_get_offset(ConfGameParameterBase.NativeFieldInfoPtr__allConfList), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Calls the native getter on every access; nothing is cached on the managed side.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfGameParameterItem> allConfList
    {
        [CallerCount(1)]
        get
        {
            // The result is discarded; the call serves only to check that this wrapper holds a
            // native object before any work starts.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // Passes null as the argument array because the getter takes no parameters. exc
            // receives a native exception pointer if the getter throws.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfGameParameterBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfGameParameterItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // This must run before the result is used, because when the native call throws, intPtr
            // carries no valid object.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Collections.Generic.IReadOnlyList<ConfGameParameterItem> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the interface-typed pointer; zero results were already turned into null
                // above.
                result = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfGameParameterItem>(intPtr2);
            }
            return result;
        }
    }

    public unsafe int friendCloseRequire
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 1319583, RefRangeEnd = 1319587, XrefRangeStart = 1319580, XrefRangeEnd = 1319583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // The same invoke, check and unbox sequence is used by every int property in this
            // class; each differs only in the method handle it passes.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfGameParameterBase.NativeMethodInfoPtr_get_friendCloseRequire_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // Converts a non-zero native exception into a managed throw. Unboxing happens only
            // after this check, so a failed call never reaches the dereference.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value-type results as a boxed object, so the int is
            // read from the box's payload after unboxing. If the native getter returns 7, the box
            // holds 7 and this returns 7.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Pairing a property with the wrong handle would still compile and run, but it would return
    /// another parameter's value, so each handle name must match its property.
    /// </summary>
    public unsafe int npcGoalMin
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1319590, RefRangeEnd = 1319591, XrefRangeStart = 1319587, XrefRangeEnd = 1319590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfGameParameterBase.NativeMethodInfoPtr_get_npcGoalMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe int npcGoalMax
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1319594, RefRangeEnd = 1319595, XrefRangeStart = 1319591, XrefRangeEnd = 1319594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfGameParameterBase.NativeMethodInfoPtr_get_npcGoalMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Nothing in this wrapper checks how npcGoalMin, npcGoalMax and the clamp values relate; any
    /// ordering between them comes from the native data.
    /// </summary>
    public unsafe int npcGoalMinClamp
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1319598, RefRangeEnd = 1319600, XrefRangeStart = 1319595, XrefRangeEnd = 1319598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfGameParameterBase.NativeMethodInfoPtr_get_npcGoalMinClamp_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe int npcGoalMaxClamp
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1319600, XrefRangeEnd = 1319603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfGameParameterBase.NativeMethodInfoPtr_get_npcGoalMaxClamp_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe int npcGoalSub
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1319606, RefRangeEnd = 1319608, XrefRangeStart = 1319603, XrefRangeEnd = 1319606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfGameParameterBase.NativeMethodInfoPtr_get_npcGoalSub_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe int npcGoalMaxWeightCount
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1319611, RefRangeEnd = 1319612, XrefRangeStart = 1319608, XrefRangeEnd = 1319611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfGameParameterBase.NativeMethodInfoPtr_get_npcGoalMaxWeightCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe int roleHpValue
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1319612, XrefRangeEnd = 1319615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfGameParameterBase.NativeMethodInfoPtr_get_roleHpValue_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe int roleMpValue
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1319615, XrefRangeEnd = 1319618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfGameParameterBase.NativeMethodInfoPtr_get_roleMpValue_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe int roleSpValue
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1319618, XrefRangeEnd = 1319621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfGameParameterBase.NativeMethodInfoPtr_get_roleSpValue_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe int closeIconValueA
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1319624, RefRangeEnd = 1319626, XrefRangeStart = 1319621, XrefRangeEnd = 1319624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfGameParameterBase.NativeMethodInfoPtr_get_closeIconValueA_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe int closeIconValueB
    {
        [CallerCount(17)]
        [CachedScanResults(RefRangeStart = 1319629, RefRangeEnd = 1319646, XrefRangeStart = 1319626, XrefRangeEnd = 1319629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfGameParameterBase.NativeMethodInfoPtr_get_closeIconValueB_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe int escapeCD
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1319649, RefRangeEnd = 1319650, XrefRangeStart = 1319646, XrefRangeEnd = 1319649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfGameParameterBase.NativeMethodInfoPtr_get_escapeCD_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe int haterCloseRequire
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 1319653, RefRangeEnd = 1319656, XrefRangeStart = 1319650, XrefRangeEnd = 1319653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfGameParameterBase.NativeMethodInfoPtr_get_haterCloseRequire_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe int townMarketRefreshCD
    {
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 1319659, RefRangeEnd = 1319665, XrefRangeStart = 1319656, XrefRangeEnd = 1319659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfGameParameterBase.NativeMethodInfoPtr_get_townMarketRefreshCD_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe int townReleaseTaskCD
    {
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 1319668, RefRangeEnd = 1319676, XrefRangeStart = 1319665, XrefRangeEnd = 1319668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfGameParameterBase.NativeMethodInfoPtr_get_townReleaseTaskCD_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// The int is passed through with no conversion or range check here. Any scaling or percentage
    /// meaning is applied wherever the value is used.
    /// </summary>
    public unsafe int standardLuck
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 1319679, RefRangeEnd = 1319683, XrefRangeStart = 1319676, XrefRangeEnd = 1319679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfGameParameterBase.NativeMethodInfoPtr_get_standardLuck_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe int useItemMoodUpRate
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1319686, RefRangeEnd = 1319688, XrefRangeStart = 1319683, XrefRangeEnd = 1319686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfGameParameterBase.NativeMethodInfoPtr_get_useItemMoodUpRate_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe int schoolBookRefreshCD
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 1319691, RefRangeEnd = 1319694, XrefRangeStart = 1319688, XrefRangeEnd = 1319691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfGameParameterBase.NativeMethodInfoPtr_get_schoolBookRefreshCD_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe int lastAdvancedActionCD
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1319697, RefRangeEnd = 1319698, XrefRangeStart = 1319694, XrefRangeEnd = 1319697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfGameParameterBase.NativeMethodInfoPtr_get_lastAdvancedActionCD_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe int elitePowerAskRatio
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1319701, RefRangeEnd = 1319702, XrefRangeStart = 1319698, XrefRangeEnd = 1319701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfGameParameterBase.NativeMethodInfoPtr_get_elitePowerAskRatio_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe int closeEfficChange
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1319705, RefRangeEnd = 1319706, XrefRangeStart = 1319702, XrefRangeEnd = 1319705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfGameParameterBase.NativeMethodInfoPtr_get_closeEfficChange_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Asks the runtime for the override that matches this object's actual native class before
    /// invoking, so a native subclass's Init runs in place of this class's. Invoking the handle
    /// directly would skip such overrides.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1319706, XrefRangeEnd = 1319717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // Init returns void, so the returned pointer is not used; only exc is inspected.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfGameParameterBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Private native method invoked directly with its resolved handle and no virtual lookup, since
    /// a private method has no overrides to find.
    /// </summary>
    [CachedScanResults(RefRangeStart = 1319850, RefRangeEnd = 1319851, XrefRangeStart = 1319717, XrefRangeEnd = 1319850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void Init1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfGameParameterBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Accepts any ConfBaseItem, not only ConfGameParameterItem; the native override decides how
    /// the item is handled.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1319851, XrefRangeEnd = 1319860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // Argument array for il2cpp_runtime_invoke, with one slot per parameter, each holding the
        // native pointer of a reference argument. Stack allocation is enough because the array
        // only has to live for the duration of the call.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
        // Uses a virtual lookup as Init does, so the AddItem override of the object's runtime
        // class is the one called.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfGameParameterBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// A final method, so its handle is invoked directly without a virtual lookup; the key is
    /// converted to a native string pointer before the call.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1319863, XrefRangeEnd = 1319873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe int GetItemValue(string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(key);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfGameParameterBase.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The result is unboxed as an int, the same way the property getters read theirs. What the
        // native method returns for an unknown key is decided on the native side, which is why
        // ContainsItemKey exists to check first.
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1319873, XrefRangeEnd = 1319881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool ContainsItemKey(string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(key);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfGameParameterBase.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Boolean results also come back boxed and are read as a single bool from the payload.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Construction happens in two steps. il2cpp_object_new allocates a native instance without
    /// running a constructor, and this(IntPtr) wraps it. The body then invokes the native .ctor so
    /// the native fields get their initial values; skipping that call would leave them at the
    /// zeroed defaults of a fresh allocation.
    /// </summary>
    [CallerCount(1)]
    public unsafe ConfGameParameterBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfGameParameterBase>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfGameParameterBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        // If the native constructor throws, the exception surfaces here after the native object
        // has already been allocated and wrapped.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Native field handle. The _allConfList property passes it to il2cpp_field_get_offset on every
    /// access rather than caching the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;

    /// <summary>
    /// The method handles from here on are set once in the static constructor and read by the
    /// matching wrapper member; being readonly, they cannot be replaced afterwards.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfGameParameterItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_friendCloseRequire_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_npcGoalMin_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_npcGoalMax_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_npcGoalMinClamp_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_npcGoalMaxClamp_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_npcGoalSub_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_npcGoalMaxWeightCount_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_roleHpValue_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_roleMpValue_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_roleSpValue_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_closeIconValueA_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_closeIconValueB_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_escapeCD_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_haterCloseRequire_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_townMarketRefreshCD_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_townReleaseTaskCD_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_standardLuck_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_useItemMoodUpRate_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_schoolBookRefreshCD_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_lastAdvancedActionCD_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_elitePowerAskRatio_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_closeEfficChange_Public_get_Int32_0;

    /// <summary>
    /// Declared-method handle; Init resolves the actual override from it on each call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfGameParameterItem_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;

    /// <summary>
    /// Native constructor handle, used only by the parameterless constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
