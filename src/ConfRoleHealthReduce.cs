/*
 * Gives managed code a handle on the native IL2CPP class ConfRoleHealthReduce, so it can create an
 * instance and call its virtual OnInit. The static constructor caches the class pointer and two
 * method handles, which every member reads. Each call passes a slot for a native exception that is
 * rethrown afterwards.
 */
using System;
using UnhollowerBaseLib;

public class ConfRoleHealthReduce : ConfRoleHealthReduceBase
{
   private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;
   private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

   static ConfRoleHealthReduce()
   {
      Il2CppClassPointerStore<ConfRoleHealthReduce>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleHealthReduce");
      // The class's static state is initialized here, before any method on it is looked up or
      // invoked.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleHealthReduce>.NativeClassPtr);
      NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleHealthReduce>.NativeClassPtr, 100681907);
      NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleHealthReduce>.NativeClassPtr, 100681908);
   }

   public unsafe override void OnInit()
   {
      IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Dispatching through the object's own class means a native subclass's override runs, not
      // only this class's body.
      IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0);
      IntPtr exception = IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(method, self, null, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
   }

   public unsafe ConfRoleHealthReduce() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfRoleHealthReduce>.NativeClassPtr))
   {
      IntPtr exception = IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
   }

   /// <summary>
   /// Wraps a native object that already exists at pointer, without running any native constructor.
   /// </summary>
   public ConfRoleHealthReduce(IntPtr pointer) : base(pointer)
   {
   }

   [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
   public static Il2CppSystem.Type Il2CppType
   {
      get
      {
         return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfRoleHealthReduce>.NativeClassPtr));
      }
   }
}
