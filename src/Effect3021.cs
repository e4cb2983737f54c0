/*
 * Lets managed code create and drive a native Effect3021 object: calling its Create, Destroy,
 * OneUnitInitSubSkill and ModifSkillSub methods, and reading or replacing three native list fields
 * (callCache, values and skillSubID). The static constructor resolves the class, all three fields
 * and all five method handles once; every member depends on those stored handles. Create and
 * Destroy are dispatched virtually against the real native object, while OneUnitInitSubSkill and
 * ModifSkillSub call one fixed method pointer. Each call passes its arguments as an array of
 * native pointers to il2cpp_runtime_invoke. A native exception is captured in exc and then
 * rethrown on the managed side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.UI;
using Il2CppSystem.Collections.Generic;

#nullable disable
public class Effect3021 : EffectBase
{
  /// <summary>
  /// Field handles resolved by name in the static constructor. The property accessors use them to
  /// ask the runtime for each field's offset inside the native object.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_callCache;
  private static readonly IntPtr NativeFieldInfoPtr_values;
  private static readonly IntPtr NativeFieldInfoPtr_skillSubID;
  private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_OneUnitInitSubSkill_Private_Void_ETypeData_0;
  private static readonly IntPtr NativeMethodInfoPtr_ModifSkillSub_Private_Void_List_1_BulletSkillSub_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 130690, XrefRangeEnd = 130712, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public unsafe Effect3021()
    : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect3021>.NativeClassPtr))
  {
    // At this point the native object exists but its native constructor has not run. This invoke
    // runs it with no arguments.
    IntPtr exc = new IntPtr();
    void** param = (void**) null;
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(Effect3021.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), param, ref exc);
    // Converts an exception captured from the native constructor into a managed throw, so a failed
    // construction does not return silently.
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 130603, XrefRangeEnd = 130629, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public unsafe void Create()
  {
    // Rejects a wrapper with no native object before dispatch. The returned pointer itself is not
    // used.
    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc = new IntPtr();
    void** param = (void**) null;
    // The virtual lookup picks the Create belonging to the native object's actual class, which may
    // be an override rather than Effect3021's own.
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), Effect3021.NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), param, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 130629, XrefRangeEnd = 130645, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public unsafe void Destroy()
  {
    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc = new IntPtr();
    void** param = (void**) null;
    // Destroy is dispatched the same way as Create, through the object's virtual method slot.
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), Effect3021.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), param, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 130645, XrefRangeEnd = 130663, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public unsafe void OneUnitInitSubSkill(ETypeData e)
  {
    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc = new IntPtr();
    // A single argument slot is used. A null e becomes a zero pointer rather than failing here.
    void** param = stackalloc void*[1];
    *param = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) e);
    // Calls the stored method pointer directly, with no virtual lookup.
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(Effect3021.NativeMethodInfoPtr_OneUnitInitSubSkill_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), param, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object> callCache
  {
    get
    {
      IntPtr num1 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      int num2 = (int) IL2CPP.il2cpp_field_get_offset(Effect3021.NativeFieldInfoPtr_callCache);
      // Reads the raw reference stored at the object address plus the runtime-reported field
      // offset.
      IntPtr num3 = *(IntPtr*) (num1 + num2);
      // Returns null for a zero pointer. Otherwise it returns a new wrapper on each read, all
      // sharing the same native list.
      return num3 == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object>) null : new Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object>(num3);
    }
    set
    {
      IntPtr num1 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num2 = num1 + (int) IL2CPP.il2cpp_field_get_offset(Effect3021.NativeFieldInfoPtr_callCache);
      IntPtr il2CppObjectBaseToPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      // Writing through the write barrier keeps the garbage collector aware of the new reference.
      // Assigning null stores zero.
      UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(num1, num2, il2CppObjectBaseToPtr);
    }
  }

  /// <summary>
  /// Follows the same pattern as callCache, using the values field's own offset.
  /// </summary>
  public unsafe Il2CppSystem.Collections.Generic.List<DynInt> values
  {
    get
    {
      IntPtr num1 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      int num2 = (int) IL2CPP.il2cpp_field_get_offset(Effect3021.NativeFieldInfoPtr_values);
      IntPtr num3 = *(IntPtr*) (num1 + num2);
      return num3 == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.List<DynInt>) null : new Il2CppSystem.Collections.Generic.List<DynInt>(num3);
    }
    set
    {
      IntPtr num1 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num2 = num1 + (int) IL2CPP.il2cpp_field_get_offset(Effect3021.NativeFieldInfoPtr_values);
      IntPtr il2CppObjectBaseToPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(num1, num2, il2CppObjectBaseToPtr);
    }
  }

  [CachedScanResults(RefRangeEnd = 130690, RefRangeStart = 130689, XrefRangeStart = 130663, XrefRangeEnd = 130689, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(1)]
  public unsafe void ModifSkillSub(Il2CppSystem.Collections.Generic.List<BulletSkillSub> skillSubs)
  {
    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc = new IntPtr();
    // The list's native pointer is the only argument. A null skillSubs is passed as zero.
    void** param = stackalloc void*[1];
    *param = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) skillSubs);
    // This is a direct, non-virtual call into the native ModifSkillSub.
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(Effect3021.NativeMethodInfoPtr_ModifSkillSub_Private_Void_List_1_BulletSkillSub_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), param, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
  public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect3021>.NativeClassPtr));

  /// <summary>
  /// An int list stored in the native object; it is read and written exactly like the other two
  /// list fields.
  /// </summary>
  public unsafe Il2CppSystem.Collections.Generic.List<int> skillSubID
  {
    get
    {
      IntPtr num1 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      int num2 = (int) IL2CPP.il2cpp_field_get_offset(Effect3021.NativeFieldInfoPtr_skillSubID);
      IntPtr num3 = *(IntPtr*) (num1 + num2);
      // Each read wraps the same native List<int> again, so element changes made through any
      // wrapper are seen by all of them.
      return num3 == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.List<int>) null : new Il2CppSystem.Collections.Generic.List<int>(num3);
    }
    set
    {
      IntPtr num1 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num2 = num1 + (int) IL2CPP.il2cpp_field_get_offset(Effect3021.NativeFieldInfoPtr_skillSubID);
      IntPtr il2CppObjectBaseToPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      // Replacing the list swaps the reference stored in the field. Existing wrappers still point
      // at the old native list.
      UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(num1, num2, il2CppObjectBaseToPtr);
    }
  }

  static Effect3021()
  {
    // The class must be located before init and before the field and method lookups, because each
    // of them needs this pointer.
    Il2CppClassPointerStore<Effect3021>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", nameof (Effect3021));
    // Ensures the native class's static state is initialized before any handle is resolved.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect3021>.NativeClassPtr);
    Effect3021.NativeFieldInfoPtr_callCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect3021>.NativeClassPtr, "callCache");
    Effect3021.NativeFieldInfoPtr_values = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect3021>.NativeClassPtr, "values");
    // Fetched like the other two fields, after the class pointer is set.
    Effect3021.NativeFieldInfoPtr_skillSubID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect3021>.NativeClassPtr, "skillSubID");
    // The five method handles are resolved by metadata token, not by name.
    Effect3021.NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3021>.NativeClassPtr, 100666673);
    Effect3021.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3021>.NativeClassPtr, 100666674);
    Effect3021.NativeMethodInfoPtr_OneUnitInitSubSkill_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3021>.NativeClassPtr, 100666675);
    Effect3021.NativeMethodInfoPtr_ModifSkillSub_Private_Void_List_1_BulletSkillSub_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3021>.NativeClassPtr, 100666676);
    Effect3021.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3021>.NativeClassPtr, 100666677);
  }

  /// <summary>
  /// Wraps an existing native pointer without allocating an object or running its native
  /// constructor.
  /// </summary>
  public Effect3021(IntPtr a)
    : base(a)
  {
  }
}
