/*
 * Exposes a native IL2CPP UI panel class to managed code. A static constructor resolves the native
 * class and each member's method pointer once. Every property and method then forwards to the
 * native runtime through il2cpp_runtime_invoke, using those cached pointers. The four getters
 * return managed wrappers for the panel's root object, title text, confirm button and button
 * label, or null when the native reference is empty. Init is dispatched through the native virtual
 * table, and the parameterless constructor allocates a native object before running its native
 * constructor.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;
using TMPro;

/// <summary>
/// All instance data lives in the native object addressed by the pointer held in UIBase; this class
/// itself stores only the static method pointers resolved below.
/// </summary>
public class UIDragonDoorSelectEffectBase : UIBase
{
    /// <summary>
    /// Each read calls the native getter again and builds a new GameObject wrapper around the
    /// returned pointer, so two reads give two distinct wrapper objects for the same native object.
    /// </summary>
    public unsafe GameObject goRoot
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2664717, XrefRangeEnd = 2664722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = UIDragonDoorSelectEffectBase.NativeMethodInfoPtr_get_goRoot_Public_get_GameObject_0;
            // The returned pointer is discarded; the call is made for its not-null check on this
            // wrapper, before any native call happens.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IntPtr.Zero;
            // Invokes the native getter on this instance with no arguments (null argument array);
            // a native exception is not thrown here but written into intPtr2.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
            // Turns a native exception captured in intPtr2 into a managed throw, so the pointer
            // below is only read when the getter succeeded.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            IntPtr intPtr4 = intPtr3;
            GameObject result;
            // A zero pointer means the native reference is unset, and the getter returns null
            // rather than a wrapper around nothing.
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
    /// Same invoke, exception check and null mapping as goRoot, but the pointer is wrapped as a
    /// legacy UI Text component.
    /// </summary>
    public unsafe Text textSelectEffectTitle
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2664722, XrefRangeEnd = 2664727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = UIDragonDoorSelectEffectBase.NativeMethodInfoPtr_get_textSelectEffectTitle_Public_get_Text_0;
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
    /// Wraps the returned pointer as a Button; a null result means the native button reference is
    /// unassigned.
    /// </summary>
    public unsafe Button btnOK
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2664727, XrefRangeEnd = 2664732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = UIDragonDoorSelectEffectBase.NativeMethodInfoPtr_get_btnOK_Public_get_Button_0;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IntPtr.Zero;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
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
    /// Returns the Text wrapper for the confirm label, resolved through its own cached method
    /// pointer.
    /// </summary>
    public unsafe Text textOK
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2664732, XrefRangeEnd = 2664737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = UIDragonDoorSelectEffectBase.NativeMethodInfoPtr_get_textOK_Public_get_Text_0;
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
    /// Looks up the override of Init for the object's actual native class with
    /// il2cpp_object_get_virtual_method, so a subclass's native Init runs even though the C# method
    /// is not declared virtual.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2664781, RefRangeEnd = 2664782, XrefRangeStart = 2664737, XrefRangeEnd = 2664781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIDragonDoorSelectEffectBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0);
        IntPtr exc = IntPtr.Zero;
        // Any native exception lands in exc and is rethrown on the next line instead of being
        // lost.
        IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a new native instance: il2cpp_object_new allocates it in the chained call, the
    /// IntPtr constructor binds this wrapper to it, and only then is the native .ctor invoked on
    /// it; without that invoke the native fields would keep their allocation defaults.
    /// </summary>
    [CallerCount(18)]
    public unsafe UIDragonDoorSelectEffectBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIDragonDoorSelectEffectBase>.NativeClassPtr))
    {
        IntPtr intPtr = UIDragonDoorSelectEffectBase.NativeMethodInfoPtr__ctor_Public_Void_0;
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once before any member of this class is used, filling the class pointer and every
    /// method pointer that the getters, Init and the constructors depend on.
    /// </summary>
    static UIDragonDoorSelectEffectBase()
    {
        Il2CppClassPointerStore<UIDragonDoorSelectEffectBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIDragonDoorSelectEffectBase");
        // Runs the native class initialiser before any method lookup, so the native class is ready
        // before anything is invoked on it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIDragonDoorSelectEffectBase>.NativeClassPtr);
        // Each method is found by its metadata token within the class resolved above; the tokens
        // must match that assembly's metadata.
        UIDragonDoorSelectEffectBase.NativeMethodInfoPtr_get_goRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDragonDoorSelectEffectBase>.NativeClassPtr, 100688217);
        UIDragonDoorSelectEffectBase.NativeMethodInfoPtr_get_textSelectEffectTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDragonDoorSelectEffectBase>.NativeClassPtr, 100688218);
        UIDragonDoorSelectEffectBase.NativeMethodInfoPtr_get_btnOK_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDragonDoorSelectEffectBase>.NativeClassPtr, 100688219);
        UIDragonDoorSelectEffectBase.NativeMethodInfoPtr_get_textOK_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDragonDoorSelectEffectBase>.NativeClassPtr, 100688220);
        UIDragonDoorSelectEffectBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDragonDoorSelectEffectBase>.NativeClassPtr, 100688221);
        UIDragonDoorSelectEffectBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDragonDoorSelectEffectBase>.NativeClassPtr, 100688222);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without running any native constructor; the
    /// parameterless constructor uses it right after allocation.
    /// </summary>
    public UIDragonDoorSelectEffectBase(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Returns the runtime Type of the native class from the stored class pointer.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIDragonDoorSelectEffectBase>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Method pointer used by goRoot; readonly and assigned only in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_goRoot_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_textSelectEffectTitle_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_btnOK_Public_get_Button_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_textOK_Public_get_Text_0;

    /// <summary>
    /// Looked up once, but Init resolves the actual target from it on every call through the
    /// object's virtual table.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
