/*
 * Wraps a native IL2CPP scene object so managed code can call its lifecycle methods and read or
 * write its fields. The static constructor resolves the native class, six field handles and five
 * method handles once, and every method and property then works through them. Each method call
 * places its arguments in a stack array, invokes through the IL2CPP runtime and turns any native
 * exception into a managed one. Each property finds its field at the object's native pointer plus
 * a runtime-reported offset, wraps reference fields in new managed wrappers on read, and stores
 * them through the GC write barrier on write. A nested type exposes three static fields and two
 * parameterless methods in the same way.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.SceneManagement;

public class SceneBase : Il2CppSystem.Object
{
  /// <summary>
  /// Field handles found by native name in the static constructor; each property passes one to
  /// il2cpp_field_get_offset to locate its slot inside the native object.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_sceneName;
  private static readonly IntPtr NativeFieldInfoPtr_scene;
  private static readonly IntPtr NativeFieldInfoPtr_camera;
  private static readonly IntPtr NativeFieldInfoPtr_root;
  private static readonly IntPtr NativeFieldInfoPtr_timer;
  private static readonly IntPtr NativeFieldInfoPtr_pool;
  /// <summary>
  /// Method handles found by metadata token; PreInit, Init and Destroy resolve theirs again against
  /// the object's runtime class before each call, while NewGameObject and the constructor use
  /// theirs as is.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_PreInit_Public_Virtual_New_Void_Action_0;
  private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_NewGameObject_Public_GameObject_String_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  [CallerCount(7)]
  public unsafe void PreInit(Il2CppSystem.Action call)
  {
    // The result is discarded; the NotNull conversion is there so a wrapper with no native object
    // fails before any native call is made.
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    // Receives the native exception object, if any; it starts at zero so RaiseExceptionIfNecessary
    // can tell success from failure.
    IntPtr num = IntPtr.Zero;
    // One-slot argument array on the stack; the non-throwing conversion is used, so a null action
    // reaches the native method as a zero pointer.
    IntPtr* intPtrPtr = stackalloc IntPtr[1];
    *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) call);
    // The virtual lookup picks the override for this object's runtime class, so a native
    // subclass's PreInit runs instead of only the base one.
    IntPtr il2CppMethodInfoPointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), SceneBase.NativeMethodInfoPtr_PreInit_Public_Virtual_New_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, ref num);
    // Rethrows a native exception as a managed one; without this step a failure inside the native
    // method would go unnoticed by the caller.
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  [CallerCount(3)]
  [CachedScanResults(RefRangeStart = 2486094, RefRangeEnd = 2486097, XrefRangeStart = 2486049, XrefRangeEnd = 2486094, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0)]
  public unsafe void Init()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr num = IntPtr.Zero;
    // No arguments, so a null argument array is passed.
    IntPtr* voidPtr = null;
    // Dispatched virtually, as in PreInit, against the runtime class of this object.
    IntPtr il2CppMethodInfoPointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), SceneBase.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, ref num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  [CallerCount(4)]
  [CachedScanResults(RefRangeStart = 2486102, RefRangeEnd = 2486106, XrefRangeStart = 2486097, XrefRangeEnd = 2486102, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0)]
  public unsafe void Destroy()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr num = IntPtr.Zero;
    IntPtr* voidPtr = null;
    // Same virtual dispatch as Init; any native exception is rethrown on the next line.
    IntPtr il2CppMethodInfoPointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), SceneBase.NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, ref num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  [CallerCount(4)]
  [CachedScanResults(RefRangeStart = 2486121, RefRangeEnd = 2486125, XrefRangeStart = 2486106, XrefRangeEnd = 2486121, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0)]
  public unsafe GameObject NewGameObject(string name = "")
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr num = IntPtr.Zero;
    IntPtr* intPtrPtr = stackalloc IntPtr[1];
    *intPtrPtr = IL2CPP.ManagedStringToIl2Cpp(name);
    // Unlike the three lifecycle methods, the handle is invoked directly with no virtual lookup,
    // and the returned pointer is the native GameObject.
    IntPtr il2CppMethodInfoPointer = IL2CPP.il2cpp_runtime_invoke(SceneBase.NativeMethodInfoPtr_NewGameObject_Public_GameObject_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, ref num);
    Il2CppException.RaiseExceptionIfNecessary(num);
    IntPtr pointer = il2CppMethodInfoPointer;
    GameObject gameObject;
    // A zero pointer means the native method returned null, which maps to null instead of a
    // wrapper around nothing.
    if (il2CppMethodInfoPointer == IntPtr.Zero)
    {
      gameObject = null;
    }
    else
    {
      // A new managed wrapper is built on each call, so separate calls give separate wrapper
      // objects.
      gameObject = new GameObject(pointer);
    }
    return gameObject;
  }

  /// <summary>
  /// Allocates a bare native object through the pointer constructor, then runs the native
  /// parameterless constructor on it as a separate step, since allocation alone does not run it.
  /// </summary>
  [CallerCount(20990)]
  public unsafe SceneBase()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneBase>.NativeClassPtr))
  {
    IntPtr num = IntPtr.Zero;
    IntPtr* voidPtr = null;
    IntPtr il2CppMethodInfoPointer = IL2CPP.il2cpp_runtime_invoke(SceneBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, ref num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  static SceneBase()
  {
    // Resolves the native class by assembly, empty namespace and class name; every allocation and
    // handle lookup below depends on this pointer.
    Il2CppClassPointerStore<SceneBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SceneBase");
    // Runs the native class's static initialisation before any of its field or method handles are
    // used.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneBase>.NativeClassPtr);
    // Lookups go by native field name, so each string must match a field of the native class
    // exactly.
    SceneBase.NativeFieldInfoPtr_sceneName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneBase>.NativeClassPtr, "sceneName");
    SceneBase.NativeFieldInfoPtr_scene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneBase>.NativeClassPtr, nameof (scene));
    SceneBase.NativeFieldInfoPtr_camera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneBase>.NativeClassPtr, "camera");
    SceneBase.NativeFieldInfoPtr_root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneBase>.NativeClassPtr, nameof (root));
    SceneBase.NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneBase>.NativeClassPtr, "timer");
    SceneBase.NativeFieldInfoPtr_pool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneBase>.NativeClassPtr, "pool");
    // Methods are found by metadata token instead of by name, so each constant must match the
    // native metadata of this class.
    SceneBase.NativeMethodInfoPtr_PreInit_Public_Virtual_New_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneBase>.NativeClassPtr, 100684473);
    SceneBase.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneBase>.NativeClassPtr, 100684474);
    SceneBase.NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneBase>.NativeClassPtr, 100684475);
    SceneBase.NativeMethodInfoPtr_NewGameObject_Public_GameObject_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneBase>.NativeClassPtr, 100684476);
    SceneBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneBase>.NativeClassPtr, 100684477);
  }

  /// <summary>
  /// Wraps an existing native object without allocating or constructing anything; the parameterless
  /// constructor chains here after allocating.
  /// </summary>
  public SceneBase(IntPtr pointer)
    : base(pointer)
  {
  }

  [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
  public static Il2CppSystem.Type Il2CppType
  {
    get
    {
      // Builds the runtime type object from the resolved native class pointer.
      return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SceneBase>.NativeClassPtr));
    }
  }

  public unsafe string sceneName
  {
    get
    {
      // The slot holds a native string pointer, which is converted to a managed string on every
      // read.
      IntPtr pointer = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SceneBase.NativeFieldInfoPtr_sceneName));
      return IL2CPP.Il2CppStringToManaged(*(IntPtr*) pointer);
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr fieldPtr = (IntPtr) ((byte*) (void*) num + (int) IL2CPP.il2cpp_field_get_offset(SceneBase.NativeFieldInfoPtr_sceneName));
      // Stores through the GC write barrier so the collector is told of the new reference now held
      // by this object.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  public unsafe Scene scene
  {
    get
    {
      IntPtr pointer = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SceneBase.NativeFieldInfoPtr_scene));
      // Scene is a value type, so it is copied out of the object's memory instead of wrapped.
      return *(Scene*) (void*) pointer;
    }
    // Written in place with no write barrier, since the copied struct holds no managed reference
    // for the collector to track.
    set
    {
      *(Scene*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SceneBase.NativeFieldInfoPtr_scene)) = value;
    }
  }

  public unsafe Camera camera
  {
    get
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr pointer = (IntPtr) ((byte*) (void*) num + (int) IL2CPP.il2cpp_field_get_offset(SceneBase.NativeFieldInfoPtr_camera));
      IntPtr intPtr = *(IntPtr*) (void*) pointer;
      Camera camera;
      // A zero slot means no camera is assigned and yields null; otherwise each read builds a new
      // wrapper around the same native object.
      if (intPtr == IntPtr.Zero)
      {
        camera = null;
      }
      else
      {
        camera = new Camera(intPtr);
      }
      return camera;
    }
    set
    {
      IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num2 = num1;
      IntPtr num3 = (IntPtr) ((byte*) (void*) num2 + (int) IL2CPP.il2cpp_field_get_offset(SceneBase.NativeFieldInfoPtr_camera));
      // The non-throwing conversion turns a null camera into a zero pointer, which clears the
      // field.
      IntPtr num4 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num1, num3, num4);
    }
  }

  public unsafe Transform root
  {
    get
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr pointer = (IntPtr) ((byte*) (void*) num + (int) IL2CPP.il2cpp_field_get_offset(SceneBase.NativeFieldInfoPtr_root));
      IntPtr intPtr = *(IntPtr*) (void*) pointer;
      Transform transform;
      // Same rule as camera: zero gives null, anything else a fresh Transform wrapper.
      if (intPtr == IntPtr.Zero)
      {
        transform = null;
      }
      else
      {
        transform = new Transform(intPtr);
      }
      return transform;
    }
    set
    {
      IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num2 = num1;
      IntPtr num3 = (IntPtr) ((byte*) (void*) num2 + (int) IL2CPP.il2cpp_field_get_offset(SceneBase.NativeFieldInfoPtr_root));
      // Null clears the field, as in the camera setter.
      IntPtr num4 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num1, num3, num4);
    }
  }

  public unsafe TimerMgr timer
  {
    get
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr pointer = (IntPtr) ((byte*) (void*) num + (int) IL2CPP.il2cpp_field_get_offset(SceneBase.NativeFieldInfoPtr_timer));
      IntPtr intPtr = *(IntPtr*) (void*) pointer;
      TimerMgr timerMgr;
      // Zero gives null; any other pointer is wrapped in a new TimerMgr on each read.
      if (intPtr == IntPtr.Zero)
      {
        timerMgr = null;
      }
      else
      {
        timerMgr = new TimerMgr(intPtr);
      }
      return timerMgr;
    }
    set
    {
      IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num2 = num1;
      IntPtr num3 = (IntPtr) ((byte*) (void*) num2 + (int) IL2CPP.il2cpp_field_get_offset(SceneBase.NativeFieldInfoPtr_timer));
      // Stored through the write barrier, with null written as a zero pointer.
      IntPtr num4 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num1, num3, num4);
    }
  }

  public unsafe PoolMgr pool
  {
    get
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr pointer = (IntPtr) ((byte*) (void*) num + (int) IL2CPP.il2cpp_field_get_offset(SceneBase.NativeFieldInfoPtr_pool));
      IntPtr intPtr = *(IntPtr*) (void*) pointer;
      PoolMgr poolMgr;
      // Zero gives null; any other pointer is wrapped in a new PoolMgr on each read.
      if (intPtr == IntPtr.Zero)
      {
        poolMgr = null;
      }
      else
      {
        poolMgr = new PoolMgr(intPtr);
      }
      return poolMgr;
    }
    set
    {
      IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num2 = num1;
      IntPtr num3 = (IntPtr) ((byte*) (void*) num2 + (int) IL2CPP.il2cpp_field_get_offset(SceneBase.NativeFieldInfoPtr_pool));
      // Stored through the write barrier, with null written as a zero pointer.
      IntPtr num4 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num1, num3, num4);
    }
  }

  /// <summary>
  /// Nested native type found by name under SceneBase; it holds a static field of its own type and
  /// two static Action fields, and its methods and fields are reached through handles in the same
  /// way as the outer type.
  /// </summary>
  [ObfuscatedName("SceneBase/<>c")]
  [Serializable]
  public sealed class __c : Il2CppSystem.Object
  {
    private static readonly IntPtr NativeFieldInfoPtr___9;
    private static readonly IntPtr NativeFieldInfoPtr___9__7_0;
    private static readonly IntPtr NativeFieldInfoPtr___9__7_1;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__7_0_Internal_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__7_1_Internal_Void_0;

    /// <summary>
    /// Allocates the native object, then runs its native parameterless constructor, as the outer
    /// constructor does.
    /// </summary>
    [CallerCount(20990)]
    public unsafe __c()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneBase.__c>.NativeClassPtr))
    {
      IntPtr num = IntPtr.Zero;
      IntPtr* voidPtr = null;
      IntPtr il2CppMethodInfoPointer = IL2CPP.il2cpp_runtime_invoke(SceneBase.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, ref num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Invoked directly on this object with no arguments and no virtual lookup; native exceptions
    /// are rethrown as in the outer methods.
    /// </summary>
    [CallerCount(13104)]
    public unsafe void _Init_b__7_0()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num = IntPtr.Zero;
      IntPtr* voidPtr = null;
      IntPtr il2CppMethodInfoPointer = IL2CPP.il2cpp_runtime_invoke(SceneBase.__c.NativeMethodInfoPtr__Init_b__7_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, ref num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Same direct, argument-free invocation as _Init_b__7_0, through its own method handle.
    /// </summary>
    [CallerCount(13104)]
    public unsafe void _Init_b__7_1()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num = IntPtr.Zero;
      IntPtr* voidPtr = null;
      IntPtr il2CppMethodInfoPointer = IL2CPP.il2cpp_runtime_invoke(SceneBase.__c.NativeMethodInfoPtr__Init_b__7_1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, ref num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    static __c()
    {
      // Found as a nested type of the outer class pointer, so that pointer must already be
      // resolved for this lookup to succeed.
      Il2CppClassPointerStore<SceneBase.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SceneBase>.NativeClassPtr, "<>c");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneBase.__c>.NativeClassPtr);
      SceneBase.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneBase.__c>.NativeClassPtr, "<>9");
      SceneBase.__c.NativeFieldInfoPtr___9__7_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneBase.__c>.NativeClassPtr, "<>9__7_0");
      SceneBase.__c.NativeFieldInfoPtr___9__7_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneBase.__c>.NativeClassPtr, "<>9__7_1");
      // Method handles again come from metadata tokens, which must match this nested class's
      // native metadata.
      SceneBase.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneBase.__c>.NativeClassPtr, 100709026);
      SceneBase.__c.NativeMethodInfoPtr__Init_b__7_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneBase.__c>.NativeClassPtr, 100709027);
      SceneBase.__c.NativeMethodInfoPtr__Init_b__7_1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneBase.__c>.NativeClassPtr, 100709028);
    }

    public __c(IntPtr pointer)
      : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
      get
      {
        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SceneBase.__c>.NativeClassPtr));
      }
    }

    public static unsafe SceneBase.__c __9
    {
      get
      {
        IntPtr moreInitValue;
        // Static fields have no owning object, so the value is copied through the runtime into a
        // local instead of being read at an offset.
        IL2CPP.il2cpp_field_static_get_value(SceneBase.__c.NativeFieldInfoPtr___9, (void*) &moreInitValue);
        IntPtr pointer = moreInitValue;
        SceneBase.__c __c;
        // Zero means the static field is unset and gives null.
        if (moreInitValue == IntPtr.Zero)
        {
          __c = null;
        }
        else
        {
          __c = new SceneBase.__c(pointer);
        }
        return __c;
      }
      set
      {
        // Stores the wrapper's native pointer, with null written as zero.
        IL2CPP.il2cpp_field_static_set_value(SceneBase.__c.NativeFieldInfoPtr___9, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    public static unsafe Il2CppSystem.Action __9__7_0
    {
      get
      {
        IntPtr moreInitValue;
        // Read the same way as __9: copied into a local, then wrapped unless zero.
        IL2CPP.il2cpp_field_static_get_value(SceneBase.__c.NativeFieldInfoPtr___9__7_0, (void*) &moreInitValue);
        IntPtr pointer = moreInitValue;
        Il2CppSystem.Action action;
        if (moreInitValue == IntPtr.Zero)
        {
          action = null;
        }
        else
        {
          action = new Il2CppSystem.Action(pointer);
        }
        return action;
      }
      set
      {
        // Stores the action's native pointer, with null written as zero.
        IL2CPP.il2cpp_field_static_set_value(SceneBase.__c.NativeFieldInfoPtr___9__7_0, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    public static unsafe Il2CppSystem.Action __9__7_1
    {
      get
      {
        IntPtr moreInitValue;
        // Same static read as __9__7_0, through this field's own handle.
        IL2CPP.il2cpp_field_static_get_value(SceneBase.__c.NativeFieldInfoPtr___9__7_1, (void*) &moreInitValue);
        IntPtr pointer = moreInitValue;
        Il2CppSystem.Action action;
        if (moreInitValue == IntPtr.Zero)
        {
          action = null;
        }
        else
        {
          action = new Il2CppSystem.Action(pointer);
        }
        return action;
      }
      set
      {
        // Stores the action's native pointer, with null written as zero.
        IL2CPP.il2cpp_field_static_set_value(SceneBase.__c.NativeFieldInfoPtr___9__7_1, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }
  }
}
