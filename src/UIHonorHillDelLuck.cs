/*
 * Exposes a UI object that lives in the IL2CPP runtime to managed code, where every method and
 * field access is forwarded to the native object rather than run in C#. The static constructor
 * resolves the native class, field and method handles once, and every later call depends on them.
 * Methods pack their arguments into an untyped pointer array, call il2cpp_runtime_invoke, and
 * rethrow any native exception on the managed side. Properties read and write native fields at
 * runtime-reported offsets. The nested class holds the values shared by UpdateUI's callbacks: a
 * GameObject, a luck entry and a link back to the owning UI object.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Each instance is only a handle: the real state (luckType, selectLuck) sits in the native object
/// whose pointer the base class stores.
/// </summary>
public class UIHonorHillDelLuck : UIHonorHillDelLuckBase
{
  /// <summary>
  /// Field handles, used to ask the runtime for each field's byte offset inside the native object
  /// on every property access.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_luckType;
  private static readonly IntPtr NativeFieldInfoPtr_selectLuck;
  /// <summary>
  /// Method handles passed to il2cpp_runtime_invoke; all are filled in by the static constructor
  /// before any instance member can run.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_Int32_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr__Init_b__2_0_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr__Init_b__2_2_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr__Init_b__2_1_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__5_0_Private_Boolean_WorldUnitLuckBase_0;

  /// <summary>
  /// Resolves Init against the native object's actual class before invoking it, so an override in a
  /// native subclass runs instead of this class's version.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2590681L, XrefRangeEnd = 2590709L, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void Init()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr zero1 = IntPtr.Zero;
    void** voidPtr = (void**) 0;
    // A null argument array is enough because Init takes no parameters; zero1 receives a native
    // exception pointer if the call throws.
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), UIHonorHillDelLuck.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), voidPtr, ref zero1);
    // Turns a non-zero exception pointer into a managed exception, so native failures are not
    // silently dropped.
    Il2CppException.RaiseExceptionIfNecessary(zero1);
  }

  /// <summary>
  /// Uses the same virtual lookup as Init, so a subclass's DestroyUI override is the one that runs.
  /// </summary>
  [CallerCount(2)]
  public unsafe void DestroyUI()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr zero1 = IntPtr.Zero;
    void** voidPtr = (void**) 0;
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), UIHonorHillDelLuck.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), voidPtr, ref zero1);
    Il2CppException.RaiseExceptionIfNecessary(zero1);
  }

  /// <summary>
  /// Unlike Init and DestroyUI, this invokes the stored handle directly with no virtual lookup, so
  /// it always runs this class's UpdateUI.
  /// </summary>
  [CallerCount(2)]
  [CachedScanResults(RefRangeStart = 2590786L, RefRangeEnd = 2590788L, XrefRangeStart = 2590714L, XrefRangeEnd = 2590786L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void UpdateUI()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr zero1 = IntPtr.Zero;
    void** voidPtr = (void**) 0;
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(UIHonorHillDelLuck.NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), voidPtr, ref zero1);
    Il2CppException.RaiseExceptionIfNecessary(zero1);
  }

  /// <summary>
  /// Allocates a fresh native object of this class, then runs its native constructor on it; use the
  /// IntPtr constructor instead to wrap an object that already exists.
  /// </summary>
  [CallerCount(18)]
  public unsafe UIHonorHillDelLuck()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIHonorHillDelLuck>.NativeClassPtr))
  {
    IntPtr zero1 = IntPtr.Zero;
    void** voidPtr = (void**) 0;
    // The allocation in the chained constructor only reserves memory, and this call performs the
    // native initialisation.
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(UIHonorHillDelLuck.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), voidPtr, ref zero1);
    Il2CppException.RaiseExceptionIfNecessary(zero1);
  }

  /// <summary>
  /// Invokes the matching native method on this object with no arguments and no return value, and
  /// rethrows any native exception.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2590788L, XrefRangeEnd = 2590814L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void _Init_b__2_0()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr zero1 = IntPtr.Zero;
    void** voidPtr = (void**) 0;
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(UIHonorHillDelLuck.NativeMethodInfoPtr__Init_b__2_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), voidPtr, ref zero1);
    Il2CppException.RaiseExceptionIfNecessary(zero1);
  }

  /// <summary>
  /// Same pattern as _Init_b__2_0, bound to a different native method handle.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2590814L, XrefRangeEnd = 2590822L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void _Init_b__2_2()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr zero1 = IntPtr.Zero;
    void** voidPtr = (void**) 0;
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(UIHonorHillDelLuck.NativeMethodInfoPtr__Init_b__2_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), voidPtr, ref zero1);
    Il2CppException.RaiseExceptionIfNecessary(zero1);
  }

  /// <summary>
  /// Same pattern as _Init_b__2_0, bound to a different native method handle.
  /// </summary>
  [CallerCount(0)]
  public unsafe void _Init_b__2_1()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr zero1 = IntPtr.Zero;
    void** voidPtr = (void**) 0;
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(UIHonorHillDelLuck.NativeMethodInfoPtr__Init_b__2_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), voidPtr, ref zero1);
    Il2CppException.RaiseExceptionIfNecessary(zero1);
  }

  /// <summary>
  /// Calls the native predicate for one luck entry and returns its boolean answer.
  /// </summary>
  [CallerCount(0)]
  public unsafe bool _UpdateUI_b__5_0(WorldUnitLuckBase v)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr zero1 = IntPtr.Zero;
    // The native call takes its arguments as an array of pointers, and one slot holds the single
    // parameter.
    void** intPtr1 = stackalloc void*[1];
    // Only the native pointer behind v is passed; the managed wrapper itself never reaches the
    // runtime.
    IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) v);
    *intPtr1 = ((IntPtr) intPtr2).ToPointer();
    // The result comes back as a boxed native object rather than a raw bool.
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(UIHonorHillDelLuck.NativeMethodInfoPtr__UpdateUI_b__5_0_Private_Boolean_WorldUnitLuckBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), intPtr1, ref zero1);
    Il2CppException.RaiseExceptionIfNecessary(zero1);
    // Unboxing yields a pointer to the stored value, which is read as a bool.
    return *(bool *) IL2CPP.il2cpp_object_unbox(num);
  }

  /// <summary>
  /// Runs once before any member of this class is used. It fills in the class pointer shared
  /// through Il2CppClassPointerStore and every handle declared above.
  /// </summary>
  static UIHonorHillDelLuck()
  {
    // Finds the class by assembly file name, an empty namespace and its simple name. Renaming the
    // native class would leave this pointer unresolved.
    Il2CppClassPointerStore<UIHonorHillDelLuck>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIHonorHillDelLuck");
    // Makes the runtime run the native class's own static initialisation before fields or methods
    // are touched.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIHonorHillDelLuck>.NativeClassPtr);
    // Field handles are looked up by their native names, which match the property names below.
    UIHonorHillDelLuck.NativeFieldInfoPtr_luckType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHonorHillDelLuck>.NativeClassPtr, "luckType");
    UIHonorHillDelLuck.NativeFieldInfoPtr_selectLuck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHonorHillDelLuck>.NativeClassPtr, "selectLuck");
    // Methods are found by metadata token rather than by name, so each constant must match the
    // exact method named by the field it fills.
    UIHonorHillDelLuck.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorHillDelLuck>.NativeClassPtr, 100686467);
    UIHonorHillDelLuck.NativeMethodInfoPtr_InitData_Public_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorHillDelLuck>.NativeClassPtr, 100686468);
    UIHonorHillDelLuck.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorHillDelLuck>.NativeClassPtr, 100686469);
    UIHonorHillDelLuck.NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorHillDelLuck>.NativeClassPtr, 100686470);
    UIHonorHillDelLuck.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorHillDelLuck>.NativeClassPtr, 100686471);
    UIHonorHillDelLuck.NativeMethodInfoPtr__Init_b__2_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorHillDelLuck>.NativeClassPtr, 100686472);
    UIHonorHillDelLuck.NativeMethodInfoPtr__Init_b__2_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorHillDelLuck>.NativeClassPtr, 100686473);
    UIHonorHillDelLuck.NativeMethodInfoPtr__Init_b__2_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorHillDelLuck>.NativeClassPtr, 100686474);
    UIHonorHillDelLuck.NativeMethodInfoPtr__UpdateUI_b__5_0_Private_Boolean_WorldUnitLuckBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorHillDelLuck>.NativeClassPtr, 100686475);
  }

  /// <summary>
  /// Wraps an existing native object without running any constructor; the property getters below
  /// use this form to return fields as managed objects.
  /// </summary>
  public UIHonorHillDelLuck(IntPtr ptr) : base(ptr)
  {
  }

  /// <summary>
  /// Gives the runtime type object for this class, built from the class pointer resolved in the
  /// static constructor.
  /// </summary>
  [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
  public static Il2CppSystem.Type Il2CppType
  {
    get
    {
      return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIHonorHillDelLuck>.NativeClassPtr));
    }
  }

  /// <summary>
  /// A plain int stored inline in the native object, so reads and writes go straight to memory with
  /// no garbage-collector involvement.
  /// </summary>
  public unsafe int luckType
  {
    get
    {
      // Address = native object pointer + field offset. For example, an object at 0x1000 with an
      // offset of 0x40 reads four bytes at 0x1040.
      IntPtr num = (IntPtr) ((byte *) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UIHonorHillDelLuck.NativeFieldInfoPtr_luckType));
      return *(int *) num;
    }
    set
    {
      IntPtr obj = (IntPtr) ((byte *) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UIHonorHillDelLuck.NativeFieldInfoPtr_luckType));
      *(int *) obj = value;
    }
  }

  /// <summary>
  /// A reference field. Getter and setter convert between the native pointer and a managed wrapper.
  /// </summary>
  public unsafe WorldUnitLuckBase selectLuck
  {
    get
    {
      IntPtr num = (IntPtr) ((byte *) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UIHonorHillDelLuck.NativeFieldInfoPtr_selectLuck));
      IntPtr intPtr = *(IntPtr *) num;
      WorldUnitLuckBase worldUnitLuckBase;
      // A zero pointer means the native field is empty, and null is returned instead of a wrapper
      // around nothing.
      if (intPtr == IntPtr.Zero)
        worldUnitLuckBase = (WorldUnitLuckBase) null;
      else
        worldUnitLuckBase = new WorldUnitLuckBase(intPtr);
      return worldUnitLuckBase;
    }
    set
    {
      // Stores the pointer through the runtime's write barrier so the native garbage collector
      // registers the new reference. A plain memory write would bypass that.
      IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (IntPtr) ((byte *) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UIHonorHillDelLuck.NativeFieldInfoPtr_selectLuck)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Holds the state shared between UpdateUI and its callbacks in a native object, so those
  /// callbacks can read go, luck and the owning UI object after UpdateUI returns.
  /// </summary>
  [ObfuscatedName("UIHonorHillDelLuck/<>c__DisplayClass5_0")]
  public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
  {
    /// <summary>
    /// Handles for the three stored fields and the native methods of this nested class, filled in
    /// by its static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_go;
    private static readonly IntPtr NativeFieldInfoPtr_luck;
    private static readonly IntPtr NativeFieldInfoPtr___4__this;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__2_Internal_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__1_Internal_Void_Boolean_0;

    /// <summary>
    /// Allocates a new native instance of the nested class and runs its native constructor, with
    /// the same two steps as the outer class's parameterless constructor.
    /// </summary>
    [CallerCount(20990)]
    public unsafe __c__DisplayClass5_0()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIHonorHillDelLuck.__c__DisplayClass5_0>.NativeClassPtr))
    {
      IntPtr zero1 = IntPtr.Zero;
      void** voidPtr = (void**) 0;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(UIHonorHillDelLuck.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), voidPtr, ref zero1);
      Il2CppException.RaiseExceptionIfNecessary(zero1);
    }

    /// <summary>
    /// Invokes the native callback that works on this object's stored go, luck and owner values; it
    /// takes no arguments and returns nothing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2590669L, XrefRangeEnd = 2590678L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _UpdateUI_b__2()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr zero1 = IntPtr.Zero;
      void** voidPtr = (void**) 0;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(UIHonorHillDelLuck.__c__DisplayClass5_0.NativeMethodInfoPtr__UpdateUI_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), voidPtr, ref zero1);
      Il2CppException.RaiseExceptionIfNecessary(zero1);
    }

    /// <summary>
    /// Resolves the nested class through the outer class's native class pointer and then loads its
    /// own field and method handles.
    /// </summary>
    static __c__DisplayClass5_0()
    {
      // Looks the nested type up by its native name within the outer class rather than by assembly
      // and namespace.
      Il2CppClassPointerStore<UIHonorHillDelLuck.__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIHonorHillDelLuck>.NativeClassPtr, "<>c__DisplayClass5_0");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIHonorHillDelLuck.__c__DisplayClass5_0>.NativeClassPtr);
      UIHonorHillDelLuck.__c__DisplayClass5_0.NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHonorHillDelLuck.__c__DisplayClass5_0>.NativeClassPtr, "go");
      UIHonorHillDelLuck.__c__DisplayClass5_0.NativeFieldInfoPtr_luck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHonorHillDelLuck.__c__DisplayClass5_0>.NativeClassPtr, "luck");
      // The native field name contains characters that are not valid in C#, so the property
      // exposing it is named __4__this.
      UIHonorHillDelLuck.__c__DisplayClass5_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHonorHillDelLuck.__c__DisplayClass5_0>.NativeClassPtr, "<>4__this");
      UIHonorHillDelLuck.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorHillDelLuck.__c__DisplayClass5_0>.NativeClassPtr, 100710749);
      UIHonorHillDelLuck.__c__DisplayClass5_0.NativeMethodInfoPtr__UpdateUI_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorHillDelLuck.__c__DisplayClass5_0>.NativeClassPtr, 100710750);
      UIHonorHillDelLuck.__c__DisplayClass5_0.NativeMethodInfoPtr__UpdateUI_b__1_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorHillDelLuck.__c__DisplayClass5_0>.NativeClassPtr, 100710751);
    }

    /// <summary>
    /// Wraps an existing native instance without running its constructor.
    /// </summary>
    public __c__DisplayClass5_0(IntPtr ptr) : base(ptr)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
      get
      {
        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIHonorHillDelLuck.__c__DisplayClass5_0>.NativeClassPtr));
      }
    }

    /// <summary>
    /// The GameObject reference kept for the callbacks; a zero native pointer comes back as null.
    /// </summary>
    public unsafe GameObject go
    {
      get
      {
        IntPtr num = (IntPtr) ((byte *) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UIHonorHillDelLuck.__c__DisplayClass5_0.NativeFieldInfoPtr_go));
        IntPtr intPtr = *(IntPtr *) num;
        GameObject gameObject;
        if (intPtr == IntPtr.Zero)
          gameObject = (GameObject) null;
        else
          gameObject = new GameObject(intPtr);
        return gameObject;
      }
      set
      {
        // Written through the GC write barrier, like every reference field in this file.
        IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (IntPtr) ((byte *) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UIHonorHillDelLuck.__c__DisplayClass5_0.NativeFieldInfoPtr_go)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// The luck entry kept for the callbacks, wrapped afresh on each read in the same way as
    /// selectLuck.
    /// </summary>
    public unsafe WorldUnitLuckBase luck
    {
      get
      {
        IntPtr num = (IntPtr) ((byte *) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UIHonorHillDelLuck.__c__DisplayClass5_0.NativeFieldInfoPtr_luck));
        IntPtr intPtr = *(IntPtr *) num;
        WorldUnitLuckBase worldUnitLuckBase;
        if (intPtr == IntPtr.Zero)
          worldUnitLuckBase = (WorldUnitLuckBase) null;
        else
          worldUnitLuckBase = new WorldUnitLuckBase(intPtr);
        return worldUnitLuckBase;
      }
      set
      {
        IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (IntPtr) ((byte *) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UIHonorHillDelLuck.__c__DisplayClass5_0.NativeFieldInfoPtr_luck)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Link back to the owning UI object. The getter wraps the stored pointer with the IntPtr
    /// constructor, so no native constructor runs and no new UI object is created.
    /// </summary>
    public unsafe UIHonorHillDelLuck __4__this
    {
      get
      {
        IntPtr num = (IntPtr) ((byte *) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UIHonorHillDelLuck.__c__DisplayClass5_0.NativeFieldInfoPtr___4__this));
        IntPtr intPtr = *(IntPtr *) num;
        UIHonorHillDelLuck honorHillDelLuck;
        // An empty link gives null rather than a wrapper around a zero pointer.
        if (intPtr == IntPtr.Zero)
          honorHillDelLuck = (UIHonorHillDelLuck) null;
        else
          honorHillDelLuck = new UIHonorHillDelLuck(intPtr);
        return honorHillDelLuck;
      }
      set
      {
        IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (IntPtr) ((byte *) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UIHonorHillDelLuck.__c__DisplayClass5_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }
  }
}
