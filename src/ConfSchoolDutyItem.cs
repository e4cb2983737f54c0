/*
 * Wraps a native IL2CPP ConfSchoolDutyItem, a ConfBaseItem holding eleven fields: seven ints and
 * four strings. The static constructor resolves the class pointer, one field handle per property,
 * and the method handles. Int properties read and write the object's memory at the field offset
 * directly. String properties convert between managed and native strings and store through the GC
 * write barrier. The constructors and Clone call native code through il2cpp_runtime_invoke and
 * raise native exceptions as managed ones.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

#nullable disable
public class ConfSchoolDutyItem : ConfBaseItem
{
  /// <summary>
  /// Each field handle is set in the static constructor and used only to look up its field's offset
  /// inside the native object.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_dutyType;
  private static readonly IntPtr NativeFieldInfoPtr_eventType;
  private static readonly IntPtr NativeFieldInfoPtr_eventIcon;
  private static readonly IntPtr NativeFieldInfoPtr_eventDesc;
  private static readonly IntPtr NativeFieldInfoPtr_moneyRequire;
  private static readonly IntPtr NativeFieldInfoPtr_duration;
  private static readonly IntPtr NativeFieldInfoPtr_intervalSelf;
  private static readonly IntPtr NativeFieldInfoPtr_reputation;
  private static readonly IntPtr NativeFieldInfoPtr_intervalGlobal;
  private static readonly IntPtr NativeFieldInfoPtr_buildingLimite;
  private static readonly IntPtr NativeFieldInfoPtr_distanceLimite;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_String_String_Int32_Int32_Int32_Int32_Int32_String_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfSchoolDutyItem_0;

  /// <summary>
  /// Follows the same pattern as ConfSchoolDutyBase's constructor. It allocates the native object,
  /// wraps it, and then runs the native parameterless constructor on it.
  /// </summary>
  [CallerCount(379)]
  public unsafe ConfSchoolDutyItem()
    : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolDutyItem>.NativeClassPtr))
  {
    IntPtr exception = IntPtr.Zero;
    UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfSchoolDutyItem.NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase) this).Pointer, (void**) null, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2242899, XrefRangeEnd = 2242906, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe ConfSchoolDutyItem Clone()
  {
    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exception = IntPtr.Zero;
    // Invokes the native Clone directly on this object, with no arguments and no virtual lookup.
    IntPtr num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfSchoolDutyItem.NativeMethodInfoPtr_Clone_Public_ConfSchoolDutyItem_0, ((Il2CppObjectBase) this).Pointer, (void**) null, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    IntPtr ptr = num;
    // Whatever native object comes back is wrapped in a new proxy, and a zero pointer yields null.
    // What the native Clone copies is decided by native code.
    return num == IntPtr.Zero ? (ConfSchoolDutyItem) null : new ConfSchoolDutyItem(ptr);
  }

  static ConfSchoolDutyItem()
  {
    // The class pointer must be stored and the class initialized before the field and method
    // lookups that follow depend on it.
    Il2CppClassPointerStore<ConfSchoolDutyItem>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", nameof (ConfSchoolDutyItem));
    UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolDutyItem>.NativeClassPtr);
    // nameof produces the property's own name, so each native field name must match its wrapper
    // property's name. Renaming a property would change the lookup string.
    ConfSchoolDutyItem.NativeFieldInfoPtr_dutyType = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolDutyItem>.NativeClassPtr, nameof (dutyType));
    ConfSchoolDutyItem.NativeFieldInfoPtr_eventType = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolDutyItem>.NativeClassPtr, nameof (eventType));
    ConfSchoolDutyItem.NativeFieldInfoPtr_eventIcon = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolDutyItem>.NativeClassPtr, nameof (eventIcon));
    ConfSchoolDutyItem.NativeFieldInfoPtr_eventDesc = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolDutyItem>.NativeClassPtr, nameof (eventDesc));
    ConfSchoolDutyItem.NativeFieldInfoPtr_moneyRequire = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolDutyItem>.NativeClassPtr, nameof (moneyRequire));
    ConfSchoolDutyItem.NativeFieldInfoPtr_duration = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolDutyItem>.NativeClassPtr, nameof (duration));
    ConfSchoolDutyItem.NativeFieldInfoPtr_intervalSelf = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolDutyItem>.NativeClassPtr, nameof (intervalSelf));
    ConfSchoolDutyItem.NativeFieldInfoPtr_reputation = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolDutyItem>.NativeClassPtr, nameof (reputation));
    ConfSchoolDutyItem.NativeFieldInfoPtr_intervalGlobal = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolDutyItem>.NativeClassPtr, nameof (intervalGlobal));
    ConfSchoolDutyItem.NativeFieldInfoPtr_buildingLimite = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolDutyItem>.NativeClassPtr, nameof (buildingLimite));
    ConfSchoolDutyItem.NativeFieldInfoPtr_distanceLimite = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolDutyItem>.NativeClassPtr, nameof (distanceLimite));
    // The constructor and Clone handles are looked up by metadata token against the class pointer
    // stored above.
    ConfSchoolDutyItem.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolDutyItem>.NativeClassPtr, 100678944U);
    ConfSchoolDutyItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_String_String_Int32_Int32_Int32_Int32_Int32_String_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolDutyItem>.NativeClassPtr, 100678945U);
    ConfSchoolDutyItem.NativeMethodInfoPtr_Clone_Public_ConfSchoolDutyItem_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolDutyItem>.NativeClassPtr, 100678946U);
  }

  /// <summary>
  /// Wraps an existing native object without constructing it. Clone uses it to build its result
  /// proxy.
  /// </summary>
  public ConfSchoolDutyItem(IntPtr a)
    : base(a)
  {
  }

  [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
  public new static Il2CppSystem.Type Il2CppType
  {
    // Builds a type object from the native class pointer that the static constructor stored.
    get => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolDutyItem>.NativeClassPtr));
  }

  /// <summary>
  /// A 32-bit int is read or written in place at its field offset. There is no native call and no
  /// exception check, so the store takes effect at once.
  /// </summary>
  public unsafe int dutyType
  {
    get => *(int*) ((byte*) ((Il2CppObjectBase) this).Pointer + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfSchoolDutyItem.NativeFieldInfoPtr_dutyType));
    // A plain store is enough because an int holds no object reference, so no GC write barrier is
    // needed, unlike the string fields.
    set => *(int*) ((byte*) ((Il2CppObjectBase) this).Pointer + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfSchoolDutyItem.NativeFieldInfoPtr_dutyType)) = value;
  }

  public unsafe string eventType
  {
    get
    {
      // Reads the native string pointer stored in the field and converts it to a new managed
      // string on each get. Changing the returned string does not touch the native field.
      IntPtr num = (IntPtr) ((byte*) ((Il2CppObjectBase) this).Pointer + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfSchoolDutyItem.NativeFieldInfoPtr_eventType));
      return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*) num);
    }
    set
    {
      IntPtr num = (IntPtr) ((byte*) ((Il2CppObjectBase) this).Pointer + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfSchoolDutyItem.NativeFieldInfoPtr_eventType));
      // Creates a native string from value and stores its pointer through the write barrier so the
      // collector tracks the new reference.
      UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase) this).Pointer, num, UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  /// <summary>
  /// Uses the same string conversion as eventType. Each set allocates a new native string rather
  /// than changing the old one in place.
  /// </summary>
  public unsafe string eventIcon
  {
    get
    {
      IntPtr num = (IntPtr) ((byte*) ((Il2CppObjectBase) this).Pointer + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfSchoolDutyItem.NativeFieldInfoPtr_eventIcon));
      return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*) num);
    }
    set
    {
      IntPtr num = (IntPtr) ((byte*) ((Il2CppObjectBase) this).Pointer + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfSchoolDutyItem.NativeFieldInfoPtr_eventIcon));
      UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase) this).Pointer, num, UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  /// <summary>
  /// Uses the same string conversion as eventType. The managed copy returned by get is separate
  /// from the native field.
  /// </summary>
  public unsafe string eventDesc
  {
    get
    {
      IntPtr num = (IntPtr) ((byte*) ((Il2CppObjectBase) this).Pointer + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfSchoolDutyItem.NativeFieldInfoPtr_eventDesc));
      return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*) num);
    }
    set
    {
      IntPtr num = (IntPtr) ((byte*) ((Il2CppObjectBase) this).Pointer + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfSchoolDutyItem.NativeFieldInfoPtr_eventDesc));
      UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase) this).Pointer, num, UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  /// <summary>
  /// Uses the same direct in-place int access as dutyType, with the offset looked up again on every
  /// get and set.
  /// </summary>
  public unsafe int moneyRequire
  {
    get => *(int*) ((byte*) ((Il2CppObjectBase) this).Pointer + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfSchoolDutyItem.NativeFieldInfoPtr_moneyRequire));
    set => *(int*) ((byte*) ((Il2CppObjectBase) this).Pointer + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfSchoolDutyItem.NativeFieldInfoPtr_moneyRequire)) = value;
  }

  /// <summary>
  /// Uses direct in-place int access, like dutyType. A set writes the value into the native object
  /// immediately.
  /// </summary>
  public unsafe int duration
  {
    get => *(int*) ((byte*) ((Il2CppObjectBase) this).Pointer + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfSchoolDutyItem.NativeFieldInfoPtr_duration));
    set => *(int*) ((byte*) ((Il2CppObjectBase) this).Pointer + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfSchoolDutyItem.NativeFieldInfoPtr_duration)) = value;
  }

  /// <summary>
  /// Uses direct in-place int access, like dutyType.
  /// </summary>
  public unsafe int intervalSelf
  {
    get => *(int*) ((byte*) ((Il2CppObjectBase) this).Pointer + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfSchoolDutyItem.NativeFieldInfoPtr_intervalSelf));
    set => *(int*) ((byte*) ((Il2CppObjectBase) this).Pointer + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfSchoolDutyItem.NativeFieldInfoPtr_intervalSelf)) = value;
  }

  /// <summary>
  /// Uses direct in-place int access, like dutyType. The value is limited only by the int range.
  /// </summary>
  public unsafe int reputation
  {
    get => *(int*) ((byte*) ((Il2CppObjectBase) this).Pointer + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfSchoolDutyItem.NativeFieldInfoPtr_reputation));
    set => *(int*) ((byte*) ((Il2CppObjectBase) this).Pointer + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfSchoolDutyItem.NativeFieldInfoPtr_reputation)) = value;
  }

  /// <summary>
  /// Uses direct in-place int access, like dutyType.
  /// </summary>
  public unsafe int intervalGlobal
  {
    get => *(int*) ((byte*) ((Il2CppObjectBase) this).Pointer + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfSchoolDutyItem.NativeFieldInfoPtr_intervalGlobal));
    set => *(int*) ((byte*) ((Il2CppObjectBase) this).Pointer + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfSchoolDutyItem.NativeFieldInfoPtr_intervalGlobal)) = value;
  }

  /// <summary>
  /// Despite what the name may suggest, this field holds a string and not a number. It uses
  /// eventType's conversion and write-barrier store.
  /// </summary>
  public unsafe string buildingLimite
  {
    get
    {
      IntPtr num = (IntPtr) ((byte*) ((Il2CppObjectBase) this).Pointer + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfSchoolDutyItem.NativeFieldInfoPtr_buildingLimite));
      return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*) num);
    }
    set
    {
      IntPtr num = (IntPtr) ((byte*) ((Il2CppObjectBase) this).Pointer + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfSchoolDutyItem.NativeFieldInfoPtr_buildingLimite));
      UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase) this).Pointer, num, UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  /// <summary>
  /// Uses direct in-place int access, like dutyType. It is the last of the seven int fields
  /// resolved in the static constructor.
  /// </summary>
  public unsafe int distanceLimite
  {
    get => *(int*) ((byte*) ((Il2CppObjectBase) this).Pointer + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfSchoolDutyItem.NativeFieldInfoPtr_distanceLimite));
    set => *(int*) ((byte*) ((Il2CppObjectBase) this).Pointer + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfSchoolDutyItem.NativeFieldInfoPtr_distanceLimite)) = value;
  }
}
