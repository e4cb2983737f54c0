using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
public class IBigFightEvent : UnhollowerBaseLib.Il2CppObjectBase {
  /// <summary>
  /// Reads canInvoke from the native object: it looks up the virtual method on the object's runtime
  /// class, so an override in a concrete native class is what runs, then invokes it with no
  /// arguments.
  /// </summary>
  public unsafe bool canInvoke { [CallerCount(0)] get {
    // Throws early if this wrapper's native pointer is null, before any runtime call is made.
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr __exc = IntPtr.Zero; IntPtr* __params = null;
    // The parameter pointer stays null because the getter takes no arguments; any native exception
    // is written into __exc rather than thrown.
    IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_canInvoke_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __exc);
    // Turns a native exception captured in __exc into a managed throw, so the unboxing below only
    // runs after a successful call.
    Il2CppException.RaiseExceptionIfNecessary(__exc);
    // The runtime returns the bool as a boxed object; unboxing yields a pointer to its payload,
    // which is then read as a bool.
    return *(bool*) IL2CPP.il2cpp_object_unbox(__ret);
  } }
  /// <summary>
  /// Same lookup, invoke, rethrow and unbox sequence as canInvoke, reading the result as an int.
  /// </summary>
  public unsafe int dramaId { [CallerCount(0)] get {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr __exc = IntPtr.Zero; IntPtr* __params = null;
    IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_dramaId_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __exc);
    Il2CppException.RaiseExceptionIfNecessary(__exc);
    return *(int*) IL2CPP.il2cpp_object_unbox(__ret);
  } }
  /// <summary>
  /// Same pattern as dramaId, with this getter's own method handle.
  /// </summary>
  public unsafe int weight { [CallerCount(0)] get {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr __exc = IntPtr.Zero; IntPtr* __params = null;
    IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_weight_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __exc);
    Il2CppException.RaiseExceptionIfNecessary(__exc);
    return *(int*) IL2CPP.il2cpp_object_unbox(__ret);
  } }
  /// <summary>
  /// Same pattern as dramaId, with this getter's own method handle.
  /// </summary>
  public unsafe int cdGroup { [CallerCount(0)] get {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr __exc = IntPtr.Zero; IntPtr* __params = null;
    IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_cdGroup_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __exc);
    Il2CppException.RaiseExceptionIfNecessary(__exc);
    return *(int*) IL2CPP.il2cpp_object_unbox(__ret);
  } }
  /// <summary>
  /// Same pattern as dramaId, with this getter's own method handle.
  /// </summary>
  public unsafe int cdMonths { [CallerCount(0)] get {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr __exc = IntPtr.Zero; IntPtr* __params = null;
    IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_cdMonths_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __exc);
    Il2CppException.RaiseExceptionIfNecessary(__exc);
    return *(int*) IL2CPP.il2cpp_object_unbox(__ret);
  } }
  /// <summary>
  /// Calls the native Invoke with the callback as its single argument; nothing is returned, but a
  /// native exception is still rethrown.
  /// </summary>
  [CallerCount(0)] public unsafe void Invoke([Optional] Il2CppSystem.Action callback) {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    // The one-element argument array is allocated on the stack and holds the callback's native
    // pointer, so it lives only for this call.
    IntPtr __exc = IntPtr.Zero; IntPtr* __params = stackalloc IntPtr[1]{IL2CPP.Il2CppObjectBaseToPtr(callback)};
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Abstract_Virtual_New_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __exc);
    Il2CppException.RaiseExceptionIfNecessary(__exc);
  }
  /// <summary>
  /// Resolves the native class by assembly, an empty namespace and the class name, then fetches
  /// each method handle from that class by metadata token. Every member above reads these cached
  /// handles, and the static constructor runs before their first use.
  /// </summary>
  static IBigFightEvent() {
    Il2CppClassPointerStore<IBigFightEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IBigFightEvent");
    NativeMethodInfoPtr_get_canInvoke_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBigFightEvent>.NativeClassPtr, 100696984);
    NativeMethodInfoPtr_get_dramaId_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBigFightEvent>.NativeClassPtr, 100696985);
    NativeMethodInfoPtr_get_weight_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBigFightEvent>.NativeClassPtr, 100696986);
    NativeMethodInfoPtr_get_cdGroup_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBigFightEvent>.NativeClassPtr, 100696987);
    NativeMethodInfoPtr_get_cdMonths_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBigFightEvent>.NativeClassPtr, 100696988);
    NativeMethodInfoPtr_Invoke_Public_Abstract_Virtual_New_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBigFightEvent>.NativeClassPtr, 100696989);
  }
  /// <summary>
  /// Wraps an existing native object pointer and does not create a new native object.
  /// </summary>
  public IBigFightEvent(IntPtr a) : base(a) {}
  /// <summary>
  /// Method handles are assigned once in the static constructor and reused on every call.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_get_canInvoke_Public_Abstract_Virtual_New_get_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_dramaId_Public_Abstract_Virtual_New_get_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_weight_Public_Abstract_Virtual_New_get_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_cdGroup_Public_Abstract_Virtual_New_get_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_cdMonths_Public_Abstract_Virtual_New_get_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Abstract_Virtual_New_Void_Action_0;
  [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
  public static Il2CppSystem.Type Il2CppType { get {
    // Converts the cached native class pointer into a runtime Type object.
    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IBigFightEvent>.NativeClassPtr));
  } }
}
