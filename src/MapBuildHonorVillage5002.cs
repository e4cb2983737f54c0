/*
 * Wraps a second native building class in the same way, so managed code can create it and call
 * OpenBuild through the IL2CPP runtime. The static constructor first resolves and initialises the
 * native class, then looks up three method handles by token, one of them for Init. OpenBuild and
 * the parameterless constructor call through those handles. After each call, any native exception
 * is raised again in managed code.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

public class MapBuildHonorVillage5002 : MapBuildSubHonorVillageBase {
  private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_MapBuildBase_MapBuildSubType_BuildSubData_0 = (IntPtr) 0;

  private static readonly IntPtr NativeMethodInfoPtr_OpenBuild_Public_Virtual_Void_GameObject_0 = (IntPtr) 0;

  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0 = (IntPtr) 0;

  [CallerCount(0)]
  public unsafe void OpenBuild(GameObject goBuild) {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    // The runtime fills num with any exception the native call raises, and
    // RaiseExceptionIfNecessary checks it once the call returns.
    IntPtr num = IntPtr.Zero;
    IntPtr* args = stackalloc IntPtr[1];
    *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) goBuild);
    // Because the lookup is virtual on the live object, a subclass override in the native code is
    // the one that runs.
    IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), MapBuildHonorVillage5002.NativeMethodInfoPtr_OpenBuild_Public_Virtual_Void_GameObject_0);
    IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  [CallerCount(379)]
  public unsafe MapBuildHonorVillage5002() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapBuildHonorVillage5002>.NativeClassPtr)) {
    IntPtr num = IntPtr.Zero;
    IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(MapBuildHonorVillage5002.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  static MapBuildHonorVillage5002() {
    Il2CppClassPointerStore<MapBuildHonorVillage5002>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapBuildHonorVillage5002");
    // The GetIl2CppMethodByToken calls below depend on this class pointer, so resolving and
    // initialising the class has to come first.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapBuildHonorVillage5002>.NativeClassPtr);
    MapBuildHonorVillage5002.NativeMethodInfoPtr_Init_Public_Virtual_Void_MapBuildBase_MapBuildSubType_BuildSubData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildHonorVillage5002>.NativeClassPtr, 100694852);
    MapBuildHonorVillage5002.NativeMethodInfoPtr_OpenBuild_Public_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildHonorVillage5002>.NativeClassPtr, 100694853);
    MapBuildHonorVillage5002.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildHonorVillage5002>.NativeClassPtr, 100694854);
  }

  public MapBuildHonorVillage5002(IntPtr a) : base(a) {
  }

  [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
  public static Il2CppSystem.Type Il2CppType {
    get {
      return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapBuildHonorVillage5002>.NativeClassPtr));
    }
  }
}
