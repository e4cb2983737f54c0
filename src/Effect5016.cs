/*
 * Effect5016 is a managed wrapper over a native IL2CPP object of the same class name, and it
 * derives from EffectBase. The static constructor looks up the native class, its three fields by
 * name and its methods by token, and every method and property then uses those handles. Each
 * method call invokes the native method on the wrapped object and turns any reported native
 * exception into a managed one. The properties read and write the native fields in place at the
 * runtime-reported offset, so the wrapper keeps no copy of values, callCache or count.
 */
#pragma warning disable CS0109

using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class Effect5016 : EffectBase
{
  /// <summary>
  /// Handles for the native fields values, callCache and count. They are filled once in the static
  /// constructor, and the properties turn them into byte offsets.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_values;
  private static readonly IntPtr NativeFieldInfoPtr_callCache;
  private static readonly IntPtr NativeFieldInfoPtr_count;
  /// <summary>
  /// Method handles resolved by token in the static constructor. The two virtual ones are resolved
  /// again on each call against the object's runtime class.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_UnitUseProp_Private_Void_ETypeData_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr__UnitUseProp_b__5_0_Private_Void_0;

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137083, XrefRangeEnd = 137112)]
  public unsafe void Create()
  {
    // The result is discarded; the call serves as the not-null check on this wrapper's native
    // pointer before any other work.
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    // Receives the native exception object, if there is one. It must start at zero so that
    // RaiseExceptionIfNecessary throws only when the call set it.
    IntPtr num = IntPtr.Zero;
    // The method is looked up on the object's own class, so an override in a subclass runs instead
    // of this class's body. No arguments are passed.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), Effect5016.NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137112, XrefRangeEnd = 137129)]
  public unsafe void Destroy()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr num = IntPtr.Zero;
    // Dispatched virtually in the same way as Create, with no arguments and the same exception
    // check.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), Effect5016.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137129, XrefRangeEnd = 137146)]
  public unsafe void UnitUseProp(ETypeData e)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr num = IntPtr.Zero;
    // A one-slot argument array on the stack; il2cpp_runtime_invoke reads one pointer per
    // parameter from it.
    IntPtr* intPtrPtr = stackalloc IntPtr[1];
    *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) e);
    // Invoked directly rather than through a virtual lookup, so this exact native method runs. e
    // is converted without the not-null check, so a null e is not rejected here.
    IL2CPP.il2cpp_runtime_invoke(Effect5016.NativeMethodInfoPtr_UnitUseProp_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, ref num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  /// <summary>
  /// Allocates a fresh native object, binds this wrapper to it through the IntPtr constructor, and
  /// only then runs the native constructor. The object must exist before it can be initialised.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137146, XrefRangeEnd = 137161)]
  public unsafe Effect5016()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect5016>.NativeClassPtr))
  {
    IntPtr num = IntPtr.Zero;
    // Runs the native constructor with no arguments on the object just allocated.
    IL2CPP.il2cpp_runtime_invoke(Effect5016.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  [CallerCount(0)]
  public unsafe void _UnitUseProp_b__5_0()
  {
    // Calls its native method directly with no arguments, following the same not-null, invoke and
    // rethrow steps.
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr num = IntPtr.Zero;
    IL2CPP.il2cpp_runtime_invoke(Effect5016.NativeMethodInfoPtr__UnitUseProp_b__5_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  static Effect5016()
  {
    // Resolves the native class by assembly, an empty namespace and the class name. Every handle
    // below is looked up on this pointer, so it has to come first.
    Il2CppClassPointerStore<Effect5016>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect5016");
    // Runs the native class's static initialisation before any field or method handle is used.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect5016>.NativeClassPtr);
    Effect5016.NativeFieldInfoPtr_values = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect5016>.NativeClassPtr, "values");
    Effect5016.NativeFieldInfoPtr_callCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect5016>.NativeClassPtr, "callCache");
    Effect5016.NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect5016>.NativeClassPtr, "count");
    // Methods are located by metadata token; field handles above are located by name.
    Effect5016.NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect5016>.NativeClassPtr, 100667056);
    Effect5016.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect5016>.NativeClassPtr, 100667057);
    Effect5016.NativeMethodInfoPtr_UnitUseProp_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect5016>.NativeClassPtr, 100667058);
    Effect5016.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect5016>.NativeClassPtr, 100667059);
    Effect5016.NativeMethodInfoPtr__UnitUseProp_b__5_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect5016>.NativeClassPtr, 100667060);
  }

  /// <summary>
  /// Wraps a native object that already exists without running its native constructor.
  /// </summary>
  public Effect5016(IntPtr a)
    : base(a)
  {
  }

  [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
  public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect5016>.NativeClassPtr));

  public unsafe Il2CppSystem.Collections.Generic.List<DynInt> values
  {
    get
    {
      // The field address is the object pointer plus the runtime offset. For example, an object at
      // 0x1000 with an offset of 0x18 is read at 0x1018.
      IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Effect5016.NativeFieldInfoPtr_values);
      IntPtr num = *(IntPtr*) (void*) a;
      // A zero pointer maps to null. Any other pointer gets a new wrapper on each read, so two
      // reads give distinct wrapper objects over the same native list.
      return num == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.List<DynInt>) null : new Il2CppSystem.Collections.Generic.List<DynInt>(num);
    }
    set
    {
      IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // The store goes through the GC write barrier so the collector tracks the new reference. The
      // value is converted without the not-null check.
      IL2CPP.il2cpp_gc_wbarrier_set_field(a, a + (int) IL2CPP.il2cpp_field_get_offset(Effect5016.NativeFieldInfoPtr_values), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object> callCache
  {
    get
    {
      IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Effect5016.NativeFieldInfoPtr_callCache);
      IntPtr num = *(IntPtr*) (void*) a;
      // Same null mapping as values: a zero pointer gives null, and any other pointer gets a fresh
      // wrapper on each read.
      return num == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object>) null : new Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object>(num);
    }
    set
    {
      IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(a, a + (int) IL2CPP.il2cpp_field_get_offset(Effect5016.NativeFieldInfoPtr_callCache), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  public unsafe int count
  {
    get
    {
      IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Effect5016.NativeFieldInfoPtr_count);
      // count is a plain int stored inline in the native object and read straight from memory.
      return *(int*) (void*) a;
    }
    // Written directly with no write barrier, because an int holds no reference for the GC to
    // track.
    set => *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Effect5016.NativeFieldInfoPtr_count)) = value;
  }
}
