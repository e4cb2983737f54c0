/*
 * Reads the UI objects that a native Overview group holds and hands them to managed code as Unity
 * wrapper objects. These are GameObjects, Text labels and one ScrollRect, arranged as a purpose,
 * rule and diosyncrasy set plus a parallel _En set. Each getter follows the same path: it calls
 * il2cpp_runtime_invoke with its own method pointer, this object's native pointer and an empty
 * argument list. It then turns any exception the runtime reports into a managed throw and wraps
 * the returned pointer. The properties share no managed state and need no call order, and every
 * read goes back to the runtime.
 */
#nullable enable
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Il2CppNewtonsoft.Json;
using System.Runtime.CompilerServices;
using UnhollowerRuntimeLib;
using System.Reflection.Emit;
using UnhollowerRuntimeLib.XrefScans;

public partial class UISchoolMainLobbyBase : UIBase
{
  public unsafe partial class Overview : UIGroupBase
  {
    /// <summary>
    /// Yields the purpose-section GameObject, or null when the native getter returns a zero
    /// pointer; a fresh wrapper is built on every read.
    /// </summary>
    public UnityEngine.GameObject goPurpose
    {
      // Nothing in the getter body reads these attribute values, so changing them does not alter
      // what the property returns.
      [CallerCount(0)] 
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2729978, XrefRangeEnd = 2729983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get
      {
        // Starts at zero, so after the call a non-zero value can only mean the runtime stored an
        // exception object here.
        IntPtr __exception = default;
        // The null argument array matches a native getter with no parameters; this instance,
        // passed as its raw native pointer, is the only input the call gets.
        IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goPurpose_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref __exception);
        // Runs before __ret is used, so a native throw surfaces as a managed exception and no
        // wrapper is ever built from a failed call's return value.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // Zero maps to null; any other pointer gets a new wrapper, so two reads of the same
        // property give distinct instances and ReferenceEquals between them is false.
        return __ret == IntPtr.Zero ? null : new UnityEngine.GameObject(__ret);
      }
    }

    /// <summary>
    /// Text label for the purpose title, built by the same invoke, check and wrap steps as
    /// goPurpose; only the method pointer and the wrapper type differ.
    /// </summary>
    public UnityEngine.UI.Text textPurposeTitle
    {
      [CallerCount(1)] 
      [CachedScanResults(RefRangeStart = 2729988, RefRangeEnd = 2729989, XrefRangeStart = 2729983, XrefRangeEnd = 2729988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get
      {
        IntPtr __exception = default;
        // Each property must keep its own NativeMethodInfoPtr, because a swapped pointer would
        // invoke another native getter and wrap that result as Text.
        IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textPurposeTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // A zero pointer comes back as null, so check the result before setting the label's text.
        return __ret == IntPtr.Zero ? null : new UnityEngine.UI.Text(__ret);
      }
    }

    /// <summary>
    /// Description Text of the purpose section, fetched from the runtime on each access rather than
    /// cached in this wrapper.
    /// </summary>
    public UnityEngine.UI.Text textPurposeDesc
    {
      [CallerCount(4)] 
      [CachedScanResults(RefRangeStart = 2729994, RefRangeEnd = 2729998, XrefRangeStart = 2729989, XrefRangeEnd = 2729994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get
      {
        // Local to this read, so an exception slot filled by another property's call cannot leak
        // into this one.
        IntPtr __exception = default;
        IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textPurposeDesc_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // Returns null or a new Text wrapper around the native label pointer.
        return __ret == IntPtr.Zero ? null : new UnityEngine.UI.Text(__ret);
      }
    }

    /// <summary>
    /// Root GameObject of the rule section; a zero native pointer yields null.
    /// </summary>
    public UnityEngine.GameObject goRule
    {
      [CallerCount(0)] 
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2729998, XrefRangeEnd = 2730003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get
      {
        IntPtr __exception = default;
        IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goRule_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref __exception);
        // Must come before the wrap below; otherwise a failed call would hand back a wrapper
        // around a meaningless pointer.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return __ret == IntPtr.Zero ? null : new UnityEngine.GameObject(__ret);
      }
    }

    /// <summary>
    /// Title Text of the rule section, read through its own method pointer with no arguments.
    /// </summary>
    public UnityEngine.UI.Text textRuleTitle
    {
      [CallerCount(1)] 
      [CachedScanResults(RefRangeStart = 2730008, RefRangeEnd = 2730009, XrefRangeStart = 2730003, XrefRangeEnd = 2730008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get
      {
        IntPtr __exception = default;
        IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textRuleTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return __ret == IntPtr.Zero ? null : new UnityEngine.UI.Text(__ret);
      }
    }

    /// <summary>
    /// Description Text of the rule section; reading it twice gives two wrapper objects over one
    /// native pointer when the runtime returns the same label both times.
    /// </summary>
    public UnityEngine.UI.Text textRuleDesc
    {
      [CallerCount(4)] 
      [CachedScanResults(RefRangeStart = 2730014, RefRangeEnd = 2730018, XrefRangeStart = 2730009, XrefRangeEnd = 2730014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get
      {
        IntPtr __exception = default;
        // Same invoke shape as every other getter here: method pointer, instance pointer, no
        // arguments and the exception slot by reference.
        IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textRuleDesc_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return __ret == IntPtr.Zero ? null : new UnityEngine.UI.Text(__ret);
      }
    }

    /// <summary>
    /// Root GameObject of the diosyncrasy section, or null on a zero pointer.
    /// </summary>
    public UnityEngine.GameObject goDiosyncrasy
    {
      [CallerCount(0)] 
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2730018, XrefRangeEnd = 2730023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get
      {
        IntPtr __exception = default;
        IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goDiosyncrasy_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return __ret == IntPtr.Zero ? null : new UnityEngine.GameObject(__ret);
      }
    }

    /// <summary>
    /// Title Text of the diosyncrasy section.
    /// </summary>
    public UnityEngine.UI.Text textDiosyncrasyTitle
    {
      [CallerCount(1)] 
      [CachedScanResults(RefRangeStart = 2730028, RefRangeEnd = 2730029, XrefRangeStart = 2730023, XrefRangeEnd = 2730028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get
      {
        IntPtr __exception = default;
        // The exception slot is passed by reference so the runtime can report a throw without a
        // return value.
        IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textDiosyncrasyTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return __ret == IntPtr.Zero ? null : new UnityEngine.UI.Text(__ret);
      }
    }

    /// <summary>
    /// Description Text of the diosyncrasy section, built by the same steps as the purpose and rule
    /// descriptions.
    /// </summary>
    public UnityEngine.UI.Text textDiosyncrasyDesc
    {
      [CallerCount(4)] 
      [CachedScanResults(RefRangeStart = 2730034, RefRangeEnd = 2730038, XrefRangeStart = 2730029, XrefRangeEnd = 2730034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get
      {
        IntPtr __exception = default;
        IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textDiosyncrasyDesc_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // Null for a zero pointer, otherwise a new Text wrapper.
        return __ret == IntPtr.Zero ? null : new UnityEngine.UI.Text(__ret);
      }
    }

    /// <summary>
    /// ScrollRect of the overview; since each read re-invokes the runtime and builds a new wrapper,
    /// keep the result in a local when using it several times.
    /// </summary>
    public UnityEngine.UI.ScrollRect srOverView
    {
      [CallerCount(0)] 
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2730038, XrefRangeEnd = 2730043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get
      {
        IntPtr __exception = default;
        IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_srOverView_Public_get_ScrollRect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // Wrapped as UnityEngine.UI.ScrollRect, the only property of that type in this group.
        return __ret == IntPtr.Zero ? null : new UnityEngine.UI.ScrollRect(__ret);
      }
    }

    /// <summary>
    /// First of the _En set; its method pointer name carries Private while this wrapper is public,
    /// so managed code can still read it.
    /// </summary>
    public UnityEngine.GameObject goRoot_En
    {
      [CallerCount(0)] 
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2730043, XrefRangeEnd = 2730048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get
      {
        IntPtr __exception = default;
        // Only the method pointer separates this call from the GameObject getters of the non-_En
        // set.
        IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goRoot_En_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return __ret == IntPtr.Zero ? null : new UnityEngine.GameObject(__ret);
      }
    }

    /// <summary>
    /// GameObject of the _En property block, or null on a zero pointer.
    /// </summary>
    public UnityEngine.GameObject goProperty_En
    {
      [CallerCount(0)] 
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2730048, XrefRangeEnd = 2730053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get
      {
        IntPtr __exception = default;
        IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goProperty_En_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return __ret == IntPtr.Zero ? null : new UnityEngine.GameObject(__ret);
      }
    }

    /// <summary>
    /// Title Text of the _En property block.
    /// </summary>
    public UnityEngine.UI.Text textPropertyTitle_En
    {
      [CallerCount(0)] 
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2730053, XrefRangeEnd = 2730058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get
      {
        IntPtr __exception = default;
        IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textPropertyTitle_En_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return __ret == IntPtr.Zero ? null : new UnityEngine.UI.Text(__ret);
      }
    }

    /// <summary>
    /// GameObject named as a property item in the _En set, returned as a fresh wrapper each time.
    /// </summary>
    public UnityEngine.GameObject goPropertyItem_En
    {
      [CallerCount(0)] 
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2730058, XrefRangeEnd = 2730063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get
      {
        IntPtr __exception = default;
        IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goPropertyItem_En_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return __ret == IntPtr.Zero ? null : new UnityEngine.GameObject(__ret);
      }
    }

    /// <summary>
    /// GameObject named as the root of the _En property block.
    /// </summary>
    public UnityEngine.GameObject goPropertyRoot_En
    {
      [CallerCount(0)] 
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2730063, XrefRangeEnd = 2730068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get
      {
        IntPtr __exception = default;
        IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goPropertyRoot_En_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // Null for a zero pointer; otherwise a new GameObject wrapper.
        return __ret == IntPtr.Zero ? null : new UnityEngine.GameObject(__ret);
      }
    }

    /// <summary>
    /// _En counterpart of goPurpose, with a separate method pointer, so the two reach different
    /// native getters.
    /// </summary>
    public UnityEngine.GameObject goPurpose_En
    {
      [CallerCount(0)] 
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2730068, XrefRangeEnd = 2730073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get
      {
        IntPtr __exception = default;
        IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goPurpose_En_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return __ret == IntPtr.Zero ? null : new UnityEngine.GameObject(__ret);
      }
    }

    /// <summary>
    /// _En counterpart of textPurposeTitle, with the same Text type and steps.
    /// </summary>
    public UnityEngine.UI.Text textPurposeTitle_En
    {
      [CallerCount(0)] 
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2730073, XrefRangeEnd = 2730078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get
      {
        IntPtr __exception = default;
        IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textPurposeTitle_En_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return __ret == IntPtr.Zero ? null : new UnityEngine.UI.Text(__ret);
      }
    }

    /// <summary>
    /// _En counterpart of textPurposeDesc.
    /// </summary>
    public UnityEngine.UI.Text textPurposeDesc_En
    {
      [CallerCount(0)] 
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2730078, XrefRangeEnd = 2730083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get
      {
        IntPtr __exception = default;
        // Failures here surface through the exception check on the next line, just as for the
        // non-_En getters.
        IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textPurposeDesc_En_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return __ret == IntPtr.Zero ? null : new UnityEngine.UI.Text(__ret);
      }
    }

    /// <summary>
    /// _En counterpart of goRule.
    /// </summary>
    public UnityEngine.GameObject goRule_En
    {
      [CallerCount(0)] 
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2730083, XrefRangeEnd = 2730088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get
      {
        IntPtr __exception = default;
        IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goRule_En_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return __ret == IntPtr.Zero ? null : new UnityEngine.GameObject(__ret);
      }
    }

    /// <summary>
    /// _En counterpart of textRuleTitle.
    /// </summary>
    public UnityEngine.UI.Text textRuleTitle_En
    {
      [CallerCount(0)] 
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2730088, XrefRangeEnd = 2730093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get
      {
        IntPtr __exception = default;
        IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textRuleTitle_En_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return __ret == IntPtr.Zero ? null : new UnityEngine.UI.Text(__ret);
      }
    }

    /// <summary>
    /// _En counterpart of textRuleDesc.
    /// </summary>
    public UnityEngine.UI.Text textRuleDesc_En
    {
      [CallerCount(0)] 
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2730093, XrefRangeEnd = 2730098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get
      {
        IntPtr __exception = default;
        IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textRuleDesc_En_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return __ret == IntPtr.Zero ? null : new UnityEngine.UI.Text(__ret);
      }
    }

    /// <summary>
    /// _En counterpart of goDiosyncrasy, returning null on a zero pointer.
    /// </summary>
    public UnityEngine.GameObject goDiosyncrasy_En
    {
      [CallerCount(0)] 
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2730098, XrefRangeEnd = 2730103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get
      {
        IntPtr __exception = default;
        IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goDiosyncrasy_En_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return __ret == IntPtr.Zero ? null : new UnityEngine.GameObject(__ret);
      }
    }

    /// <summary>
    /// _En counterpart of textDiosyncrasyTitle.
    /// </summary>
    public UnityEngine.UI.Text textDiosyncrasyTitle_En
    {
      [CallerCount(0)] 
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2730103, XrefRangeEnd = 2730108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get
      {
        IntPtr __exception = default;
        IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textDiosyncrasyTitle_En_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return __ret == IntPtr.Zero ? null : new UnityEngine.UI.Text(__ret);
      }
    }

    /// <summary>
    /// _En counterpart of textDiosyncrasyDesc and the last getter of the group.
    /// </summary>
    public UnityEngine.UI.Text textDiosyncrasyDesc_En
    {
      [CallerCount(0)] 
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2730108, XrefRangeEnd = 2730113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get
      {
        IntPtr __exception = default;
        // The instance pointer comes from this object.
        IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textDiosyncrasyDesc_En_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // Zero maps to null and anything else to a new Text wrapper, as in every Text getter
        // above.
        return __ret == IntPtr.Zero ? null : new UnityEngine.UI.Text(__ret);
      }
    }
  }
}
