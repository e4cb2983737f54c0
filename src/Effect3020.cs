/*
 * Lets managed code create and drive a native Effect3020 object: calling its Create, Destroy,
 * OnOneUnitInitSkill and ModifSkill methods, and reading or replacing its callCache and values
 * lists. The static constructor resolves the class, both fields and all five method handles once,
 * and every member later reads those stored handles. Each method call puts its arguments in a
 * pointer array and passes them, with the native object, to il2cpp_runtime_invoke. Any native
 * exception comes back through exc and is rethrown as a managed one. The two list properties read
 * and write the native object's memory at offsets the runtime reports for each field.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.UI;
using Il2CppSystem.Collections.Generic;

#nullable disable
public class Effect3020 : EffectBase
{
  /// <summary>
  /// These runtime handles are filled once by the static constructor. C# runs that constructor
  /// before any member here is used, so no call sees them unset.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_callCache;
  private static readonly IntPtr NativeFieldInfoPtr_values;
  private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnOneUnitInitSkill_Private_Void_ETypeData_0;
  private static readonly IntPtr NativeMethodInfoPtr_ModifSkill_Private_Void_SkillBase_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 130588, XrefRangeEnd = 130603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public unsafe Effect3020()
    : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect3020>.NativeClassPtr))
  {
    // The base call has already allocated the native object. This step runs its native
    // parameterless constructor on it directly, with a null argument array. An exception raised
    // inside is stored in exc instead of being thrown, so the next line must run to surface it.
    IntPtr exc = new IntPtr();
    void** param = (void**) null;
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(Effect3020.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), param, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 130509, XrefRangeEnd = 130538, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public unsafe void Create()
  {
    // The result is discarded. The call only rejects a wrapper that holds no native object before
    // any invoke is attempted.
    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc = new IntPtr();
    void** param = (void**) null;
    // Create is resolved through il2cpp_object_get_virtual_method against the actual native
    // object, so an override in that object's class runs instead of Effect3020's own body.
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), Effect3020.NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), param, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object> callCache
  {
    get
    {
      IntPtr num1 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // The field offset is requested from the runtime on every read. The pointer stored at the
      // object address plus that offset is then loaded.
      int num2 = (int) IL2CPP.il2cpp_field_get_offset(Effect3020.NativeFieldInfoPtr_callCache);
      IntPtr num3 = *(IntPtr*) (num1 + num2);
      // A zero pointer maps to null. Otherwise each read builds a fresh wrapper around the same
      // native list, so two reads are not reference-equal, yet edits through either one show in
      // both.
      return num3 == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object>) null : new Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object>(num3);
    }
    set
    {
      IntPtr num1 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num2 = num1 + (int) IL2CPP.il2cpp_field_get_offset(Effect3020.NativeFieldInfoPtr_callCache);
      IntPtr il2CppObjectBaseToPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      // The store goes through the garbage collector's write barrier rather than a raw pointer
      // write, so the collector tracks the new reference. A null value writes zero and clears the
      // field.
      UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(num1, num2, il2CppObjectBaseToPtr);
    }
  }

  /// <summary>
  /// Uses the same read and write path as callCache, at the offset of the values field.
  /// </summary>
  public unsafe Il2CppSystem.Collections.Generic.List<DynInt> values
  {
    get
    {
      IntPtr num1 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      int num2 = (int) IL2CPP.il2cpp_field_get_offset(Effect3020.NativeFieldInfoPtr_values);
      IntPtr num3 = *(IntPtr*) (num1 + num2);
      return num3 == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.List<DynInt>) null : new Il2CppSystem.Collections.Generic.List<DynInt>(num3);
    }
    set
    {
      IntPtr num1 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num2 = num1 + (int) IL2CPP.il2cpp_field_get_offset(Effect3020.NativeFieldInfoPtr_values);
      IntPtr il2CppObjectBaseToPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(num1, num2, il2CppObjectBaseToPtr);
    }
  }

  [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 130555, XrefRangeEnd = 130562, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public unsafe void OnOneUnitInitSkill(ETypeData e)
  {
    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc = new IntPtr();
    // This one slot holds the argument's native pointer. A null e is passed as zero, and the
    // native method decides what that means.
    void** param = stackalloc void*[1];
    *param = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) e);
    // Invoked directly through the stored method pointer with no virtual lookup, unlike Create and
    // Destroy.
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(Effect3020.NativeMethodInfoPtr_OnOneUnitInitSkill_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), param, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [CachedScanResults(RefRangeEnd = 130588, RefRangeStart = 130586, XrefRangeStart = 130562, XrefRangeEnd = 130586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(2)]
  public unsafe void ModifSkill(SkillBase skillAttack)
  {
    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc = new IntPtr();
    void** param = stackalloc void*[1];
    *param = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) skillAttack);
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(Effect3020.NativeMethodInfoPtr_ModifSkill_Private_Void_SkillBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), param, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
  public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect3020>.NativeClassPtr));

  static Effect3020()
  {
    // The class pointer must be found first, because class init and every field and method lookup
    // below take it as input.
    Il2CppClassPointerStore<Effect3020>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", nameof (Effect3020));
    // Runs the native class's static initialization before any field or method handle is fetched.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect3020>.NativeClassPtr);
    Effect3020.NativeFieldInfoPtr_callCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect3020>.NativeClassPtr, "callCache");
    Effect3020.NativeFieldInfoPtr_values = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect3020>.NativeClassPtr, "values");
    // Methods are looked up by metadata token, while the fields above are looked up by name.
    Effect3020.NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3020>.NativeClassPtr, 100666668);
    Effect3020.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3020>.NativeClassPtr, 100666669);
    Effect3020.NativeMethodInfoPtr_OnOneUnitInitSkill_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3020>.NativeClassPtr, 100666670);
    Effect3020.NativeMethodInfoPtr_ModifSkill_Private_Void_SkillBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3020>.NativeClassPtr, 100666671);
    Effect3020.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3020>.NativeClassPtr, 100666672);
  }

  /// <summary>
  /// Wraps an already existing native object pointer. Unlike the parameterless constructor, this
  /// allocates nothing and runs no native constructor.
  /// </summary>
  public Effect3020(IntPtr a)
    : base(a)
  {
  }

  [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 130538, XrefRangeEnd = 130555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public unsafe void Destroy()
  {
    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc = new IntPtr();
    void** param = (void**) null;
    // Like Create, Destroy is resolved virtually, so the version in the native object's actual
    // class is the one that runs.
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), Effect3020.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), param, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }
}
