using System;
using UnhollowerBaseLib;

public partial class AIHumanState
{
    public class ActionBase : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Into_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Exit_Public_Virtual_Void_0;
        private static readonly IntPtr NativeFieldInfoPtr_aiUnit;

        static ActionBase()
        {
            Il2CppClassPointerStore<ActionBase>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AIHumanState>.NativeClassPtr, "ActionBase");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionBase>.NativeClassPtr);
            NativeMethodInfoPtr_Into_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActionBase>.NativeClassPtr, false, "Into", "System.Void", new string[0]);
            NativeMethodInfoPtr_Exit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActionBase>.NativeClassPtr, false, "Exit", "System.Void", new string[0]);
            NativeFieldInfoPtr_aiUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionBase>.NativeClassPtr, "aiUnit");
        }

        public ActionBase(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// The game object of the unit the action runs for.
        /// </summary>
        public unsafe UnityEngine.GameObject aiUnit
        {
            get
            {
                IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aiUnit));
                return value == IntPtr.Zero ? null : new UnityEngine.GameObject(value);
            }
        }

        public virtual unsafe void Into()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Into_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public virtual unsafe void Exit()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Exit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
