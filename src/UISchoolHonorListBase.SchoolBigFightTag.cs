/*
 * Proxies a native IL2CPP object of the nested SchoolBigFightTag class and exposes its component
 * references (texts, a scroll rect, game objects and a button) plus its Init method. The static
 * constructor resolves the native class pointer and one method descriptor per member, and every
 * getter, Init and the parameterless constructor pass those descriptors to il2cpp_runtime_invoke.
 * Every getter follows one path: turn this wrapper into its native pointer, invoke the native
 * getter with no arguments, rethrow any native exception, then wrap a non-zero result in a new
 * managed object or return null for zero. Init differs only in passing one argument and resolving
 * the method through the instance's virtual table first.
 */
using UnityEngine;
using UnityEngine.UI;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using System;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.IO;
using Il2CppSystem.Diagnostics;

public partial class UISchoolHonorListBase : UIBase
{
  /// <summary>
  /// The managed object holds no UI state of its own: the native object whose pointer reaches the
  /// UIGroupBase constructor carries the state, and each member below reaches it through the
  /// runtime instead of through managed fields.
  /// </summary>
  public class SchoolBigFightTag : UIGroupBase
  {
    /// <summary>
    /// Native method descriptors, one per wrapped member. Each is zero until the static constructor
    /// fills it by metadata token. Being readonly, each is written only there and only read
    /// afterwards.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_schoolHonorList_Public_get_UISchoolHonorList_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_textCount_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_textCount1_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_srMember_Public_get_ScrollRect_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goMemberRoot_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goMemberItem_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_textSchoolName_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_textSchoolName_En_Private_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_textSchoolParent_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_textSchoolScore_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_textSchoolRank_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_textRewardTip_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goPropPosItem_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goPropPosRoot_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_btnGetReward_Public_get_Button_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_textGetReward_Public_get_Text_0;

    /// <summary>
    /// Descriptor for Init. It is never invoked as is: each call first resolves it against the
    /// runtime class of the instance, so a native override is what actually runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0;

    /// <summary>
    /// Descriptor for the native parameterless constructor. Only the managed parameterless
    /// constructor invokes it, so wrappers built from an existing pointer never run it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reads the UISchoolHonorList reference through its native getter. A null native result comes
    /// back as null, not as a wrapper around a zero pointer.
    /// </summary>
    public unsafe UISchoolHonorList schoolHonorList
    {
      [CallerCount(20)]
      [CachedScanResults(RefRangeStart = 2726370, RefRangeEnd = 2726390, XrefRangeStart = 2726361, XrefRangeEnd = 2726370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get
      {
        // Runs only as a guard, and its result is discarded. It fails before any runtime call when
        // this wrapper cannot give a native pointer, and the pointer is fetched again for the
        // invoke itself.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives a native exception pointer if the call throws. It must start at zero so that a
        // successful call leaves nothing to rethrow.
        IntPtr exc = default(IntPtr);
        // The argument array is null because the getter has no parameters. The returned IntPtr is
        // a raw native object reference that is not yet wrapped.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolHonorListBase.SchoolBigFightTag.NativeMethodInfoPtr_get_schoolHonorList_Public_get_UISchoolHonorList_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        // Converts a native exception into a managed one before the return value is looked at, so
        // a failed call never reaches the wrapping step.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        UISchoolHonorList result;
        // Case choice: a native return of 0 yields null. Any other value, for example 0x5000,
        // yields new UISchoolHonorList(0x5000) wrapping that same native object.
        if (intPtr == (IntPtr)0)
        {
          result = null;
        }
        else
        {
          // Every read builds a fresh wrapper around the same native pointer, so two reads return
          // different managed objects. To test identity, compare the underlying native pointers,
          // not the managed references.
          result = new UISchoolHonorList(intPtr2);
        }
        return result;
      }
    }

    public unsafe GameObject goGroupRoot
    {
      [CallerCount(1)]
      [CachedScanResults(RefRangeStart = 2726395, RefRangeEnd = 2726396, XrefRangeStart = 2726390, XrefRangeEnd = 2726395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolHonorListBase.SchoolBigFightTag.NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        GameObject result;
        if (intPtr == (IntPtr)0)
        {
          result = null;
        }
        else
        {
          // The GameObject pointer constructor only attaches to the existing native object. It
          // creates nothing in the scene.
          result = new GameObject(intPtr2);
        }
        return result;
      }
    }

    /// <summary>
    /// Uses its own descriptor, distinct from textCount1's, so the two can return different Text
    /// components even though their bodies are identical.
    /// </summary>
    public unsafe Text textCount
    {
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2726396, XrefRangeEnd = 2726401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolHonorListBase.SchoolBigFightTag.NativeMethodInfoPtr_get_textCount_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        Text result;
        if (intPtr == (IntPtr)0)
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

    public unsafe Text textCount1
    {
      [CallerCount(1)]
      [CachedScanResults(RefRangeStart = 2726406, RefRangeEnd = 2726407, XrefRangeStart = 2726401, XrefRangeEnd = 2726406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The only part that differs from the other getters is the descriptor, which decides which
        // native method runs. The result is wrapped as Text with no type check, so the descriptor
        // must name a method that really returns a Text.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolHonorListBase.SchoolBigFightTag.NativeMethodInfoPtr_get_textCount1_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        Text result;
        if (intPtr == (IntPtr)0)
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

    public unsafe ScrollRect srMember
    {
      [CallerCount(1)]
      [CachedScanResults(RefRangeStart = 2726412, RefRangeEnd = 2726413, XrefRangeStart = 2726407, XrefRangeEnd = 2726412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The ScrollRect wrapper refers to the live native component. Scroll position or content
        // changes made through it act on that component directly.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolHonorListBase.SchoolBigFightTag.NativeMethodInfoPtr_get_srMember_Public_get_ScrollRect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        ScrollRect result;
        if (intPtr == (IntPtr)0)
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

    public unsafe GameObject goMemberRoot
    {
      [CallerCount(1)]
      [CachedScanResults(RefRangeStart = 2726418, RefRangeEnd = 2726419, XrefRangeStart = 2726413, XrefRangeEnd = 2726418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolHonorListBase.SchoolBigFightTag.NativeMethodInfoPtr_get_goMemberRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        GameObject result;
        if (intPtr == (IntPtr)0)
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
    /// Returns the shared native GameObject, not a copy. A change made through one caller's wrapper
    /// is seen by every other caller of this getter.
    /// </summary>
    public unsafe GameObject goMemberItem
    {
      [CallerCount(1)]
      [CachedScanResults(RefRangeStart = 2726424, RefRangeEnd = 2726425, XrefRangeStart = 2726419, XrefRangeEnd = 2726424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolHonorListBase.SchoolBigFightTag.NativeMethodInfoPtr_get_goMemberItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        GameObject result;
        if (intPtr == (IntPtr)0)
        {
          result = null;
        }
        else
        {
          // No caching: each call repeats the runtime lookup and allocates a new wrapper. In a
          // loop, read the value once into a local.
          result = new GameObject(intPtr2);
        }
        return result;
      }
    }

    public unsafe Text textSchoolName
    {
      [CallerCount(1)]
      [CachedScanResults(RefRangeStart = 2726430, RefRangeEnd = 2726431, XrefRangeStart = 2726425, XrefRangeEnd = 2726430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolHonorListBase.SchoolBigFightTag.NativeMethodInfoPtr_get_textSchoolName_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        Text result;
        if (intPtr == (IntPtr)0)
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
    /// Has its own native getter, separate from textSchoolName's. The two Text components are
    /// fetched independently and may be null independently.
    /// </summary>
    public unsafe Text textSchoolName_En
    {
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2726431, XrefRangeEnd = 2726436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolHonorListBase.SchoolBigFightTag.NativeMethodInfoPtr_get_textSchoolName_En_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        Text result;
        if (intPtr == (IntPtr)0)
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

    public unsafe Text textSchoolParent
    {
      [CallerCount(2)]
      [CachedScanResults(RefRangeStart = 2726441, RefRangeEnd = 2726443, XrefRangeStart = 2726436, XrefRangeEnd = 2726441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolHonorListBase.SchoolBigFightTag.NativeMethodInfoPtr_get_textSchoolParent_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        Text result;
        if (intPtr == (IntPtr)0)
        {
          // Null here only reports what the native getter returned. Callers need their own null
          // check before setting text.
          result = null;
        }
        else
        {
          result = new Text(intPtr2);
        }
        return result;
      }
    }

    public unsafe Text textSchoolScore
    {
      [CallerCount(1)]
      [CachedScanResults(RefRangeStart = 2726448, RefRangeEnd = 2726449, XrefRangeStart = 2726443, XrefRangeEnd = 2726448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolHonorListBase.SchoolBigFightTag.NativeMethodInfoPtr_get_textSchoolScore_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        Text result;
        if (intPtr == (IntPtr)0)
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
    /// Same invoke-rethrow-wrap sequence as the other getters. Any exception raised inside the
    /// native getter surfaces from this property as a managed exception.
    /// </summary>
    public unsafe Text textSchoolRank
    {
      [CallerCount(2)]
      [CachedScanResults(RefRangeStart = 2726454, RefRangeEnd = 2726456, XrefRangeStart = 2726449, XrefRangeEnd = 2726454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolHonorListBase.SchoolBigFightTag.NativeMethodInfoPtr_get_textSchoolRank_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        Text result;
        if (intPtr == (IntPtr)0)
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

    public unsafe Text textRewardTip
    {
      [CallerCount(3)]
      [CachedScanResults(RefRangeStart = 2726461, RefRangeEnd = 2726464, XrefRangeStart = 2726456, XrefRangeEnd = 2726461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get
      {
        // This guard fires before the descriptor is used, so a disposed wrapper is reported here
        // rather than inside the runtime call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolHonorListBase.SchoolBigFightTag.NativeMethodInfoPtr_get_textRewardTip_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        Text result;
        if (intPtr == (IntPtr)0)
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

    public unsafe GameObject goPropPosItem
    {
      [CallerCount(1)]
      [CachedScanResults(RefRangeStart = 2726469, RefRangeEnd = 2726470, XrefRangeStart = 2726464, XrefRangeEnd = 2726469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolHonorListBase.SchoolBigFightTag.NativeMethodInfoPtr_get_goPropPosItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        GameObject result;
        if (intPtr == (IntPtr)0)
        {
          result = null;
        }
        else
        {
          // Wraps whatever non-zero pointer the native getter returned. If the native reference
          // was destroyed on the engine side, the wrapper can still be non-null.
          result = new GameObject(intPtr2);
        }
        return result;
      }
    }

    public unsafe GameObject goPropPosRoot
    {
      [CallerCount(1)]
      [CachedScanResults(RefRangeStart = 2726475, RefRangeEnd = 2726476, XrefRangeStart = 2726470, XrefRangeEnd = 2726475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolHonorListBase.SchoolBigFightTag.NativeMethodInfoPtr_get_goPropPosRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        GameObject result;
        if (intPtr == (IntPtr)0)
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
    /// Exposes the native Button component. State set through the wrapper, such as interactable,
    /// applies to that native component.
    /// </summary>
    public unsafe Button btnGetReward
    {
      [CallerCount(3)]
      [CachedScanResults(RefRangeStart = 2726481, RefRangeEnd = 2726484, XrefRangeStart = 2726476, XrefRangeEnd = 2726481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolHonorListBase.SchoolBigFightTag.NativeMethodInfoPtr_get_btnGetReward_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        Button result;
        if (intPtr == (IntPtr)0)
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
    /// Same pattern as the other Text getters, with its own descriptor. It returns null when the
    /// native getter returns null.
    /// </summary>
    public unsafe Text textGetReward
    {
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2726484, XrefRangeEnd = 2726489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolHonorListBase.SchoolBigFightTag.NativeMethodInfoPtr_get_textGetReward_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        Text result;
        if (intPtr == (IntPtr)0)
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
    /// Passes the transform into the native Init. The runtime first looks up the implementation for
    /// this object's actual native class, so an override in a derived native class runs instead of
    /// this class's body.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2726618, RefRangeEnd = 2726619, XrefRangeStart = 2726489, XrefRangeEnd = 2726618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init(Transform transform)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc = default(IntPtr);
      // A one-slot native argument list on the stack, which is the void** form
      // il2cpp_runtime_invoke reads parameters from. It only has to live until the synchronous
      // call returns. A null transform becomes a zero pointer and is passed on as a native null,
      // not rejected here.
      IntPtr* ptr = stackalloc IntPtr[1];
      *ptr = IL2CPP.Il2CppObjectBaseToPtr(transform);
      // il2cpp_object_get_virtual_method maps the declared descriptor to the instance's
      // virtual-table entry. The instance pointer is then supplied again as the call target.
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UISchoolHonorListBase.SchoolBigFightTag.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
      // A native exception from Init is rethrown here. Any changes Init made before throwing are
      // not rolled back.
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a brand-new native object: il2cpp_object_new allocates it, the base constructor
    /// binds this wrapper to that pointer, and only then does the native constructor run.
    /// </summary>
    [CallerCount(418)]
    public unsafe SchoolBigFightTag()
      : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolHonorListBase.SchoolBigFightTag>.NativeClassPtr))
    {
      IntPtr exc = default(IntPtr);
      // Runs the native parameterless constructor on the object allocated above. Until this
      // returns, the native object holds only its allocated default state.
      IL2CPP.il2cpp_runtime_invoke(UISchoolHonorListBase.SchoolBigFightTag.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
      // If the native constructor throws, the exception surfaces here, after the native object was
      // already allocated and bound to this wrapper.
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once, before the first use of this type, so every descriptor is set before any getter,
    /// Init or constructor reads it.
    /// </summary>
    static SchoolBigFightTag()
    {
      // Finds the nested class by its name inside the outer class's native pointer. The outer
      // UISchoolHonorListBase class pointer therefore has to be resolved for this lookup to work.
      Il2CppClassPointerStore<UISchoolHonorListBase.SchoolBigFightTag>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolHonorListBase>.NativeClassPtr, "SchoolBigFightTag");
      // Runs the native class's static initialisation so that native static state is ready before
      // any member is invoked.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolHonorListBase.SchoolBigFightTag>.NativeClassPtr);
      // Each descriptor is fetched by its metadata token from this nested class. Every wrapper
      // member above trusts that its token names the matching native method.
      UISchoolHonorListBase.SchoolBigFightTag.NativeMethodInfoPtr_get_schoolHonorList_Public_get_UISchoolHonorList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolHonorListBase.SchoolBigFightTag>.NativeClassPtr, 100713875);
      UISchoolHonorListBase.SchoolBigFightTag.NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolHonorListBase.SchoolBigFightTag>.NativeClassPtr, 100713876);
      UISchoolHonorListBase.SchoolBigFightTag.NativeMethodInfoPtr_get_textCount_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolHonorListBase.SchoolBigFightTag>.NativeClassPtr, 100713877);
      UISchoolHonorListBase.SchoolBigFightTag.NativeMethodInfoPtr_get_textCount1_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolHonorListBase.SchoolBigFightTag>.NativeClassPtr, 100713878);
      UISchoolHonorListBase.SchoolBigFightTag.NativeMethodInfoPtr_get_srMember_Public_get_ScrollRect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolHonorListBase.SchoolBigFightTag>.NativeClassPtr, 100713879);
      UISchoolHonorListBase.SchoolBigFightTag.NativeMethodInfoPtr_get_goMemberRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolHonorListBase.SchoolBigFightTag>.NativeClassPtr, 100713880);
      UISchoolHonorListBase.SchoolBigFightTag.NativeMethodInfoPtr_get_goMemberItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolHonorListBase.SchoolBigFightTag>.NativeClassPtr, 100713881);
      UISchoolHonorListBase.SchoolBigFightTag.NativeMethodInfoPtr_get_textSchoolName_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolHonorListBase.SchoolBigFightTag>.NativeClassPtr, 100713882);
      UISchoolHonorListBase.SchoolBigFightTag.NativeMethodInfoPtr_get_textSchoolName_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolHonorListBase.SchoolBigFightTag>.NativeClassPtr, 100713883);
      UISchoolHonorListBase.SchoolBigFightTag.NativeMethodInfoPtr_get_textSchoolParent_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolHonorListBase.SchoolBigFightTag>.NativeClassPtr, 100713884);
      UISchoolHonorListBase.SchoolBigFightTag.NativeMethodInfoPtr_get_textSchoolScore_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolHonorListBase.SchoolBigFightTag>.NativeClassPtr, 100713885);
      UISchoolHonorListBase.SchoolBigFightTag.NativeMethodInfoPtr_get_textSchoolRank_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolHonorListBase.SchoolBigFightTag>.NativeClassPtr, 100713886);
      UISchoolHonorListBase.SchoolBigFightTag.NativeMethodInfoPtr_get_textRewardTip_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolHonorListBase.SchoolBigFightTag>.NativeClassPtr, 100713887);
      UISchoolHonorListBase.SchoolBigFightTag.NativeMethodInfoPtr_get_goPropPosItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolHonorListBase.SchoolBigFightTag>.NativeClassPtr, 100713888);
      UISchoolHonorListBase.SchoolBigFightTag.NativeMethodInfoPtr_get_goPropPosRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolHonorListBase.SchoolBigFightTag>.NativeClassPtr, 100713889);
      UISchoolHonorListBase.SchoolBigFightTag.NativeMethodInfoPtr_get_btnGetReward_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolHonorListBase.SchoolBigFightTag>.NativeClassPtr, 100713890);
      UISchoolHonorListBase.SchoolBigFightTag.NativeMethodInfoPtr_get_textGetReward_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolHonorListBase.SchoolBigFightTag>.NativeClassPtr, 100713891);
      UISchoolHonorListBase.SchoolBigFightTag.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolHonorListBase.SchoolBigFightTag>.NativeClassPtr, 100713892);
      UISchoolHonorListBase.SchoolBigFightTag.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolHonorListBase.SchoolBigFightTag>.NativeClassPtr, 100713893);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor. The
    /// outer class's schoolBigFightTag getter builds its result this way.
    /// </summary>
    public SchoolBigFightTag(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Builds a runtime Type from the class pointer on every access. Nothing is cached, so each
    /// read allocates a new wrapper.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
      get
      {
        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolHonorListBase.SchoolBigFightTag>.NativeClassPtr));
      }
    }
  }

}
