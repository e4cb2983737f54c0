/*
 * Wraps another native building class plus a nested helper, with every operation forwarded into
 * the IL2CPP runtime. The outer static constructor resolves and initialises the class before it
 * looks up its method handles. Those handles back the constructors and the virtually dispatched
 * OpenBuild. The nested __c__DisplayClass0_0 keeps one honorVillage5004Item reference inside its
 * native object and exposes _Init_b__0, a native bool check on a DreamData. The property reaches
 * that reference through the field offset the runtime reports, and the helper's static constructor
 * locates its type through the outer class pointer.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

public class MapBuildHonorVillage5004 : MapBuildSubHonorVillageBase {
  private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_MapBuildBase_MapBuildSubType_BuildSubData_0 = (IntPtr) 0;

  private static readonly IntPtr NativeMethodInfoPtr_OpenBuild_Public_Virtual_Void_GameObject_0 = (IntPtr) 0;

  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0 = (IntPtr) 0;

  [CallerCount(0)]
  public unsafe void OpenBuild(GameObject goBuild) {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr num = IntPtr.Zero;
    IntPtr* args = stackalloc IntPtr[1];
    *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) goBuild);
    // The method is resolved against this object's own native class, so whichever override that
    // class defines is invoked.
    IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), MapBuildHonorVillage5004.NativeMethodInfoPtr_OpenBuild_Public_Virtual_Void_GameObject_0);
    IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  [CallerCount(379)]
  public unsafe MapBuildHonorVillage5004() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapBuildHonorVillage5004>.NativeClassPtr)) {
    IntPtr num = IntPtr.Zero;
    IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(MapBuildHonorVillage5004.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  static MapBuildHonorVillage5004() {
    Il2CppClassPointerStore<MapBuildHonorVillage5004>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapBuildHonorVillage5004");
    // Initialising the class first matters because the following lookups take their methods from
    // this class pointer.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapBuildHonorVillage5004>.NativeClassPtr);
    MapBuildHonorVillage5004.NativeMethodInfoPtr_Init_Public_Virtual_Void_MapBuildBase_MapBuildSubType_BuildSubData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildHonorVillage5004>.NativeClassPtr, 100694858);
    MapBuildHonorVillage5004.NativeMethodInfoPtr_OpenBuild_Public_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildHonorVillage5004>.NativeClassPtr, 100694859);
    MapBuildHonorVillage5004.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildHonorVillage5004>.NativeClassPtr, 100694860);
  }

  public MapBuildHonorVillage5004(IntPtr a) : base(a) {
  }

  [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
  public static Il2CppSystem.Type Il2CppType {
    get {
      return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapBuildHonorVillage5004>.NativeClassPtr));
    }
  }

  [ObfuscatedName("MapBuildHonorVillage5004/<>c__DisplayClass0_0")]
  public sealed class __c__DisplayClass0_0 : Il2CppSystem.Object {
    /// <summary>
    /// This handle is left at its default zero value and gets its real value only in the static
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_honorVillage5004Item;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0 = (IntPtr) 0;

    private static readonly IntPtr NativeMethodInfoPtr__Init_b__0_Internal_Boolean_DreamData_0 = (IntPtr) 0;

    public unsafe ConfHonorVillage5004Item honorVillage5004Item {
      get {
        // The field is read at the object's native address plus the runtime's offset for it. For
        // example, an object at address 1000 with offset 24 has its reference read from address
        // 1024.
        IntPtr num = *(IntPtr*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MapBuildHonorVillage5004.__c__DisplayClass0_0.NativeFieldInfoPtr_honorVillage5004Item));
        ConfHonorVillage5004Item conf;
        // A zero stored pointer stands for an empty field, and the getter maps it to null.
        if (num == IntPtr.Zero)
        {
          conf = (ConfHonorVillage5004Item) null;
        }
        else
        {
          // Each call wraps the stored pointer in a fresh ConfHonorVillage5004Item, so the same
          // native object can be seen through several wrappers.
          conf = new ConfHonorVillage5004Item(num);
        }
        return conf;
      }
      set {
        IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // The new reference is written with il2cpp_gc_wbarrier_set_field, so the garbage
        // collector's write barrier sees the store. A raw pointer write would skip that barrier.
        IL2CPP.il2cpp_gc_wbarrier_set_field(a, (IntPtr) ((byte*) a + (int) IL2CPP.il2cpp_field_get_offset(MapBuildHonorVillage5004.__c__DisplayClass0_0.NativeFieldInfoPtr_honorVillage5004Item)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    [CallerCount(20990)]
    public unsafe __c__DisplayClass0_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapBuildHonorVillage5004.__c__DisplayClass0_0>.NativeClassPtr)) {
      IntPtr num = IntPtr.Zero;
      IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(MapBuildHonorVillage5004.__c__DisplayClass0_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    public unsafe bool _Init_b__0(DataBuildHonorVillage.DreamData v) {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num = IntPtr.Zero;
      IntPtr* args = stackalloc IntPtr[1];
      *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) v);
      // The method handle is called as stored, not looked up virtually on the object the way
      // OpenBuild is.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(MapBuildHonorVillage5004.__c__DisplayClass0_0.NativeMethodInfoPtr__Init_b__0_Internal_Boolean_DreamData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref num);
      Il2CppException.RaiseExceptionIfNecessary(num);
      // The bool comes back boxed inside a native object. Unboxing yields the address of the
      // value, which is then read as a bool.
      return *(bool*) IL2CPP.il2cpp_object_unbox(result);
    }

    static __c__DisplayClass0_0() {
      // The nested type is resolved by name under the outer class, so this depends on the outer
      // class pointer having been set first.
      Il2CppClassPointerStore<MapBuildHonorVillage5004.__c__DisplayClass0_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapBuildHonorVillage5004>.NativeClassPtr, "<>c__DisplayClass0_0");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapBuildHonorVillage5004.__c__DisplayClass0_0>.NativeClassPtr);
      // The field handle comes from a lookup by name, unlike the method handles below, which come
      // from tokens.
      MapBuildHonorVillage5004.__c__DisplayClass0_0.NativeFieldInfoPtr_honorVillage5004Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildHonorVillage5004.__c__DisplayClass0_0>.NativeClassPtr, "honorVillage5004Item");
      MapBuildHonorVillage5004.__c__DisplayClass0_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildHonorVillage5004.__c__DisplayClass0_0>.NativeClassPtr, 100717227);
      MapBuildHonorVillage5004.__c__DisplayClass0_0.NativeMethodInfoPtr__Init_b__0_Internal_Boolean_DreamData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildHonorVillage5004.__c__DisplayClass0_0>.NativeClassPtr, 100717228);
    }

    public __c__DisplayClass0_0(IntPtr a) : base(a) {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType {
      get {
        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapBuildHonorVillage5004.__c__DisplayClass0_0>.NativeClassPtr));
      }
    }
  }
}
