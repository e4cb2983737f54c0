/*
 * Wraps a native building class together with a nested helper object. The outer class follows the
 * usual sequence: its static constructor resolves the class and three method handles, its
 * constructors allocate and construct native objects, and OpenBuild dispatches virtually. The
 * nested __c__DisplayClass0_0 holds one honorVillage5003Item reference in native memory and offers
 * _Init_b__0, a bool test on a DogzPropsData that runs in native code. Its field accessor works by
 * pointer arithmetic on the native object, and its static constructor needs the outer class
 * pointer to find the nested type.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

public class MapBuildHonorVillage5003 : MapBuildSubHonorVillageBase {
  private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_MapBuildBase_MapBuildSubType_BuildSubData_0 = (IntPtr) 0;

  private static readonly IntPtr NativeMethodInfoPtr_OpenBuild_Public_Virtual_Void_GameObject_0 = (IntPtr) 0;

  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0 = (IntPtr) 0;

  [CallerCount(0)]
  public unsafe void OpenBuild(GameObject goBuild) {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr num = IntPtr.Zero;
    IntPtr* args = stackalloc IntPtr[1];
    *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) goBuild);
    // The virtual lookup picks the implementation that belongs to the object's real native class,
    // so native overrides take effect.
    IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), MapBuildHonorVillage5003.NativeMethodInfoPtr_OpenBuild_Public_Virtual_Void_GameObject_0);
    IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  [CallerCount(379)]
  public unsafe MapBuildHonorVillage5003() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapBuildHonorVillage5003>.NativeClassPtr)) {
    IntPtr num = IntPtr.Zero;
    IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(MapBuildHonorVillage5003.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  static MapBuildHonorVillage5003() {
    Il2CppClassPointerStore<MapBuildHonorVillage5003>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapBuildHonorVillage5003");
    // The class must be initialised before the method handles are read from it by token below.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapBuildHonorVillage5003>.NativeClassPtr);
    MapBuildHonorVillage5003.NativeMethodInfoPtr_Init_Public_Virtual_Void_MapBuildBase_MapBuildSubType_BuildSubData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildHonorVillage5003>.NativeClassPtr, 100694855);
    MapBuildHonorVillage5003.NativeMethodInfoPtr_OpenBuild_Public_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildHonorVillage5003>.NativeClassPtr, 100694856);
    MapBuildHonorVillage5003.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildHonorVillage5003>.NativeClassPtr, 100694857);
  }

  public MapBuildHonorVillage5003(IntPtr a) : base(a) {
  }

  [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
  public static Il2CppSystem.Type Il2CppType {
    get {
      return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapBuildHonorVillage5003>.NativeClassPtr));
    }
  }

  [ObfuscatedName("MapBuildHonorVillage5003/<>c__DisplayClass0_0")]
  public sealed class __c__DisplayClass0_0 : Il2CppSystem.Object {
    /// <summary>
    /// This handle stays zero until the static constructor fills it through GetIl2CppField.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_honorVillage5003Item;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0 = (IntPtr) 0;

    private static readonly IntPtr NativeMethodInfoPtr__Init_b__0_Internal_Boolean_DogzPropsData_0 = (IntPtr) 0;

    public unsafe ConfHonorVillage5003Item honorVillage5003Item {
      get {
        // The field's address is the object's native pointer plus the offset the runtime reports
        // for this field, and the reference stored there is read directly. For example, an offset
        // of 16 reads the pointer 16 bytes past the start of the object.
        IntPtr num = *(IntPtr*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MapBuildHonorVillage5003.__c__DisplayClass0_0.NativeFieldInfoPtr_honorVillage5003Item));
        ConfHonorVillage5003Item conf;
        // A zero pointer means the native field holds no object, so the getter returns null
        // instead of a wrapper around address zero.
        if (num == IntPtr.Zero)
        {
          conf = (ConfHonorVillage5003Item) null;
        }
        else
        {
          // Each read builds a new wrapper, so two reads of the same field give separate managed
          // objects around one native object.
          conf = new ConfHonorVillage5003Item(num);
        }
        return conf;
      }
      set {
        IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // The store goes through the runtime's GC write barrier instead of a plain pointer write,
        // so the garbage collector learns about the new reference held by this object.
        IL2CPP.il2cpp_gc_wbarrier_set_field(a, (IntPtr) ((byte*) a + (int) IL2CPP.il2cpp_field_get_offset(MapBuildHonorVillage5003.__c__DisplayClass0_0.NativeFieldInfoPtr_honorVillage5003Item)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    [CallerCount(20990)]
    public unsafe __c__DisplayClass0_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapBuildHonorVillage5003.__c__DisplayClass0_0>.NativeClassPtr)) {
      IntPtr num = IntPtr.Zero;
      IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(MapBuildHonorVillage5003.__c__DisplayClass0_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    public unsafe bool _Init_b__0(DataBuildHonorVillage.DogzPropsData v) {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num = IntPtr.Zero;
      IntPtr* args = stackalloc IntPtr[1];
      *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) v);
      // Unlike OpenBuild, this call uses the stored method handle directly, with no virtual lookup
      // on the object.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(MapBuildHonorVillage5003.__c__DisplayClass0_0.NativeMethodInfoPtr__Init_b__0_Internal_Boolean_DogzPropsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref num);
      Il2CppException.RaiseExceptionIfNecessary(num);
      // The runtime returns the bool boxed as a native object. il2cpp_object_unbox gives a pointer
      // to its payload, which is read as a bool.
      return *(bool*) IL2CPP.il2cpp_object_unbox(result);
    }

    static __c__DisplayClass0_0() {
      // The nested type is found by name inside the outer class, so the outer class pointer must
      // already be set when this runs.
      Il2CppClassPointerStore<MapBuildHonorVillage5003.__c__DisplayClass0_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapBuildHonorVillage5003>.NativeClassPtr, "<>c__DisplayClass0_0");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapBuildHonorVillage5003.__c__DisplayClass0_0>.NativeClassPtr);
      // The field is found by its name, whereas the two methods below are found by token.
      MapBuildHonorVillage5003.__c__DisplayClass0_0.NativeFieldInfoPtr_honorVillage5003Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildHonorVillage5003.__c__DisplayClass0_0>.NativeClassPtr, "honorVillage5003Item");
      MapBuildHonorVillage5003.__c__DisplayClass0_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildHonorVillage5003.__c__DisplayClass0_0>.NativeClassPtr, 100717225);
      MapBuildHonorVillage5003.__c__DisplayClass0_0.NativeMethodInfoPtr__Init_b__0_Internal_Boolean_DogzPropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildHonorVillage5003.__c__DisplayClass0_0>.NativeClassPtr, 100717226);
    }

    public __c__DisplayClass0_0(IntPtr a) : base(a) {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType {
      get {
        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapBuildHonorVillage5003.__c__DisplayClass0_0>.NativeClassPtr));
      }
    }
  }
}
