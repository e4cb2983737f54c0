/*
 * Exposes the native nested class BallData of UIMartialLearnGame. It has a parameterless
 * constructor that allocates and initializes a native instance, plus properties for the go, isUp
 * and state fields. The class is resolved as a nested type through the outer class's stored
 * pointer, so that pointer must already be set when this type is first used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class UIMartialLearnGame : UIMartialLearnGameBase
{
    /// <summary>
    /// BallData values are the elements of UIMartialLearnGame.ballDatas and the argument type of
    /// OnUpClick and OnDownClick.
    /// </summary>
    public class BallData : Il2CppSystem.Object
    {
        /// <summary>
        /// Field and constructor handles, filled by the static constructor below and used by every
        /// property and by the parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_go;
        private static readonly IntPtr NativeFieldInfoPtr_isUp;
        private static readonly IntPtr NativeFieldInfoPtr_state;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a new native BallData, then invokes its native constructor through the
        /// resolved handle. Any exception from that constructor is rethrown before the new object
        /// is used.
        /// </summary>
        [CallerCount(20990)]
        public unsafe BallData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMartialLearnGame.BallData>.NativeClassPtr))
        {
            IntPtr intPtr2 = default(IntPtr);

            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        static BallData()
        {
            // GetIl2CppNestedType searches inside the outer class for the name "BallData". This
            // needs Il2CppClassPointerStore<UIMartialLearnGame>.NativeClassPtr to be set already.
            Il2CppClassPointerStore<UIMartialLearnGame.BallData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMartialLearnGame>.NativeClassPtr, "BallData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMartialLearnGame.BallData>.NativeClassPtr);
            NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialLearnGame.BallData>.NativeClassPtr, "go");
            NativeFieldInfoPtr_isUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialLearnGame.BallData>.NativeClassPtr, "isUp");
            NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMartialLearnGame.BallData>.NativeClassPtr, "state");
            // The constructor is bound by token, like the outer class's methods.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMartialLearnGame.BallData>.NativeClassPtr, 100711090);
        }

        /// <summary>
        /// Wraps an existing native BallData, such as one read from a context object's ballData
        /// field, without running a constructor.
        /// </summary>
        public BallData(IntPtr ptr) : base(ptr) { }

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIMartialLearnGame.BallData>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reference field holding a GameObject. A zero slot reads as null; otherwise a new
        /// GameObject wrapper is built around the stored pointer.
        /// </summary>
        public unsafe UnityEngine.GameObject go
        {
            get
            {
                IntPtr intPtr2 = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go));
                IntPtr intPtr3 = *(IntPtr*)intPtr2;
                UnityEngine.GameObject result;
                if (intPtr3 == IntPtr.Zero)
                {
                    result = null;
                    return result;
                }
                result = new UnityEngine.GameObject(intPtr3);
                return result;
            }
            set
            {
                IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier tells the garbage collector that this BallData now references
                // the assigned GameObject.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, IntPtr.Add(intPtr2, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Boolean field read and written in place. Writing it from managed code changes the value
        /// that native code reading isUp will see next.
        /// </summary>
        public unsafe bool isUp
        {
            get
            {
                IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isUp));
                return *(bool*)((void*)intPtr);
            }
            set
            {
                *(bool*)((void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isUp))) = value;
            }
        }

        /// <summary>
        /// Int field read and written in place at its offset, with no write barrier because no
        /// reference is involved.
        /// </summary>
        public unsafe int state
        {
            get
            {
                IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
                return *(int*)((void*)intPtr);
            }
            set
            {
                *(int*)((void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state))) = value;
            }
        }
    }
}
