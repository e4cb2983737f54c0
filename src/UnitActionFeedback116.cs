/*
 * Exposes a native IL2CPP class to managed code: the static constructor looks up the native class,
 * its two object fields and its methods once, and members then reach the native object through
 * those cached pointers. The two-unit constructor allocates a native instance and runs the native
 * constructor on it. OnCreate dispatches through the native object's own class. The requestUnit
 * and attackUnit properties read and write the native fields directly by offset. Native exceptions
 * from invoked methods come back through an out pointer and are rethrown as managed exceptions.
 */
using System;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine;

public class UnitActionFeedback116 : UnitActionFeedbackBase
{
  /// <summary>
  /// Field handles are resolved in the static constructor, and their runtime offsets locate the
  /// slots that the properties below read and write.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_requestUnit;
  private static readonly IntPtr NativeFieldInfoPtr_attackUnit;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_WorldUnitBase_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr__OnCreate_b__3_0_Private_Void_Boolean_String_0;
  
  /// <summary>
  /// Wraps an existing native object; the two-unit constructor chains here with a freshly allocated
  /// one.
  /// </summary>
  public UnitActionFeedback116(System.IntPtr value) : base(value) { }
  
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2989474, XrefRangeEnd = 2989526, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void OnCreate()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr num1 = IntPtr.Zero;
    // OnCreate takes no arguments, so a null argument array is passed.
    IntPtr* local = null;
    // The method is resolved against the object's actual native class, so an override in a
    // subclass runs instead of this class's version.
    IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), UnitActionFeedback116.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) local, ref num1);
    // A non-zero num1 holds the native exception, which is turned into a managed throw here.
    Il2CppException.RaiseExceptionIfNecessary(num1);
  }
  
  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 2989473, RefRangeEnd = 2989474, XrefRangeStart = 2989462, XrefRangeEnd = 2989473, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe UnitActionFeedback116(WorldUnitBase requestUnit, WorldUnitBase attackUnit)
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionFeedback116>.NativeClassPtr))
  {
    IntPtr num1 = IntPtr.Zero;
    // There is one slot per native constructor parameter, in declaration order: requestUnit first,
    // then attackUnit.
    IntPtr* local = stackalloc IntPtr[2];
    *local = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) requestUnit);
    local[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) attackUnit);
    // The native object already exists from the chained constructor, so this call only runs its
    // constructor body.
    IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(UnitActionFeedback116.NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) local, ref num1);
    Il2CppException.RaiseExceptionIfNecessary(num1);
  }
  
  [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
  public static Il2CppSystem.Type Il2CppType
  {
    get
    {
      return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionFeedback116>.NativeClassPtr));
    }
  }
  
  public unsafe WorldUnitBase requestUnit
  {
    
    get
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UnitActionFeedback116.NativeFieldInfoPtr_requestUnit);
      // Reads the raw object pointer stored in the field. A zero pointer maps to null; otherwise a
      // new wrapper is built on each read, so two reads of the same unit give distinct managed
      // objects.
      IntPtr intPtr = *(IntPtr*) num;
      return intPtr == IntPtr.Zero ? (WorldUnitBase) null : new WorldUnitBase(intPtr);
    }
    
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Stores through the runtime's write barrier so the garbage collector sees the new
      // reference.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(UnitActionFeedback116.NativeFieldInfoPtr_requestUnit), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
    
  }
  
  public unsafe WorldUnitBase attackUnit
  {
    
    get
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UnitActionFeedback116.NativeFieldInfoPtr_attackUnit);
      IntPtr intPtr = *(IntPtr*) num;
      return intPtr == IntPtr.Zero ? (WorldUnitBase) null : new WorldUnitBase(intPtr);
    }
    
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(UnitActionFeedback116.NativeFieldInfoPtr_attackUnit), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
    
  }
  
  static UnitActionFeedback116()
  {
    Il2CppClassPointerStore<UnitActionFeedback116>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionFeedback116");
    // Class initialization runs before any field or method lookup, so the native static state is
    // ready before members are first used.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionFeedback116>.NativeClassPtr);
    UnitActionFeedback116.NativeFieldInfoPtr_requestUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionFeedback116>.NativeClassPtr, "requestUnit");
    UnitActionFeedback116.NativeFieldInfoPtr_attackUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionFeedback116>.NativeClassPtr, "attackUnit");
    // Methods are found by metadata token rather than by name; these pointers back the constructor
    // and OnCreate calls above.
    UnitActionFeedback116.NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionFeedback116>.NativeClassPtr, 100697835);
    UnitActionFeedback116.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionFeedback116>.NativeClassPtr, 100697836);
    UnitActionFeedback116.NativeMethodInfoPtr__OnCreate_b__3_0_Private_Void_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionFeedback116>.NativeClassPtr, 100697837);
  }
}
