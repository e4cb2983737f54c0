/*
 * Wraps a native IL2CPP UI object so managed code can read the UI parts it holds and call its Init
 * method. Each property getter calls the matching native getter through il2cpp_runtime_invoke,
 * using a method pointer the static constructor looks up once by token. It then rethrows any
 * native exception and wraps a non-zero result in a new managed Button, Text, Toggle, GameObject
 * or ScrollRect, or returns null for a zero pointer. Every getter, Init and the parameterless
 * constructor read those static pointers, and C# runs the static constructor before the first such
 * use. Instances either allocate a new native object or wrap an existing pointer.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Derives from UIBase and forwards the wrapping constructor's pointer to it. No instance field is
/// declared here, so every property read goes back to the native object rather than to managed
/// state.
/// </summary>
public class UIMartialDelBase : UIBase
{
    /// <summary>
    /// Returns the btnClost1 Button that the native getter reports. A new wrapper is built on each
    /// read, so two reads compared by reference are never equal, even when both wrap the same
    /// native pointer.
    /// </summary>
    public unsafe Button btnClost1
    {
        // These attributes hold scan data for the interop library. No code in this getter reads
        // them, so they do not change what it returns.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2684196, XrefRangeEnd = 2684201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Acts as a not-null check on this wrapper. The pointer it returns is discarded and
            // fetched again as the instance argument on the invoke line, so a wrapper without a
            // native object fails here before any native call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer. It must start at zero so that the check after
            // the invoke finds no exception unless the runtime wrote one.
            IntPtr intPtr = IntPtr.Zero;
            // The getter takes no arguments, so the argument array is null. The result is a raw
            // pointer to the native Button, or zero when there is none.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMartialDelBase.NativeMethodInfoPtr_get_btnClost1_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // Turns a native exception into a managed throw before the result is used, so a
            // failing native getter never yields a wrapper.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            Button result;
            // A zero pointer means the native getter returned no object. Returning null here keeps
            // callers from holding a wrapper around nothing.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The pointer is wrapped as it is. The wrapper refers to the same native Button
                // and does not copy it, so changes made through it show up on the native side.
                result = new Button(intPtr2);
            }
            return result;
        }
    }

    /// <summary>
    /// Same call path as btnClost1, but the result is wrapped as a Text. Nothing is cached, so each
    /// read costs one native invoke and one managed allocation.
    /// </summary>
    public unsafe Text textTitle
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2684201, XrefRangeEnd = 2684206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // Uses the pointer resolved for textTitle. Swapping it with another getter's pointer
            // would still compile but would invoke the wrong native method.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMartialDelBase.NativeMethodInfoPtr_get_textTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            Text result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Text(intPtr2);
            }
            return result;
        }
    }

    /// <summary>
    /// First of five Toggle getters numbered 1 to 5. Each pairs by number with a Text getter, and
    /// each of the ten reads through its own static method pointer.
    /// </summary>
    public unsafe Toggle tglTitle1
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2684206, XrefRangeEnd = 2684211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // No arguments are passed, so the native getter sees only the instance pointer. A
            // non-zero result is wrapped as a Toggle on the lines below.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMartialDelBase.NativeMethodInfoPtr_get_tglTitle1_Public_get_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            Toggle result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Toggle(intPtr2);
            }
            return result;
        }
    }

    /// <summary>
    /// Text numbered 1. A zero native result comes back as null, so callers must check the result
    /// before setting its text.
    /// </summary>
    public unsafe Text textTitle1
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2684211, XrefRangeEnd = 2684216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMartialDelBase.NativeMethodInfoPtr_get_textTitle1_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            Text result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Text(intPtr2);
            }
            return result;
        }
    }

    /// <summary>
    /// Toggle numbered 2. If the native getter throws, RaiseExceptionIfNecessary surfaces the
    /// exception as a managed throw and no Toggle wrapper is built.
    /// </summary>
    public unsafe Toggle tglTitle2
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2684216, XrefRangeEnd = 2684221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMartialDelBase.NativeMethodInfoPtr_get_tglTitle2_Public_get_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // The exception check has to come before the zero test: when the runtime reports an
            // exception, the returned pointer is not used at all.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            Toggle result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Toggle(intPtr2);
            }
            return result;
        }
    }

    /// <summary>
    /// Text numbered 2. Its method pointer is looked up in the static constructor right after
    /// tglTitle2's.
    /// </summary>
    public unsafe Text textTitle2
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2684221, XrefRangeEnd = 2684226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMartialDelBase.NativeMethodInfoPtr_get_textTitle2_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            Text result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Text(intPtr2);
            }
            return result;
        }
    }

    /// <summary>
    /// Toggle numbered 3, read the same way as the other numbered toggles through its own method
    /// pointer.
    /// </summary>
    public unsafe Toggle tglTitle3
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2684226, XrefRangeEnd = 2684231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMartialDelBase.NativeMethodInfoPtr_get_tglTitle3_Public_get_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            Toggle result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Toggle(intPtr2);
            }
            return result;
        }
    }

    /// <summary>
    /// Text numbered 3. A wrapper held from an earlier read keeps the pointer it was built with, so
    /// a later change of the native reference is seen only by reading this property again.
    /// </summary>
    public unsafe Text textTitle3
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2684231, XrefRangeEnd = 2684236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMartialDelBase.NativeMethodInfoPtr_get_textTitle3_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            Text result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the returned pointer. Two reads give two wrappers over one native Text
                // when the native side returns the same object.
                result = new Text(intPtr2);
            }
            return result;
        }
    }

    /// <summary>
    /// Toggle numbered 4. Reading it on a wrapper without a native object fails at the first
    /// not-null check, before any native call.
    /// </summary>
    public unsafe Toggle tglTitle4
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2684236, XrefRangeEnd = 2684241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMartialDelBase.NativeMethodInfoPtr_get_tglTitle4_Public_get_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            Toggle result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Toggle(intPtr2);
            }
            return result;
        }
    }

    /// <summary>
    /// Text numbered 4, following the same null-on-zero rule as every Text getter in this class.
    /// </summary>
    public unsafe Text textTitle4
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2684241, XrefRangeEnd = 2684246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMartialDelBase.NativeMethodInfoPtr_get_textTitle4_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            Text result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Text(intPtr2);
            }
            return result;
        }
    }

    /// <summary>
    /// Toggle numbered 5 and the last of the numbered toggles. Adding a sixth would need a new
    /// property, a new static pointer field and a new token lookup in the static constructor.
    /// </summary>
    public unsafe Toggle tglTitle5
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2684246, XrefRangeEnd = 2684251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMartialDelBase.NativeMethodInfoPtr_get_tglTitle5_Public_get_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            Toggle result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Toggle(intPtr2);
            }
            return result;
        }
    }

    /// <summary>
    /// Text numbered 5, the last of the numbered Text getters, resolved just before goPropsItem in
    /// the static constructor.
    /// </summary>
    public unsafe Text textTitle5
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2684251, XrefRangeEnd = 2684256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMartialDelBase.NativeMethodInfoPtr_get_textTitle5_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            Text result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Text(intPtr2);
            }
            return result;
        }
    }

    /// <summary>
    /// Returns a GameObject rather than a component. The pointer is wrapped directly as a
    /// GameObject and no component lookup takes place.
    /// </summary>
    public unsafe GameObject goPropsItem
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2684256, XrefRangeEnd = 2684261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // Invokes the native getter for goPropsItem. A zero result means it returned no object
            // and gives null below.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMartialDelBase.NativeMethodInfoPtr_get_goPropsItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            GameObject result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr2);
            }
            return result;
        }
    }

    /// <summary>
    /// Another GameObject read through its own pointer. It is null when the native getter returns
    /// zero, and it is a fresh wrapper otherwise.
    /// </summary>
    public unsafe GameObject goInfo
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2684261, XrefRangeEnd = 2684266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMartialDelBase.NativeMethodInfoPtr_get_goInfo_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            GameObject result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr2);
            }
            return result;
        }
    }

    /// <summary>
    /// Text read with the same invoke, exception check and zero test as the getters above. Only the
    /// method pointer and the wrapper type differ between them.
    /// </summary>
    public unsafe Text textTip
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2684266, XrefRangeEnd = 2684271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMartialDelBase.NativeMethodInfoPtr_get_textTip_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            Text result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Text(intPtr2);
            }
            return result;
        }
    }

    /// <summary>
    /// Text read through the pointer resolved for textNotPropsItem. Like every getter here it has
    /// no setter, so this class cannot replace the native reference.
    /// </summary>
    public unsafe Text textNotPropsItem
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2684271, XrefRangeEnd = 2684276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMartialDelBase.NativeMethodInfoPtr_get_textNotPropsItem_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            Text result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Text(intPtr2);
            }
            return result;
        }
    }

    /// <summary>
    /// GameObject read for goPropsItemRoot. Each read builds a new wrapper, so code that reads it
    /// repeatedly, such as in a loop, may want to keep one local copy.
    /// </summary>
    public unsafe GameObject goPropsItemRoot
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2684276, XrefRangeEnd = 2684281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMartialDelBase.NativeMethodInfoPtr_get_goPropsItemRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            GameObject result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr2);
            }
            return result;
        }
    }

    /// <summary>
    /// Button read for btnDel, the third Button getter alongside btnClost1 and btnClost2. A zero
    /// pointer gives null.
    /// </summary>
    public unsafe Button btnDel
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2684281, XrefRangeEnd = 2684286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMartialDelBase.NativeMethodInfoPtr_get_btnDel_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            Button result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Button(intPtr2);
            }
            return result;
        }
    }

    /// <summary>
    /// Text read for textDel, resolved in the static constructor directly after btnDel.
    /// </summary>
    public unsafe Text textDel
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2684286, XrefRangeEnd = 2684291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMartialDelBase.NativeMethodInfoPtr_get_textDel_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            Text result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Text(intPtr2);
            }
            return result;
        }
    }

    /// <summary>
    /// Returns a ScrollRect wrapper. A zero native result gives null instead of a wrapper over no
    /// object.
    /// </summary>
    public unsafe ScrollRect srItemRoot
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2684291, XrefRangeEnd = 2684296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMartialDelBase.NativeMethodInfoPtr_get_srItemRoot_Public_get_ScrollRect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            ScrollRect result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ScrollRect(intPtr2);
            }
            return result;
        }
    }

    /// <summary>
    /// GameObject read for goActionMartialRoot. A companion getter with the _En suffix reads
    /// through a separate pointer.
    /// </summary>
    public unsafe GameObject goActionMartialRoot
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2684296, XrefRangeEnd = 2684301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMartialDelBase.NativeMethodInfoPtr_get_goActionMartialRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            GameObject result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr2);
            }
            return result;
        }
    }

    /// <summary>
    /// ScrollRect read for srItemRoot_En. Its method pointer name carries Private where
    /// srItemRoot's carries Public, yet this property is public and the call path is the same.
    /// </summary>
    public unsafe ScrollRect srItemRoot_En
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2684301, XrefRangeEnd = 2684306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // Invokes the native getter through the Private-named pointer. Neither the exception
            // handling nor the null result differs from the public-named getters.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMartialDelBase.NativeMethodInfoPtr_get_srItemRoot_En_Private_get_ScrollRect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            ScrollRect result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ScrollRect(intPtr2);
            }
            return result;
        }
    }

    /// <summary>
    /// GameObject read for goActionMartialRoot_En, using the same Private-named pointer pattern as
    /// srItemRoot_En.
    /// </summary>
    public unsafe GameObject goActionMartialRoot_En
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2684306, XrefRangeEnd = 2684311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMartialDelBase.NativeMethodInfoPtr_get_goActionMartialRoot_En_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            GameObject result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr2);
            }
            return result;
        }
    }

    /// <summary>
    /// GameObject read for goActionMartialItem. It has its own _En counterpart read through a
    /// separate pointer.
    /// </summary>
    public unsafe GameObject goActionMartialItem
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2684311, XrefRangeEnd = 2684316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMartialDelBase.NativeMethodInfoPtr_get_goActionMartialItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            GameObject result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr2);
            }
            return result;
        }
    }

    /// <summary>
    /// GameObject read for goActionMartialItem_En through its Private-named pointer. A zero result
    /// gives null.
    /// </summary>
    public unsafe GameObject goActionMartialItem_En
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2684316, XrefRangeEnd = 2684321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMartialDelBase.NativeMethodInfoPtr_get_goActionMartialItem_En_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            GameObject result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr2);
            }
            return result;
        }
    }

    /// <summary>
    /// Second Button with the btnClost prefix. It is the last getter whose pointer the static
    /// constructor resolves before Init's.
    /// </summary>
    public unsafe Button btnClost2
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2684321, XrefRangeEnd = 2684326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIMartialDelBase.NativeMethodInfoPtr_get_btnClost2_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            Button result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Button(intPtr2);
            }
            return result;
        }
    }

    /// <summary>
    /// Runs the native Init on the wrapped object and returns nothing. A native exception is
    /// rethrown as a managed one.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2684597, RefRangeEnd = 2684598, XrefRangeStart = 2684326, XrefRangeEnd = 2684597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        // Not-null check on this wrapper before the virtual method lookup, which uses the
        // unchecked pointer conversion.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // il2cpp_object_get_virtual_method resolves Init against the native object's actual class.
        // If the native class of this instance overrides Init, that override runs instead of the
        // method the stored pointer names.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIMartialDelBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a new native object of this class, then runs its native parameterless constructor.
    /// The chained call to the IntPtr constructor stores the new pointer first, so the invoke below
    /// targets that object.
    /// </summary>
    [CallerCount(18)]
    public unsafe UIMartialDelBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMartialDelBase>.NativeClassPtr))
    {
        IntPtr intPtr = IntPtr.Zero;
        // Without this invoke the native object would exist but its constructor body would not
        // have run, leaving it only allocated.
        IL2CPP.il2cpp_runtime_invoke(UIMartialDelBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        // A throw here leaves the managed wrapper constructed around a native object whose
        // constructor failed.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Resolves the native class and every method pointer once. All getters, Init and the
    /// parameterless constructor read these fields, so a lookup that fails here shows up later as a
    /// failed invoke.
    /// </summary>
    static UIMartialDelBase()
    {
        // Finds the class by assembly file name, an empty namespace and the class name. Any change
        // to that name on the native side breaks every member of this wrapper.
        Il2CppClassPointerStore<UIMartialDelBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIMartialDelBase");
        // Initializes the native class before its methods are looked up or invoked, so its static
        // state is ready by the time any instance is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMartialDelBase>.NativeClassPtr);
        // Each token must name the method its field is used for. A wrong token compiles fine but
        // makes the getter call a different native method or fail.
        UIMartialDelBase.NativeMethodInfoPtr_get_btnClost1_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialDelBase>.NativeClassPtr, 100689181);
        UIMartialDelBase.NativeMethodInfoPtr_get_textTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialDelBase>.NativeClassPtr, 100689182);
        UIMartialDelBase.NativeMethodInfoPtr_get_tglTitle1_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialDelBase>.NativeClassPtr, 100689183);
        UIMartialDelBase.NativeMethodInfoPtr_get_textTitle1_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialDelBase>.NativeClassPtr, 100689184);
        UIMartialDelBase.NativeMethodInfoPtr_get_tglTitle2_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialDelBase>.NativeClassPtr, 100689185);
        UIMartialDelBase.NativeMethodInfoPtr_get_textTitle2_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialDelBase>.NativeClassPtr, 100689186);
        UIMartialDelBase.NativeMethodInfoPtr_get_tglTitle3_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialDelBase>.NativeClassPtr, 100689187);
        UIMartialDelBase.NativeMethodInfoPtr_get_textTitle3_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialDelBase>.NativeClassPtr, 100689188);
        UIMartialDelBase.NativeMethodInfoPtr_get_tglTitle4_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialDelBase>.NativeClassPtr, 100689189);
        UIMartialDelBase.NativeMethodInfoPtr_get_textTitle4_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialDelBase>.NativeClassPtr, 100689190);
        UIMartialDelBase.NativeMethodInfoPtr_get_tglTitle5_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialDelBase>.NativeClassPtr, 100689191);
        UIMartialDelBase.NativeMethodInfoPtr_get_textTitle5_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialDelBase>.NativeClassPtr, 100689192);
        UIMartialDelBase.NativeMethodInfoPtr_get_goPropsItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialDelBase>.NativeClassPtr, 100689193);
        UIMartialDelBase.NativeMethodInfoPtr_get_goInfo_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialDelBase>.NativeClassPtr, 100689194);
        UIMartialDelBase.NativeMethodInfoPtr_get_textTip_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialDelBase>.NativeClassPtr, 100689195);
        UIMartialDelBase.NativeMethodInfoPtr_get_textNotPropsItem_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialDelBase>.NativeClassPtr, 100689196);
        UIMartialDelBase.NativeMethodInfoPtr_get_goPropsItemRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialDelBase>.NativeClassPtr, 100689197);
        UIMartialDelBase.NativeMethodInfoPtr_get_btnDel_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialDelBase>.NativeClassPtr, 100689198);
        UIMartialDelBase.NativeMethodInfoPtr_get_textDel_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialDelBase>.NativeClassPtr, 100689199);
        UIMartialDelBase.NativeMethodInfoPtr_get_srItemRoot_Public_get_ScrollRect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialDelBase>.NativeClassPtr, 100689200);
        UIMartialDelBase.NativeMethodInfoPtr_get_goActionMartialRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialDelBase>.NativeClassPtr, 100689201);
        UIMartialDelBase.NativeMethodInfoPtr_get_srItemRoot_En_Private_get_ScrollRect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialDelBase>.NativeClassPtr, 100689202);
        UIMartialDelBase.NativeMethodInfoPtr_get_goActionMartialRoot_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialDelBase>.NativeClassPtr, 100689203);
        UIMartialDelBase.NativeMethodInfoPtr_get_goActionMartialItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialDelBase>.NativeClassPtr, 100689204);
        UIMartialDelBase.NativeMethodInfoPtr_get_goActionMartialItem_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialDelBase>.NativeClassPtr, 100689205);
        UIMartialDelBase.NativeMethodInfoPtr_get_btnClost2_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialDelBase>.NativeClassPtr, 100689206);
        // Init's pointer serves only as the key for the virtual lookup, not as a direct call
        // target.
        UIMartialDelBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialDelBase>.NativeClassPtr, 100689207);
        // Pointer to the native parameterless constructor, invoked only from the managed
        // parameterless constructor after allocation.
        UIMartialDelBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialDelBase>.NativeClassPtr, 100689208);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The parameterless
    /// constructor passes its newly allocated pointer through here.
    /// </summary>
    public UIMartialDelBase(IntPtr a) : base(a)
    {
    }

    /// <summary>
    /// Gives the runtime Type object of the native class.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the stored class pointer into a type handle and then into an
            // Il2CppSystem.Type. It relies on the static constructor having set that pointer.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIMartialDelBase>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Native method pointer for the btnClost1 getter. Like every pointer field below, it is
    /// readonly and is written only in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_btnClost1_Public_get_Button_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_textTitle_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_tglTitle1_Public_get_Toggle_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_textTitle1_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_tglTitle2_Public_get_Toggle_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_textTitle2_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_tglTitle3_Public_get_Toggle_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_textTitle3_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_tglTitle4_Public_get_Toggle_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_textTitle4_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_tglTitle5_Public_get_Toggle_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_textTitle5_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goPropsItem_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goInfo_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_textTip_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_textNotPropsItem_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goPropsItemRoot_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_btnDel_Public_get_Button_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_textDel_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_srItemRoot_Public_get_ScrollRect_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goActionMartialRoot_Public_get_GameObject_0;

    /// <summary>
    /// Pointer for the srItemRoot_En getter. The _En pointers are looked up by token exactly like
    /// the others.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_srItemRoot_En_Private_get_ScrollRect_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goActionMartialRoot_En_Private_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goActionMartialItem_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goActionMartialItem_En_Private_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_btnClost2_Public_get_Button_0;

    /// <summary>
    /// Pointer used as the key for virtual dispatch in Init, not as a direct call target.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    /// <summary>
    /// Pointer to the native parameterless constructor, invoked only by the managed parameterless
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
