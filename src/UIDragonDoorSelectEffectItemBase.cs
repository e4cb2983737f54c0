/*
 * Wraps a native IL2CPP list item class so managed code can reach its UI parts: the item root, a
 * button, two images, two TextMeshPro texts, a scroll view and a name label. The static
 * constructor runs first and caches the native class pointer and one method pointer per member.
 * Each getter calls its native getter through il2cpp_runtime_invoke and rethrows any native
 * exception. It then returns null for a zero pointer, or otherwise a new wrapper of the matching
 * Unity type. Init resolves the object's own override through the native virtual table, and the
 * parameterless constructor allocates the native object before running its native constructor.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;
using TMPro;

/// <summary>
/// Holds no instance data of its own; the native object addressed by the pointer kept in UIBaseItem
/// owns all field values, and the getters read them fresh on each call.
/// </summary>
public class UIDragonDoorSelectEffectItemBase : UIBaseItem
{
    /// <summary>
    /// Fetches the item's root object from the native side on every read; nothing is cached, so a
    /// value changed natively shows up at the next read.
    /// </summary>
    public unsafe GameObject goItem
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2664782, XrefRangeEnd = 2664787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = UIDragonDoorSelectEffectItemBase.NativeMethodInfoPtr_get_goItem_Public_get_GameObject_0;
            // This call's result is dropped; it serves only as the not-null check on this wrapper
            // before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IntPtr.Zero;
            // The null argument array means the native getter takes no parameters; a native
            // exception, if any, is written to intPtr2 instead of being thrown.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            IntPtr intPtr4 = intPtr3;
            GameObject result;
            // Example: if the native reference holds no object, the invoke returns zero and goItem
            // yields null; any nonzero pointer is wrapped as it is.
            if (intPtr3 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr4);
            }
            return result;
        }
    }

    /// <summary>
    /// Wraps the native pointer as a Button; each read makes a new wrapper, so keep the returned
    /// reference rather than compare two reads by identity.
    /// </summary>
    public unsafe Button btnItem
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2664787, XrefRangeEnd = 2664792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = UIDragonDoorSelectEffectItemBase.NativeMethodInfoPtr_get_btnItem_Public_get_Button_0;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IntPtr.Zero;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
            // Rethrows a native failure as a managed exception before the result pointer is used.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            IntPtr intPtr4 = intPtr3;
            Button result;
            if (intPtr3 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Button(intPtr4);
            }
            return result;
        }
    }

    /// <summary>
    /// Returns one of the two Image parts; imgSelect below follows the same path with its own
    /// method pointer.
    /// </summary>
    public unsafe Image imgItem
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2664792, XrefRangeEnd = 2664797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = UIDragonDoorSelectEffectItemBase.NativeMethodInfoPtr_get_imgItem_Public_get_Image_0;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IntPtr.Zero;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            IntPtr intPtr4 = intPtr3;
            Image result;
            if (intPtr3 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Image(intPtr4);
            }
            return result;
        }
    }

    /// <summary>
    /// Returns a TextMeshProUGUI wrapper, not a legacy Text as textName does; callers must use the
    /// TextMeshPro API on it.
    /// </summary>
    public unsafe TextMeshProUGUI ptextItem
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2664797, XrefRangeEnd = 2664802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = UIDragonDoorSelectEffectItemBase.NativeMethodInfoPtr_get_ptextItem_Public_get_TextMeshProUGUI_0;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IntPtr.Zero;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            IntPtr intPtr4 = intPtr3;
            TextMeshProUGUI result;
            if (intPtr3 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new TextMeshProUGUI(intPtr4);
            }
            return result;
        }
    }

    /// <summary>
    /// Wraps the pointer as a ScrollRect; null when the native reference is empty.
    /// </summary>
    public unsafe ScrollRect srTextItem
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2664802, XrefRangeEnd = 2664807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = UIDragonDoorSelectEffectItemBase.NativeMethodInfoPtr_get_srTextItem_Public_get_ScrollRect_0;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IntPtr.Zero;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            IntPtr intPtr4 = intPtr3;
            ScrollRect result;
            if (intPtr3 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new ScrollRect(intPtr4);
            }
            return result;
        }
    }

    /// <summary>
    /// Public getter, although its method pointer field carries Private in its name; it resolves
    /// through that pointer the same way as ptextItem.
    /// </summary>
    public unsafe TextMeshProUGUI ptextItem_En
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2664807, XrefRangeEnd = 2664812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = UIDragonDoorSelectEffectItemBase.NativeMethodInfoPtr_get_ptextItem_En_Private_get_TextMeshProUGUI_0;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IntPtr.Zero;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            IntPtr intPtr4 = intPtr3;
            TextMeshProUGUI result;
            if (intPtr3 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new TextMeshProUGUI(intPtr4);
            }
            return result;
        }
    }

    /// <summary>
    /// Resolved through its own method pointer, so it and imgItem can return different native
    /// images.
    /// </summary>
    public unsafe Image imgSelect
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2664812, XrefRangeEnd = 2664817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = UIDragonDoorSelectEffectItemBase.NativeMethodInfoPtr_get_imgSelect_Public_get_Image_0;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IntPtr.Zero;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            IntPtr intPtr4 = intPtr3;
            Image result;
            if (intPtr3 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Image(intPtr4);
            }
            return result;
        }
    }

    /// <summary>
    /// Legacy UI Text wrapper, mapped from a zero pointer to null like the other getters.
    /// </summary>
    public unsafe Text textName
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2664817, XrefRangeEnd = 2664822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = UIDragonDoorSelectEffectItemBase.NativeMethodInfoPtr_get_textName_Public_get_Text_0;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IntPtr.Zero;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            IntPtr intPtr4 = intPtr3;
            Text result;
            if (intPtr3 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Text(intPtr4);
            }
            return result;
        }
    }

    /// <summary>
    /// Dispatches through il2cpp_object_get_virtual_method on the object's actual class, so a
    /// subclass's native override is the one that runs, not necessarily this class's
    /// implementation.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2664822, XrefRangeEnd = 2664908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIDragonDoorSelectEffectItemBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0);
        IntPtr exc = IntPtr.Zero;
        // exc is filled by the runtime when native Init throws and is rethrown on the next line,
        // so a failure in Init reaches the managed caller.
        IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocation comes first via il2cpp_object_new in the chained constructor, which binds the
    /// wrapper; the native .ctor invoked in the body then runs on that fresh object. Calling the
    /// IntPtr constructor directly skips the native .ctor.
    /// </summary>
    [CallerCount(12)]
    public unsafe UIDragonDoorSelectEffectItemBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIDragonDoorSelectEffectItemBase>.NativeClassPtr))
    {
        IntPtr intPtr = UIDragonDoorSelectEffectItemBase.NativeMethodInfoPtr__ctor_Public_Void_0;
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Resolves the class from Assembly-CSharp.dll in the global namespace, runs its native class
    /// initialiser, then caches one method pointer per member; every other member reads these
    /// pointers.
    /// </summary>
    static UIDragonDoorSelectEffectItemBase()
    {
        Il2CppClassPointerStore<UIDragonDoorSelectEffectItemBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIDragonDoorSelectEffectItemBase");
        // Done before the lookups below so the native class is initialised before any of its
        // methods can be invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIDragonDoorSelectEffectItemBase>.NativeClassPtr);
        // Each lookup is by metadata token within this class; the stored pointer is used as it is
        // by the matching getter with no further check.
        UIDragonDoorSelectEffectItemBase.NativeMethodInfoPtr_get_goItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDragonDoorSelectEffectItemBase>.NativeClassPtr, 100688223);
        UIDragonDoorSelectEffectItemBase.NativeMethodInfoPtr_get_btnItem_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDragonDoorSelectEffectItemBase>.NativeClassPtr, 100688224);
        UIDragonDoorSelectEffectItemBase.NativeMethodInfoPtr_get_imgItem_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDragonDoorSelectEffectItemBase>.NativeClassPtr, 100688225);
        UIDragonDoorSelectEffectItemBase.NativeMethodInfoPtr_get_ptextItem_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDragonDoorSelectEffectItemBase>.NativeClassPtr, 100688226);
        UIDragonDoorSelectEffectItemBase.NativeMethodInfoPtr_get_srTextItem_Public_get_ScrollRect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDragonDoorSelectEffectItemBase>.NativeClassPtr, 100688227);
        UIDragonDoorSelectEffectItemBase.NativeMethodInfoPtr_get_ptextItem_En_Private_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDragonDoorSelectEffectItemBase>.NativeClassPtr, 100688228);
        UIDragonDoorSelectEffectItemBase.NativeMethodInfoPtr_get_imgSelect_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDragonDoorSelectEffectItemBase>.NativeClassPtr, 100688229);
        UIDragonDoorSelectEffectItemBase.NativeMethodInfoPtr_get_textName_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDragonDoorSelectEffectItemBase>.NativeClassPtr, 100688230);
        // This pointer names the declared Init; the method actually run is chosen per object at
        // call time.
        UIDragonDoorSelectEffectItemBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDragonDoorSelectEffectItemBase>.NativeClassPtr, 100688231);
        UIDragonDoorSelectEffectItemBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDragonDoorSelectEffectItemBase>.NativeClassPtr, 100688232);
    }

    /// <summary>
    /// Attaches a wrapper to a native object that already exists, with no native constructor call;
    /// used by the parameterless constructor after allocation.
    /// </summary>
    public UIDragonDoorSelectEffectItemBase(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Accessor that turns the cached class pointer into an Il2CppSystem.Type.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIDragonDoorSelectEffectItemBase>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Native getter for goItem; readonly and set only in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_goItem_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_btnItem_Public_get_Button_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_imgItem_Public_get_Image_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ptextItem_Public_get_TextMeshProUGUI_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_srTextItem_Public_get_ScrollRect_0;

    /// <summary>
    /// Pointer for ptextItem_En's native getter; only this pointer decides what the property calls,
    /// whatever its name says about access.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_ptextItem_En_Private_get_TextMeshProUGUI_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_imgSelect_Public_get_Image_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_textName_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    /// <summary>
    /// Native .ctor pointer, invoked on each instance allocated by the parameterless constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
