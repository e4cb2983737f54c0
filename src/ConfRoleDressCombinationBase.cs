/*
 * Exposes a native IL2CPP configuration object to managed code. Each member either calls the
 * matching native method through il2cpp_runtime_invoke or reads and writes a native field at its
 * runtime offset. The static constructor resolves the class pointer and every method and field
 * handle, so it must finish before any member is used. allConfList gets the list through the
 * native getter, while _allConfList reads and writes the backing field directly. Both wrap a
 * non-zero pointer in a new managed wrapper and return null for zero.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfRoleDressCombinationBase : ConfBase
{
  /// <summary>
  /// Handle for the native _allConfList field; _allConfList asks for its offset on every access
  /// instead of caching it.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr__allConfList;
  private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfRoleDressCombinationItem_0;
  private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
  private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfRoleDressCombinationItem_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  /// <summary>
  /// Each read calls the native getter and builds a new wrapper around the returned pointer, so two
  /// reads give different managed objects for the same native list.
  /// </summary>
  public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfRoleDressCombinationItem> allConfList
  {
    [CallerCount(1)] get
    {
      // Throws before any native call if this wrapper holds no native object.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = new IntPtr();
      IntPtr* voidPtr = (IntPtr*) null;
      // The getter takes no arguments, so a null argument array is passed.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfRoleDressCombinationBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfRoleDressCombinationItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, ref exc);
      // Turns an exception reported through exc into a managed throw, so the pointer below is only
      // wrapped after a successful call.
      Il2CppException.RaiseExceptionIfNecessary(exc);
      IntPtr pointer = num;
      return num == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.IReadOnlyList<ConfRoleDressCombinationItem>) null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfRoleDressCombinationItem>(pointer);
    }
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1891513, XrefRangeEnd = 1891524, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void Init()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc = new IntPtr();
    IntPtr* voidPtr = (IntPtr*) null;
    // Init is virtual, so the method is first looked up on the object's actual native class; an
    // override in a subclass runs instead of this class's body.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ConfRoleDressCombinationBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 1891588, RefRangeEnd = 1891589, XrefRangeStart = 1891524, XrefRangeEnd = 1891588, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void Init1()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc = new IntPtr();
    IntPtr* voidPtr = (IntPtr*) null;
    // Init1 is invoked straight through its handle with no virtual lookup.
    IL2CPP.il2cpp_runtime_invoke(ConfRoleDressCombinationBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1891589, XrefRangeEnd = 1891598, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void AddItem(ConfBaseItem item)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc = new IntPtr();
    // One-slot argument array holding item's native pointer; a null item is passed as a zero
    // pointer, because the non-throwing conversion is used here.
    IntPtr* intPtrPtr = stackalloc IntPtr[1];
    *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) item);
    // Uses the same virtual lookup as Init, so a subclass's AddItem runs when one exists.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ConfRoleDressCombinationBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 1891609, RefRangeEnd = 1891610, XrefRangeStart = 1891601, XrefRangeEnd = 1891609, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe ConfRoleDressCombinationBase()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfRoleDressCombinationBase>.NativeClassPtr))
  {
    // The chained constructor has already allocated an uninitialised native object; this call runs
    // the native parameterless constructor on it.
    IntPtr exc = new IntPtr();
    IntPtr* voidPtr = (IntPtr*) null;
    IL2CPP.il2cpp_runtime_invoke(ConfRoleDressCombinationBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  static ConfRoleDressCombinationBase()
  {
    // The class is looked up with an empty namespace, and class_init runs the native static
    // initialisation before any field or method handle is resolved.
    Il2CppClassPointerStore<ConfRoleDressCombinationBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleDressCombinationBase");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleDressCombinationBase>.NativeClassPtr);
    ConfRoleDressCombinationBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleDressCombinationBase>.NativeClassPtr, "_allConfList");
    // Methods are resolved by metadata token, so these numbers must match the loaded assembly or
    // the handles will not point to the intended methods.
    ConfRoleDressCombinationBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfRoleDressCombinationItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleDressCombinationBase>.NativeClassPtr, 100677891);
    ConfRoleDressCombinationBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleDressCombinationBase>.NativeClassPtr, 100677892);
    ConfRoleDressCombinationBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleDressCombinationBase>.NativeClassPtr, 100677893);
    ConfRoleDressCombinationBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleDressCombinationBase>.NativeClassPtr, 100677894);
    ConfRoleDressCombinationBase.NativeMethodInfoPtr_GetItem_Public_ConfRoleDressCombinationItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleDressCombinationBase>.NativeClassPtr, 100677895);
    ConfRoleDressCombinationBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleDressCombinationBase>.NativeClassPtr, 100677896);
  }

  /// <summary>
  /// Wraps an existing native object without running any native constructor; the getters in this
  /// class use it to wrap returned pointers.
  /// </summary>
  public ConfRoleDressCombinationBase(IntPtr pointer)
    : base(pointer)
  {
  }

  [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
  public new static Il2CppSystem.Type Il2CppType
  {
    get
    {
      return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfRoleDressCombinationBase>.NativeClassPtr));
    }
  }

  public unsafe Il2CppSystem.Collections.Generic.List<ConfRoleDressCombinationItem> _allConfList
  {
    get
    {
      // The field's address is the object's base pointer plus the field's runtime offset, and the
      // slot holds a native reference.
      IntPtr pointer = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ConfRoleDressCombinationBase.NativeFieldInfoPtr__allConfList));
      IntPtr intPtr = *(IntPtr*) (void*) pointer;
      return intPtr == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.List<ConfRoleDressCombinationItem>) null : new Il2CppSystem.Collections.Generic.List<ConfRoleDressCombinationItem>(intPtr);
    }
    set
    {
      IntPtr zero = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Stores through the GC write barrier so the collector tracks the new reference; a null
      // value is stored as a zero pointer.
      IL2CPP.il2cpp_gc_wbarrier_set_field(zero, (IntPtr) ((byte*) zero + (int) IL2CPP.il2cpp_field_get_offset(ConfRoleDressCombinationBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }
}
