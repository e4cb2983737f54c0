/*
 * Exposes a native runtime object as a managed class. Each wrapper passes `this` as a native
 * pointer, and any arguments as native pointers, to a method handle. It turns any native exception
 * into a managed one and unboxes or wraps what comes back. The static constructor must resolve the
 * class pointer, field handle and method handles before any member is used, because every call
 * reads them. `_allConfList` skips method calls and reads and writes the object's field memory
 * directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using Object = UnityEngine.Object;
using Type = Il2CppSystem.Type;

public class ConfNpcGoal211Base : ConfBase
{
  /// <summary>
  /// Native handles filled once by the static constructor. They stay zero until it runs, and each
  /// wrapper below passes them unchanged to the runtime.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr__allConfList;
  private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcGoal211Item_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_dramaId_Public_get_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
  private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfNpcGoal211Item_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  /// <summary>
  /// Reads the list through the native getter rather than the raw field, so any logic inside that
  /// getter still runs.
  /// </summary>
  public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcGoal211Item> allConfList
  {
    [CallerCount(1)] get
    {
      IntPtr exc = IntPtr.Zero;
      // `exc` starts at zero and is set by the runtime only if the native method throws; the next
      // line rethrows it on the managed side.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal211Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcGoal211Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // A zero pointer becomes null; otherwise a new read-only list wrapper is created on each
      // call, over the same native object.
      return num == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcGoal211Item>) null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcGoal211Item>(num);
    }
  }

  public unsafe int dramaId
  {
    [CachedScanResults(RefRangeStart = 1840177, RefRangeEnd = 1840178, XrefRangeStart = 1840174, XrefRangeEnd = 1840177, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    get
    {
      IntPtr exc = IntPtr.Zero;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal211Base.NativeMethodInfoPtr_get_dramaId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // The native result comes back boxed, so the int is read from the unboxed data. For example,
      // a boxed 7 yields 7.
      return *(int*) IL2CPP.il2cpp_object_unbox(num);
    }
  }

  /// <summary>
  /// Looks up the override on the object's runtime class before invoking, so a subclass's `Init`
  /// runs instead of this class's. The returned pointer is ignored because the method returns
  /// nothing.
  /// </summary>
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1840178, XrefRangeEnd = 1840195, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public unsafe void Init()
  {
    IntPtr exc = IntPtr.Zero;
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ConfNpcGoal211Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Calls its handle directly with no virtual lookup, so only this class's native body runs.
  /// </summary>
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1840195, XrefRangeEnd = 1840202, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public unsafe void Init1()
  {
    IntPtr exc = IntPtr.Zero;
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal211Base.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1840202, XrefRangeEnd = 1840211, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public unsafe void AddItem(ConfBaseItem item)
  {
    // The argument block holds exactly one pointer, for `item`. It lives on the stack and is valid
    // only for the duration of this call.
    IntPtr* args = stackalloc IntPtr[1];
    *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) item);
    IntPtr exc = IntPtr.Zero;
    // Dispatches virtually, like `Init`, so a subclass's `AddItem` handles the item.
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ConfNpcGoal211Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1840214, XrefRangeEnd = 1840224, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public unsafe int GetItemValue(string key)
  {
    // The managed key is converted to a native string before the call, because the native method
    // takes a native string pointer.
    IntPtr* args = stackalloc IntPtr[1];
    *args = IL2CPP.ManagedStringToIl2Cpp(key);
    IntPtr exc = IntPtr.Zero;
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal211Base.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    // The int result is unboxed from the returned object, in the same way as `dramaId`.
    return *(int*) IL2CPP.il2cpp_object_unbox(num);
  }

  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1840224, XrefRangeEnd = 1840232, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public unsafe bool ContainsItemKey(string key)
  {
    IntPtr* args = stackalloc IntPtr[1];
    *args = IL2CPP.ManagedStringToIl2Cpp(key);
    IntPtr exc = IntPtr.Zero;
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal211Base.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    // The boolean answer is read from the unboxed native result.
    return *(bool*) IL2CPP.il2cpp_object_unbox(num);
  }

  /// <summary>
  /// Allocates a native instance first and binds this wrapper to it through the pointer
  /// constructor. Only then is the native parameterless constructor run on that instance, because
  /// that call needs a valid `this`.
  /// </summary>
  [CallerCount(1)]
  public unsafe ConfNpcGoal211Base()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcGoal211Base>.NativeClassPtr))
  {
    IntPtr exc = IntPtr.Zero;
    IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal211Base.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Runs before any member is used. It fills the class pointer and every handle the wrappers
  /// depend on.
  /// </summary>
  static ConfNpcGoal211Base()
  {
    // Finds the class by assembly, namespace and name. It must come first, since class
    // initialisation and every field and method lookup below take this pointer.
    Il2CppClassPointerStore<ConfNpcGoal211Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", nameof (ConfNpcGoal211Base));
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal211Base>.NativeClassPtr);
    // The field is looked up by name; the methods below are looked up by metadata token.
    ConfNpcGoal211Base.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcGoal211Base>.NativeClassPtr, nameof (_allConfList));
    ConfNpcGoal211Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcGoal211Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal211Base>.NativeClassPtr, 100676756);
    ConfNpcGoal211Base.NativeMethodInfoPtr_get_dramaId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal211Base>.NativeClassPtr, 100676757);
    ConfNpcGoal211Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal211Base>.NativeClassPtr, 100676758);
    ConfNpcGoal211Base.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal211Base>.NativeClassPtr, 100676759);
    ConfNpcGoal211Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal211Base>.NativeClassPtr, 100676760);
    ConfNpcGoal211Base.NativeMethodInfoPtr_GetItem_Public_ConfNpcGoal211Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal211Base>.NativeClassPtr, 100676761);
    ConfNpcGoal211Base.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal211Base>.NativeClassPtr, 100676762);
    ConfNpcGoal211Base.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal211Base>.NativeClassPtr, 100676763);
    ConfNpcGoal211Base.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal211Base>.NativeClassPtr, 100676764);
  }

  /// <summary>
  /// Wraps an existing native object without running any native constructor. This is how pointers
  /// returned by the runtime become managed objects.
  /// </summary>
  public ConfNpcGoal211Base(IntPtr a) : base(a)
  {
  }

  /// <summary>
  /// Builds a runtime `Type` from the class pointer that the static constructor stored.
  /// </summary>
  [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
  public new static Type Il2CppType => Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcGoal211Base>.NativeClassPtr));

  /// <summary>
  /// Direct access to the backing field, bypassing the native getter used by `allConfList`.
  /// </summary>
  public unsafe Il2CppSystem.Collections.Generic.List<ConfNpcGoal211Item> _allConfList
  {
    get
    {
      // The field's address is the object's base address plus the field offset reported by the
      // runtime.
      IntPtr num1 = (IntPtr) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ConfNpcGoal211Base.NativeFieldInfoPtr__allConfList));
      // Reads the reference stored at that address; zero means the field holds no list.
      IntPtr num2 = *(IntPtr*) (IntPtr) num1;
      return num2 == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.List<ConfNpcGoal211Item>) null : new Il2CppSystem.Collections.Generic.List<ConfNpcGoal211Item>(num2);
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Stores through the runtime's write-barrier call rather than a raw memory write, so the
      // garbage collector records the new reference held by this object.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((IntPtr) num + (int) IL2CPP.il2cpp_field_get_offset(ConfNpcGoal211Base.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }
}
