/*
 * Gives managed code access to a native IL2CPP object of the class UIDragonDoorUpgradeBase.
 * Read-only properties return its UI components as GameObject, Text, TextMeshProUGUI, ScrollRect,
 * Image, RawImage or Button wrappers. Init runs the object's native virtual Init, and the
 * parameterless constructor creates a new native instance and constructs it. The static
 * constructor resolves the native class and one method-info pointer per member into static
 * readonly fields, and every other member passes its field to il2cpp_runtime_invoke along with
 * this object's native pointer. The class declares no instance fields, so every property read is a
 * fresh native call whose exception slot is checked and whose zero result becomes null.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using DG.Tweening;
using UnhollowerBaseLib;

/// <summary>
/// Derives from UIBase and hands the native pointer to it through the pointer constructor. Every
/// member of this class forwards to the native object behind that pointer, so each of them depends
/// on the pointer being set.
/// </summary>
public class UIDragonDoorUpgradeBase : UIBase
{
    /// <summary>
    /// Reads the native goItem getter. Every property of this class uses the same call sequence
    /// shown here; only the method-info field and the wrapper type change.
    /// </summary>
    public unsafe UnityEngine.GameObject goItem
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2665080, XrefRangeEnd = 2665085, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Converts this wrapper to its native pointer and throws if that cannot be done. The
            // result is discarded, so this line only stops a call into IL2CPP when there is no
            // instance to call on.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            // Receives a native exception pointer from il2cpp_runtime_invoke. It starts at zero
            // and stays zero when the getter completes normally.
            IntPtr returnValue = default(IntPtr);
            // Null argument array, because the getter takes no parameters, so
            // il2cpp_runtime_invoke has no arguments to read from it.
            IntPtr* param2 = null;
            // Invokes the exact method stored in the static field on this object's pointer, with
            // no virtual lookup. The result is the native GameObject pointer, or zero.
            IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIDragonDoorUpgradeBase.NativeMethodInfoPtr_get_goItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)param2, ref returnValue);
            // Must run before ptr is used. If the native getter threw, ptr holds no meaningful
            // result, and this line rethrows the native exception as a managed one.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            // Maps a zero pointer to null so callers can test for an unassigned component.
            // Otherwise a new GameObject wrapper is allocated on every call; for example, two
            // reads of goItem give two distinct wrapper objects around the same pointer.
            return ptr != (IntPtr)0 ? new UnityEngine.GameObject(ptr) : null;
        }
    }

    /// <summary>
    /// Returns the Text component that the native textLevel getter yields, or null when it yields a
    /// zero pointer. The wrapper type here is UnityEngine.UI.Text, and it has to match what the
    /// native getter returns.
    /// </summary>
    public unsafe UnityEngine.UI.Text textLevel
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2665085, XrefRangeEnd = 2665090, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr returnValue = default(IntPtr);
            IntPtr* param2 = null;
            IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIDragonDoorUpgradeBase.NativeMethodInfoPtr_get_textLevel_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)param2, ref returnValue);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            // The pointer is converted only after RaiseExceptionIfNecessary has passed, so a
            // failing native getter never produces a Text wrapper.
            return ptr != (IntPtr)0 ? new UnityEngine.UI.Text(ptr) : null;
        }
    }

    /// <summary>
    /// Exposes the native textMaxLevel getter as a Text wrapper. Every read crosses into IL2CPP and
    /// allocates a new wrapper, so code that updates this label several times in one pass can keep
    /// one reference instead of reading the property again.
    /// </summary>
    public unsafe UnityEngine.UI.Text textMaxLevel
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2665090, XrefRangeEnd = 2665095, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr returnValue = default(IntPtr);
            IntPtr* param2 = null;
            IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIDragonDoorUpgradeBase.NativeMethodInfoPtr_get_textMaxLevel_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)param2, ref returnValue);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            return ptr != (IntPtr)0 ? new UnityEngine.UI.Text(ptr) : null;
        }
    }

    /// <summary>
    /// Returns the GameObject from the native goIntim getter, or null for a zero pointer. Like
    /// goItem, it calls the stored method directly on this instance, so the getter declared on this
    /// native class is the one that runs.
    /// </summary>
    public unsafe UnityEngine.GameObject goIntim
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2665095, XrefRangeEnd = 2665100, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr returnValue = default(IntPtr);
            IntPtr* param2 = null;
            IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIDragonDoorUpgradeBase.NativeMethodInfoPtr_get_goIntim_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)param2, ref returnValue);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            return ptr != (IntPtr)0 ? new UnityEngine.GameObject(ptr) : null;
        }
    }

    /// <summary>
    /// Wraps the native textIntimacy getter's result as Text. The this-pointer is converted twice,
    /// once by the standalone guard and once as the instance argument of the invoke, and both
    /// conversions resolve the same object.
    /// </summary>
    public unsafe UnityEngine.UI.Text textIntimacy
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(2)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 2665105, RefRangeEnd = 2665107, XrefRangeStart = 2665100, XrefRangeEnd = 2665105, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr returnValue = default(IntPtr);
            IntPtr* param2 = null;
            IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIDragonDoorUpgradeBase.NativeMethodInfoPtr_get_textIntimacy_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)param2, ref returnValue);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            return ptr != (IntPtr)0 ? new UnityEngine.UI.Text(ptr) : null;
        }
    }

    /// <summary>
    /// Wraps the Text from the native textUpgradeCostTips getter. A native exception inside that
    /// getter reaches the caller as a managed exception from RaiseExceptionIfNecessary, never as a
    /// null result.
    /// </summary>
    public unsafe UnityEngine.UI.Text textUpgradeCostTips
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2665107, XrefRangeEnd = 2665112, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr returnValue = default(IntPtr);
            IntPtr* param2 = null;
            IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIDragonDoorUpgradeBase.NativeMethodInfoPtr_get_textUpgradeCostTips_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)param2, ref returnValue);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            return ptr != (IntPtr)0 ? new UnityEngine.UI.Text(ptr) : null;
        }
    }

    /// <summary>
    /// First of three cost labels, returned as TMPro.TextMeshProUGUI rather than
    /// UnityEngine.UI.Text. The three are separate native getters with separate method-info fields,
    /// so code that picks a label by index has to switch among ptextUpgradeCost1, ptextUpgradeCost2
    /// and ptextUpgradeCost3.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI ptextUpgradeCost1
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2665112, XrefRangeEnd = 2665117, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr returnValue = default(IntPtr);
            IntPtr* param2 = null;
            IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIDragonDoorUpgradeBase.NativeMethodInfoPtr_get_ptextUpgradeCost1_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)param2, ref returnValue);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            // The TextMeshProUGUI wrapper is built from the raw pointer in the same way as the
            // Text members; only the wrapper class differs.
            return ptr != (IntPtr)0 ? new TMPro.TextMeshProUGUI(ptr) : null;
        }
    }

    /// <summary>
    /// Second cost label, read through its own field. A null result here says nothing about the
    /// other two labels, because each getter is queried on its own.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI ptextUpgradeCost2
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2665117, XrefRangeEnd = 2665122, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr returnValue = default(IntPtr);
            IntPtr* param2 = null;
            IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIDragonDoorUpgradeBase.NativeMethodInfoPtr_get_ptextUpgradeCost2_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)param2, ref returnValue);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            return ptr != (IntPtr)0 ? new TMPro.TextMeshProUGUI(ptr) : null;
        }
    }

    /// <summary>
    /// Third cost label as a TextMeshProUGUI wrapper. For example, filling all three cost labels
    /// takes three native invokes and three wrapper allocations, one per property read.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI ptextUpgradeCost3
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2665122, XrefRangeEnd = 2665127, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr returnValue = default(IntPtr);
            IntPtr* param2 = null;
            IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIDragonDoorUpgradeBase.NativeMethodInfoPtr_get_ptextUpgradeCost3_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)param2, ref returnValue);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            return ptr != (IntPtr)0 ? new TMPro.TextMeshProUGUI(ptr) : null;
        }
    }

    /// <summary>
    /// Text wrapper around the native textUpgradeEffectTips result. The null argument pointer in
    /// param2 works only because this getter has no parameters.
    /// </summary>
    public unsafe UnityEngine.UI.Text textUpgradeEffectTips
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2665127, XrefRangeEnd = 2665132, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr returnValue = default(IntPtr);
            IntPtr* param2 = null;
            IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIDragonDoorUpgradeBase.NativeMethodInfoPtr_get_textUpgradeEffectTips_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)param2, ref returnValue);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            return ptr != (IntPtr)0 ? new UnityEngine.UI.Text(ptr) : null;
        }
    }

    /// <summary>
    /// Returns the component from the native srDesc getter as a UnityEngine.UI.ScrollRect wrapper,
    /// or null for a zero pointer. It is the only ScrollRect-typed member of the class.
    /// </summary>
    public unsafe UnityEngine.UI.ScrollRect srDesc
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2665132, XrefRangeEnd = 2665137, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr returnValue = default(IntPtr);
            IntPtr* param2 = null;
            IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIDragonDoorUpgradeBase.NativeMethodInfoPtr_get_srDesc_Public_get_ScrollRect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)param2, ref returnValue);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            // A ScrollRect wrapper is allocated only for a non-zero pointer; a zero pointer
            // returns null with no allocation.
            return ptr != (IntPtr)0 ? new UnityEngine.UI.ScrollRect(ptr) : null;
        }
    }

    /// <summary>
    /// Returns the GameObject from the native goRoot getter. A zero pointer gives null rather than
    /// a wrapper, so a caller that uses the result without a check gets a NullReferenceException on
    /// the managed side.
    /// </summary>
    public unsafe UnityEngine.GameObject goRoot
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2665137, XrefRangeEnd = 2665142, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr returnValue = default(IntPtr);
            IntPtr* param2 = null;
            IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIDragonDoorUpgradeBase.NativeMethodInfoPtr_get_goRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)param2, ref returnValue);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            return ptr != (IntPtr)0 ? new UnityEngine.GameObject(ptr) : null;
        }
    }

    /// <summary>
    /// Text wrapper for the native textDesTitle getter. textDes below has its own getter and field,
    /// so reading one never fetches the other.
    /// </summary>
    public unsafe UnityEngine.UI.Text textDesTitle
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2665142, XrefRangeEnd = 2665147, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr returnValue = default(IntPtr);
            IntPtr* param2 = null;
            IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIDragonDoorUpgradeBase.NativeMethodInfoPtr_get_textDesTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)param2, ref returnValue);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            return ptr != (IntPtr)0 ? new UnityEngine.UI.Text(ptr) : null;
        }
    }

    /// <summary>
    /// Returns the Text from the native textDes getter. The returnValue slot starts as
    /// default(IntPtr), which is zero, so RaiseExceptionIfNecessary sees zero unless the native
    /// call writes an exception into it.
    /// </summary>
    public unsafe UnityEngine.UI.Text textDes
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2665147, XrefRangeEnd = 2665152, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr returnValue = default(IntPtr);
            IntPtr* param2 = null;
            IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIDragonDoorUpgradeBase.NativeMethodInfoPtr_get_textDes_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)param2, ref returnValue);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            return ptr != (IntPtr)0 ? new UnityEngine.UI.Text(ptr) : null;
        }
    }

    /// <summary>
    /// First of the three TextMeshProUGUI money labels. Like the cost labels, they are fixed
    /// getters resolved one by one, so ptextMoney1 through ptextMoney3 cannot be iterated and have
    /// to be named individually.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI ptextMoney1
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2665152, XrefRangeEnd = 2665157, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr returnValue = default(IntPtr);
            IntPtr* param2 = null;
            IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIDragonDoorUpgradeBase.NativeMethodInfoPtr_get_ptextMoney1_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)param2, ref returnValue);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            return ptr != (IntPtr)0 ? new TMPro.TextMeshProUGUI(ptr) : null;
        }
    }

    /// <summary>
    /// Second money label. The getter takes no index and this class keeps no state, so reading it
    /// before or after ptextMoney1 gives the same result for the same native object state.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI ptextMoney2
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2665157, XrefRangeEnd = 2665162, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr returnValue = default(IntPtr);
            IntPtr* param2 = null;
            IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIDragonDoorUpgradeBase.NativeMethodInfoPtr_get_ptextMoney2_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)param2, ref returnValue);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            return ptr != (IntPtr)0 ? new TMPro.TextMeshProUGUI(ptr) : null;
        }
    }

    /// <summary>
    /// Third money label, returned as a TextMeshProUGUI wrapper or null. The null check compares
    /// against (IntPtr)0, the value a missing native object reference comes back as.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI ptextMoney3
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2665162, XrefRangeEnd = 2665167, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr returnValue = default(IntPtr);
            IntPtr* param2 = null;
            IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIDragonDoorUpgradeBase.NativeMethodInfoPtr_get_ptextMoney3_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)param2, ref returnValue);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            return ptr != (IntPtr)0 ? new TMPro.TextMeshProUGUI(ptr) : null;
        }
    }

    /// <summary>
    /// Returns the component from the native imgLevelMaxTips getter as a UnityEngine.UI.Image
    /// wrapper. imgLevelTips is a separate Image with its own getter.
    /// </summary>
    public unsafe UnityEngine.UI.Image imgLevelMaxTips
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2665167, XrefRangeEnd = 2665172, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr returnValue = default(IntPtr);
            IntPtr* param2 = null;
            IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIDragonDoorUpgradeBase.NativeMethodInfoPtr_get_imgLevelMaxTips_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)param2, ref returnValue);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            return ptr != (IntPtr)0 ? new UnityEngine.UI.Image(ptr) : null;
        }
    }

    /// <summary>
    /// Returns the native imgLevelTips Image, or null. Both Image getters have the same shape, so
    /// callers can apply the same null check to each.
    /// </summary>
    public unsafe UnityEngine.UI.Image imgLevelTips
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2665172, XrefRangeEnd = 2665177, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr returnValue = default(IntPtr);
            IntPtr* param2 = null;
            IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIDragonDoorUpgradeBase.NativeMethodInfoPtr_get_imgLevelTips_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)param2, ref returnValue);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            return ptr != (IntPtr)0 ? new UnityEngine.UI.Image(ptr) : null;
        }
    }

    /// <summary>
    /// First of five GameObject level points, each with its own native getter. There is no array or
    /// count, so code that works on the first n points has to select them one by one; for example,
    /// n = 3 reads goLevelPoint1, goLevelPoint2 and goLevelPoint3 in three separate native calls.
    /// </summary>
    public unsafe UnityEngine.GameObject goLevelPoint1
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2665177, XrefRangeEnd = 2665182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr returnValue = default(IntPtr);
            IntPtr* param2 = null;
            IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIDragonDoorUpgradeBase.NativeMethodInfoPtr_get_goLevelPoint1_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)param2, ref returnValue);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            return ptr != (IntPtr)0 ? new UnityEngine.GameObject(ptr) : null;
        }
    }

    /// <summary>
    /// Second level point. It is resolved by its own token in the static constructor, so it can be
    /// read whether or not any other level-point getter has been read.
    /// </summary>
    public unsafe UnityEngine.GameObject goLevelPoint2
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2665182, XrefRangeEnd = 2665187, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr returnValue = default(IntPtr);
            IntPtr* param2 = null;
            IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIDragonDoorUpgradeBase.NativeMethodInfoPtr_get_goLevelPoint2_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)param2, ref returnValue);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            return ptr != (IntPtr)0 ? new UnityEngine.GameObject(ptr) : null;
        }
    }

    /// <summary>
    /// Third level point as a GameObject wrapper, or null when the native getter returns zero.
    /// </summary>
    public unsafe UnityEngine.GameObject goLevelPoint3
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2665187, XrefRangeEnd = 2665192, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr returnValue = default(IntPtr);
            IntPtr* param2 = null;
            IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIDragonDoorUpgradeBase.NativeMethodInfoPtr_get_goLevelPoint3_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)param2, ref returnValue);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            return ptr != (IntPtr)0 ? new UnityEngine.GameObject(ptr) : null;
        }
    }

    /// <summary>
    /// Fourth level point. Any n above 5 has no matching property, so a loop over the level points
    /// has to stop at goLevelPoint5.
    /// </summary>
    public unsafe UnityEngine.GameObject goLevelPoint4
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2665192, XrefRangeEnd = 2665197, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr returnValue = default(IntPtr);
            IntPtr* param2 = null;
            IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIDragonDoorUpgradeBase.NativeMethodInfoPtr_get_goLevelPoint4_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)param2, ref returnValue);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            return ptr != (IntPtr)0 ? new UnityEngine.GameObject(ptr) : null;
        }
    }

    /// <summary>
    /// Fifth and last level point. It uses the same guard, invoke, exception check and null mapping
    /// as goItem.
    /// </summary>
    public unsafe UnityEngine.GameObject goLevelPoint5
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2665197, XrefRangeEnd = 2665202, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr returnValue = default(IntPtr);
            IntPtr* param2 = null;
            IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIDragonDoorUpgradeBase.NativeMethodInfoPtr_get_goLevelPoint5_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)param2, ref returnValue);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            return ptr != (IntPtr)0 ? new UnityEngine.GameObject(ptr) : null;
        }
    }

    /// <summary>
    /// Returns the GameObject from the native goDragonRoot getter. Each of these members is fetched
    /// by its own native call, and reading one does not affect another.
    /// </summary>
    public unsafe UnityEngine.GameObject goDragonRoot
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(3)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 2665207, RefRangeEnd = 2665210, XrefRangeStart = 2665202, XrefRangeEnd = 2665207, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr returnValue = default(IntPtr);
            IntPtr* param2 = null;
            // Direct, non-virtual invoke of the goDragonRoot getter, with this object's pointer as
            // the instance.
            IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIDragonDoorUpgradeBase.NativeMethodInfoPtr_get_goDragonRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)param2, ref returnValue);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            return ptr != (IntPtr)0 ? new UnityEngine.GameObject(ptr) : null;
        }
    }

    /// <summary>
    /// RawImage wrapper around the native rimgDragon result. UnityEngine.UI.RawImage is a different
    /// type from the Image used by imgLevelTips, so the two cannot be swapped in caller code.
    /// </summary>
    public unsafe UnityEngine.UI.RawImage rimgDragon
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(6)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 2665215, RefRangeEnd = 2665221, XrefRangeStart = 2665210, XrefRangeEnd = 2665215, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr returnValue = default(IntPtr);
            IntPtr* param2 = null;
            IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIDragonDoorUpgradeBase.NativeMethodInfoPtr_get_rimgDragon_Public_get_RawImage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)param2, ref returnValue);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            return ptr != (IntPtr)0 ? new UnityEngine.UI.RawImage(ptr) : null;
        }
    }

    /// <summary>
    /// Returns the Button from the native btnDialogDragon getter. For a non-zero pointer each read
    /// builds a new Button wrapper, so ReferenceEquals on two reads is false even though both wrap
    /// the same native button.
    /// </summary>
    public unsafe UnityEngine.UI.Button btnDialogDragon
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2665221, XrefRangeEnd = 2665226, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr returnValue = default(IntPtr);
            IntPtr* param2 = null;
            IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIDragonDoorUpgradeBase.NativeMethodInfoPtr_get_btnDialogDragon_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)param2, ref returnValue);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            return ptr != (IntPtr)0 ? new UnityEngine.UI.Button(ptr) : null;
        }
    }

    /// <summary>
    /// Text wrapper for the native textDialogDragon getter. It is resolved through its own field,
    /// so it stays separate from textDialog and textDialogue.
    /// </summary>
    public unsafe UnityEngine.UI.Text textDialogDragon
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2665226, XrefRangeEnd = 2665231, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr returnValue = default(IntPtr);
            IntPtr* param2 = null;
            IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIDragonDoorUpgradeBase.NativeMethodInfoPtr_get_textDialogDragon_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)param2, ref returnValue);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            return ptr != (IntPtr)0 ? new UnityEngine.UI.Text(ptr) : null;
        }
    }

    /// <summary>
    /// Returns the GameObject from the native goTransRoot getter. It is read independently of
    /// rimgTrans, goTransEffectPos, btnTransfiguration and textTransfiguration, each of which makes
    /// its own native call.
    /// </summary>
    public unsafe UnityEngine.GameObject goTransRoot
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2665231, XrefRangeEnd = 2665236, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr returnValue = default(IntPtr);
            IntPtr* param2 = null;
            IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIDragonDoorUpgradeBase.NativeMethodInfoPtr_get_goTransRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)param2, ref returnValue);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            return ptr != (IntPtr)0 ? new UnityEngine.GameObject(ptr) : null;
        }
    }

    /// <summary>
    /// Returns the RawImage from the native rimgTrans getter, the second RawImage member besides
    /// rimgDragon, or null when the getter returns a zero pointer.
    /// </summary>
    public unsafe UnityEngine.UI.RawImage rimgTrans
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(6)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 2665241, RefRangeEnd = 2665247, XrefRangeStart = 2665236, XrefRangeEnd = 2665241, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr returnValue = default(IntPtr);
            IntPtr* param2 = null;
            IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIDragonDoorUpgradeBase.NativeMethodInfoPtr_get_rimgTrans_Public_get_RawImage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)param2, ref returnValue);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            return ptr != (IntPtr)0 ? new UnityEngine.UI.RawImage(ptr) : null;
        }
    }

    /// <summary>
    /// Returns the GameObject from the native goTransEffectPos getter. As with the other GameObject
    /// members, the wrapper is created from the pointer only after the exception check passes.
    /// </summary>
    public unsafe UnityEngine.GameObject goTransEffectPos
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2665247, XrefRangeEnd = 2665252, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr returnValue = default(IntPtr);
            IntPtr* param2 = null;
            IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIDragonDoorUpgradeBase.NativeMethodInfoPtr_get_goTransEffectPos_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)param2, ref returnValue);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            return ptr != (IntPtr)0 ? new UnityEngine.GameObject(ptr) : null;
        }
    }

    /// <summary>
    /// Button wrapper for the native btnTransfiguration getter. If this object's pointer cannot be
    /// resolved, reading it throws at the guard line before any native call is made.
    /// </summary>
    public unsafe UnityEngine.UI.Button btnTransfiguration
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(3)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 2665257, RefRangeEnd = 2665260, XrefRangeStart = 2665252, XrefRangeEnd = 2665257, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr returnValue = default(IntPtr);
            IntPtr* param2 = null;
            IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIDragonDoorUpgradeBase.NativeMethodInfoPtr_get_btnTransfiguration_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)param2, ref returnValue);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            return ptr != (IntPtr)0 ? new UnityEngine.UI.Button(ptr) : null;
        }
    }

    /// <summary>
    /// Returns the Text from the native textTransfiguration getter, or null on a zero pointer.
    /// </summary>
    public unsafe UnityEngine.UI.Text textTransfiguration
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2665260, XrefRangeEnd = 2665265, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr returnValue = default(IntPtr);
            IntPtr* param2 = null;
            IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIDragonDoorUpgradeBase.NativeMethodInfoPtr_get_textTransfiguration_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)param2, ref returnValue);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            return ptr != (IntPtr)0 ? new UnityEngine.UI.Text(ptr) : null;
        }
    }

    /// <summary>
    /// Button wrapper from the native btnUpgrade getter. textUpgrade below is a separate Text
    /// getter, not a child looked up through this button.
    /// </summary>
    public unsafe UnityEngine.UI.Button btnUpgrade
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2665265, XrefRangeEnd = 2665270, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr returnValue = default(IntPtr);
            IntPtr* param2 = null;
            IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIDragonDoorUpgradeBase.NativeMethodInfoPtr_get_btnUpgrade_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)param2, ref returnValue);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            return ptr != (IntPtr)0 ? new UnityEngine.UI.Button(ptr) : null;
        }
    }

    /// <summary>
    /// Returns the Text from the native textUpgrade getter. The invoke result ptr is used only
    /// after the exception check, so a failed call never reaches the wrapper constructor.
    /// </summary>
    public unsafe UnityEngine.UI.Text textUpgrade
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2665270, XrefRangeEnd = 2665275, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr returnValue = default(IntPtr);
            IntPtr* param2 = null;
            IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIDragonDoorUpgradeBase.NativeMethodInfoPtr_get_textUpgrade_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)param2, ref returnValue);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            return ptr != (IntPtr)0 ? new UnityEngine.UI.Text(ptr) : null;
        }
    }

    /// <summary>
    /// Returns the Button from the native btnDialog getter. It is distinct from btnDialogDragon,
    /// with its own field and native method.
    /// </summary>
    public unsafe UnityEngine.UI.Button btnDialog
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2665275, XrefRangeEnd = 2665280, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr returnValue = default(IntPtr);
            IntPtr* param2 = null;
            IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIDragonDoorUpgradeBase.NativeMethodInfoPtr_get_btnDialog_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)param2, ref returnValue);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            return ptr != (IntPtr)0 ? new UnityEngine.UI.Button(ptr) : null;
        }
    }

    /// <summary>
    /// Text wrapper for the native textDialog getter, or null when the native side returns zero.
    /// </summary>
    public unsafe UnityEngine.UI.Text textDialog
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2665280, XrefRangeEnd = 2665285, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr returnValue = default(IntPtr);
            IntPtr* param2 = null;
            IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIDragonDoorUpgradeBase.NativeMethodInfoPtr_get_textDialog_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)param2, ref returnValue);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            return ptr != (IntPtr)0 ? new UnityEngine.UI.Text(ptr) : null;
        }
    }

    /// <summary>
    /// Returns the GameObject from the native goDialogue getter. goDialog further down has its own
    /// getter, so the two names lead to different native methods.
    /// </summary>
    public unsafe UnityEngine.GameObject goDialogue
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 2665290, RefRangeEnd = 2665291, XrefRangeStart = 2665285, XrefRangeEnd = 2665290, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr returnValue = default(IntPtr);
            IntPtr* param2 = null;
            IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIDragonDoorUpgradeBase.NativeMethodInfoPtr_get_goDialogue_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)param2, ref returnValue);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            return ptr != (IntPtr)0 ? new UnityEngine.GameObject(ptr) : null;
        }
    }

    /// <summary>
    /// Returns the Text from the native textDialogue getter, fetched again with one native invoke
    /// on every read.
    /// </summary>
    public unsafe UnityEngine.UI.Text textDialogue
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(2)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 2665296, RefRangeEnd = 2665298, XrefRangeStart = 2665291, XrefRangeEnd = 2665296, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr returnValue = default(IntPtr);
            IntPtr* param2 = null;
            IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIDragonDoorUpgradeBase.NativeMethodInfoPtr_get_textDialogue_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)param2, ref returnValue);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            return ptr != (IntPtr)0 ? new UnityEngine.UI.Text(ptr) : null;
        }
    }

    /// <summary>
    /// GameObject wrapper returned by the native goDialog getter through its own method-info field.
    /// </summary>
    public unsafe UnityEngine.GameObject goDialog
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2665298, XrefRangeEnd = 2665303, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr returnValue = default(IntPtr);
            IntPtr* param2 = null;
            IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIDragonDoorUpgradeBase.NativeMethodInfoPtr_get_goDialog_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)param2, ref returnValue);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            return ptr != (IntPtr)0 ? new UnityEngine.GameObject(ptr) : null;
        }
    }

    /// <summary>
    /// TextMeshProUGUI wrapper around the native ptextInfo getter's result. Like the other ptext
    /// members it uses the TMPro type, unlike the UnityEngine.UI.Text members.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI ptextInfo
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2665303, XrefRangeEnd = 2665308, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr returnValue = default(IntPtr);
            IntPtr* param2 = null;
            IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIDragonDoorUpgradeBase.NativeMethodInfoPtr_get_ptextInfo_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)param2, ref returnValue);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            return ptr != (IntPtr)0 ? new TMPro.TextMeshProUGUI(ptr) : null;
        }
    }

    /// <summary>
    /// Returns the GameObject from the native goTransOk getter, or null for a zero pointer.
    /// </summary>
    public unsafe UnityEngine.GameObject goTransOk
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(4)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 2665313, RefRangeEnd = 2665317, XrefRangeStart = 2665308, XrefRangeEnd = 2665313, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr returnValue = default(IntPtr);
            IntPtr* param2 = null;
            IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIDragonDoorUpgradeBase.NativeMethodInfoPtr_get_goTransOk_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)param2, ref returnValue);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            return ptr != (IntPtr)0 ? new UnityEngine.GameObject(ptr) : null;
        }
    }

    /// <summary>
    /// Returns the Text from the native textTransOk getter. This is the last property, and its
    /// field is resolved in the static constructor just before those of Init and the constructor.
    /// </summary>
    public unsafe UnityEngine.UI.Text textTransOk
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2665317, XrefRangeEnd = 2665322, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr returnValue = default(IntPtr);
            IntPtr* param2 = null;
            IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIDragonDoorUpgradeBase.NativeMethodInfoPtr_get_textTransOk_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)param2, ref returnValue);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            return ptr != (IntPtr)0 ? new UnityEngine.UI.Text(ptr) : null;
        }
    }

    /// <summary>
    /// Runs the native Init on this object. Unlike the property getters, it first looks up the
    /// implementation for the object's runtime class with il2cpp_object_get_virtual_method, so when
    /// the native object is of a class that overrides Init, that override is what runs. It takes no
    /// arguments and returns nothing; the only result the caller can observe is a managed exception
    /// if the native Init throws.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 2665727, RefRangeEnd = 2665728, XrefRangeStart = 2665322, XrefRangeEnd = 2665727, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init()
    {
        // Guard that throws before any native call when this wrapper has no native instance to
        // resolve.
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
        IntPtr returnValue = default(IntPtr);
        IntPtr* param2 = null;
        // The field holds the declared Init, and il2cpp_object_get_virtual_method turns it into
        // the implementation for this object's actual class before il2cpp_runtime_invoke calls it
        // with no arguments. ptr is not used afterwards because Init returns nothing.
        IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)this), UIDragonDoorUpgradeBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)param2, ref returnValue);
        // Rethrows a native exception raised inside Init. Without this call a failure would go
        // unnoticed, and the caller would carry on as if Init had completed.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    /// <summary>
    /// Creates a new native instance in three steps: il2cpp_object_new allocates an object of the
    /// resolved class, the pointer constructor binds this wrapper to it, and the body then runs the
    /// native parameterless constructor on it. Allocation has to come first because the native
    /// constructor needs an instance to run on. A wrapper made this way holds a newly constructed
    /// object instead of attaching to an existing one.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(18)]
    public unsafe UIDragonDoorUpgradeBase() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIDragonDoorUpgradeBase>.NativeClassPtr))
    {
        // Exception slot for the native constructor. No NotNull guard comes before it, since the
        // chained constructor has just bound a newly allocated pointer.
        IntPtr returnValue = default(IntPtr);
        IntPtr* param2 = null;
        // Calls the native constructor through the field resolved in the static constructor. The
        // returned pointer is ignored because a constructor returns nothing.
        IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIDragonDoorUpgradeBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)param2, ref returnValue);
        // A native constructor exception surfaces here as a managed exception, so the new
        // expression fails and the caller never receives the wrapper.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    /// <summary>
    /// Method-info pointer for the goItem getter. This field and the others below are static
    /// readonly, assigned once in the static constructor and shared by all instances, and each
    /// getter reads exactly one of them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_goItem_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_textLevel_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_textMaxLevel_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goIntim_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_textIntimacy_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_textUpgradeCostTips_Public_get_Text_0;

    /// <summary>
    /// The three cost fields, like the money and level-point fields, are separate pointers with no
    /// array. A further numbered slot would need its own field, its own lookup in the static
    /// constructor and its own property.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_ptextUpgradeCost1_Public_get_TextMeshProUGUI_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ptextUpgradeCost2_Public_get_TextMeshProUGUI_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ptextUpgradeCost3_Public_get_TextMeshProUGUI_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_textUpgradeEffectTips_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_srDesc_Public_get_ScrollRect_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goRoot_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_textDesTitle_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_textDes_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ptextMoney1_Public_get_TextMeshProUGUI_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ptextMoney2_Public_get_TextMeshProUGUI_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ptextMoney3_Public_get_TextMeshProUGUI_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_imgLevelMaxTips_Public_get_Image_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_imgLevelTips_Public_get_Image_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goLevelPoint1_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goLevelPoint2_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goLevelPoint3_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goLevelPoint4_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goLevelPoint5_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goDragonRoot_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_rimgDragon_Public_get_RawImage_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_btnDialogDragon_Public_get_Button_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_textDialogDragon_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goTransRoot_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_rimgTrans_Public_get_RawImage_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goTransEffectPos_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_btnTransfiguration_Public_get_Button_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_textTransfiguration_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_btnUpgrade_Public_get_Button_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_textUpgrade_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_btnDialog_Public_get_Button_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_textDialog_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goDialogue_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_textDialogue_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goDialog_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ptextInfo_Public_get_TextMeshProUGUI_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goTransOk_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_textTransOk_Public_get_Text_0;

    /// <summary>
    /// Points at the declared native Init. Init uses it as the starting point of a per-object
    /// virtual lookup instead of invoking it directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    /// <summary>
    /// Method info for the native parameterless constructor. It is used only by the public
    /// parameterless constructor, after il2cpp_object_new has allocated the instance.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// C# runs this static constructor once, before the first instance is created or any static
    /// member is used, and it fills every pointer the other members depend on. The class pointer is
    /// stored first because every later lookup takes it as input. The native class is initialized
    /// next, and then each method is fetched by its token. Moving a method lookup above the
    /// class-pointer assignment would pass an unset class pointer into that lookup.
    /// </summary>
    static UIDragonDoorUpgradeBase()
    {
        // Looks up the native class by assembly file name, namespace and class name, and stores it
        // in Il2CppClassPointerStore so the constructor, the Il2CppType property and the lookups
        // below all share one pointer.
        Il2CppClassPointerStore<UIDragonDoorUpgradeBase>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIDragonDoorUpgradeBase");
        // Runs the native class initializer before any method of the class is resolved or called.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIDragonDoorUpgradeBase>.NativeClassPtr);
        // Each assignment binds one field to the method with the given token in this class. The
        // token, not the order of the statements, decides which native method a field receives, so
        // a wrong token makes a getter call a different native method without any compile error.
        UIDragonDoorUpgradeBase.NativeMethodInfoPtr_get_goItem_Public_get_GameObject_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDragonDoorUpgradeBase>.NativeClassPtr, 100688246);
        UIDragonDoorUpgradeBase.NativeMethodInfoPtr_get_textLevel_Public_get_Text_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDragonDoorUpgradeBase>.NativeClassPtr, 100688247);
        UIDragonDoorUpgradeBase.NativeMethodInfoPtr_get_textMaxLevel_Public_get_Text_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDragonDoorUpgradeBase>.NativeClassPtr, 100688248);
        UIDragonDoorUpgradeBase.NativeMethodInfoPtr_get_goIntim_Public_get_GameObject_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDragonDoorUpgradeBase>.NativeClassPtr, 100688249);
        UIDragonDoorUpgradeBase.NativeMethodInfoPtr_get_textIntimacy_Public_get_Text_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDragonDoorUpgradeBase>.NativeClassPtr, 100688250);
        UIDragonDoorUpgradeBase.NativeMethodInfoPtr_get_textUpgradeCostTips_Public_get_Text_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDragonDoorUpgradeBase>.NativeClassPtr, 100688251);
        UIDragonDoorUpgradeBase.NativeMethodInfoPtr_get_ptextUpgradeCost1_Public_get_TextMeshProUGUI_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDragonDoorUpgradeBase>.NativeClassPtr, 100688252);
        UIDragonDoorUpgradeBase.NativeMethodInfoPtr_get_ptextUpgradeCost2_Public_get_TextMeshProUGUI_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDragonDoorUpgradeBase>.NativeClassPtr, 100688253);
        UIDragonDoorUpgradeBase.NativeMethodInfoPtr_get_ptextUpgradeCost3_Public_get_TextMeshProUGUI_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDragonDoorUpgradeBase>.NativeClassPtr, 100688254);
        UIDragonDoorUpgradeBase.NativeMethodInfoPtr_get_textUpgradeEffectTips_Public_get_Text_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDragonDoorUpgradeBase>.NativeClassPtr, 100688255);
        UIDragonDoorUpgradeBase.NativeMethodInfoPtr_get_srDesc_Public_get_ScrollRect_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDragonDoorUpgradeBase>.NativeClassPtr, 100688256);
        UIDragonDoorUpgradeBase.NativeMethodInfoPtr_get_goRoot_Public_get_GameObject_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDragonDoorUpgradeBase>.NativeClassPtr, 100688257);
        UIDragonDoorUpgradeBase.NativeMethodInfoPtr_get_textDesTitle_Public_get_Text_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDragonDoorUpgradeBase>.NativeClassPtr, 100688258);
        UIDragonDoorUpgradeBase.NativeMethodInfoPtr_get_textDes_Public_get_Text_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDragonDoorUpgradeBase>.NativeClassPtr, 100688259);
        UIDragonDoorUpgradeBase.NativeMethodInfoPtr_get_ptextMoney1_Public_get_TextMeshProUGUI_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDragonDoorUpgradeBase>.NativeClassPtr, 100688260);
        UIDragonDoorUpgradeBase.NativeMethodInfoPtr_get_ptextMoney2_Public_get_TextMeshProUGUI_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDragonDoorUpgradeBase>.NativeClassPtr, 100688261);
        UIDragonDoorUpgradeBase.NativeMethodInfoPtr_get_ptextMoney3_Public_get_TextMeshProUGUI_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDragonDoorUpgradeBase>.NativeClassPtr, 100688262);
        UIDragonDoorUpgradeBase.NativeMethodInfoPtr_get_imgLevelMaxTips_Public_get_Image_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDragonDoorUpgradeBase>.NativeClassPtr, 100688263);
        UIDragonDoorUpgradeBase.NativeMethodInfoPtr_get_imgLevelTips_Public_get_Image_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDragonDoorUpgradeBase>.NativeClassPtr, 100688264);
        UIDragonDoorUpgradeBase.NativeMethodInfoPtr_get_goLevelPoint1_Public_get_GameObject_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDragonDoorUpgradeBase>.NativeClassPtr, 100688265);
        UIDragonDoorUpgradeBase.NativeMethodInfoPtr_get_goLevelPoint2_Public_get_GameObject_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDragonDoorUpgradeBase>.NativeClassPtr, 100688266);
        UIDragonDoorUpgradeBase.NativeMethodInfoPtr_get_goLevelPoint3_Public_get_GameObject_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDragonDoorUpgradeBase>.NativeClassPtr, 100688267);
        UIDragonDoorUpgradeBase.NativeMethodInfoPtr_get_goLevelPoint4_Public_get_GameObject_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDragonDoorUpgradeBase>.NativeClassPtr, 100688268);
        UIDragonDoorUpgradeBase.NativeMethodInfoPtr_get_goLevelPoint5_Public_get_GameObject_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDragonDoorUpgradeBase>.NativeClassPtr, 100688269);
        UIDragonDoorUpgradeBase.NativeMethodInfoPtr_get_goDragonRoot_Public_get_GameObject_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDragonDoorUpgradeBase>.NativeClassPtr, 100688270);
        UIDragonDoorUpgradeBase.NativeMethodInfoPtr_get_rimgDragon_Public_get_RawImage_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDragonDoorUpgradeBase>.NativeClassPtr, 100688271);
        UIDragonDoorUpgradeBase.NativeMethodInfoPtr_get_btnDialogDragon_Public_get_Button_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDragonDoorUpgradeBase>.NativeClassPtr, 100688272);
        UIDragonDoorUpgradeBase.NativeMethodInfoPtr_get_textDialogDragon_Public_get_Text_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDragonDoorUpgradeBase>.NativeClassPtr, 100688273);
        UIDragonDoorUpgradeBase.NativeMethodInfoPtr_get_goTransRoot_Public_get_GameObject_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDragonDoorUpgradeBase>.NativeClassPtr, 100688274);
        UIDragonDoorUpgradeBase.NativeMethodInfoPtr_get_rimgTrans_Public_get_RawImage_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDragonDoorUpgradeBase>.NativeClassPtr, 100688275);
        UIDragonDoorUpgradeBase.NativeMethodInfoPtr_get_goTransEffectPos_Public_get_GameObject_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDragonDoorUpgradeBase>.NativeClassPtr, 100688276);
        UIDragonDoorUpgradeBase.NativeMethodInfoPtr_get_btnTransfiguration_Public_get_Button_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDragonDoorUpgradeBase>.NativeClassPtr, 100688277);
        UIDragonDoorUpgradeBase.NativeMethodInfoPtr_get_textTransfiguration_Public_get_Text_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDragonDoorUpgradeBase>.NativeClassPtr, 100688278);
        UIDragonDoorUpgradeBase.NativeMethodInfoPtr_get_btnUpgrade_Public_get_Button_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDragonDoorUpgradeBase>.NativeClassPtr, 100688279);
        UIDragonDoorUpgradeBase.NativeMethodInfoPtr_get_textUpgrade_Public_get_Text_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDragonDoorUpgradeBase>.NativeClassPtr, 100688280);
        UIDragonDoorUpgradeBase.NativeMethodInfoPtr_get_btnDialog_Public_get_Button_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDragonDoorUpgradeBase>.NativeClassPtr, 100688281);
        UIDragonDoorUpgradeBase.NativeMethodInfoPtr_get_textDialog_Public_get_Text_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDragonDoorUpgradeBase>.NativeClassPtr, 100688282);
        UIDragonDoorUpgradeBase.NativeMethodInfoPtr_get_goDialogue_Public_get_GameObject_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDragonDoorUpgradeBase>.NativeClassPtr, 100688283);
        UIDragonDoorUpgradeBase.NativeMethodInfoPtr_get_textDialogue_Public_get_Text_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDragonDoorUpgradeBase>.NativeClassPtr, 100688284);
        UIDragonDoorUpgradeBase.NativeMethodInfoPtr_get_goDialog_Public_get_GameObject_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDragonDoorUpgradeBase>.NativeClassPtr, 100688285);
        UIDragonDoorUpgradeBase.NativeMethodInfoPtr_get_ptextInfo_Public_get_TextMeshProUGUI_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDragonDoorUpgradeBase>.NativeClassPtr, 100688286);
        UIDragonDoorUpgradeBase.NativeMethodInfoPtr_get_goTransOk_Public_get_GameObject_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDragonDoorUpgradeBase>.NativeClassPtr, 100688287);
        UIDragonDoorUpgradeBase.NativeMethodInfoPtr_get_textTransOk_Public_get_Text_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDragonDoorUpgradeBase>.NativeClassPtr, 100688288);
        UIDragonDoorUpgradeBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDragonDoorUpgradeBase>.NativeClassPtr, 100688289);
        // The constructor pointer is assigned last. It is needed only when managed code creates a
        // new instance, and that cannot happen before this static constructor completes.
        UIDragonDoorUpgradeBase.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDragonDoorUpgradeBase>.NativeClassPtr, 100688290);
    }

    /// <summary>
    /// Attaches a wrapper to an existing native object without running any native constructor. The
    /// parameterless constructor chains here after allocating, and the getters in this class call
    /// the matching pointer constructors of GameObject, Text and the other types in the same way.
    /// </summary>
    public UIDragonDoorUpgradeBase(System.IntPtr pointer) : base((System.IntPtr)pointer) {
    }

    /// <summary>
    /// Builds an Il2CppSystem.Type from the class pointer stored by the static constructor, so it
    /// describes the same native class that the parameterless constructor allocates.
    /// </summary>
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // il2cpp_class_get_type gives the native type handle for the stored class pointer, and
            // internal_from_handle turns that handle into an Il2CppSystem.Type.
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UIDragonDoorUpgradeBase>.NativeClassPtr));
        }
    }
}
