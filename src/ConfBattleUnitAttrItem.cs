/*
 * Wraps a native IL2CPP configuration record that describes battle unit attributes. It exposes
 * eight native fields as properties and forwards Clone and the parameterless constructor to native
 * methods. The static constructor resolves the class, each field handle and the method handles,
 * and the properties then read and write memory at the object's base pointer plus each field's
 * offset. Int fields are copied directly, string fields are converted between native and managed
 * strings on every access, and reference fields are stored through the GC write barrier. Every get
 * reads the live native object, so a value set natively shows up on the next read.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfBattleUnitAttrItem : ConfBaseItem
{
 public unsafe string name
 {
  get
  {
   IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
   // The slot holds a native string pointer, which is converted into a managed string on every get
   // rather than being cached.
   return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleUnitAttrItem.NativeFieldInfoPtr_name)));
  }
  set
  {
   IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
   // The managed value is turned into a native string first and then stored through the write
   // barrier, so the collector tracks the new reference.
   IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleUnitAttrItem.NativeFieldInfoPtr_name), IL2CPP.ManagedStringToIl2Cpp(value));
  }
 }

 public unsafe int baseID
 {
  get
  {
   IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
   // This is a value-type field, so the int is read straight from the slot with no conversion.
   return *(int*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleUnitAttrItem.NativeFieldInfoPtr_baseID));
  }
  // Writes the int directly into the field slot; no write barrier is needed because no reference
  // is stored.
  set
  {
   *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleUnitAttrItem.NativeFieldInfoPtr_baseID)) = value;
  }
 }

 public unsafe int growPercent
 {
  get
  {
   IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
   // Uses the same direct int read as baseID, at the growPercent offset.
   return *(int*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleUnitAttrItem.NativeFieldInfoPtr_growPercent));
  }
  set
  {
   *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleUnitAttrItem.NativeFieldInfoPtr_growPercent)) = value;
  }
 }

 public unsafe string attrScale
 {
  get
  {
   IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
   // attrScale is converted the same way as name, to a managed string on get and to a native
   // string on set.
   return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleUnitAttrItem.NativeFieldInfoPtr_attrScale)));
  }
  set
  {
   IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
   IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleUnitAttrItem.NativeFieldInfoPtr_attrScale), IL2CPP.ManagedStringToIl2Cpp(value));
  }
 }

 public unsafe string dropID
 {
  get
  {
   IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
   // dropID is held as a native string and converted on each access, like the other string fields.
   return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleUnitAttrItem.NativeFieldInfoPtr_dropID)));
  }
  set
  {
   IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
   IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleUnitAttrItem.NativeFieldInfoPtr_dropID), IL2CPP.ManagedStringToIl2Cpp(value));
  }
 }

 public unsafe string firstReward
 {
  get
  {
   IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
   // firstReward is held as a native string and converted on each access, like the other string
   // fields.
   return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleUnitAttrItem.NativeFieldInfoPtr_firstReward)));
  }
  set
  {
   IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
   IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleUnitAttrItem.NativeFieldInfoPtr_firstReward), IL2CPP.ManagedStringToIl2Cpp(value));
  }
 }

 public unsafe int exp
 {
  get
  {
   IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
   // exp is read directly from its slot as a plain int.
   return *(int*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleUnitAttrItem.NativeFieldInfoPtr_exp));
  }
  set
  {
   *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleUnitAttrItem.NativeFieldInfoPtr_exp)) = value;
  }
 }

 public unsafe Il2CppReferenceArray<Il2CppStringArray> unitDatas
 {
  get
  {
   // The field holds a pointer to a native array whose elements are themselves native string
   // arrays, which together form a two-level table of strings.
   IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleUnitAttrItem.NativeFieldInfoPtr_unitDatas);
   IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
   Il2CppReferenceArray<Il2CppStringArray> result;
   // Zero means the field is unset and gives null. Otherwise the pointer is wrapped in place
   // rather than copied, so the wrapper refers to the same native array.
   if (intPtr2 == IntPtr.Zero)
   {
    result = null;
   }
   else
   {
    result = new Il2CppReferenceArray<Il2CppStringArray>(intPtr2);
   }
   return result;
  }
  set
  {
   IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
   // The array pointer is stored through the write barrier, and a null value stores zero.
   IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleUnitAttrItem.NativeFieldInfoPtr_unitDatas), IL2CPP.Il2CppObjectBaseToPtr(value));
  }
 }

 [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
 public static Il2CppSystem.Type Il2CppType
 {
  get
  {
   Il2CppSystem.Type result;
   // Builds the runtime Type from the class pointer that the static constructor cached.
   result = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleUnitAttrItem>.NativeClassPtr));
   return result;
  }
 }

 [CallerCount(5)]
 [CachedScanResults(RefRangeStart = 872571, RefRangeEnd = 872576, XrefRangeStart = 872564, XrefRangeEnd = 872571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public unsafe ConfBattleUnitAttrItem Clone()
 {
  IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
  IntPtr intPtr = IntPtr.Zero;
  IntPtr* intPtr2 = null;
  // Calls the native Clone on this object with no arguments, and intPtr collects any native
  // exception.
  IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ConfBattleUnitAttrItem.NativeMethodInfoPtr_Clone_Public_ConfBattleUnitAttrItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
  // A native exception is rethrown here, before the returned pointer is read.
  Il2CppException.RaiseExceptionIfNecessary(intPtr);
  IntPtr intPtr4 = intPtr3;
  // A zero return becomes null; any other pointer is wrapped through the IntPtr constructor, which
  // runs no native constructor.
  return (intPtr4 == IntPtr.Zero) ? null : new ConfBattleUnitAttrItem(intPtr4);
 }

 /// <summary>
 /// Allocates a native object of this class and then runs its native parameterless constructor,
 /// which sets the field values this wrapper will read.
 /// </summary>
 [CallerCount(379)]
 public unsafe ConfBattleUnitAttrItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleUnitAttrItem>.NativeClassPtr))
 {
  IntPtr intPtr = IntPtr.Zero;
  IL2CPP.il2cpp_runtime_invoke(ConfBattleUnitAttrItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
  Il2CppException.RaiseExceptionIfNecessary(intPtr);
 }

 static ConfBattleUnitAttrItem()
 {
  // The class must be resolved and initialised before the lookups that follow, because each of
  // them takes this class pointer.
  Il2CppClassPointerStore<ConfBattleUnitAttrItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleUnitAttrItem");
  IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleUnitAttrItem>.NativeClassPtr);
  // Field handles are looked up by name, so each string must match the native field name exactly
  // for the properties to reach the right slot.
  ConfBattleUnitAttrItem.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleUnitAttrItem>.NativeClassPtr, "name");
  ConfBattleUnitAttrItem.NativeFieldInfoPtr_baseID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleUnitAttrItem>.NativeClassPtr, "baseID");
  ConfBattleUnitAttrItem.NativeFieldInfoPtr_growPercent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleUnitAttrItem>.NativeClassPtr, "growPercent");
  ConfBattleUnitAttrItem.NativeFieldInfoPtr_attrScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleUnitAttrItem>.NativeClassPtr, "attrScale");
  ConfBattleUnitAttrItem.NativeFieldInfoPtr_dropID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleUnitAttrItem>.NativeClassPtr, "dropID");
  ConfBattleUnitAttrItem.NativeFieldInfoPtr_firstReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleUnitAttrItem>.NativeClassPtr, "firstReward");
  ConfBattleUnitAttrItem.NativeFieldInfoPtr_exp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleUnitAttrItem>.NativeClassPtr, "exp");
  ConfBattleUnitAttrItem.NativeFieldInfoPtr_unitDatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleUnitAttrItem>.NativeClassPtr, "unitDatas");
  // Method handles are looked up by metadata token on the cached class rather than by name.
  ConfBattleUnitAttrItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleUnitAttrItem>.NativeClassPtr, 100672825);
  ConfBattleUnitAttrItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_Int32_String_String_String_Int32_ArrayOf_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleUnitAttrItem>.NativeClassPtr, 100672826);
  ConfBattleUnitAttrItem.NativeMethodInfoPtr_Clone_Public_ConfBattleUnitAttrItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleUnitAttrItem>.NativeClassPtr, 100672827);
 }

 /// <summary>
 /// Wraps an existing native object pointer without constructing it; Clone uses this to wrap its
 /// result.
 /// </summary>
 public ConfBattleUnitAttrItem(IntPtr a) : base(a)
 {
 }

 /// <summary>
 /// Handles for the name field and the other fields that follow are set once in the static
 /// constructor, and each property asks the runtime for the offset from its handle on every access.
 /// </summary>
 private static readonly IntPtr NativeFieldInfoPtr_name;

 private static readonly IntPtr NativeFieldInfoPtr_baseID;

 private static readonly IntPtr NativeFieldInfoPtr_growPercent;

 private static readonly IntPtr NativeFieldInfoPtr_attrScale;

 private static readonly IntPtr NativeFieldInfoPtr_dropID;

 private static readonly IntPtr NativeFieldInfoPtr_firstReward;

 private static readonly IntPtr NativeFieldInfoPtr_exp;

 private static readonly IntPtr NativeFieldInfoPtr_unitDatas;

 private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

 private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_Int32_String_String_String_Int32_ArrayOf_ArrayOf_0;

 private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfBattleUnitAttrItem_0;
}
