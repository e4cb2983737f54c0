/*
 * Exposes a native IL2CPP UI object to managed code; every member forwards to that native object
 * through the IL2CPP runtime instead of holding managed state. The static constructor resolves the
 * native class, its fields by name and its methods by token once, and all later calls rely on
 * those cached pointers. Method wrappers invoke the native method on the wrapped pointer and turn
 * any native exception into a managed throw, while properties read or write the native field at
 * its runtime offset. A nested class wraps a native object pairing a grid point with its owning
 * UIMapMain.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// A managed wrapper around a native object; the wrapper holds only the pointer passed to its
/// constructor, and each property read or method call goes to the native side.
/// </summary>
public class UIMapMain : UIMapMainBase
{
 /// <summary>
 /// Native field handles, filled once by the static constructor; properties turn them into byte
 /// offsets at each access.
 /// </summary>
 private static readonly IntPtr NativeFieldInfoPtr_uiPlayerInfo;
 private static readonly IntPtr NativeFieldInfoPtr_uiGridInfo;
 private static readonly IntPtr NativeFieldInfoPtr_uiGridUnit;
 private static readonly IntPtr NativeFieldInfoPtr_uiMonthTip;
 private static readonly IntPtr NativeFieldInfoPtr_uiMonthLog;
 private static readonly IntPtr NativeFieldInfoPtr_uiTask;
 private static readonly IntPtr NativeFieldInfoPtr_onClickEmptyGrid;
 private static readonly IntPtr NativeFieldInfoPtr_modelPlayer;
 /// <summary>
 /// Native method handles for this class, found by metadata token in the static constructor;
 /// wrappers pass them to il2cpp_runtime_invoke.
 /// </summary>
 private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
 private static readonly IntPtr NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0;
 private static readonly IntPtr NativeMethodInfoPtr_SetSortOrder_Public_Virtual_Final_New_Void_Int32_0;
 private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
 private static readonly IntPtr NativeMethodInfoPtr_IsOpenSet_Private_Boolean_0;
 private static readonly IntPtr NativeMethodInfoPtr_OpenGridInfo_Public_Void_Vector2Int_0;
 private static readonly IntPtr NativeMethodInfoPtr_CloseGridInfo_Public_Void_0;
 private static readonly IntPtr NativeMethodInfoPtr_OpenGridClickInfo_Public_Void_Vector2Int_0;
 private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

 /// <summary>
 /// Wraps an existing native object without allocating or running any native constructor, so the
 /// object's state is whatever the native side already holds.
 /// </summary>
 public UIMapMain(IntPtr value) : base(value)
 {
 }

 [CallerCount(0)]
 [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2603017, XrefRangeEnd = 2603031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public unsafe void Init()
 {
  // Resolves the override for the native object's runtime class, so a derived native class's Init
  // runs instead of this class's own method.
  IntPtr num = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0);
  IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
  IntPtr intPtr = default(IntPtr);
  // No arguments are passed, so the argument array is null; any native exception is written into
  // intPtr instead of being thrown.
  IL2CPP.il2cpp_runtime_invoke(num, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
  // Must follow the invoke directly: it converts the captured native exception into a managed
  // throw, and without it a native failure would go unnoticed.
  Il2CppException.RaiseExceptionIfNecessary(intPtr);
 }

 [CallerCount(0)]
 [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2603031, XrefRangeEnd = 2603068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public unsafe void DestroyUI()
 {
  // Same virtual lookup as Init, so the most derived native DestroyUI runs.
  IntPtr num = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0);
  IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
  IntPtr intPtr = default(IntPtr);
  IL2CPP.il2cpp_runtime_invoke(num, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
  Il2CppException.RaiseExceptionIfNecessary(intPtr);
 }

 [CallerCount(0)]
 [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2603085, XrefRangeEnd = 2603150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public unsafe void Update()
 {
  IntPtr intPtr = default(IntPtr);
  // Invoked directly through its handle with no virtual lookup, so only this class's own Update
  // runs.
  IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
  Il2CppException.RaiseExceptionIfNecessary(intPtr);
 }

 [CallerCount(0)]
 [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2603150, XrefRangeEnd = 2603151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public unsafe bool IsOpenSet()
 {
  IntPtr intPtr = default(IntPtr);
  // For a bool return the runtime hands back a boxed object, which is unboxed below.
  IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsOpenSet_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
  Il2CppException.RaiseExceptionIfNecessary(intPtr);
  // Reached only when no exception was raised above, so the boxed result exists; unbox yields a
  // pointer to the bool payload, which is read directly.
  return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
 }

 [CallerCount(3)]
 [CachedScanResults(RefRangeStart = 2603190, RefRangeEnd = 2603193, XrefRangeStart = 2603185, XrefRangeEnd = 2603190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public unsafe void CloseGridInfo()
 {
  Il2CppObjectBase val = this;
  IntPtr intPtr2 = default(IntPtr);
  // Direct, non-virtual invoke of the native CloseGridInfo on the wrapped object.
  IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseGridInfo_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(val), (void**)null, ref intPtr2);
  Il2CppException.RaiseExceptionIfNecessary(intPtr2);
 }

 [CallerCount(0)]
 [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2603208, XrefRangeEnd = 2603276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public unsafe UIMapMain()
     : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMapMain>.NativeClassPtr))
 {
  // il2cpp_object_new only allocates, so the native constructor is invoked here explicitly;
  // skipping it would leave the native fields at their zeroed defaults.
  IntPtr intPtr = default(IntPtr);
  IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
  Il2CppException.RaiseExceptionIfNecessary(intPtr);
 }

 static UIMapMain()
 {
  // The class pointer must be set and initialized first, because every field and method lookup
  // below takes it as input.
  Il2CppClassPointerStore<UIMapMain>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIMapMain");
  IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMapMain>.NativeClassPtr);
  // Fields are bound by these name strings, not by the property names; changing a string changes
  // which native field a property reads and writes.
  NativeFieldInfoPtr_uiPlayerInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMapMain>.NativeClassPtr, "uiPlayerInfo");
  NativeFieldInfoPtr_uiGridInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMapMain>.NativeClassPtr, "uiGridInfo");
  NativeFieldInfoPtr_uiGridUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMapMain>.NativeClassPtr, "uiGridUnit");
  NativeFieldInfoPtr_uiMonthTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMapMain>.NativeClassPtr, "uiMonthTip");
  NativeFieldInfoPtr_uiMonthLog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMapMain>.NativeClassPtr, "uiMonthLog");
  NativeFieldInfoPtr_uiTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMapMain>.NativeClassPtr, "uiTask");
  NativeFieldInfoPtr_onClickEmptyGrid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMapMain>.NativeClassPtr, "onClickEmptyGrid");
  NativeFieldInfoPtr_modelPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMapMain>.NativeClassPtr, "modelPlayer");
  // Methods are bound by token; each handle must match the signature its wrapper assumes, since
  // invoke passes no arguments and reads results as the wrapper expects.
  NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapMain>.NativeClassPtr, 100686695);
  NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapMain>.NativeClassPtr, 100686696);
  NativeMethodInfoPtr_SetSortOrder_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapMain>.NativeClassPtr, 100686697);
  NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapMain>.NativeClassPtr, 100686698);
  NativeMethodInfoPtr_IsOpenSet_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapMain>.NativeClassPtr, 100686699);
  NativeMethodInfoPtr_OpenGridInfo_Public_Void_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapMain>.NativeClassPtr, 100686700);
  NativeMethodInfoPtr_CloseGridInfo_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapMain>.NativeClassPtr, 100686701);
  NativeMethodInfoPtr_OpenGridClickInfo_Public_Void_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapMain>.NativeClassPtr, 100686702);
  NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapMain>.NativeClassPtr, 100686703);
 }

 [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
 public static Il2CppSystem.Type Il2CppType
 {
  get
  {
   // Builds a managed Type object from the native class's type handle on each read.
   return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIMapMain>.NativeClassPtr));
  }
 }

 public unsafe UIMapMainPlayerInfo uiPlayerInfo
 {
  get
  {
   // Reads at the object's address plus the field's offset; for an offset of 24, the pointer is
   // taken from the object address plus 24.
   IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiPlayerInfo);
   IntPtr value = *(IntPtr*)(void*)pointer;
   UIMapMainPlayerInfo result;
   // A zero pointer means the native field holds no object, so null is returned rather than a
   // wrapper around address zero.
   if (value != IntPtr.Zero)
   {
    // Each read creates a fresh wrapper around the same native object, so two reads are not
    // reference-equal even when they point to one object.
    result = new UIMapMainPlayerInfo(value);
   }
   else
   {
    result = null;
   }
   return result;
  }
  set
  {
   IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
   // The store goes through the GC write barrier so the native collector records the new
   // reference; a raw pointer write would bypass that.
   IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiPlayerInfo), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
  }
 }

 public unsafe UIMapMainGridInfo uiGridInfo
 {
  get
  {
   // Same offset read, null check and fresh-wrapper rule as uiPlayerInfo.
   IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiGridInfo);
   IntPtr value = *(IntPtr*)(void*)pointer;
   UIMapMainGridInfo result;
   if (value != IntPtr.Zero)
   {
    result = new UIMapMainGridInfo(value);
   }
   else
   {
    result = null;
   }
   return result;
  }
  set
  {
   IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
   // Stored through the write barrier, like every reference-typed field in this class.
   IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiGridInfo), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
  }
 }

 public unsafe UIMapMainGridUnit uiGridUnit
 {
  get
  {
   // Reads the uiGridUnit reference at its offset; zero yields null, otherwise a new wrapper.
   IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiGridUnit);
   IntPtr value = *(IntPtr*)(void*)pointer;
   UIMapMainGridUnit result;
   if (value != IntPtr.Zero)
   {
    result = new UIMapMainGridUnit(value);
   }
   else
   {
    result = null;
   }
   return result;
  }
  set
  {
   IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
   IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiGridUnit), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
  }
 }

 public unsafe UIMapMainMonthTip uiMonthTip
 {
  get
  {
   // Reads the uiMonthTip reference at its offset; zero yields null, otherwise a new wrapper.
   IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiMonthTip);
   IntPtr value = *(IntPtr*)(void*)pointer;
   UIMapMainMonthTip result;
   if (value != IntPtr.Zero)
   {
    result = new UIMapMainMonthTip(value);
   }
   else
   {
    result = null;
   }
   return result;
  }
  set
  {
   IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
   IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiMonthTip), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
  }
 }

 public unsafe UIMapMainMonthLog uiMonthLog
 {
  get
  {
   // Reads the uiMonthLog reference at its offset; zero yields null, otherwise a new wrapper.
   IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiMonthLog);
   IntPtr value = *(IntPtr*)(void*)pointer;
   UIMapMainMonthLog result;
   if (value != IntPtr.Zero)
   {
    result = new UIMapMainMonthLog(value);
   }
   else
   {
    result = null;
   }
   return result;
  }
  set
  {
   IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
   IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiMonthLog), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
  }
 }

 public unsafe UIMapMainTask uiTask
 {
  get
  {
   // Reads the uiTask reference at its offset; zero yields null, otherwise a new wrapper.
   IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiTask);
   IntPtr value = *(IntPtr*)(void*)pointer;
   UIMapMainTask result;
   if (value != IntPtr.Zero)
   {
    result = new UIMapMainTask(value);
   }
   else
   {
    result = null;
   }
   return result;
  }
  set
  {
   IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
   IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiTask), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
  }
 }

 /// <summary>
 /// Holds a native delegate that takes a grid coordinate; the wrapper returned is a managed view of
 /// the native delegate object.
 /// </summary>
 public unsafe Il2CppSystem.Action<Vector2Int> onClickEmptyGrid
 {
  get
  {
   // A zero pointer means no delegate is assigned, and null is returned.
   IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onClickEmptyGrid);
   IntPtr value = *(IntPtr*)(void*)pointer;
   Il2CppSystem.Action<Vector2Int> result;
   if (value != IntPtr.Zero)
   {
    result = new Il2CppSystem.Action<Vector2Int>(value);
   }
   else
   {
    result = null;
   }
   return result;
  }
  set
  {
   IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
   // Assigning replaces the stored delegate reference outright; no combining with an existing
   // delegate is done here.
   IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onClickEmptyGrid), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
  }
 }

 public unsafe ModelRenderTexture modelPlayer
 {
  get
  {
   // Reads the modelPlayer reference; zero yields null, otherwise a new ModelRenderTexture
   // wrapper.
   IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modelPlayer);
   IntPtr value = *(IntPtr*)(void*)pointer;
   ModelRenderTexture result;
   if (value != IntPtr.Zero)
   {
    result = new ModelRenderTexture(value);
   }
   else
   {
    result = null;
   }
   return result;
  }
  set
  {
   IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
   IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modelPlayer), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
  }
 }

 /// <summary>
 /// Wraps a native object that stores a grid point together with the UIMapMain it belongs to, and
 /// exposes its OnGridClicked method.
 /// </summary>
 [ObfuscatedName("UIMapMain/<>c__DisplayClass15_0")]
 public sealed class OpenGridClickClosure : Il2CppSystem.Object
 {
  /// <summary>
  /// Handles filled once by this class's static constructor; the properties and methods below
  /// depend on them.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_point;
  private static readonly IntPtr NativeFieldInfoPtr_owner;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnGridClicked_Internal_Void_0;

  [CallerCount(20990)]
  public unsafe OpenGridClickClosure()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OpenGridClickClosure>.NativeClassPtr))
  {
   // As with the outer class, the native constructor is invoked after allocation so the object is
   // fully set up.
   IntPtr intPtr = default(IntPtr);
   IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
   Il2CppException.RaiseExceptionIfNecessary(intPtr);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2602921, XrefRangeEnd = 2603017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void OnGridClicked()
  {
   IntPtr intPtr = default(IntPtr);
   // Invoked with no arguments; the native method reads whatever point and owner are stored in
   // this object, so set both first.
   IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGridClicked_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
   Il2CppException.RaiseExceptionIfNecessary(intPtr);
  }

  static OpenGridClickClosure()
  {
   // Found as a nested type inside UIMapMain's native class, so that outer class pointer must
   // already be resolved.
   Il2CppClassPointerStore<OpenGridClickClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMapMain>.NativeClassPtr, "<>c__DisplayClass15_0");
   IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenGridClickClosure>.NativeClassPtr);
   NativeFieldInfoPtr_point = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenGridClickClosure>.NativeClassPtr, "point");
   // The owner property is bound to the native field by this exact name string, which differs from
   // the property name.
   NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenGridClickClosure>.NativeClassPtr, "<>4__this");
   NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenGridClickClosure>.NativeClassPtr, 100711036);
   NativeMethodInfoPtr_OnGridClicked_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenGridClickClosure>.NativeClassPtr, 100711037);
  }

  /// <summary>
  /// Wraps an existing native object of this class without running its native constructor.
  /// </summary>
  public OpenGridClickClosure(IntPtr value) : base(value)
  {
  }

  [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
  public static Il2CppSystem.Type Il2CppType
  {
   get
   {
    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OpenGridClickClosure>.NativeClassPtr));
   }
  }

  public unsafe Vector2Int point
  {
   get
   {
    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_point);
    // Vector2Int is a value type stored inline in the native object, so it is copied straight out
    // of the field's memory with no null check.
    return *(Vector2Int*)(void*)pointer;
   }
   // A plain memory write is enough here because a value type holds no object reference for the GC
   // to track.
   set
   {
    *(Vector2Int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_point)) = value;
   }
  }

  public unsafe UIMapMain owner
  {
   get
   {
    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner);
    IntPtr value = *(IntPtr*)(void*)pointer;
    UIMapMain result;
    if (value != IntPtr.Zero)
    {
     // A non-zero pointer gets a new UIMapMain wrapper, so the result is not the same managed
     // instance that set it.
     result = new UIMapMain(value);
    }
    else
    {
     result = null;
    }
    return result;
   }
   set
   {
    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    // The owner reference goes through the write barrier, unlike the inline point value.
    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
   }
  }
 }
}
