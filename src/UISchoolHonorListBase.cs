/*
 * Proxies a native UISchoolHonorListBase object. Its getters for toggles, texts, buttons and game
 * objects call native methods by descriptor, and Init is dispatched through the instance's virtual
 * table. The schoolBigFightTag member is different: it reads and writes a native field directly in
 * the object's memory at that field's offset, so no native method runs for it. The static
 * constructor resolves the class by assembly and name, initialises it natively, and looks up the
 * field and all eleven method descriptors before any member can run. The nested SchoolBigFightTag
 * resolves its own class from the class pointer stored here.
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
  /// This is a field descriptor, not a method descriptor: it supplies the byte offset that the
  /// schoolBigFightTag accessors add to the object's pointer.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_schoolBigFightTag;

  /// <summary>
  /// Method descriptors for the getters, Init and the constructor. All stay zero until the static
  /// constructor assigns them.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_get_goTopItemRoot_Public_get_GameObject_0;

  private static readonly IntPtr NativeMethodInfoPtr_get_tglSchoolBigFight_Public_get_Toggle_0;

  private static readonly IntPtr NativeMethodInfoPtr_get_textSchoolBigFight_Public_get_Text_0;

  private static readonly IntPtr NativeMethodInfoPtr_get_tglNone_Public_get_Toggle_0;

  private static readonly IntPtr NativeMethodInfoPtr_get_textNone_Public_get_Text_0;

  private static readonly IntPtr NativeMethodInfoPtr_get_btnOk_Public_get_Button_0;

  private static readonly IntPtr NativeMethodInfoPtr_get_textOK_Public_get_Text_0;

  private static readonly IntPtr NativeMethodInfoPtr_get_btnClose_Public_get_Button_0;

  private static readonly IntPtr NativeMethodInfoPtr_get_goPool_Public_get_GameObject_0;

  private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  public unsafe GameObject goTopItemRoot
  {
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2726619, XrefRangeEnd = 2726624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc = default(IntPtr);
      // Invokes the native getter with no arguments. A native exception is rethrown on the next
      // line, before the result is wrapped.
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolHonorListBase.NativeMethodInfoPtr_get_goTopItemRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      IntPtr intPtr2 = intPtr;
      GameObject result;
      // Case choice: a zero return gives null. Any other pointer gives a new GameObject wrapper
      // around that same native object.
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

  public unsafe Toggle tglSchoolBigFight
  {
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2726624, XrefRangeEnd = 2726629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc = default(IntPtr);
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolHonorListBase.NativeMethodInfoPtr_get_tglSchoolBigFight_Public_get_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      IntPtr intPtr2 = intPtr;
      Toggle result;
      if (intPtr == (IntPtr)0)
      {
        result = null;
      }
      else
      {
        // The Toggle wrapper refers to the native component itself, so changing its state through
        // this wrapper changes it for every other holder.
        result = new Toggle(intPtr2);
      }
      return result;
    }
  }

  public unsafe Text textSchoolBigFight
  {
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2726629, XrefRangeEnd = 2726634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc = default(IntPtr);
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolHonorListBase.NativeMethodInfoPtr_get_textSchoolBigFight_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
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

  public unsafe Toggle tglNone
  {
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2726634, XrefRangeEnd = 2726639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc = default(IntPtr);
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolHonorListBase.NativeMethodInfoPtr_get_tglNone_Public_get_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      IntPtr intPtr2 = intPtr;
      Toggle result;
      if (intPtr == (IntPtr)0)
      {
        result = null;
      }
      else
      {
        // Each read allocates a new Toggle wrapper. Compare native pointers, not wrapper
        // references, to tell whether two reads refer to the same component.
        result = new Toggle(intPtr2);
      }
      return result;
    }
  }

  public unsafe Text textNone
  {
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2726639, XrefRangeEnd = 2726644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc = default(IntPtr);
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolHonorListBase.NativeMethodInfoPtr_get_textNone_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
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

  public unsafe Button btnOk
  {
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2726644, XrefRangeEnd = 2726649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc = default(IntPtr);
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolHonorListBase.NativeMethodInfoPtr_get_btnOk_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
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

  public unsafe Text textOK
  {
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2726649, XrefRangeEnd = 2726654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc = default(IntPtr);
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolHonorListBase.NativeMethodInfoPtr_get_textOK_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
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

  public unsafe Button btnClose
  {
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2726654, XrefRangeEnd = 2726659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc = default(IntPtr);
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolHonorListBase.NativeMethodInfoPtr_get_btnClose_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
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

  public unsafe GameObject goPool
  {
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2726659, XrefRangeEnd = 2726664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc = default(IntPtr);
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolHonorListBase.NativeMethodInfoPtr_get_goPool_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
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

  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 2726769, RefRangeEnd = 2726770, XrefRangeStart = 2726664, XrefRangeEnd = 2726769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void Init()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc = default(IntPtr);
    // Takes no arguments, so null is passed as the argument array. The call still goes through the
    // virtual-table lookup, so a native override of Init in a derived class runs.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UISchoolHonorListBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
    // Native exceptions from Init surface here as managed exceptions. Work Init had already done
    // natively stays in place.
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Allocates a new native UISchoolHonorListBase and then runs its native constructor. The pointer
  /// constructor further down does neither.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2726770, XrefRangeEnd = 2726776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe UISchoolHonorListBase()
    : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolHonorListBase>.NativeClassPtr))
  {
    IntPtr exc = default(IntPtr);
    // Runs the native constructor on the object just allocated and bound by the base constructor.
    // If it throws, that object is already allocated and bound to this wrapper.
    IL2CPP.il2cpp_runtime_invoke(UISchoolHonorListBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  static UISchoolHonorListBase()
  {
    // Resolves the class pointer that every member here depends on, and that the nested
    // SchoolBigFightTag uses to find itself by name.
    Il2CppClassPointerStore<UISchoolHonorListBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UISchoolHonorListBase");
    // Runs the native static initialisation before any descriptor is fetched or used.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolHonorListBase>.NativeClassPtr);
    // The field is found by name, so the accessors depend on the native class having a field named
    // exactly schoolBigFightTag.
    UISchoolHonorListBase.NativeFieldInfoPtr_schoolBigFightTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolHonorListBase>.NativeClassPtr, "schoolBigFightTag");
    // Each getter descriptor is fetched by metadata token. Because results are wrapped without a
    // type check, each token must name a method that returns the type its wrapper expects.
    UISchoolHonorListBase.NativeMethodInfoPtr_get_goTopItemRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolHonorListBase>.NativeClassPtr, 100691023);
    UISchoolHonorListBase.NativeMethodInfoPtr_get_tglSchoolBigFight_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolHonorListBase>.NativeClassPtr, 100691024);
    UISchoolHonorListBase.NativeMethodInfoPtr_get_textSchoolBigFight_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolHonorListBase>.NativeClassPtr, 100691025);
    UISchoolHonorListBase.NativeMethodInfoPtr_get_tglNone_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolHonorListBase>.NativeClassPtr, 100691026);
    UISchoolHonorListBase.NativeMethodInfoPtr_get_textNone_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolHonorListBase>.NativeClassPtr, 100691027);
    UISchoolHonorListBase.NativeMethodInfoPtr_get_btnOk_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolHonorListBase>.NativeClassPtr, 100691028);
    UISchoolHonorListBase.NativeMethodInfoPtr_get_textOK_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolHonorListBase>.NativeClassPtr, 100691029);
    UISchoolHonorListBase.NativeMethodInfoPtr_get_btnClose_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolHonorListBase>.NativeClassPtr, 100691030);
    UISchoolHonorListBase.NativeMethodInfoPtr_get_goPool_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolHonorListBase>.NativeClassPtr, 100691031);
    UISchoolHonorListBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolHonorListBase>.NativeClassPtr, 100691032);
    UISchoolHonorListBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolHonorListBase>.NativeClassPtr, 100691033);
  }

  /// <summary>
  /// Attaches to an existing native object without allocating one or running its native
  /// constructor.
  /// </summary>
  public UISchoolHonorListBase(IntPtr pointer)
    : base(pointer)
  {
  }

  [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
  public static Il2CppSystem.Type Il2CppType
  {
    get
    {
      return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolHonorListBase>.NativeClassPtr));
    }
  }

  /// <summary>
  /// Accesses the native field in place rather than through a native getter. No native method runs,
  /// so neither accessor rethrows a native exception.
  /// </summary>
  public unsafe UISchoolHonorListBase.SchoolBigFightTag schoolBigFightTag
  {
    get
    {
      // The field's address is the object's pointer plus the field's byte offset. For example, an
      // object at 0x1000 with an offset of 0x18 has its slot at 0x1018.
      IntPtr value = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolHonorListBase.NativeFieldInfoPtr_schoolBigFightTag);
      // The slot holds the referenced object's native pointer, or zero when the field is unset.
      IntPtr intPtr = *(IntPtr*)value;
      UISchoolHonorListBase.SchoolBigFightTag result;
      if (intPtr == (IntPtr)0)
      {
        result = null;
      }
      else
      {
        // Wraps the pointer with the nested type's pointer constructor, so reading the field never
        // runs the nested class's native constructor, and each read gives a new wrapper.
        result = new UISchoolHonorListBase.SchoolBigFightTag(intPtr);
      }
      return result;
    }
    set
    {
      IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Stores through the GC write barrier rather than a plain pointer write, so the collector is
      // told about the new reference. A null value converts to a zero pointer, which clears the
      // field.
      IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolHonorListBase.NativeFieldInfoPtr_schoolBigFightTag)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }
}
