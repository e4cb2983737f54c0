/*
 * Wraps a native configuration item that holds a string key and an integer value. The static
 * constructor resolves the class, both fields and the method handles before any member is used.
 * The parameterless constructor allocates a native object and then runs its native constructor.
 * Clone wraps whatever the native Clone returns, and key and value access the native fields
 * directly at their runtime offsets.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfRoleDrillItem : ConfBaseItem
{
  private static readonly IntPtr NativeFieldInfoPtr_key;
  private static readonly IntPtr NativeFieldInfoPtr_value;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfRoleDrillItem_0;

  [CallerCount(379)]
  public unsafe ConfRoleDrillItem()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfRoleDrillItem>.NativeClassPtr))
  {
    // The chained constructor has only allocated the native object; this call runs the native
    // parameterless constructor on it.
    IntPtr exc = new IntPtr();
    IntPtr* voidPtr = (IntPtr*) null;
    IL2CPP.il2cpp_runtime_invoke(ConfRoleDrillItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1891610, XrefRangeEnd = 1891617, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe ConfRoleDrillItem Clone()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc = new IntPtr();
    IntPtr* voidPtr = (IntPtr*) null;
    // Invoked through its handle without virtual lookup; a zero result becomes null instead of an
    // empty wrapper.
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfRoleDrillItem.NativeMethodInfoPtr_Clone_Public_ConfRoleDrillItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    IntPtr pointer = num;
    return num == IntPtr.Zero ? (ConfRoleDrillItem) null : new ConfRoleDrillItem(pointer);
  }

  static ConfRoleDrillItem()
  {
    Il2CppClassPointerStore<ConfRoleDrillItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleDrillItem");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleDrillItem>.NativeClassPtr);
    // nameof yields the literal names "key" and "value", which must equal the native field names
    // for these lookups to succeed.
    ConfRoleDrillItem.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleDrillItem>.NativeClassPtr, nameof (key));
    ConfRoleDrillItem.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleDrillItem>.NativeClassPtr, nameof (value));
    ConfRoleDrillItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleDrillItem>.NativeClassPtr, 100677897);
    ConfRoleDrillItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleDrillItem>.NativeClassPtr, 100677898);
    ConfRoleDrillItem.NativeMethodInfoPtr_Clone_Public_ConfRoleDrillItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleDrillItem>.NativeClassPtr, 100677899);
  }

  /// <summary>
  /// Wraps an existing native object without construction; Clone uses it for the copy it returns.
  /// </summary>
  public ConfRoleDrillItem(IntPtr pointer)
    : base(pointer)
  {
  }

  [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
  public new static Il2CppSystem.Type Il2CppType
  {
    get
    {
      return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfRoleDrillItem>.NativeClassPtr));
    }
  }

  public unsafe string key
  {
    get
    {
      IntPtr pointer = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ConfRoleDrillItem.NativeFieldInfoPtr_key));
      // The slot holds a native string reference, and each read converts it into a new managed
      // string.
      return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) pointer);
    }
    set
    {
      IntPtr zero = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // The managed string is converted to a new native string and stored through the write
      // barrier, because the field holds a GC reference.
      IL2CPP.il2cpp_gc_wbarrier_set_field(zero, (IntPtr) ((byte*) zero + (int) IL2CPP.il2cpp_field_get_offset(ConfRoleDrillItem.NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  public unsafe int value
  {
    get
    {
      IntPtr pointer = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ConfRoleDrillItem.NativeFieldInfoPtr_value));
      // The int is stored inline in the object, so it is read and written directly at its offset,
      // with no conversion and no write barrier.
      return *(int*) (void*) pointer;
    }
    set
    {
      *(int*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ConfRoleDrillItem.NativeFieldInfoPtr_value)) = value;
    }
  }
}
