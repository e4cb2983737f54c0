/*
 * Lets managed code work with a native IL2CPP object of the ConfSchoolDutyBase class by calling
 * its methods and reading or writing its list field. The static constructor runs first and
 * resolves the class pointer, the field handle and the method handles. Every wrapper then passes
 * the native object pointer and an argument array to il2cpp_runtime_invoke and turns any native
 * exception into a managed one. The parameterless constructor allocates and constructs a new
 * native object, while the IntPtr constructor wraps one that already exists. Each native object
 * handed back is wrapped in a fresh proxy, and a zero pointer becomes null.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

#nullable disable
public class ConfSchoolDutyBase : ConfBase
{
  /// <summary>
  /// Handle of the native field "_allConfList". The _allConfList property passes it to
  /// il2cpp_field_get_offset to find where the list pointer sits inside the object.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr__allConfList;
  /// <summary>
  /// The method handles are each set once in the static constructor and read by the matching
  /// wrapper below.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolDutyItem_0;
  private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
  private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfSchoolDutyItem_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  /// <summary>
  /// Invokes the native getter directly, with no virtual lookup, and wraps the returned pointer in
  /// a new read-only list proxy on every call. A zero return yields null.
  /// </summary>
  public unsafe IReadOnlyList<ConfSchoolDutyItem> allConfList
  {
    [CallerCount(1)] get
    {
      // The return value is discarded. The call only rejects a missing wrapper before any native
      // invoke happens.
      UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Stays zero unless the native code throws. RaiseExceptionIfNecessary turns a non-zero value
      // into a managed exception, so the result is used only after that check.
      IntPtr exception = IntPtr.Zero;
      // The argument array is null because the native getter takes no parameters.
      IntPtr num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfSchoolDutyBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolDutyItem_0, ((Il2CppObjectBase) this).Pointer, (void**) null, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      IntPtr ptr = num;
      return num == IntPtr.Zero ? (IReadOnlyList<ConfSchoolDutyItem>) null : new IReadOnlyList<ConfSchoolDutyItem>(ptr);
    }
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2242906, XrefRangeEnd = 2242917, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void Init()
  {
    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exception = IntPtr.Zero;
    // The handle is resolved against the object's runtime class through
    // il2cpp_object_get_virtual_method, so a native override in a subclass runs instead of this
    // class's Init.
    UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ConfSchoolDutyBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), ((Il2CppObjectBase) this).Pointer, (void**) null, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 2242947, RefRangeEnd = 2242948, XrefRangeStart = 2242917, XrefRangeEnd = 2242947, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void Init1()
  {
    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exception = IntPtr.Zero;
    // Unlike Init, this invokes the stored handle directly, so no override lookup takes place.
    UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfSchoolDutyBase.NativeMethodInfoPtr_Init1_Private_Void_0, ((Il2CppObjectBase) this).Pointer, (void**) null, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2242948, XrefRangeEnd = 2242957, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void AddItem(ConfBaseItem item)
  {
    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    // Builds a one-slot argument array on the stack. Stack memory is enough because
    // il2cpp_runtime_invoke finishes before this method returns.
    void** voidPtr = stackalloc void*[1];
    *voidPtr = (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) item);
    IntPtr exception = IntPtr.Zero;
    // Uses the same virtual dispatch as Init, so an overriding AddItem in a native subclass
    // receives the item.
    UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ConfSchoolDutyBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), ((Il2CppObjectBase) this).Pointer, (void**) voidPtr, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// The this(...) chain first allocates an unconstructed native object and wraps it through the
  /// IntPtr constructor. The body then runs the native constructor on that pointer, which must
  /// exist before the invoke.
  /// </summary>
  [CachedScanResults(RefRangeStart = 2242968, RefRangeEnd = 2242969, XrefRangeStart = 2242960, XrefRangeEnd = 2242968, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(1)]
  public unsafe ConfSchoolDutyBase()
    : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolDutyBase>.NativeClassPtr))
  {
    IntPtr exception = IntPtr.Zero;
    UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfSchoolDutyBase.NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase) this).Pointer, (void**) null, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// The order matters here. The class pointer is stored and the class initialized first, because
  /// every field and method lookup below is made against that pointer.
  /// </summary>
  static ConfSchoolDutyBase()
  {
    Il2CppClassPointerStore<ConfSchoolDutyBase>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", nameof (ConfSchoolDutyBase));
    // Runs the native class's static initialization before any of its members are used through the
    // handles.
    UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolDutyBase>.NativeClassPtr);
    ConfSchoolDutyBase.NativeFieldInfoPtr__allConfList = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolDutyBase>.NativeClassPtr, "_allConfList");
    // Each token identifies one method of this class. The lookups only succeed against the class
    // pointer stored above.
    ConfSchoolDutyBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolDutyItem_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolDutyBase>.NativeClassPtr, 100678947U);
    ConfSchoolDutyBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolDutyBase>.NativeClassPtr, 100678948U);
    ConfSchoolDutyBase.NativeMethodInfoPtr_Init1_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolDutyBase>.NativeClassPtr, 100678949U);
    ConfSchoolDutyBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolDutyBase>.NativeClassPtr, 100678950U);
    ConfSchoolDutyBase.NativeMethodInfoPtr_GetItem_Public_ConfSchoolDutyItem_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolDutyBase>.NativeClassPtr, 100678951U);
    ConfSchoolDutyBase.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolDutyBase>.NativeClassPtr, 100678952U);
  }

  /// <summary>
  /// Wraps an existing native object without running any native constructor. The getters use it to
  /// build proxies for returned pointers.
  /// </summary>
  public ConfSchoolDutyBase(IntPtr a)
    : base(a)
  {
  }

  [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
  public new static Il2CppSystem.Type Il2CppType
  {
    // Builds a type object from the native class pointer that the static constructor stored.
    get => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolDutyBase>.NativeClassPtr));
  }

  /// <summary>
  /// Reads and writes the field straight from object memory, without going through the native
  /// getter. Each get creates a new list proxy, and a zero field value gives null.
  /// </summary>
  public unsafe List<ConfSchoolDutyItem> _allConfList
  {
    get
    {
      // The field's address is the object pointer plus the field offset, which is queried on each
      // access.
      IntPtr num1 = (IntPtr) ((byte*) ((Il2CppObjectBase) this).Pointer + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfSchoolDutyBase.NativeFieldInfoPtr__allConfList));
      IntPtr num2 = *(IntPtr*) num1;
      return num2 == IntPtr.Zero ? (List<ConfSchoolDutyItem>) null : new List<ConfSchoolDutyItem>(num2);
    }
    set
    {
      IntPtr num = (IntPtr) ((byte*) ((Il2CppObjectBase) this).Pointer + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfSchoolDutyBase.NativeFieldInfoPtr__allConfList));
      // The new pointer is stored through the GC write barrier so the collector records the
      // reference. A null value stores a zero pointer.
      UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase) this).Pointer, num, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }
}
