/*
 * Exposes a native IL2CPP configuration object to managed code: the static constructor resolves
 * the native class, one field handle and fifteen method handles once, and every property or method
 * afterward forwards its call through il2cpp_runtime_invoke with the matching handle. Each call
 * passes the native object pointer, collects any native exception into a local pointer and
 * rethrows it through Il2CppException.RaiseExceptionIfNecessary before reading the result. Int32
 * and Boolean results come back boxed and are unboxed by pointer, while object results are wrapped
 * in new managed proxies, or null when the native pointer is zero. The _allConfList property skips
 * method calls and reads or writes the field at its runtime offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Inherits ConfBase; the parameterless constructor allocates a fresh native object, while the
/// pointer constructor at the end only wraps one that already exists.
/// </summary>
public class ConfNpcAction1031Base : ConfBase
{
  /// <summary>
  /// Native field handle for _allConfList, resolved by name in the static constructor and turned
  /// into a byte offset on every access of the _allConfList property.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr__allConfList;

  /// <summary>
  /// Each method handle below is assigned once in the static constructor from a metadata token and
  /// is only read afterward, so a token that does not match the native class breaks every call that
  /// uses it.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcAction1031Item_0;

  private static readonly nint NativeMethodInfoPtr_get_searchRange_Public_get_Int32_0;

  private static readonly nint NativeMethodInfoPtr_get_matchScoreParaA_Public_get_Int32_0;

  private static readonly nint NativeMethodInfoPtr_get_matchScoreParaB_Public_get_Int32_0;

  private static readonly nint NativeMethodInfoPtr_get_closeScorePara_Public_get_Int32_0;

  private static readonly nint NativeMethodInfoPtr_get_scoreRequire_Public_get_Int32_0;

  private static readonly nint NativeMethodInfoPtr_get_firstMatchNum_Public_get_Int32_0;

  private static readonly nint NativeMethodInfoPtr_get_weightMonth_Public_get_Int32_0;

  private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

  private static readonly nint NativeMethodInfoPtr_Init1_Private_Void_0;

  private static readonly nint NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

  private static readonly nint NativeMethodInfoPtr_GetItem_Public_ConfNpcAction1031Item_Int32_0;

  private static readonly nint NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0;

  private static readonly nint NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;

  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

  public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcAction1031Item> allConfList
  {
    [CallerCount(1)]
    get
    {
      // The result is discarded; the call only makes a wrapper with no native object fail before
      // anything is invoked.
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Receives the native exception pointer, if any; it stays zero when the invoked method
      // returns normally.
      nint zero = IntPtr.Zero;
      nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcAction1031Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
      // Must run before num is used, because num carries no valid result when the native method
      // threw.
      Il2CppException.RaiseExceptionIfNecessary(zero);
      nint intPtr = num;
      // A zero pointer maps to null; otherwise each call builds a new managed wrapper around the
      // same native list, so two reads give distinct wrappers over one object.
      return (num == 0) ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcAction1031Item>(intPtr);
    }
  }

  /// <summary>
  /// The seven Int32 getters from here to weightMonth share one pattern and differ only in the
  /// method handle they invoke.
  /// </summary>
  public unsafe int searchRange
  {
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1818283, RefRangeEnd = 1818284, XrefRangeStart = 1818280, XrefRangeEnd = 1818283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint zero = IntPtr.Zero;
      nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_searchRange_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
      Il2CppException.RaiseExceptionIfNecessary(zero);
      // The invoke returns a boxed Int32; unboxing yields a pointer to its payload, so a native
      // value of 5 is read back here as 5.
      return *(int*)(nint)IL2CPP.il2cpp_object_unbox(value);
    }
  }

  public unsafe int matchScoreParaA
  {
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1818287, RefRangeEnd = 1818288, XrefRangeStart = 1818284, XrefRangeEnd = 1818287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint zero = IntPtr.Zero;
      nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_matchScoreParaA_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
      Il2CppException.RaiseExceptionIfNecessary(zero);
      return *(int*)(nint)IL2CPP.il2cpp_object_unbox(value);
    }
  }

  public unsafe int matchScoreParaB
  {
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1818291, RefRangeEnd = 1818292, XrefRangeStart = 1818288, XrefRangeEnd = 1818291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint zero = IntPtr.Zero;
      nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_matchScoreParaB_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
      Il2CppException.RaiseExceptionIfNecessary(zero);
      return *(int*)(nint)IL2CPP.il2cpp_object_unbox(value);
    }
  }

  public unsafe int closeScorePara
  {
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1818295, RefRangeEnd = 1818296, XrefRangeStart = 1818292, XrefRangeEnd = 1818295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint zero = IntPtr.Zero;
      nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_closeScorePara_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
      Il2CppException.RaiseExceptionIfNecessary(zero);
      return *(int*)(nint)IL2CPP.il2cpp_object_unbox(value);
    }
  }

  public unsafe int scoreRequire
  {
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1818299, RefRangeEnd = 1818300, XrefRangeStart = 1818296, XrefRangeEnd = 1818299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint zero = IntPtr.Zero;
      nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_scoreRequire_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
      Il2CppException.RaiseExceptionIfNecessary(zero);
      return *(int*)(nint)IL2CPP.il2cpp_object_unbox(value);
    }
  }

  /// <summary>
  /// Same pattern as searchRange; only the invoked handle differs.
  /// </summary>
  public unsafe int firstMatchNum
  {
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1818303, RefRangeEnd = 1818305, XrefRangeStart = 1818300, XrefRangeEnd = 1818303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint zero = IntPtr.Zero;
      nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_firstMatchNum_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
      Il2CppException.RaiseExceptionIfNecessary(zero);
      return *(int*)(nint)IL2CPP.il2cpp_object_unbox(value);
    }
  }

  /// <summary>
  /// Same pattern as searchRange; only the invoked handle differs.
  /// </summary>
  public unsafe int weightMonth
  {
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1818308, RefRangeEnd = 1818309, XrefRangeStart = 1818305, XrefRangeEnd = 1818308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint zero = IntPtr.Zero;
      nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_weightMonth_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
      Il2CppException.RaiseExceptionIfNecessary(zero);
      return *(int*)(nint)IL2CPP.il2cpp_object_unbox(value);
    }
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1818309, XrefRangeEnd = 1818320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void Init()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint zero = IntPtr.Zero;
    // Init is looked up through il2cpp_object_get_virtual_method, so the override belonging to the
    // object's actual native class runs rather than this class's own body.
    nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
    Il2CppException.RaiseExceptionIfNecessary(zero);
  }

  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 1818363, RefRangeEnd = 1818364, XrefRangeStart = 1818320, XrefRangeEnd = 1818363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void Init1()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint zero = IntPtr.Zero;
    // Init1 is invoked straight through its handle with no virtual lookup, so the body declared on
    // this class always runs.
    nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
    Il2CppException.RaiseExceptionIfNecessary(zero);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1818364, XrefRangeEnd = 1818373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void AddItem(ConfBaseItem item)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint zero = IntPtr.Zero;
    // The invoke takes its arguments as an array of pointers; this one-slot stack array holds the
    // item's native pointer.
    nint* intPtr = stackalloc nint[1];
    *intPtr = IL2CPP.Il2CppObjectBaseToPtr(item);
    // Like Init, AddItem resolves the runtime override first, so a subclass's item handling is
    // what receives the item.
    nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
    Il2CppException.RaiseExceptionIfNecessary(zero);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1818376, XrefRangeEnd = 1818386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe int GetItemValue(string key)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint zero = IntPtr.Zero;
    nint* intPtr = stackalloc nint[1];
    *intPtr = IL2CPP.ManagedStringToIl2Cpp(key);
    // Unlike Init and AddItem, GetItemValue is invoked directly through its handle without a
    // virtual lookup.
    nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
    Il2CppException.RaiseExceptionIfNecessary(zero);
    // The boxed Int32 result is unboxed and read the same way as the property getters above.
    return *(int*)(nint)IL2CPP.il2cpp_object_unbox(value);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1818386, XrefRangeEnd = 1818394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe bool ContainsItemKey(string key)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint zero = IntPtr.Zero;
    nint* intPtr = stackalloc nint[1];
    *intPtr = IL2CPP.ManagedStringToIl2Cpp(key);
    // Invoked directly through its handle, the same way as GetItemValue, with the converted key as
    // its only argument.
    nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
    Il2CppException.RaiseExceptionIfNecessary(zero);
    // The result arrives as a boxed Boolean and is read through the unboxed pointer as a bool.
    return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(value);
  }

  [CallerCount(1)]
  public unsafe ConfNpcAction1031Base()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcAction1031Base>.NativeClassPtr))
  {
    nint zero = IntPtr.Zero;
    // Runs the native constructor on the object just allocated; skipping it would leave the native
    // fields uninitialised.
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
    Il2CppException.RaiseExceptionIfNecessary(zero);
  }
  static ConfNpcAction1031Base()
  {
    // Looks up the native class by assembly, an empty namespace and class name, and stores it in
    // Il2CppClassPointerStore, where the constructor and the Il2CppType property read it.
    Il2CppClassPointerStore<ConfNpcAction1031Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAction1031Base");
    // Runs the native class's static initialisation before any field or method handle is resolved
    // from it.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcAction1031Base>.NativeClassPtr);
    // The field is found by its name, while every method handle below is found by metadata token.
    NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcAction1031Base>.NativeClassPtr, "_allConfList");
    NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcAction1031Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1031Base>.NativeClassPtr, 100674862);
    NativeMethodInfoPtr_get_searchRange_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1031Base>.NativeClassPtr, 100674863);
    NativeMethodInfoPtr_get_matchScoreParaA_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1031Base>.NativeClassPtr, 100674864);
    NativeMethodInfoPtr_get_matchScoreParaB_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1031Base>.NativeClassPtr, 100674865);
    NativeMethodInfoPtr_get_closeScorePara_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1031Base>.NativeClassPtr, 100674866);
    NativeMethodInfoPtr_get_scoreRequire_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1031Base>.NativeClassPtr, 100674867);
    NativeMethodInfoPtr_get_firstMatchNum_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1031Base>.NativeClassPtr, 100674868);
    NativeMethodInfoPtr_get_weightMonth_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1031Base>.NativeClassPtr, 100674869);
    NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1031Base>.NativeClassPtr, 100674870);
    NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1031Base>.NativeClassPtr, 100674871);
    NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1031Base>.NativeClassPtr, 100674872);
    NativeMethodInfoPtr_GetItem_Public_ConfNpcAction1031Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1031Base>.NativeClassPtr, 100674873);
    NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1031Base>.NativeClassPtr, 100674874);
    NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1031Base>.NativeClassPtr, 100674875);
    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1031Base>.NativeClassPtr, 100674876);
  }

  [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
  public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcAction1031Base>.NativeClassPtr));

  public unsafe Il2CppSystem.Collections.Generic.List<ConfNpcAction1031Item> _allConfList
  {
    get
    {
      // Computes the field's address as the object pointer plus the field offset taken from the
      // native field handle, then reads the reference stored there.
      nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList));
      nint num = *(nint*)value;
      // A zero reference yields null; otherwise a new wrapper over the stored native list is
      // returned.
      return (num == 0) ? null : new Il2CppSystem.Collections.Generic.List<ConfNpcAction1031Item>(num);
    }
    set
    {
      nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Writes through il2cpp_gc_wbarrier_set_field rather than a plain store so the garbage
      // collector is notified of the new reference held in the field.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Wraps an existing native pointer through the base constructor without allocating a native
  /// object or running the native constructor.
  /// </summary>
  public ConfNpcAction1031Base(nint a)
    : base(a)
  {
  }
}
