/*
 * Gives managed code access to two nested UI groups of UIMapMainBase, Task and MonthLog, whose
 * objects live in the IL2CPP runtime. Each class's static constructor resolves the native class
 * pointer and looks up its native methods by metadata token, storing the results in static fields.
 * Every property getter, Init and the parameterless constructor then call the native method
 * through il2cpp_runtime_invoke on this wrapper's native pointer. Any native exception is rethrown
 * on the managed side, and returned object pointers are wrapped in new managed wrappers. The
 * static constructor must finish before any member can run, because every call reads the pointers
 * it stores.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;

public partial class UIMapMainBase : UIBase
{
  public partial class Task : UIGroupBase
  {
    /// <summary>
    /// Resolves the native class pointer into a runtime Type object on every access; nothing is
    /// cached here.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
      get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIMapMainBase.Task>.NativeClassPtr));
    }

    /// <summary>
    /// Runs once before any Task member is used. The class pointer is resolved first because the
    /// class init and every method lookup below take it as input.
    /// </summary>
    static Task()
    {
      // Finds Task as a nested type inside the native UIMapMainBase class, so the outer class
      // pointer must already be stored when this runs.
      Il2CppClassPointerStore<UIMapMainBase.Task>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMapMainBase>.NativeClassPtr, "Task");
      // Initializes the native class, running its static setup on the IL2CPP side, before its
      // methods are resolved or invoked.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMapMainBase.Task>.NativeClassPtr);
      // Each token names one native method of Task, and the pointer looked up here is stored for
      // the invoke in the matching member. A wrong token would make that member call a different
      // native method or none at all.
      UIMapMainBase.Task.NativeMethodInfoPtr_get_mapMain_Public_get_UIMapMain_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapMainBase.Task>.NativeClassPtr, 100712776);
      UIMapMainBase.Task.NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapMainBase.Task>.NativeClassPtr, 100712777);
      UIMapMainBase.Task.NativeMethodInfoPtr_get_tglShow_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapMainBase.Task>.NativeClassPtr, 100712778);
      UIMapMainBase.Task.NativeMethodInfoPtr_get_goTaskPath_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapMainBase.Task>.NativeClassPtr, 100712779);
      UIMapMainBase.Task.NativeMethodInfoPtr_get_textTaskPathTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapMainBase.Task>.NativeClassPtr, 100712780);
      UIMapMainBase.Task.NativeMethodInfoPtr_get_goTaskCur_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapMainBase.Task>.NativeClassPtr, 100712781);
      UIMapMainBase.Task.NativeMethodInfoPtr_get_textTaskCurTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapMainBase.Task>.NativeClassPtr, 100712782);
      UIMapMainBase.Task.NativeMethodInfoPtr_get_goTaskPath_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapMainBase.Task>.NativeClassPtr, 100712783);
      UIMapMainBase.Task.NativeMethodInfoPtr_get_textTaskPathTitle_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapMainBase.Task>.NativeClassPtr, 100712784);
      UIMapMainBase.Task.NativeMethodInfoPtr_get_goTaskCur_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapMainBase.Task>.NativeClassPtr, 100712785);
      UIMapMainBase.Task.NativeMethodInfoPtr_get_textTaskCurTitle_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapMainBase.Task>.NativeClassPtr, 100712786);
      // This stores the method as declared on Task; Init resolves the override for the actual
      // object at each call.
      UIMapMainBase.Task.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapMainBase.Task>.NativeClassPtr, 100712787);
      UIMapMainBase.Task.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapMainBase.Task>.NativeClassPtr, 100712788);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything. Getters that
    /// return native objects wrap their results in the same way.
    /// </summary>
    public Task(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Native getter marked private in its method name but exposed publicly here; it reads the
    /// object through the runtime rather than from a managed field.
    /// </summary>
    public unsafe GameObject goTaskPath_En
    {
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2683085, XrefRangeEnd = 2683090, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get
      {
        // The result is discarded; the same conversion is repeated as the instance argument of the
        // invoke on the next lines.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // The runtime writes a native exception pointer into this slot if the getter throws, and
        // leaves it zero otherwise.
        IntPtr il2CppException = IntPtr.Zero;
        // A getter takes no arguments, so the argument array is null.
        IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(UIMapMainBase.Task.NativeMethodInfoPtr_get_goTaskPath_En_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref il2CppException);
        // Turns a non-zero exception pointer into a managed exception, so no result is returned
        // after a native failure.
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        // A zero pointer becomes null. Any other pointer gets a new wrapper on every call, so two
        // reads of the same object give distinct managed references.
        return objectPointer != IntPtr.Zero ? new GameObject(objectPointer) : (GameObject) null;
      }
    }

    /// <summary>
    /// Same invoke pattern as goTaskPath_En, returning a Text wrapper or null.
    /// </summary>
    public unsafe Text textTaskPathTitle_En
    {
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2683090, XrefRangeEnd = 2683095, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr il2CppException = IntPtr.Zero;
        IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(UIMapMainBase.Task.NativeMethodInfoPtr_get_textTaskPathTitle_En_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        return objectPointer != IntPtr.Zero ? new Text(objectPointer) : (Text) null;
      }
    }

    /// <summary>
    /// Same invoke pattern, reading the private current-task GameObject.
    /// </summary>
    public unsafe GameObject goTaskCur_En
    {
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2683095, XrefRangeEnd = 2683100, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr il2CppException = IntPtr.Zero;
        IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(UIMapMainBase.Task.NativeMethodInfoPtr_get_goTaskCur_En_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        return objectPointer != IntPtr.Zero ? new GameObject(objectPointer) : (GameObject) null;
      }
    }

    /// <summary>
    /// Same invoke pattern, returning the Text for the current task title or null.
    /// </summary>
    public unsafe Text textTaskCurTitle_En
    {
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2683100, XrefRangeEnd = 2683105, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr il2CppException = IntPtr.Zero;
        IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(UIMapMainBase.Task.NativeMethodInfoPtr_get_textTaskCurTitle_En_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        return objectPointer != IntPtr.Zero ? new Text(objectPointer) : (Text) null;
      }
    }

    /// <summary>
    /// Creates a new native Task. il2cpp_object_new only allocates the object and the pointer
    /// constructor only wraps it, so the native parameterless constructor is invoked explicitly in
    /// the body.
    /// </summary>
    [CallerCount(418)]
    public unsafe Task()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMapMainBase.Task>.NativeClassPtr))
    {
      IntPtr il2CppException = IntPtr.Zero;
      // Runs the native constructor on the freshly allocated object. If it throws, the next line
      // raises it, even though the wrapper already holds the allocated pointer.
      IL2CPP.il2cpp_runtime_invoke(UIMapMainBase.Task.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref il2CppException);
      Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    /// <summary>
    /// Calls the native Init with one Transform argument. The method is looked up on this object's
    /// actual native class at each call, so a subclass override runs instead of the Task version.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2683193, RefRangeEnd = 2683194, XrefRangeStart = 2683105, XrefRangeEnd = 2683193, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init(Transform transform)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr il2CppException = IntPtr.Zero;
      // The single argument is passed as an array of native pointers on the stack; it is only
      // valid for the duration of this call.
      IntPtr* arguments = stackalloc IntPtr[1];
      *arguments = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) transform);
      // il2cpp_object_get_virtual_method maps the stored Task method onto the override in the
      // object's runtime class before invoking it.
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), UIMapMainBase.Task.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) arguments, ref il2CppException);
      Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }
  }

  /// <summary>
  /// Wrapper for the native MonthLog group. It exposes its UI objects through native getters and
  /// has an Init that takes a Transform.
  /// </summary>
  public class MonthLog : UIGroupBase
  {
    /// <summary>
    /// Method pointers filled once by the static constructor and read by the matching member. They
    /// stay zero until that constructor has run.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_mapMain_Public_get_UIMapMain_0;
    private static readonly nint NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_get_goFaseButton_Public_get_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_get_btnMonthLog_Public_get_Button_0;
    private static readonly nint NativeMethodInfoPtr_get_goLogItem_Public_get_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_get_goEffectPosi_Public_get_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_get_goLogRoot_Public_get_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
      get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIMapMainBase.MonthLog>.NativeClassPtr));
    }

    /// <summary>
    /// Same setup order as Task's static constructor. The class pointer is found as a nested type
    /// of UIMapMainBase, the class is initialized, and then each method pointer is resolved from
    /// its token.
    /// </summary>
    static MonthLog()
    {
      Il2CppClassPointerStore<UIMapMainBase.MonthLog>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMapMainBase>.NativeClassPtr, "MonthLog");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMapMainBase.MonthLog>.NativeClassPtr);
      UIMapMainBase.MonthLog.NativeMethodInfoPtr_get_mapMain_Public_get_UIMapMain_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapMainBase.MonthLog>.NativeClassPtr, 100712789);
      UIMapMainBase.MonthLog.NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapMainBase.MonthLog>.NativeClassPtr, 100712790);
      UIMapMainBase.MonthLog.NativeMethodInfoPtr_get_goFaseButton_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapMainBase.MonthLog>.NativeClassPtr, 100712791);
      UIMapMainBase.MonthLog.NativeMethodInfoPtr_get_btnMonthLog_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapMainBase.MonthLog>.NativeClassPtr, 100712792);
      UIMapMainBase.MonthLog.NativeMethodInfoPtr_get_goLogItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapMainBase.MonthLog>.NativeClassPtr, 100712793);
      UIMapMainBase.MonthLog.NativeMethodInfoPtr_get_goEffectPosi_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapMainBase.MonthLog>.NativeClassPtr, 100712794);
      UIMapMainBase.MonthLog.NativeMethodInfoPtr_get_goLogRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapMainBase.MonthLog>.NativeClassPtr, 100712795);
      UIMapMainBase.MonthLog.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapMainBase.MonthLog>.NativeClassPtr, 100712796);
      // The constructor's method pointer is looked up like the others and is invoked only by the
      // parameterless constructor below.
      UIMapMainBase.MonthLog.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapMainBase.MonthLog>.NativeClassPtr, 100712797);
    }

    /// <summary>
    /// Wraps a native MonthLog that already exists and skips both allocation and the native
    /// constructor.
    /// </summary>
    public MonthLog(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Returns the map-main object through the native getter, or null when the native side returns
    /// a zero pointer.
    /// </summary>
    public unsafe UIMapMain mapMain
    {
      [CallerCount(3)]
      [CachedScanResults(RefRangeStart = 2683203, RefRangeEnd = 2683206, XrefRangeStart = 2683194, XrefRangeEnd = 2683203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get
      {
        // Converted pointer unused; the invoke below repeats the conversion for its instance
        // argument.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr il2CppException = IntPtr.Zero;
        IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(UIMapMainBase.MonthLog.NativeMethodInfoPtr_get_mapMain_Public_get_UIMapMain_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        // Wraps a non-zero result in a new UIMapMain each time, so callers should not compare
        // results by reference.
        return objectPointer != IntPtr.Zero ? new UIMapMain(objectPointer) : (UIMapMain) null;
      }
    }

    /// <summary>
    /// Native getter for the group's root GameObject; same invoke, exception and null handling as
    /// mapMain.
    /// </summary>
    public unsafe GameObject goGroupRoot
    {
      [CallerCount(1)]
      [CachedScanResults(RefRangeStart = 2683211, RefRangeEnd = 2683212, XrefRangeStart = 2683206, XrefRangeEnd = 2683211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr il2CppException = IntPtr.Zero;
        IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(UIMapMainBase.MonthLog.NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        return objectPointer != IntPtr.Zero ? new GameObject(objectPointer) : (GameObject) null;
      }
    }

    /// <summary>
    /// Returns the GameObject from the native goFaseButton getter, or null.
    /// </summary>
    public unsafe GameObject goFaseButton
    {
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2683212, XrefRangeEnd = 2683217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr il2CppException = IntPtr.Zero;
        IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(UIMapMainBase.MonthLog.NativeMethodInfoPtr_get_goFaseButton_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        return objectPointer != IntPtr.Zero ? new GameObject(objectPointer) : (GameObject) null;
      }
    }

    /// <summary>
    /// Returns the Button from the native getter. Each call wraps the pointer anew, so listeners
    /// attach to the native button and not to a particular wrapper.
    /// </summary>
    public unsafe Button btnMonthLog
    {
      [CallerCount(1)]
      [CachedScanResults(RefRangeStart = 2683222, RefRangeEnd = 2683223, XrefRangeStart = 2683217, XrefRangeEnd = 2683222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr il2CppException = IntPtr.Zero;
        IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(UIMapMainBase.MonthLog.NativeMethodInfoPtr_get_btnMonthLog_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        return objectPointer != IntPtr.Zero ? new Button(objectPointer) : (Button) null;
      }
    }

    /// <summary>
    /// Returns the native log item GameObject, or null when the getter yields a zero pointer.
    /// </summary>
    public unsafe GameObject goLogItem
    {
      [CallerCount(1)]
      [CachedScanResults(RefRangeStart = 2683228, RefRangeEnd = 2683229, XrefRangeStart = 2683223, XrefRangeEnd = 2683228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr il2CppException = IntPtr.Zero;
        IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(UIMapMainBase.MonthLog.NativeMethodInfoPtr_get_goLogItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        return objectPointer != IntPtr.Zero ? new GameObject(objectPointer) : (GameObject) null;
      }
    }

    /// <summary>
    /// Returns the GameObject from the native goEffectPosi getter, or null.
    /// </summary>
    public unsafe GameObject goEffectPosi
    {
      [CallerCount(7)]
      [CachedScanResults(RefRangeStart = 2683234, RefRangeEnd = 2683241, XrefRangeStart = 2683229, XrefRangeEnd = 2683234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr il2CppException = IntPtr.Zero;
        IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(UIMapMainBase.MonthLog.NativeMethodInfoPtr_get_goEffectPosi_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        return objectPointer != IntPtr.Zero ? new GameObject(objectPointer) : (GameObject) null;
      }
    }

    /// <summary>
    /// Returns the native log root GameObject, or null.
    /// </summary>
    public unsafe GameObject goLogRoot
    {
      [CallerCount(3)]
      [CachedScanResults(RefRangeStart = 2683246, RefRangeEnd = 2683249, XrefRangeStart = 2683241, XrefRangeEnd = 2683246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr il2CppException = IntPtr.Zero;
        IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(UIMapMainBase.MonthLog.NativeMethodInfoPtr_get_goLogRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        return objectPointer != IntPtr.Zero ? new GameObject(objectPointer) : (GameObject) null;
      }
    }

    /// <summary>
    /// Same dispatch as Task.Init: the stored MonthLog method is mapped to the override on this
    /// object's runtime class, then invoked with the Transform as its one argument.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2683294, RefRangeEnd = 2683295, XrefRangeStart = 2683249, XrefRangeEnd = 2683294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init(Transform transform)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr il2CppException = IntPtr.Zero;
      // Holds the native pointer of the Transform argument for the invoke.
      IntPtr* arguments = stackalloc IntPtr[1];
      *arguments = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) transform);
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), UIMapMainBase.MonthLog.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) arguments, ref il2CppException);
      // A native exception from Init or its override is rethrown here as a managed exception.
      Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    /// <summary>
    /// Allocates a native MonthLog, wraps it through the pointer constructor, then runs the native
    /// parameterless constructor, because allocation alone does not construct the object.
    /// </summary>
    [CallerCount(418)]
    public unsafe MonthLog()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMapMainBase.MonthLog>.NativeClassPtr))
    {
      IntPtr il2CppException = IntPtr.Zero;
      // Invokes the native constructor with no arguments on the new object; errors surface on the
      // next line.
      IL2CPP.il2cpp_runtime_invoke(UIMapMainBase.MonthLog.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref il2CppException);
      Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }
  }
}
