/*
 * Wraps a native IL2CPP class as a managed type. The static constructor looks up the class pointer
 * by assembly and name, then resolves three method handles by metadata token against that pointer.
 * Instances wrap an existing native object pointer, and the type property turns the stored class
 * pointer into a runtime type object.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

public class IArtifactSpriteAction : Il2CppObjectBase
{
  private static readonly IntPtr NativeMethodInfoPtr_SetClose_Public_Abstract_Virtual_New_Void_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_SetFace_Public_Abstract_Virtual_New_Void_String_Single_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_FaceTo_Public_Abstract_Virtual_New_Void_Boolean_0;

  static IArtifactSpriteAction()
  {
    // The class pointer must be stored first, because each following token lookup reads it.
    Il2CppClassPointerStore<IArtifactSpriteAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", nameof (IArtifactSpriteAction));
    IArtifactSpriteAction.NativeMethodInfoPtr_SetClose_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IArtifactSpriteAction>.NativeClassPtr, 100685169U);
    IArtifactSpriteAction.NativeMethodInfoPtr_SetFace_Public_Abstract_Virtual_New_Void_String_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IArtifactSpriteAction>.NativeClassPtr, 100685170U);
    IArtifactSpriteAction.NativeMethodInfoPtr_FaceTo_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IArtifactSpriteAction>.NativeClassPtr, 100685171U);
  }

  /// <summary>
  /// Takes a pointer to an existing native object and passes it to the base wrapper; no native
  /// object is created here.
  /// </summary>
  public IArtifactSpriteAction(IntPtr a)
    : base(a)
  {
  }

  [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
  public static Il2CppSystem.Type Il2CppType
  {
    get
    {
      return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IArtifactSpriteAction>.NativeClassPtr));
    }
  }
}
