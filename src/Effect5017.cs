/*
 * Effect5017 wraps a native IL2CPP object of the same class name, derived from EffectBase, with
 * four native fields: values, callCache, types and count. The static constructor resolves the
 * class, those fields by name and six methods by token before any member is used. Each method call
 * packs its arguments into a pointer array, invokes the native method on the wrapped object and
 * rethrows any native exception as a managed one. IsPropItem also unboxes the boolean that the
 * runtime returns. The field properties read and write the native object's memory at the runtime
 * offset, so native code sees any change at once.
 */
#pragma warning disable CS0109

using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class Effect5017 : EffectBase
{
  /// <summary>
  /// Field handles resolved by name in the static constructor. They hold no data themselves, only
  /// the means to find each field's offset.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_values;
  private static readonly IntPtr NativeFieldInfoPtr_callCache;
  private static readonly IntPtr NativeFieldInfoPtr_types;
  private static readonly IntPtr NativeFieldInfoPtr_count;
  /// <summary>
  /// Method handles resolved by token. Create and Destroy are used as keys for a virtual lookup on
  /// each call, and the others are invoked as they are.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_UnitUseProp_Private_Void_ETypeData_0;
  private static readonly IntPtr NativeMethodInfoPtr_IsPropItem_Private_Boolean_PropItemBase_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr__UnitUseProp_b__6_0_Private_Void_0;

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136979, XrefRangeEnd = 137023)]
  public unsafe void Create()
  {
    // The result is discarded. The call only checks that the wrapper points at a live native
    // object before anything else happens.
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr num = IntPtr.Zero;
    // Resolving against the object's runtime class lets a subclass override of Create run. The
    // exception slot in num is checked right after.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), Effect5017.NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137023, XrefRangeEnd = 137040)]
  public unsafe void Destroy()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr num = IntPtr.Zero;
    // Destroy uses the same virtual dispatch as Create and passes no arguments.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), Effect5017.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137040, XrefRangeEnd = 137057)]
  public unsafe void UnitUseProp(ETypeData e)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr num = IntPtr.Zero;
    // A one-pointer argument block on the stack holds the native pointer of e for the call.
    IntPtr* intPtrPtr = stackalloc IntPtr[1];
    *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) e);
    // A direct, non-virtual invoke of the native UnitUseProp. Any native exception is rethrown on
    // the next line.
    IL2CPP.il2cpp_runtime_invoke(Effect5017.NativeMethodInfoPtr_UnitUseProp_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, ref num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  [CallerCount(2)]
  [CachedScanResults(RefRangeStart = 137066, RefRangeEnd = 137068, XrefRangeStart = 137057, XrefRangeEnd = 137066)]
  public unsafe bool IsPropItem(PropItemBase itemBase)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr num = IntPtr.Zero;
    // itemBase is passed as a single pointer argument, converted without the not-null check.
    IntPtr* intPtrPtr = stackalloc IntPtr[1];
    *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) itemBase);
    // For a bool-returning method, il2cpp_runtime_invoke returns a boxed object pointer rather
    // than the value itself.
    IntPtr zero = IL2CPP.il2cpp_runtime_invoke(Effect5017.NativeMethodInfoPtr_IsPropItem_Private_Boolean_PropItemBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, ref num);
    Il2CppException.RaiseExceptionIfNecessary(num);
    // Unboxing yields the address of the bool inside the box, which is then dereferenced. This
    // only runs after the exception check, so a failed call never reaches the read.
    return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(zero);
  }

  /// <summary>
  /// Allocates the native object first, binds the wrapper to it, then runs the native parameterless
  /// constructor on it.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137068, XrefRangeEnd = 137083)]
  public unsafe Effect5017()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect5017>.NativeClassPtr))
  {
    IntPtr num = IntPtr.Zero;
    IL2CPP.il2cpp_runtime_invoke(Effect5017.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  [CallerCount(0)]
  public unsafe void _UnitUseProp_b__6_0()
  {
    // Invokes its native method directly with no arguments, after the same not-null check used
    // elsewhere.
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr num = IntPtr.Zero;
    IL2CPP.il2cpp_runtime_invoke(Effect5017.NativeMethodInfoPtr__UnitUseProp_b__6_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  static Effect5017()
  {
    // Every lookup below depends on this class pointer, so it is resolved first, by assembly, an
    // empty namespace and the class name.
    Il2CppClassPointerStore<Effect5017>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect5017");
    // Native static initialisation runs before any field offset or method is used.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect5017>.NativeClassPtr);
    Effect5017.NativeFieldInfoPtr_values = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect5017>.NativeClassPtr, "values");
    Effect5017.NativeFieldInfoPtr_callCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect5017>.NativeClassPtr, "callCache");
    // The types field exists only in this class among the fields resolved here.
    Effect5017.NativeFieldInfoPtr_types = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect5017>.NativeClassPtr, "types");
    Effect5017.NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect5017>.NativeClassPtr, "count");
    // Six methods are resolved by metadata token on the class pointer obtained above.
    Effect5017.NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect5017>.NativeClassPtr, 100667050);
    Effect5017.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect5017>.NativeClassPtr, 100667051);
    Effect5017.NativeMethodInfoPtr_UnitUseProp_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect5017>.NativeClassPtr, 100667052);
    Effect5017.NativeMethodInfoPtr_IsPropItem_Private_Boolean_PropItemBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect5017>.NativeClassPtr, 100667053);
    Effect5017.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect5017>.NativeClassPtr, 100667054);
    Effect5017.NativeMethodInfoPtr__UnitUseProp_b__6_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect5017>.NativeClassPtr, 100667055);
  }

  /// <summary>
  /// Binds the wrapper to an existing native object and does not run the native constructor.
  /// </summary>
  public Effect5017(IntPtr a)
    : base(a)
  {
  }

  [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
  public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect5017>.NativeClassPtr));

  public unsafe Il2CppSystem.Collections.Generic.List<DynInt> values
  {
    get
    {
      // Address of the values slot: the object pointer plus the offset the runtime reports for the
      // field handle.
      IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Effect5017.NativeFieldInfoPtr_values);
      IntPtr num = *(IntPtr*) (void*) a;
      // A zero slot reads as null. Otherwise a new list wrapper is made on every read, so keep the
      // result rather than re-reading it in a loop.
      return num == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.List<DynInt>) null : new Il2CppSystem.Collections.Generic.List<DynInt>(num);
    }
    set
    {
      IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // The write barrier is used because the slot holds a managed reference the GC must know
      // about.
      IL2CPP.il2cpp_gc_wbarrier_set_field(a, a + (int) IL2CPP.il2cpp_field_get_offset(Effect5017.NativeFieldInfoPtr_values), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object> callCache
  {
    get
    {
      IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Effect5017.NativeFieldInfoPtr_callCache);
      IntPtr num = *(IntPtr*) (void*) a;
      // Same pattern as values: null for a zero slot, and a new wrapper over the native list
      // otherwise.
      return num == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object>) null : new Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object>(num);
    }
    set
    {
      IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(a, a + (int) IL2CPP.il2cpp_field_get_offset(Effect5017.NativeFieldInfoPtr_callCache), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// A native int array held by reference. The wrapper views the native array rather than copying
  /// its elements.
  /// </summary>
  public unsafe Il2CppStructArray<int> types
  {
    get
    {
      IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Effect5017.NativeFieldInfoPtr_types);
      IntPtr num = *(IntPtr*) (void*) a;
      // A zero slot gives null. Otherwise an Il2CppStructArray is built over the native array
      // pointer on each read.
      return num == IntPtr.Zero ? (Il2CppStructArray<int>) null : new Il2CppStructArray<int>(num);
    }
    set
    {
      IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Replacing the array goes through the GC write barrier, as with the other reference fields.
      IL2CPP.il2cpp_gc_wbarrier_set_field(a, a + (int) IL2CPP.il2cpp_field_get_offset(Effect5017.NativeFieldInfoPtr_types), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  public unsafe int count
  {
    get
    {
      IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Effect5017.NativeFieldInfoPtr_count);
      // count is read as an int straight from the field's address inside the native object.
      return *(int*) (void*) a;
    }
    // Written in place without a barrier, because the slot holds a plain int and no reference.
    set => *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Effect5017.NativeFieldInfoPtr_count)) = value;
  }
}
