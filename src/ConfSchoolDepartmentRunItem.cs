/*
 * Wraps a native IL2CPP object of the same-named class through the unhollower interop library,
 * exposing its two string fields and calling its native parameterless constructor and Clone
 * method. The static constructor resolves the native class pointer, runs its class initializer,
 * and looks up the field and method handles that every accessor below relies on. Field reads add a
 * field offset to the object's native address and convert the stored IL2CPP string to a managed
 * one. Writes go through the GC write barrier, and method calls go through il2cpp_runtime_invoke,
 * rethrowing any native exception.
 */
using System;
using UnhollowerBaseLib;

public class ConfSchoolDepartmentRunItem : ConfBaseItem
{
  /// <summary>
  /// Wraps an already existing native object pointer without running any native constructor; Clone
  /// and the parameterless constructor both build wrappers this way.
  /// </summary>
  public ConfSchoolDepartmentRunItem(IntPtr value) : base(value)
  {
  }

  [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
  public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ConfSchoolDepartmentRunItem>.NativeClassPtr));

  public unsafe string key
  {
    get
    {
      // The field slot holds a pointer to a native string, so it is dereferenced before
      // conversion.
      IntPtr fieldPtr = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key));
      return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
    }
    set
    {
      IntPtr objectPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // The managed string is converted to a new native string, then stored with the write barrier
      // so the IL2CPP garbage collector sees the new reference.
      UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  public unsafe string value
  {
    get
    {
      // Same layout as key, using the value field's offset.
      IntPtr fieldPtr = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
      return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
    }
    set
    {
      IntPtr objectPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  static ConfSchoolDepartmentRunItem()
  {
    // The class pointer must be resolved first, because every field and method lookup below takes
    // it as input.
    UnhollowerBaseLib.Il2CppClassPointerStore<ConfSchoolDepartmentRunItem>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolDepartmentRunItem");
    // Runs the native class initializer so the class is ready before any object is created or
    // invoked.
    UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ConfSchoolDepartmentRunItem>.NativeClassPtr);
    NativeFieldInfoPtr_key = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfSchoolDepartmentRunItem>.NativeClassPtr, "key");
    NativeFieldInfoPtr_value = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfSchoolDepartmentRunItem>.NativeClassPtr, "value");
    // Methods are looked up by metadata token, not by name.
    NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfSchoolDepartmentRunItem>.NativeClassPtr, 100678829);
    NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfSchoolDepartmentRunItem>.NativeClassPtr, 100678830);
    NativeMethodInfoPtr_Clone_Public_ConfSchoolDepartmentRunItem_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfSchoolDepartmentRunItem>.NativeClassPtr, 100678831);
  }

  private static readonly IntPtr NativeFieldInfoPtr_key;

  private static readonly IntPtr NativeFieldInfoPtr_value;

  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_0;

  private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfSchoolDepartmentRunItem_0;

  // Constructors

  [global::UnhollowerBaseLib.Attributes.CallerCount(379)]
  public unsafe ConfSchoolDepartmentRunItem() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ConfSchoolDepartmentRunItem>.NativeClassPtr))
  {
    // The this(...) chain has already allocated the native object; this call then runs its native
    // constructor with no arguments.
    IntPtr exc = IntPtr.Zero;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
    // A native exception captured in exc is rethrown here as a managed exception.
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  // Methods

  [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
  [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2241494, XrefRangeEnd = 2241501, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe ConfSchoolDepartmentRunItem Clone()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc = IntPtr.Zero;
    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfSchoolDepartmentRunItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    // A zero native result maps to null; otherwise the result is a new wrapper around the native
    // clone, not a managed copy.
    return ret == IntPtr.Zero ? null : new ConfSchoolDepartmentRunItem(ret);
  }
}
