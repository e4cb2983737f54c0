/*
 * Wraps a native UICheckPopup object in the IL2CPP runtime, giving access to its setup, its yes/no
 * click handlers, a button hookup method and its two callback fields. The static constructor finds
 * the native class and stores the field and method handles that the other members use. Methods
 * pass their arguments as an array of native pointers to il2cpp_runtime_invoke, and any native
 * exception is raised again on the managed side. The onYesCall and onNoCall properties read and
 * write the callback references directly in the native object's memory.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine.UI;

public class UICheckPopup : UICheckPopupBase
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2563578, XrefRangeEnd = 2563606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        void* ptr = null;
        // Init is resolved through the native object's virtual table, so a subclass such as
        // UICheckPopup1 runs its own override if the native class defines one.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UICheckPopup.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2563847, XrefRangeEnd = 2563850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnYesClick()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        void* ptr = null;
        // The handle is for a private native method; this public wrapper still invokes it directly
        // with no arguments.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UICheckPopup.NativeMethodInfoPtr_OnYesClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2563850, XrefRangeEnd = 2563853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnNoClick()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        void* ptr = null;
        // Same direct, argument-free invoke as OnYesClick, using the handler handle for the no
        // click.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UICheckPopup.NativeMethodInfoPtr_OnNoClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2563853, XrefRangeEnd = 2563859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetBtnQuickClick(Button btn)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // A single stack slot carries the native pointer of the button to the native method.
        void** ptr = stackalloc void*[1];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(btn);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UICheckPopup.NativeMethodInfoPtr_SetBtnQuickClick_Public_Void_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(18)]
    public unsafe UICheckPopup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UICheckPopup>.NativeClassPtr))
    {
        IntPtr intPtr = IntPtr.Zero;
        void* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UICheckPopup.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static UICheckPopup()
    {
        // The class pointer is stored before the other lookups, because each of them reads it.
        Il2CppClassPointerStore<UICheckPopup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UICheckPopup");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UICheckPopup>.NativeClassPtr);
        // Handles for the two callback fields. The properties use them only to get byte offsets.
        UICheckPopup.NativeFieldInfoPtr_onYesCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICheckPopup>.NativeClassPtr, "onYesCall");
        UICheckPopup.NativeFieldInfoPtr_onNoCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICheckPopup>.NativeClassPtr, "onNoCall");
        UICheckPopup.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICheckPopup>.NativeClassPtr, 100686049);
        UICheckPopup.NativeMethodInfoPtr_InitData_Public_Void_String_String_Int32_Action_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICheckPopup>.NativeClassPtr, 100686050);
        UICheckPopup.NativeMethodInfoPtr_OnYesClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICheckPopup>.NativeClassPtr, 100686051);
        UICheckPopup.NativeMethodInfoPtr_OnNoClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICheckPopup>.NativeClassPtr, 100686052);
        UICheckPopup.NativeMethodInfoPtr_SetBtnQuickClick_Public_Void_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICheckPopup>.NativeClassPtr, 100686053);
        UICheckPopup.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICheckPopup>.NativeClassPtr, 100686054);
    }

    public UICheckPopup(IntPtr a) : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UICheckPopup>.NativeClassPtr));
        }
    }

    public unsafe Il2CppSystem.Action onYesCall
    {
        get
        {
            // Finds the callback field by adding its runtime offset to the native object pointer,
            // then reads the delegate reference.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICheckPopup.NativeFieldInfoPtr_onYesCall));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppSystem.Action action;
            if (intPtr2 == IntPtr.Zero)
            {
                action = null;
            }
            else
            {
                // A non-zero reference is wrapped in a new managed Action on each read; a zero
                // reference gives null.
                action = new Il2CppSystem.Action(intPtr2);
            }
            return action;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the delegate reference through the GC write barrier so the native collector
            // keeps track of it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UICheckPopup.NativeFieldInfoPtr_onYesCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Action onNoCall
    {
        get
        {
            // Same read as onYesCall, using the onNoCall field offset.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICheckPopup.NativeFieldInfoPtr_onNoCall));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppSystem.Action action;
            if (intPtr2 == IntPtr.Zero)
            {
                action = null;
            }
            else
            {
                action = new Il2CppSystem.Action(intPtr2);
            }
            return action;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the no callback through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UICheckPopup.NativeFieldInfoPtr_onNoCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Set once by the static constructor and only read after that.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_onYesCall;

    private static readonly IntPtr NativeFieldInfoPtr_onNoCall;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_String_String_Int32_Action_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnYesClick_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnNoClick_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetBtnQuickClick_Public_Void_Button_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
