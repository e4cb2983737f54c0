/*
 * Exposes two UI groups nested in UINPCInfoBase, Property and Skill, as managed wrappers around
 * native objects in the IL2CPP runtime. Skill keeps one static method handle per native method.
 * Each getter passes its handle and this object's native pointer to il2cpp_runtime_invoke, raises
 * any native exception, and wraps a non-zero result in a fresh managed wrapper. Init first
 * resolves the virtual override for the object's runtime type before invoking it. The
 * parameterless constructor allocates the native object first and then runs its native
 * constructor.
 */
using System;
using System.Runtime.CompilerServices;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;

public partial class UINPCInfoBase : UIBase
{
  public partial class Property : UIGroupBase
  {
    /// <summary>
    /// Returns the runtime type object for Property by asking the runtime for the type behind the
    /// class pointer held in Il2CppClassPointerStore. The new modifier hides the inherited member
    /// of the same name, so the static type of the reference decides which Il2CppType is read.
    /// </summary>
    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
      get
      {
        // The class pointer is first turned into a native type handle, then into an
        // Il2CppSystem.Type object; both steps depend on NativeClassPtr for Property already being
        // set.
        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UINPCInfoBase.Property>.NativeClassPtr));
      }
    }

    /// <summary>
    /// Only wraps an existing native pointer and runs no native constructor, so the pointer must
    /// already refer to a live Property instance.
    /// </summary>
    public Property(IntPtr pointer)
      : base(pointer)
    {
    }
  }

  public partial class Skill : UIGroupBase
  {
    /// <summary>
    /// Method handles for the native getters, Init and the constructor, one per method. Every call
    /// below passes one of them to il2cpp_runtime_invoke, so each must hold a valid handle before
    /// its member is first used.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_nPCInfo_Public_get_UINPCInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_textAbilityTitle_Public_get_Text_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ptextPoint2_Public_get_TextMeshProUGUI_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_textPoint1_Public_get_Text_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_goAbilityRoot_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_textMartialTitle_Public_get_Text_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_goStep_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_textStepTitle_Public_get_Text_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_goStepRoot_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_goUltimate_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_textUltimateTitle_Public_get_Text_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_goUltimateRoot_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_goSkillRoot_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_textSkillTitle1_Public_get_Text_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_textSkillTitle2_Public_get_Text_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reads the owning UINPCInfo through the native getter. Every getter below uses the same steps
    /// and differs only in its handle and wrapper type.
    /// </summary>
    public unsafe UINPCInfo nPCInfo
    {
      [CallerCount(17), CachedScanResults(RefRangeStart = 2704332, RefRangeEnd = 2704349, XrefRangeStart = 2704323, XrefRangeEnd = 2704332, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
      {
        // Starts as zero. The runtime writes a native exception pointer here if the call throws,
        // and the check two lines down turns it into a managed exception before the result is
        // touched.
        IntPtr exc = new IntPtr();
        // The argument list is null because the native getter takes no parameters; the instance
        // pointer comes from this wrapper.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(UINPCInfoBase.Skill.NativeMethodInfoPtr_get_nPCInfo_Public_get_UINPCInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer becomes null. Otherwise a new wrapper is built on every read, so two
        // reads give different managed objects around the same native object, and reference
        // comparison between them is false.
        return result != IntPtr.Zero ? new UINPCInfo(result) : null;
      }
    }

    public unsafe GameObject goGroupRoot
    {
      [CallerCount(1), CachedScanResults(RefRangeStart = 2704354, RefRangeEnd = 2704355, XrefRangeStart = 2704349, XrefRangeEnd = 2704354, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
      {
        IntPtr exc = new IntPtr();
        // Same call pattern as nPCInfo; a non-zero result is wrapped as a GameObject.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(UINPCInfoBase.Skill.NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result != IntPtr.Zero ? new GameObject(result) : null;
      }
    }

    public unsafe Text textAbilityTitle
    {
      [CallerCount(1), CachedScanResults(RefRangeStart = 2704360, RefRangeEnd = 2704361, XrefRangeStart = 2704355, XrefRangeEnd = 2704360, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
      {
        IntPtr exc = new IntPtr();
        // Returns a UnityEngine.UI.Text wrapper, or null when the native field is unset.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(UINPCInfoBase.Skill.NativeMethodInfoPtr_get_textAbilityTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result != IntPtr.Zero ? new Text(result) : null;
      }
    }

    public unsafe TextMeshProUGUI ptextPoint2
    {
      [CallerCount(1), CachedScanResults(RefRangeStart = 2704366, RefRangeEnd = 2704367, XrefRangeStart = 2704361, XrefRangeEnd = 2704366, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
      {
        IntPtr exc = new IntPtr();
        // Unlike textPoint1, this result is wrapped as a TMPro TextMeshProUGUI, so callers need
        // the TMPro API to change its text.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(UINPCInfoBase.Skill.NativeMethodInfoPtr_get_ptextPoint2_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result != IntPtr.Zero ? new TextMeshProUGUI(result) : null;
      }
    }

    public unsafe Text textPoint1
    {
      [CallerCount(1), CachedScanResults(RefRangeStart = 2704372, RefRangeEnd = 2704373, XrefRangeStart = 2704367, XrefRangeEnd = 2704372, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
      {
        IntPtr exc = new IntPtr();
        // Same pattern with a legacy UI Text result; it sits beside ptextPoint2, which uses a
        // different text component.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(UINPCInfoBase.Skill.NativeMethodInfoPtr_get_textPoint1_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result != IntPtr.Zero ? new Text(result) : null;
      }
    }

    public unsafe GameObject goAbilityRoot
    {
      [CallerCount(4), CachedScanResults(RefRangeStart = 2704378, RefRangeEnd = 2704382, XrefRangeStart = 2704373, XrefRangeEnd = 2704378, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
      {
        IntPtr exc = new IntPtr();
        // A GameObject result; null means the native reference is empty, not that the call failed,
        // since failures surface as exceptions on the line below.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(UINPCInfoBase.Skill.NativeMethodInfoPtr_get_goAbilityRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result != IntPtr.Zero ? new GameObject(result) : null;
      }
    }

    public unsafe Text textMartialTitle
    {
      [CallerCount(1), CachedScanResults(RefRangeStart = 2704387, RefRangeEnd = 2704388, XrefRangeStart = 2704382, XrefRangeEnd = 2704387, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
      {
        IntPtr exc = new IntPtr();
        // Uses its own handle; handles must not be swapped between getters, because the result is
        // wrapped as Text whatever type the native method returns.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(UINPCInfoBase.Skill.NativeMethodInfoPtr_get_textMartialTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result != IntPtr.Zero ? new Text(result) : null;
      }
    }

    public unsafe GameObject goStep
    {
      [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2704388, XrefRangeEnd = 2704393, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
      {
        IntPtr exc = new IntPtr();
        // goStep and goStepRoot use separate handles and can return different objects.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(UINPCInfoBase.Skill.NativeMethodInfoPtr_get_goStep_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result != IntPtr.Zero ? new GameObject(result) : null;
      }
    }

    public unsafe Text textStepTitle
    {
      [CallerCount(1), CachedScanResults(RefRangeStart = 2704398, RefRangeEnd = 2704399, XrefRangeStart = 2704393, XrefRangeEnd = 2704398, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
      {
        IntPtr exc = new IntPtr();
        // Returns the Text wrapper from its own handle, or null.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(UINPCInfoBase.Skill.NativeMethodInfoPtr_get_textStepTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result != IntPtr.Zero ? new Text(result) : null;
      }
    }

    public unsafe GameObject goStepRoot
    {
      [CallerCount(2), CachedScanResults(RefRangeStart = 2704404, RefRangeEnd = 2704406, XrefRangeStart = 2704399, XrefRangeEnd = 2704404, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
      {
        IntPtr exc = new IntPtr();
        // Same pattern as goStep, but through the goStepRoot handle.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(UINPCInfoBase.Skill.NativeMethodInfoPtr_get_goStepRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result != IntPtr.Zero ? new GameObject(result) : null;
      }
    }

    public unsafe GameObject goUltimate
    {
      [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2704406, XrefRangeEnd = 2704411, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
      {
        IntPtr exc = new IntPtr();
        // goUltimate is read through its own handle, separate from goUltimateRoot.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(UINPCInfoBase.Skill.NativeMethodInfoPtr_get_goUltimate_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result != IntPtr.Zero ? new GameObject(result) : null;
      }
    }

    public unsafe Text textUltimateTitle
    {
      [CallerCount(1), CachedScanResults(RefRangeStart = 2704416, RefRangeEnd = 2704417, XrefRangeStart = 2704411, XrefRangeEnd = 2704416, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
      {
        IntPtr exc = new IntPtr();
        // A Text wrapper for the ultimate section, or null when the native field is empty.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(UINPCInfoBase.Skill.NativeMethodInfoPtr_get_textUltimateTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result != IntPtr.Zero ? new Text(result) : null;
      }
    }

    public unsafe GameObject goUltimateRoot
    {
      [CallerCount(2), CachedScanResults(RefRangeStart = 2704422, RefRangeEnd = 2704424, XrefRangeStart = 2704417, XrefRangeEnd = 2704422, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
      {
        IntPtr exc = new IntPtr();
        // Reads goUltimateRoot through its handle and wraps a non-zero result as a GameObject.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(UINPCInfoBase.Skill.NativeMethodInfoPtr_get_goUltimateRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result != IntPtr.Zero ? new GameObject(result) : null;
      }
    }

    public unsafe GameObject goSkillRoot
    {
      [CallerCount(4), CachedScanResults(RefRangeStart = 2704429, RefRangeEnd = 2704433, XrefRangeStart = 2704424, XrefRangeEnd = 2704429, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
      {
        IntPtr exc = new IntPtr();
        // Same pattern; a zero pointer gives null rather than an exception.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(UINPCInfoBase.Skill.NativeMethodInfoPtr_get_goSkillRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result != IntPtr.Zero ? new GameObject(result) : null;
      }
    }

    public unsafe Text textSkillTitle1
    {
      [CallerCount(1), CachedScanResults(RefRangeStart = 2704438, RefRangeEnd = 2704439, XrefRangeStart = 2704433, XrefRangeEnd = 2704438, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
      {
        IntPtr exc = new IntPtr();
        // textSkillTitle1 and textSkillTitle2 each have their own handle, so each can return a
        // different component.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(UINPCInfoBase.Skill.NativeMethodInfoPtr_get_textSkillTitle1_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result != IntPtr.Zero ? new Text(result) : null;
      }
    }

    public unsafe Text textSkillTitle2
    {
      [CallerCount(1), CachedScanResults(RefRangeStart = 2704444, RefRangeEnd = 2704445, XrefRangeStart = 2704439, XrefRangeEnd = 2704444, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
      {
        IntPtr exc = new IntPtr();
        // Last getter; the native exception is raised before the pointer is wrapped.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(UINPCInfoBase.Skill.NativeMethodInfoPtr_get_textSkillTitle2_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result != IntPtr.Zero ? new Text(result) : null;
      }
    }

    /// <summary>
    /// Sends the given Transform to the native Init. This is the only member shown here that takes
    /// an argument.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 2704574, RefRangeEnd = 2704575, XrefRangeStart = 2704445, XrefRangeEnd = 2704574, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init(Transform transform)
    {
      IntPtr exc = new IntPtr();
      // One-slot argument array on the stack. The runtime reads the native pointer of transform
      // from it, and it lives only for the duration of this call.
      IntPtr* voidPP = stackalloc IntPtr[1];
      *voidPP = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) transform);
      // il2cpp_object_get_virtual_method resolves the override for this object's runtime type, so
      // a subclass override of Init runs. The getters call their handle directly without this
      // step. The argument uses Il2CppObjectBaseToPtr, while the instance uses the NotNull
      // variant.
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), UINPCInfoBase.Skill.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPP, ref exc);
      // A native exception from Init is rethrown here as a managed exception.
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a new native Skill. The chained constructor first wraps a freshly allocated native
    /// object, and only then does the body run the native constructor on it. This order is needed
    /// because the body reads the native pointer back through this.
    /// </summary>
    [CallerCount(418)]
    public unsafe Skill()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UINPCInfoBase.Skill>.NativeClassPtr))
    {
      IntPtr exc = new IntPtr();
      // Runs the native parameterless constructor on the new object, which allocation alone does
      // not do; any exception it throws is raised on the next line.
      IL2CPP.il2cpp_runtime_invoke(UINPCInfoBase.Skill.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }
  }
}
