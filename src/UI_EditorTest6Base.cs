using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;
using TMPro;

/// <summary>
/// Managed handle for a native UI_EditorTest6Base object that lives in the IL2CPP runtime. Each
/// property getter and Init forward to the matching native method through a method pointer that the
/// static constructor resolves once. The instance itself only holds the native object pointer,
/// which the pointer constructor passes to UIBase.
/// </summary>
public class UI_EditorTest6Base : UIBase
{
    /// <summary>
    /// Reads the native tglPause getter on every access and wraps its result as a Toggle, or
    /// returns null. The other component properties below follow this same sequence and differ only
    /// in method pointer and wrapper type.
    /// </summary>
    public unsafe Toggle tglPause
    {
        [CachedScanResults(RefRangeStart = 2764000, RefRangeEnd = 2764006, XrefRangeStart = 2763995, XrefRangeEnd = 2764000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(6)]
        get
        {
            // Its return value is discarded: the call only confirms that this wrapper refers to a
            // native object before anything is invoked. The same conversion is repeated as the
            // instance argument on the invoke line.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts as zero; the runtime writes a native exception pointer here if the invoked
            // method throws, and leaves it zero otherwise.
            IntPtr exc = default;
            // Passes null for the argument array because the native getter takes no parameters.
            // The method pointer comes from a static field filled in the static constructor, so
            // the type initializer must have run first, which C# guarantees before any member here
            // executes.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UI_EditorTest6Base.NativeMethodInfoPtr_get_tglPause_Public_get_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // A non-zero exc becomes a managed exception thrown at this point, so on native
            // failure the wrapping code below never runs and no partial result is returned.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = ptr;
            Toggle result;
            // A zero pointer means the native getter returned null. That becomes a managed null,
            // not a wrapper around a zero pointer, so callers must null-check the result.
            if (!(ptr == IntPtr.Zero))
            {
                // A new wrapper is allocated on every read, so two reads of the same native Toggle
                // give two distinct managed objects; ReferenceEquals between them is false.
                result = new Toggle(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    /// <summary>
    /// Same invoke-and-wrap sequence as tglPause, using the goRoot method pointer; yields a
    /// GameObject wrapper or null.
    /// </summary>
    public unsafe GameObject goRoot
    {
        [CachedScanResults(RefRangeStart = 2764011, RefRangeEnd = 2764012, XrefRangeStart = 2764006, XrefRangeEnd = 2764011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UI_EditorTest6Base.NativeMethodInfoPtr_get_goRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = ptr;
            GameObject result;
            // Zero from the native side maps to null here, exactly as in tglPause.
            if (!(ptr == IntPtr.Zero))
            {
                result = new GameObject(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    /// <summary>
    /// Returns the legacy UnityEngine.UI InputField wrapper, not the TextMeshPro field type used by
    /// piptFiltrate further down.
    /// </summary>
    public unsafe InputField iptMonstFind
    {
        [CachedScanResults(RefRangeStart = 2764017, RefRangeEnd = 2764023, XrefRangeStart = 2764012, XrefRangeEnd = 2764017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(6)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UI_EditorTest6Base.NativeMethodInfoPtr_get_iptMonstFind_Public_get_InputField_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = ptr;
            InputField result;
            if (!(ptr == IntPtr.Zero))
            {
                // Fresh InputField wrapper per call around the returned native pointer.
                result = new InputField(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    /// <summary>
    /// Forwards to the native goMonstEnum getter and yields a GameObject or null.
    /// </summary>
    public unsafe GameObject goMonstEnum
    {
        [CachedScanResults(RefRangeStart = 2764028, RefRangeEnd = 2764030, XrefRangeStart = 2764023, XrefRangeEnd = 2764028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UI_EditorTest6Base.NativeMethodInfoPtr_get_goMonstEnum_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = ptr;
            GameObject result;
            if (!(ptr == IntPtr.Zero))
            {
                result = new GameObject(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    /// <summary>
    /// Returns a TextMeshProUGUI wrapper; the native pointer is wrapped with that type without any
    /// further type check on the managed side.
    /// </summary>
    public unsafe TextMeshProUGUI ptextCurValue
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2764030, XrefRangeEnd = 2764035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UI_EditorTest6Base.NativeMethodInfoPtr_get_ptextCurValue_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = ptr;
            TextMeshProUGUI result;
            // Zero pointer is turned into null before any wrapper is built.
            if (!(ptr == IntPtr.Zero))
            {
                result = new TextMeshProUGUI(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    /// <summary>
    /// Forwards to the native goItem getter; the GameObject result is rebuilt on each read.
    /// </summary>
    public unsafe GameObject goItem
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2764035, XrefRangeEnd = 2764040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UI_EditorTest6Base.NativeMethodInfoPtr_get_goItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = ptr;
            GameObject result;
            if (!(ptr == IntPtr.Zero))
            {
                result = new GameObject(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    /// <summary>
    /// Uses TMP_InputField from TMPro, unlike the iptMonst and iptNPC properties, which use
    /// UnityEngine.UI.InputField; a caller that casts between the two wrapper types would be mixing
    /// unrelated classes.
    /// </summary>
    public unsafe TMP_InputField piptFiltrate
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2764040, XrefRangeEnd = 2764045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UI_EditorTest6Base.NativeMethodInfoPtr_get_piptFiltrate_Public_get_TMP_InputField_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = ptr;
            TMP_InputField result;
            if (!(ptr == IntPtr.Zero))
            {
                // Wraps the native pointer as a TMP_InputField.
                result = new TMP_InputField(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    /// <summary>
    /// Forwards to the native goMonstTroopEnum getter; GameObject or null.
    /// </summary>
    public unsafe GameObject goMonstTroopEnum
    {
        [CachedScanResults(RefRangeStart = 2764050, RefRangeEnd = 2764052, XrefRangeStart = 2764045, XrefRangeEnd = 2764050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UI_EditorTest6Base.NativeMethodInfoPtr_get_goMonstTroopEnum_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = ptr;
            GameObject result;
            if (!(ptr == IntPtr.Zero))
            {
                result = new GameObject(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    /// <summary>
    /// Native getter for iptMonstLevel; returns a UnityEngine.UI InputField wrapper.
    /// </summary>
    public unsafe InputField iptMonstLevel
    {
        [CachedScanResults(RefRangeStart = 2764057, RefRangeEnd = 2764060, XrefRangeStart = 2764052, XrefRangeEnd = 2764057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(3)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UI_EditorTest6Base.NativeMethodInfoPtr_get_iptMonstLevel_Public_get_InputField_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = ptr;
            InputField result;
            // Same zero-to-null rule as the other getters.
            if (!(ptr == IntPtr.Zero))
            {
                result = new InputField(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    /// <summary>
    /// Forwards to the native btnMonstAdd getter and wraps the result as a Button.
    /// </summary>
    public unsafe Button btnMonstAdd
    {
        [CachedScanResults(RefRangeStart = 2764065, RefRangeEnd = 2764067, XrefRangeStart = 2764060, XrefRangeEnd = 2764065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UI_EditorTest6Base.NativeMethodInfoPtr_get_btnMonstAdd_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = ptr;
            Button result;
            if (!(ptr == IntPtr.Zero))
            {
                result = new Button(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    /// <summary>
    /// InputField wrapper for iptNPCID; the same exception and null handling as the getters above.
    /// </summary>
    public unsafe InputField iptNPCID
    {
        [CachedScanResults(RefRangeStart = 2764072, RefRangeEnd = 2764073, XrefRangeStart = 2764067, XrefRangeEnd = 2764072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UI_EditorTest6Base.NativeMethodInfoPtr_get_iptNPCID_Public_get_InputField_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = ptr;
            InputField result;
            if (!(ptr == IntPtr.Zero))
            {
                result = new InputField(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    /// <summary>
    /// GameObject for goNPCTroopEnum, built with the same invoke-and-wrap sequence.
    /// </summary>
    public unsafe GameObject goNPCTroopEnum
    {
        [CachedScanResults(RefRangeStart = 2764078, RefRangeEnd = 2764080, XrefRangeStart = 2764073, XrefRangeEnd = 2764078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UI_EditorTest6Base.NativeMethodInfoPtr_get_goNPCTroopEnum_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = ptr;
            GameObject result;
            if (!(ptr == IntPtr.Zero))
            {
                result = new GameObject(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    /// <summary>
    /// Button wrapper for btnNPCAdd.
    /// </summary>
    public unsafe Button btnNPCAdd
    {
        [CachedScanResults(RefRangeStart = 2764085, RefRangeEnd = 2764087, XrefRangeStart = 2764080, XrefRangeEnd = 2764085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UI_EditorTest6Base.NativeMethodInfoPtr_get_btnNPCAdd_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = ptr;
            Button result;
            if (!(ptr == IntPtr.Zero))
            {
                result = new Button(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    /// <summary>
    /// Button wrapper for btnAddHPPlayerTroop; a native exception is rethrown before any wrapping.
    /// </summary>
    public unsafe Button btnAddHPPlayerTroop
    {
        [CachedScanResults(RefRangeStart = 2764092, RefRangeEnd = 2764096, XrefRangeStart = 2764087, XrefRangeEnd = 2764092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(4)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UI_EditorTest6Base.NativeMethodInfoPtr_get_btnAddHPPlayerTroop_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = ptr;
            Button result;
            if (!(ptr == IntPtr.Zero))
            {
                result = new Button(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    /// <summary>
    /// Button wrapper for btnAddHPEnemyTroop.
    /// </summary>
    public unsafe Button btnAddHPEnemyTroop
    {
        [CachedScanResults(RefRangeStart = 2764101, RefRangeEnd = 2764105, XrefRangeStart = 2764096, XrefRangeEnd = 2764101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(4)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UI_EditorTest6Base.NativeMethodInfoPtr_get_btnAddHPEnemyTroop_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = ptr;
            Button result;
            if (!(ptr == IntPtr.Zero))
            {
                result = new Button(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    /// <summary>
    /// Button wrapper for btnClearAllEnemy.
    /// </summary>
    public unsafe Button btnClearAllEnemy
    {
        [CachedScanResults(RefRangeStart = 2764110, RefRangeEnd = 2764114, XrefRangeStart = 2764105, XrefRangeEnd = 2764110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(4)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UI_EditorTest6Base.NativeMethodInfoPtr_get_btnClearAllEnemy_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = ptr;
            Button result;
            if (!(ptr == IntPtr.Zero))
            {
                result = new Button(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    /// <summary>
    /// InputField wrapper for iptCDTime.
    /// </summary>
    public unsafe InputField iptCDTime
    {
        [CachedScanResults(RefRangeStart = 2764119, RefRangeEnd = 2764121, XrefRangeStart = 2764114, XrefRangeEnd = 2764119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UI_EditorTest6Base.NativeMethodInfoPtr_get_iptCDTime_Public_get_InputField_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = ptr;
            InputField result;
            if (!(ptr == IntPtr.Zero))
            {
                result = new InputField(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    /// <summary>
    /// Toggle wrapper for tglCD; a new managed object is created on each read.
    /// </summary>
    public unsafe Toggle tglCD
    {
        [CachedScanResults(RefRangeStart = 2764126, RefRangeEnd = 2764132, XrefRangeStart = 2764121, XrefRangeEnd = 2764126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(6)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UI_EditorTest6Base.NativeMethodInfoPtr_get_tglCD_Public_get_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = ptr;
            Toggle result;
            if (!(ptr == IntPtr.Zero))
            {
                result = new Toggle(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    /// <summary>
    /// Toggle wrapper for tglLockHP.
    /// </summary>
    public unsafe Toggle tglLockHP
    {
        [CachedScanResults(RefRangeStart = 2764137, RefRangeEnd = 2764143, XrefRangeStart = 2764132, XrefRangeEnd = 2764137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(6)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UI_EditorTest6Base.NativeMethodInfoPtr_get_tglLockHP_Public_get_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = ptr;
            Toggle result;
            if (!(ptr == IntPtr.Zero))
            {
                result = new Toggle(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    /// <summary>
    /// Toggle wrapper for tglMonstAI.
    /// </summary>
    public unsafe Toggle tglMonstAI
    {
        [CachedScanResults(RefRangeStart = 2764148, RefRangeEnd = 2764154, XrefRangeStart = 2764143, XrefRangeEnd = 2764148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(6)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UI_EditorTest6Base.NativeMethodInfoPtr_get_tglMonstAI_Public_get_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = ptr;
            Toggle result;
            if (!(ptr == IntPtr.Zero))
            {
                result = new Toggle(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    /// <summary>
    /// Toggle wrapper for tglBattleLog, the last of the component getters; none of these properties
    /// has a setter, so the managed side can only read these references.
    /// </summary>
    public unsafe Toggle tglBattleLog
    {
        [CachedScanResults(RefRangeStart = 2764159, RefRangeEnd = 2764165, XrefRangeStart = 2764154, XrefRangeEnd = 2764159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(6)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UI_EditorTest6Base.NativeMethodInfoPtr_get_tglBattleLog_Public_get_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = ptr;
            Toggle result;
            if (!(ptr == IntPtr.Zero))
            {
                result = new Toggle(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    /// <summary>
    /// Calls Init with virtual dispatch. The runtime resolves the override for the object's actual
    /// native class, so a subclass's native Init runs instead of this class's, which makes it
    /// behave like a C# virtual call.
    /// </summary>
    [CachedScanResults(RefRangeStart = 2764384, RefRangeEnd = 2764385, XrefRangeStart = 2764165, XrefRangeEnd = 2764384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void Init()
    {
        // Null-pointer check before the virtual lookup, because the lookup on the next line uses
        // the plain conversion, which has no such check.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // il2cpp_object_get_virtual_method maps the declared Init pointer to the implementation
        // for this object's runtime class, and that resolved pointer is what gets invoked, with no
        // arguments.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UI_EditorTest6Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        // Rethrows any native exception from Init as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a brand-new native object. il2cpp_object_new allocates an instance of the class
    /// resolved in the static constructor, the pointer constructor stores that pointer through
    /// UIBase, and then the native parameterless constructor runs on it. The order matters: the
    /// native constructor needs a valid instance pointer, which exists only after the chained
    /// constructor has returned.
    /// </summary>
    [CallerCount(18)]
    public unsafe UI_EditorTest6Base() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_EditorTest6Base>.NativeClassPtr))
    {
        IntPtr exc = default;
        // Runs the native .ctor on the freshly allocated object; until this line the native fields
        // hold only their allocation defaults.
        IL2CPP.il2cpp_runtime_invoke(UI_EditorTest6Base.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        // If the native constructor throws, the exception surfaces here, after the native object
        // has already been allocated and wrapped.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once before any member of this type is used. It finds the native class by assembly
    /// name, empty namespace and class name, runs the runtime's class initializer, and then
    /// resolves every method pointer by metadata token. Every getter, Init and the parameterless
    /// constructor depend on these fields being set.
    /// </summary>
    static UI_EditorTest6Base()
    {
        // Stores the class pointer in the shared generic store, so the constructor, the Il2CppType
        // property and any other code asking for this class's pointer see the same value.
        Il2CppClassPointerStore<UI_EditorTest6Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_EditorTest6Base");
        // Forces native static initialization of the class before its methods are looked up or
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_EditorTest6Base>.NativeClassPtr);
        // The tokens are consecutive and follow the declaration order of the members: the
        // twenty-one getters, then Init, then the constructor. Each token is looked up on this
        // class's pointer.
        UI_EditorTest6Base.NativeMethodInfoPtr_get_tglPause_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest6Base>.NativeClassPtr, 100692731);
        UI_EditorTest6Base.NativeMethodInfoPtr_get_goRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest6Base>.NativeClassPtr, 100692732);
        UI_EditorTest6Base.NativeMethodInfoPtr_get_iptMonstFind_Public_get_InputField_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest6Base>.NativeClassPtr, 100692733);
        UI_EditorTest6Base.NativeMethodInfoPtr_get_goMonstEnum_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest6Base>.NativeClassPtr, 100692734);
        UI_EditorTest6Base.NativeMethodInfoPtr_get_ptextCurValue_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest6Base>.NativeClassPtr, 100692735);
        UI_EditorTest6Base.NativeMethodInfoPtr_get_goItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest6Base>.NativeClassPtr, 100692736);
        UI_EditorTest6Base.NativeMethodInfoPtr_get_piptFiltrate_Public_get_TMP_InputField_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest6Base>.NativeClassPtr, 100692737);
        UI_EditorTest6Base.NativeMethodInfoPtr_get_goMonstTroopEnum_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest6Base>.NativeClassPtr, 100692738);
        UI_EditorTest6Base.NativeMethodInfoPtr_get_iptMonstLevel_Public_get_InputField_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest6Base>.NativeClassPtr, 100692739);
        UI_EditorTest6Base.NativeMethodInfoPtr_get_btnMonstAdd_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest6Base>.NativeClassPtr, 100692740);
        UI_EditorTest6Base.NativeMethodInfoPtr_get_iptNPCID_Public_get_InputField_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest6Base>.NativeClassPtr, 100692741);
        UI_EditorTest6Base.NativeMethodInfoPtr_get_goNPCTroopEnum_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest6Base>.NativeClassPtr, 100692742);
        UI_EditorTest6Base.NativeMethodInfoPtr_get_btnNPCAdd_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest6Base>.NativeClassPtr, 100692743);
        UI_EditorTest6Base.NativeMethodInfoPtr_get_btnAddHPPlayerTroop_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest6Base>.NativeClassPtr, 100692744);
        UI_EditorTest6Base.NativeMethodInfoPtr_get_btnAddHPEnemyTroop_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest6Base>.NativeClassPtr, 100692745);
        UI_EditorTest6Base.NativeMethodInfoPtr_get_btnClearAllEnemy_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest6Base>.NativeClassPtr, 100692746);
        UI_EditorTest6Base.NativeMethodInfoPtr_get_iptCDTime_Public_get_InputField_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest6Base>.NativeClassPtr, 100692747);
        UI_EditorTest6Base.NativeMethodInfoPtr_get_tglCD_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest6Base>.NativeClassPtr, 100692748);
        UI_EditorTest6Base.NativeMethodInfoPtr_get_tglLockHP_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest6Base>.NativeClassPtr, 100692749);
        UI_EditorTest6Base.NativeMethodInfoPtr_get_tglMonstAI_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest6Base>.NativeClassPtr, 100692750);
        UI_EditorTest6Base.NativeMethodInfoPtr_get_tglBattleLog_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest6Base>.NativeClassPtr, 100692751);
        UI_EditorTest6Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest6Base>.NativeClassPtr, 100692752);
        // Native parameterless constructor, used only by the managed parameterless constructor
        // above.
        UI_EditorTest6Base.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest6Base>.NativeClassPtr, 100692753);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running the native constructor. The
    /// parameterless constructor chains through here, and it is the constructor that accepts a raw
    /// pointer, such as one returned from a native call.
    /// </summary>
    [CallerCount(0)]
    public UI_EditorTest6Base(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Builds a runtime Il2CppSystem.Type from the native class pointer on each read. Because
    /// accessing it triggers the static constructor first, NativeClassPtr is already set when this
    /// getter runs.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the class pointer to a type handle and then to a managed Type object;
            // nothing is cached between calls.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UI_EditorTest6Base>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Native method pointer for the tglPause getter. Like every NativeMethodInfoPtr field below,
    /// it is readonly and assigned only in the static constructor, so it stays fixed for the life
    /// of the process.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_tglPause_Public_get_Toggle_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goRoot_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_iptMonstFind_Public_get_InputField_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goMonstEnum_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ptextCurValue_Public_get_TextMeshProUGUI_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goItem_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_piptFiltrate_Public_get_TMP_InputField_0;

    /// <summary>
    /// Native getter pointer for goMonstTroopEnum, used only by that property.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_goMonstTroopEnum_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_iptMonstLevel_Public_get_InputField_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_btnMonstAdd_Public_get_Button_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_iptNPCID_Public_get_InputField_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goNPCTroopEnum_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_btnNPCAdd_Public_get_Button_0;

    /// <summary>
    /// Native getter pointer for btnAddHPPlayerTroop.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_btnAddHPPlayerTroop_Public_get_Button_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_btnAddHPEnemyTroop_Public_get_Button_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_btnClearAllEnemy_Public_get_Button_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_iptCDTime_Public_get_InputField_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_tglCD_Public_get_Toggle_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_tglLockHP_Public_get_Toggle_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_tglMonstAI_Public_get_Toggle_0;

    /// <summary>
    /// Native getter pointer for tglBattleLog, the last component getter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_tglBattleLog_Public_get_Toggle_0;

    /// <summary>
    /// Declared Init method; the Init wrapper resolves the per-object override from it on each
    /// call, so it is not invoked directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    /// <summary>
    /// Native constructor pointer, invoked once per object created through the parameterless
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
