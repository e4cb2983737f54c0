/*
 * Lets managed code create a native building object of this class and call its OpenBuild routine,
 * with every call forwarded into the IL2CPP runtime. The static constructor resolves the native
 * class and its method handles once. The constructors and OpenBuild reuse those handles to
 * allocate, construct and invoke. After each native call, any exception the runtime reported is
 * raised again on the managed side.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

public class MapBuildHonorVillage5001 : MapBuildSubHonorVillageBase {
  private static readonly IntPtr NativeMethodInfoPtr_OpenBuild_Public_Virtual_Void_GameObject_0 = (IntPtr) 0;

  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0 = (IntPtr) 0;

  [CallerCount(0)]
  public unsafe void OpenBuild(GameObject goBuild) {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr num = IntPtr.Zero;
    IntPtr* args = stackalloc IntPtr[1];
    *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) goBuild);
    // The method is resolved on this object's actual native class, so a native override of
    // OpenBuild runs instead of the entry registered for this class.
    IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), MapBuildHonorVillage5001.NativeMethodInfoPtr_OpenBuild_Public_Virtual_Void_GameObject_0);
    IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  [CallerCount(379)]
  public unsafe MapBuildHonorVillage5001() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapBuildHonorVillage5001>.NativeClassPtr)) {
    IntPtr num = IntPtr.Zero;
    IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(MapBuildHonorVillage5001.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  static MapBuildHonorVillage5001() {
    Il2CppClassPointerStore<MapBuildHonorVillage5001>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapBuildHonorVillage5001");
    // The class is initialised before the token lookups below, because they read methods from this
    // class pointer.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapBuildHonorVillage5001>.NativeClassPtr);
    MapBuildHonorVillage5001.NativeMethodInfoPtr_OpenBuild_Public_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildHonorVillage5001>.NativeClassPtr, 100694850);
    MapBuildHonorVillage5001.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildHonorVillage5001>.NativeClassPtr, 100694851);
  }

  /// <summary>
  /// Binds the wrapper to a native object that already exists, without running the native
  /// constructor again.
  /// </summary>
  public MapBuildHonorVillage5001(IntPtr a) : base(a) {
  }

  [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
  public static Il2CppSystem.Type Il2CppType {
    get {
      return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapBuildHonorVillage5001>.NativeClassPtr));
    }
  }
}
