/*
 * Wraps a native IL2CPP UI object of the same class name so that managed code can read its widgets
 * and call its Init method. The static constructor looks up the native class and one method
 * pointer per member. Each getter, Init and the parameterless constructor then calls its native
 * method through il2cpp_runtime_invoke with no arguments and rethrows any native exception as a
 * managed one. Getters wrap a returned pointer in a new managed proxy, or return null when the
 * pointer is zero. C# runs the static constructor on first use of the type, so the method pointers
 * are set before any member reads them.
 */
using System;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

public class UIGetTaoistBase : UIBase
{
    /// <summary>
    /// Returns the TextMeshProUGUI held by the native object. Each read builds a new managed
    /// wrapper, so two reads give distinct managed objects over the same native pointer.
    /// </summary>
    public unsafe TextMeshProUGUI ptextDesc
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2673086L, XrefRangeEnd = 2673091L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The pointer returned here is discarded; the same call is made again below to pass
            // the instance to the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // The argument array is null because the native getter takes no parameters. A native
            // exception is written into exception rather than thrown across the boundary.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ptextDesc_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            // Turns a non-zero exception pointer into a managed exception, so the null check below
            // runs only after a clean call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr = ptr;
            TextMeshProUGUI result;
            // A zero pointer means the native object holds nothing here. It maps to null, so
            // callers must check before use.
            if (ptr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new TextMeshProUGUI(intPtr);
            }
            return result;
        }
    }

    /// <summary>
    /// Returns the native GameObject by the same invoke, rethrow and wrap steps, with null for a
    /// zero pointer.
    /// </summary>
    public unsafe GameObject goTaoistPos
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2673081L, XrefRangeEnd = 2673086L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goTaoistPos_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr = ptr;
            GameObject result;
            if (ptr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr);
            }
            return result;
        }
    }

    /// <summary>
    /// Builds the runtime Type from the class pointer that the static constructor stores, so it
    /// depends on that constructor having run.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIGetTaoistBase>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Allocates a new native object of this class, passes its pointer to the pointer constructor,
    /// and then runs the native parameterless constructor on it, because allocation alone does not
    /// run it.
    /// </summary>
    [CallerCount(18)]
    public unsafe UIGetTaoistBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIGetTaoistBase>.NativeClassPtr))
    {
        IntPtr exception = default;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Unlike the getters, this resolves the method through the object's actual native class. When
    /// this wrapper points at a subclass instance, that subclass's Init override is the one that
    /// runs.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2673160L, RefRangeEnd = 2673161L, XrefRangeStart = 2673101L, XrefRangeEnd = 2673160L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Returns the native Text for the title, or null when the pointer is zero.
    /// </summary>
    public unsafe Text textTitle
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2673076L, XrefRangeEnd = 2673081L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr = ptr;
            Text result;
            if (ptr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Text(intPtr);
            }
            return result;
        }
    }

    /// <summary>
    /// Returns the native Text for the OK label, wrapped fresh on each read, or null when the
    /// pointer is zero.
    /// </summary>
    public unsafe Text textOK
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2673096L, XrefRangeEnd = 2673101L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textOK_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr = ptr;
            Text result;
            if (ptr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Text(intPtr);
            }
            return result;
        }
    }

    /// <summary>
    /// Returns the native Button, or null when the pointer is zero. Listeners added through this
    /// wrapper act on the shared native button.
    /// </summary>
    public unsafe Button btnOK
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2673091L, XrefRangeEnd = 2673096L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnOK_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr = ptr;
            Button result;
            if (ptr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Button(intPtr);
            }
            return result;
        }
    }

    /// <summary>
    /// Finds the class by assembly, empty namespace and name, and runs its native class
    /// initializer. It then fetches each member's method pointer by metadata token. A token that
    /// does not match leaves its member calling with an unresolved pointer.
    /// </summary>
    static UIGetTaoistBase()
    {
        Il2CppClassPointerStore<UIGetTaoistBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIGetTaoistBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIGetTaoistBase>.NativeClassPtr);
        NativeMethodInfoPtr_get_textTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGetTaoistBase>.NativeClassPtr, 100688656);
        NativeMethodInfoPtr_get_goTaoistPos_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGetTaoistBase>.NativeClassPtr, 100688657);
        NativeMethodInfoPtr_get_ptextDesc_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGetTaoistBase>.NativeClassPtr, 100688658);
        NativeMethodInfoPtr_get_btnOK_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGetTaoistBase>.NativeClassPtr, 100688659);
        NativeMethodInfoPtr_get_textOK_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGetTaoistBase>.NativeClassPtr, 100688660);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGetTaoistBase>.NativeClassPtr, 100688661);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGetTaoistBase>.NativeClassPtr, 100688662);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The parameterless
    /// constructor reaches this after it allocates.
    /// </summary>
    public UIGetTaoistBase(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// The method pointers are assigned once in the static constructor and are read only by the
    /// matching member.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_textTitle_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goTaoistPos_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ptextDesc_Public_get_TextMeshProUGUI_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_btnOK_Public_get_Button_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_textOK_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
