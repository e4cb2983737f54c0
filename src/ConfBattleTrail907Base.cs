/*
 * Wraps a native IL2CPP object that holds a list of ConfBattleTrail907Item entries. It exposes the
 * object's list field and forwards Init, Init1, AddItem and the allConfList getter to the matching
 * native methods. The static constructor resolves the class pointer, the field handle and the
 * method handles once, and every accessor afterwards works through those handles against the
 * wrapped object's pointer. Field access goes straight to memory at the base pointer plus the
 * field offset. Method calls go through il2cpp_runtime_invoke, and any native exception is
 * rethrown as a managed one before a result is used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfBattleTrail907Base : ConfBase
{
 public unsafe Il2CppSystem.Collections.Generic.List<ConfBattleTrail907Item> _allConfList
 {
  get
  {
   // The field slot holds a pointer to a native list, and its address is the object's base pointer
   // plus the offset the runtime reports for the field handle.
   IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail907Base.NativeFieldInfoPtr__allConfList);
   IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
   Il2CppSystem.Collections.Generic.List<ConfBattleTrail907Item> result;
   // A zero pointer means the native field is unset, so null is returned instead of wrapping an
   // empty address. Any other value is wrapped in a new managed list object that refers to the
   // same native list.
   if (intPtr2 == IntPtr.Zero)
   {
    result = null;
   }
   else
   {
    result = new Il2CppSystem.Collections.Generic.List<ConfBattleTrail907Item>(intPtr2);
   }
   return result;
  }
  set
  {
   IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
   // The pointer is stored through the GC write barrier rather than by a raw write, so the
   // collector sees the new reference; a null value stores a zero pointer.
   IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail907Base.NativeFieldInfoPtr__allConfList), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
  }
 }

 [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
 public static Il2CppSystem.Type Il2CppType
 {
  get
  {
   Il2CppSystem.Type result;
   // Builds the runtime Type from the class pointer that the static constructor cached.
   result = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleTrail907Base>.NativeClassPtr));
   return result;
  }
 }

 public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleTrail907Item> allConfList
 {
  [CallerCount(1)]
  get
  {
   IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
   IntPtr intPtr = IntPtr.Zero;
   IntPtr* intPtr2 = null;
   // Calls the native getter with no arguments, and intPtr receives any native exception that the
   // call raises.
   IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ConfBattleTrail907Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleTrail907Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
   // This check must run before the result is used, because after a native exception the returned
   // pointer carries no value.
   Il2CppException.RaiseExceptionIfNecessary(intPtr);
   IntPtr intPtr4 = intPtr3;
   Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleTrail907Item> result;
   if (intPtr3 == IntPtr.Zero)
   {
    result = null;
   }
   else
   {
    // A non-zero result is wrapped as a read-only list view over the native object that the getter
    // returned.
    result = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleTrail907Item>(intPtr4);
   }
   return result;
  }
 }

 [CallerCount(0)]
 [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869827, XrefRangeEnd = 869860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public unsafe void Init()
 {
  IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
  IntPtr intPtr = IntPtr.Zero;
  IntPtr* intPtr2 = null;
  // Init is virtual, so the implementation is first resolved on the object's runtime class. An
  // override in a native subclass therefore runs instead of this class's method.
  IntPtr intPtr3 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfBattleTrail907Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0);
  IL2CPP.il2cpp_runtime_invoke(intPtr3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
  Il2CppException.RaiseExceptionIfNecessary(intPtr);
 }

 [CallerCount(0)]
 [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869860, XrefRangeEnd = 869883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public unsafe void Init1()
 {
  IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
  IntPtr intPtr = IntPtr.Zero;
  IntPtr* intPtr2 = null;
  // Init1 is non-virtual, so its method handle is invoked directly without a virtual lookup.
  IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ConfBattleTrail907Base.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
  Il2CppException.RaiseExceptionIfNecessary(intPtr);
 }

 [CallerCount(0)]
 [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869883, XrefRangeEnd = 869892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public unsafe void AddItem(ConfBaseItem item)
 {
  IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
  IntPtr intPtr = IntPtr.Zero;
  // The single argument is passed as a one-element pointer array on the stack, and a null item
  // becomes a zero pointer.
  IntPtr* intPtr2 = stackalloc IntPtr[1];
  *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(item);
  // AddItem is virtual, so it is resolved on the runtime class the same way Init is.
  IntPtr intPtr3 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfBattleTrail907Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0);
  IL2CPP.il2cpp_runtime_invoke(intPtr3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
  Il2CppException.RaiseExceptionIfNecessary(intPtr);
 }

 static ConfBattleTrail907Base()
 {
  // The class lookup and the class init must happen before the field and method lookups below,
  // because each of those takes this class pointer.
  Il2CppClassPointerStore<ConfBattleTrail907Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleTrail907Base");
  IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleTrail907Base>.NativeClassPtr);
  ConfBattleTrail907Base.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail907Base>.NativeClassPtr, "_allConfList");
  // Method handles are looked up by metadata token on the cached class rather than by name.
  ConfBattleTrail907Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleTrail907Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail907Base>.NativeClassPtr, 100672819);
  ConfBattleTrail907Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail907Base>.NativeClassPtr, 100672820);
  ConfBattleTrail907Base.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail907Base>.NativeClassPtr, 100672821);
  ConfBattleTrail907Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail907Base>.NativeClassPtr, 100672822);
  ConfBattleTrail907Base.NativeMethodInfoPtr_GetItem_Public_ConfBattleTrail907Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail907Base>.NativeClassPtr, 100672823);
  ConfBattleTrail907Base.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail907Base>.NativeClassPtr, 100672824);
 }

 /// <summary>
 /// Wraps an existing native object pointer without running any native constructor.
 /// </summary>
 public ConfBattleTrail907Base(IntPtr a) : base(a)
 {
 }

 /// <summary>
 /// Allocates a new native object of this class and then runs its native parameterless constructor
 /// on it, since allocation alone does not construct the object.
 /// </summary>
 [CallerCount(1)]
 public unsafe ConfBattleTrail907Base() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleTrail907Base>.NativeClassPtr))
 {
  IntPtr intPtr = IntPtr.Zero;
  IL2CPP.il2cpp_runtime_invoke(ConfBattleTrail907Base.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
  Il2CppException.RaiseExceptionIfNecessary(intPtr);
 }

 /// <summary>
 /// Runtime handle for the _allConfList field, set once in the static constructor. The property
 /// asks for its offset on every access.
 /// </summary>
 private static readonly IntPtr NativeFieldInfoPtr__allConfList;

 private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleTrail907Item_0;

 private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

 private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

 private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

 private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfBattleTrail907Item_Int32_0;

 private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
