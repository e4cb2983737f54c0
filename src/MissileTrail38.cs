/*
 * Wraps the native MissileTrail38 class from Assembly-CSharp.dll so managed code can create
 * instances and read or write its trail field through raw pointers. Static constructors resolve
 * the class, field and method handles once, and the constructors and accessors then pass those
 * handles to IL2CPP calls. Constructors allocate a native object and run its native constructor,
 * and a native exception is rethrown in managed code. The nested __c wraps the native type "<>c",
 * exposing its static fields __9 and __9__2_0 and forwarding _OnCreate_b__2_0 with a BulletBase
 * argument to native code.
 */
using System;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

public class MissileTrail38 : MissileBase
{
    [ObfuscatedName("MissileTrail38/<>c")]
    [Serializable]
    public sealed class __c : Il2CppSystem.Object
    {
        [CallerCount(20990)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MissileTrail38.__c>.NativeClassPtr))
        {
            // The native constructor takes no arguments, so a null argument array is passed;
            // intPtr receives any native exception, and RaiseExceptionIfNecessary turns it into a
            // managed throw.
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public unsafe void _OnCreate_b__2_0(BulletBase bullet)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // A one-slot stack array carries the bullet's native pointer as the single argument of
            // the native call.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(bullet);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnCreate_b__2_0_Internal_Void_BulletBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static __c()
        {
            // The class pointer is stored and the class initialized before any field or method
            // lookup, because every later lookup is made against that pointer.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MissileTrail38>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100704820);
            NativeMethodInfoPtr__OnCreate_b__2_0_Internal_Void_BulletBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100704821);
        }

        /// <summary>
        /// Wraps an existing native object without running the native constructor; the
        /// parameterless constructor chains here after il2cpp_object_new allocates the object.
        /// </summary>
        public __c(IntPtr pointer)
            : base(pointer)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public unsafe new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MissileTrail38.__c>.NativeClassPtr));
        
        public unsafe static MissileTrail38.__c __9
        {
            get
            {
                IntPtr intPtr;
                // The static field's value is copied into a local pointer; a zero pointer maps to
                // null, and otherwise a new wrapper is built on each read, so two reads can return
                // different wrapper objects for the same native object.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&intPtr));
                MissileTrail38.__c result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new MissileTrail38.__c(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe static Il2CppSystem.Action<BulletBase> __9__2_0
        {
            get
            {
                IntPtr intPtr;
                // Same pattern as __9, but the pointer is wrapped as an Action<BulletBase>
                // delegate.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_0, (void*)(&intPtr));
                Il2CppSystem.Action<BulletBase> result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Action<BulletBase>(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr___9;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr___9__2_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr__OnCreate_b__2_0_Internal_Void_BulletBase_0;
    }

    [CallerCount(0)]
    public unsafe MissileTrail38()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MissileTrail38>.NativeClassPtr))
    {
        // Runs the native parameterless constructor on the freshly allocated object and rethrows
        // any native exception it reports.
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static MissileTrail38()
    {
        // The class is looked up by assembly name, an empty namespace and the class name.
        Il2CppClassPointerStore<MissileTrail38>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MissileTrail38");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissileTrail38>.NativeClassPtr);
        // The field handle is used by the trail accessors to get the field's byte offset inside
        // each object.
        NativeFieldInfoPtr_trail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail38>.NativeClassPtr, "trail");
        NativeMethodInfoPtr_Init_Public_Virtual_Void_UnitCtrlBase_SkillBase_Int32_OnHitUnitHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail38>.NativeClassPtr, 100667593);
        NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Vector2_Vector2_MissileShotData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail38>.NativeClassPtr, 100667594);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail38>.NativeClassPtr, 100667595);
    }

    public MissileTrail38(IntPtr pointer)
        : base(pointer)
    {
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public unsafe new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MissileTrail38>.NativeClassPtr));
    
    public unsafe ConfBattleTrail38Item trail
    {
        get
        {
            // The field address is the object pointer plus the field offset; with an offset of
            // 0x18, the stored reference is read from object + 0x18.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trail);
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            ConfBattleTrail38Item result;
            // A zero stored pointer means the native field is null; any other value is wrapped as
            // a new ConfBattleTrail38Item.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new ConfBattleTrail38Item(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
            // native garbage collector is told about the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((void*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trail))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    private static readonly global::System.IntPtr NativeFieldInfoPtr_trail;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_UnitCtrlBase_SkillBase_Int32_OnHitUnitHandler_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Vector2_Vector2_MissileShotData_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
