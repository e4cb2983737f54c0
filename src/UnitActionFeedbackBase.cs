/*
 * Exposes a native runtime object of type UnitActionFeedbackBase to managed code, where every
 * method and property forwards to the IL2CPP runtime instead of running logic here. The static
 * constructor resolves the native class, its four fields and six methods once and caches their
 * handles. The methods pack arguments into pointer arrays, call il2cpp_runtime_invoke and turn any
 * reported native exception into a managed throw. The properties read and write raw memory at
 * runtime field offsets of the wrapped object. A nested class wraps a second native type that
 * holds a sounds1 reference and two forwarded methods.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class UnitActionFeedbackBase : UnitActionRoleBase
{
  /// <summary>
  /// The field and method handles below are filled once by the static constructor, and every member
  /// of the class reads them.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_feedbackLog;
  private static readonly IntPtr NativeFieldInfoPtr_showFeedbackLogUI;
  private static readonly IntPtr NativeFieldInfoPtr_failDramaId;
  private static readonly IntPtr NativeFieldInfoPtr_isNPCReduceIntim;
  private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnEndCall_Public_Virtual_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_UnitAddLogSub_Protected_Void_WorldUnitBase_String_ArrayOf_0;
  private static readonly IntPtr NativeMethodInfoPtr_DramaPackageFeedback_Public_Virtual_New_Int32_WorldUnitBase_UnitConditionData_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr__OnEndCall_b__5_2_Private_Void_0;

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2989561, XrefRangeEnd = 2989568, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void Init(WorldUnitBase unit)
  {
    // The result is unused, so the call serves only as a check of the receiver before the invoke.
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    // Receives a native exception pointer from the invoke and is handed to
    // RaiseExceptionIfNecessary afterwards.
    IntPtr num = IntPtr.Zero;
    // A one-slot argument array on the stack, matching Init's single parameter, where the slot
    // holds a native object pointer.
    IntPtr* intPtrPtr = stackalloc IntPtr[1];
    *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) unit);
    // Looks the method up on the object's runtime class first, so an override in a native subclass
    // runs in place of this class's body.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), UnitActionFeedbackBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, ref num);
    // Turns a native exception reported through num into a managed throw; without this step a
    // failed call would return as if it had succeeded.
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2989568, XrefRangeEnd = 2989619, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void OnEndCall()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr num = IntPtr.Zero;
    // Uses virtual dispatch as in Init, and with no parameters a null argument array is passed.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), UnitActionFeedbackBase.NativeMethodInfoPtr_OnEndCall_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) UIntPtr.Zero, ref num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  [CallerCount(32)]
  [CachedScanResults(RefRangeStart = 2989621, RefRangeEnd = 2989653, XrefRangeStart = 2989619, XrefRangeEnd = 2989621, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void UnitAddLogSub(WorldUnitBase toUnit, string key, [Optional] Il2CppStringArray values)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr num = IntPtr.Zero;
    // Three slots in declaration order (unit, key, values), which the native method reads by
    // position, so the order must match its signature.
    IntPtr* intPtrPtr = stackalloc IntPtr[3];
    *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) toUnit);
    // The managed string is converted into a new native string rather than passed as a managed
    // reference.
    intPtrPtr[1] = IL2CPP.ManagedStringToIl2Cpp(key);
    // values uses the plain conversion like toUnit, not the NotNull check applied to this.
    intPtrPtr[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) values);
    // Invoked directly through the cached handle with no virtual lookup, so this class's own
    // implementation runs even on subclasses.
    IL2CPP.il2cpp_runtime_invoke(UnitActionFeedbackBase.NativeMethodInfoPtr_UnitAddLogSub_Protected_Void_WorldUnitBase_String_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, ref num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2989653, XrefRangeEnd = 2989728, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe int DramaPackageFeedback(WorldUnitBase fromUnit, UnitConditionData conditionData)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr num = IntPtr.Zero;
    IntPtr* intPtrPtr = stackalloc IntPtr[2];
    *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) fromUnit);
    intPtrPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) conditionData);
    // Uses virtual dispatch, and the runtime hands back the int result boxed as a native object.
    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), UnitActionFeedbackBase.NativeMethodInfoPtr_DramaPackageFeedback_Public_Virtual_New_Int32_WorldUnitBase_UnitConditionData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, ref num);
    Il2CppException.RaiseExceptionIfNecessary(num);
    // Unboxing yields a pointer to the value inside the box, which is read here as a 4-byte int.
    return *(int*) IL2CPP.il2cpp_object_unbox(ptr);
  }

  /// <summary>
  /// Allocates a fresh native instance, wraps it through the pointer constructor, then runs the
  /// native parameterless constructor on it, since the allocation alone does not run the native
  /// constructor body.
  /// </summary>
  [CallerCount(29)]
  [CachedScanResults(RefRangeStart = 2989737, RefRangeEnd = 2989766, XrefRangeStart = 2989728, XrefRangeEnd = 2989737, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe UnitActionFeedbackBase()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionFeedbackBase>.NativeClassPtr))
  {
    IntPtr num = IntPtr.Zero;
    IL2CPP.il2cpp_runtime_invoke(UnitActionFeedbackBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) UIntPtr.Zero, ref num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  /// <summary>
  /// Forwards directly, without virtual lookup, to the native method of the same name.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2989766, XrefRangeEnd = 2989772, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void _OnEndCall_b__5_2()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr num = IntPtr.Zero;
    IL2CPP.il2cpp_runtime_invoke(UnitActionFeedbackBase.NativeMethodInfoPtr__OnEndCall_b__5_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) UIntPtr.Zero, ref num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  /// <summary>
  /// Finds the class in Assembly-CSharp.dll under an empty namespace and publishes its pointer for
  /// the allocating constructor and Il2CppType. It then resolves the fields by name and the methods
  /// by metadata token.
  /// </summary>
  static UnitActionFeedbackBase()
  {
    IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionFeedbackBase");
    Il2CppClassPointerStore<UnitActionFeedbackBase>.NativeClassPtr = classPtr;
    // Runs the native class's own static initialization before its members are looked up.
    IL2CPP.il2cpp_runtime_class_init(classPtr);
    UnitActionFeedbackBase.NativeFieldInfoPtr_feedbackLog = IL2CPP.GetIl2CppField(classPtr, "feedbackLog");
    UnitActionFeedbackBase.NativeFieldInfoPtr_showFeedbackLogUI = IL2CPP.GetIl2CppField(classPtr, "showFeedbackLogUI");
    UnitActionFeedbackBase.NativeFieldInfoPtr_failDramaId = IL2CPP.GetIl2CppField(classPtr, "failDramaId");
    UnitActionFeedbackBase.NativeFieldInfoPtr_isNPCReduceIntim = IL2CPP.GetIl2CppField(classPtr, "isNPCReduceIntim");
    UnitActionFeedbackBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100697838);
    UnitActionFeedbackBase.NativeMethodInfoPtr_OnEndCall_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100697839);
    UnitActionFeedbackBase.NativeMethodInfoPtr_UnitAddLogSub_Protected_Void_WorldUnitBase_String_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100697840);
    UnitActionFeedbackBase.NativeMethodInfoPtr_DramaPackageFeedback_Public_Virtual_New_Int32_WorldUnitBase_UnitConditionData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100697841);
    UnitActionFeedbackBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100697842);
    UnitActionFeedbackBase.NativeMethodInfoPtr__OnEndCall_b__5_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100697843);
  }

  /// <summary>
  /// Wraps an existing native object without allocating or running any constructor, and the
  /// allocating constructor chains here after creating its object.
  /// </summary>
  public UnitActionFeedbackBase(IntPtr pointer)
    : base(pointer)
  {
  }

  /// <summary>
  /// Builds a runtime Type from the cached class pointer, so it relies on the static constructor
  /// having run.
  /// </summary>
  [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
  public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionFeedbackBase>.NativeClassPtr));

  /// <summary>
  /// A reference field read straight from native memory at the object pointer plus the field's
  /// runtime offset.
  /// </summary>
  public unsafe DataUnitLog.LogData.LogItemData feedbackLog
  {
    get
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UnitActionFeedbackBase.NativeFieldInfoPtr_feedbackLog);
      IntPtr pointer = *(IntPtr*) (void*) num;
      // A zero pointer means no object; otherwise a new wrapper is built on every read, so two
      // reads return distinct wrapper instances around the same native object.
      return pointer == IntPtr.Zero ? (DataUnitLog.LogData.LogItemData) null : new DataUnitLog.LogData.LogItemData(pointer);
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Stores through the GC write barrier rather than a raw write, so the collector records the
      // new reference held by this object.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(UnitActionFeedbackBase.NativeFieldInfoPtr_feedbackLog), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) (Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// The boolean lives in one byte at the field offset, where any nonzero byte reads as true and a
  /// write stores exactly 1 or 0.
  /// </summary>
  public unsafe bool showFeedbackLogUI
  {
    get => *(sbyte*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(UnitActionFeedbackBase.NativeFieldInfoPtr_showFeedbackLogUI)) != (sbyte) 0;
    set => *(sbyte*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(UnitActionFeedbackBase.NativeFieldInfoPtr_showFeedbackLogUI)) = value ? (sbyte) 1 : (sbyte) 0;
  }

  /// <summary>
  /// A plain 4-byte int at the field offset, written without a barrier because it holds no
  /// reference.
  /// </summary>
  public unsafe int failDramaId
  {
    get => *(int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(UnitActionFeedbackBase.NativeFieldInfoPtr_failDramaId));
    set => *(int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(UnitActionFeedbackBase.NativeFieldInfoPtr_failDramaId)) = value;
  }

  /// <summary>
  /// Uses the same one-byte encoding as showFeedbackLogUI.
  /// </summary>
  public unsafe bool isNPCReduceIntim
  {
    get => *(sbyte*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(UnitActionFeedbackBase.NativeFieldInfoPtr_isNPCReduceIntim)) != (sbyte) 0;
    set => *(sbyte*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(UnitActionFeedbackBase.NativeFieldInfoPtr_isNPCReduceIntim)) = value ? (sbyte) 1 : (sbyte) 0;
  }

  [ObfuscatedName("UnitActionFeedbackBase/<>c__DisplayClass5_0")]
  public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
  {
    /// <summary>
    /// Filled by the nested static constructor and used by all of this class's members.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_sounds1;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__OnEndCall_b__1_Internal_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__OnEndCall_b__0_Internal_Void_SoundsEffect_0;

    /// <summary>
    /// Same pattern as the outer constructor: allocate the native object, wrap it, then run its
    /// native parameterless constructor.
    /// </summary>
    [CallerCount(20990)]
    public unsafe __c__DisplayClass5_0()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionFeedbackBase.__c__DisplayClass5_0>.NativeClassPtr))
    {
      IntPtr num = IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(UnitActionFeedbackBase.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) UIntPtr.Zero, ref num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2989548, XrefRangeEnd = 2989549, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _OnEndCall_b__1()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num = IntPtr.Zero;
      // Invoked directly with a null argument array, since the method takes no parameters.
      IL2CPP.il2cpp_runtime_invoke(UnitActionFeedbackBase.__c__DisplayClass5_0.NativeMethodInfoPtr__OnEndCall_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) UIntPtr.Zero, ref num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2989549, XrefRangeEnd = 2989561, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _OnEndCall_b__0(SoundsMgr.SoundsEffect effect)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num = IntPtr.Zero;
      // Single slot for effect, which is converted with the plain conversion rather than the
      // NotNull check.
      IntPtr* intPtrPtr = stackalloc IntPtr[1];
      *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) effect);
      // Direct call with no virtual lookup, and any native exception is rethrown on the next line.
      IL2CPP.il2cpp_runtime_invoke(UnitActionFeedbackBase.__c__DisplayClass5_0.NativeMethodInfoPtr__OnEndCall_b__0_Internal_Void_SoundsEffect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, ref num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    static __c__DisplayClass5_0()
    {
      // Looks the nested type up by name under the outer class pointer, so the outer static
      // constructor must already have stored that pointer.
      IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitActionFeedbackBase>.NativeClassPtr, "<>c__DisplayClass5_0");
      Il2CppClassPointerStore<UnitActionFeedbackBase.__c__DisplayClass5_0>.NativeClassPtr = classPtr;
      // Initializes the nested native class before its field and methods are resolved.
      IL2CPP.il2cpp_runtime_class_init(classPtr);
      UnitActionFeedbackBase.__c__DisplayClass5_0.NativeFieldInfoPtr_sounds1 = IL2CPP.GetIl2CppField(classPtr, "sounds1");
      UnitActionFeedbackBase.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100719209);
      UnitActionFeedbackBase.__c__DisplayClass5_0.NativeMethodInfoPtr__OnEndCall_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100719210);
      UnitActionFeedbackBase.__c__DisplayClass5_0.NativeMethodInfoPtr__OnEndCall_b__0_Internal_Void_SoundsEffect_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100719211);
    }

    /// <summary>
    /// Wraps an existing native instance of the nested type without allocating.
    /// </summary>
    public __c__DisplayClass5_0(IntPtr pointer)
      : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionFeedbackBase.__c__DisplayClass5_0>.NativeClassPtr));

    /// <summary>
    /// Read like feedbackLog: the pointer sits at the field offset, zero gives null, and any other
    /// value gives a new wrapper on each read.
    /// </summary>
    public unsafe SoundsMgr.SoundsEffect sounds1
    {
      get
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UnitActionFeedbackBase.__c__DisplayClass5_0.NativeFieldInfoPtr_sounds1);
        IntPtr pointer = *(IntPtr*) (void*) num;
        return pointer == IntPtr.Zero ? (SoundsMgr.SoundsEffect) null : new SoundsMgr.SoundsEffect(pointer);
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // Stored through the GC write barrier so the collector tracks the reference held by the
        // nested object.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(UnitActionFeedbackBase.__c__DisplayClass5_0.NativeFieldInfoPtr_sounds1), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) (Il2CppObjectBase) value));
      }
    }
  }
}
