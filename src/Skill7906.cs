/*
 * Lets managed code drive a native IL2CPP skill object through its raw pointer. The static
 * constructor resolves the native class, then looks up method-info pointers by metadata token.
 * Each wrapper passes its arguments as pointers to il2cpp_runtime_invoke and turns any reported
 * native exception into a managed throw. The nested class does the same for a native helper object
 * that holds an isHit flag and a link back to its skill. Its two fields are read and written at
 * offsets found through field-info pointers, and its two callback methods are invoked by token.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class Skill7906 : SkillSpecial
{
    // 构造函数
    public Skill7906(IntPtr pointer) : base(pointer) { }

    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Int32_0;

    // 销毁方法
    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;
    public unsafe void Destroy()
    {
        IntPtr ex = IntPtr.Zero;
        // The method is found through the object's virtual table, so a native override in a
        // subclass is the one that runs; null is passed as the argument array because the method
        // takes no parameters.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Skill7906.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), base.Pointer, (void**)null, ref ex);
        // A non-zero ex means the native call threw; this turns it into a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_Vector2_Vector2_Action_Action_1_MissileShotData_SkillCreateData_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateSkill_Private_Void_0;

    // 创建技能
    public unsafe void CreateSkill()
    {
        IntPtr ex = IntPtr.Zero;
        // Unlike Destroy, the stored method info is invoked as it is, with no virtual lookup on
        // the object.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(Skill7906.NativeMethodInfoPtr_CreateSkill_Private_Void_0, this.Pointer, (void**)null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [ObfuscatedName("Skill7906/<>c__DisplayClass3_0")]
    public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a fresh native instance of the nested class, then runs its native
        /// parameterless constructor on it.
        /// </summary>
        public unsafe __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Skill7906.__c__DisplayClass3_0>.NativeClassPtr))
        {
            IntPtr ex = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Skill7906.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        private static readonly IntPtr NativeFieldInfoPtr_isHit;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        public unsafe void _CreateSkill_b__1(UnitCtrlBase hitUnit, MartialTool.HitData hitData, BulletBase bullet)
        {
            // The three arguments go into a stack array as native object pointers, in the order
            // the native method declares them.
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(hitUnit);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(hitData);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(bullet);
            IntPtr ex = IntPtr.Zero;
            // The packed array is handed to the native callback, which runs against this helper
            // object.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Skill7906.__c__DisplayClass3_0.NativeMethodInfoPtr__CreateSkill_b__1_Internal_Void_UnitCtrlBase_HitData_BulletBase_0, base.Pointer, (void**)ptr, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Takes no arguments, so null is passed in place of an argument array.
        /// </summary>
        public unsafe void _CreateSkill_b__0()
        {
            IntPtr ex = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Skill7906.__c__DisplayClass3_0.NativeMethodInfoPtr__CreateSkill_b__0_Internal_Void_0, base.Pointer, (void**)null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__CreateSkill_b__1_Internal_Void_UnitCtrlBase_HitData_BulletBase_0;
        private static readonly IntPtr NativeMethodInfoPtr__CreateSkill_b__0_Internal_Void_0;
        static __c__DisplayClass3_0()
        {
            // The nested type is found by name inside the outer class, so Skill7906's class
            // pointer must already be set.
            Il2CppClassPointerStore<Skill7906.__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Skill7906>.NativeClassPtr, "<>c__DisplayClass3_0");
            // Runs native class initialisation before any field or method on the type is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Skill7906.__c__DisplayClass3_0>.NativeClassPtr);
            // Only field-info handles are stored here; the byte offset is fetched from them again
            // on each access.
            Skill7906.__c__DisplayClass3_0.NativeFieldInfoPtr_isHit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill7906.__c__DisplayClass3_0>.NativeClassPtr, "isHit");
            Skill7906.__c__DisplayClass3_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill7906.__c__DisplayClass3_0>.NativeClassPtr, "<>4__this");
            // Methods are resolved by metadata token, not by name, so each token must match the
            // loaded assembly.
            Skill7906.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill7906.__c__DisplayClass3_0>.NativeClassPtr, 100705097);
            Skill7906.__c__DisplayClass3_0.NativeMethodInfoPtr__CreateSkill_b__1_Internal_Void_UnitCtrlBase_HitData_BulletBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill7906.__c__DisplayClass3_0>.NativeClassPtr, 100705098);
            Skill7906.__c__DisplayClass3_0.NativeMethodInfoPtr__CreateSkill_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill7906.__c__DisplayClass3_0>.NativeClassPtr, 100705099);
        }

        public __c__DisplayClass3_0(IntPtr pointer) : base(pointer) { }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new unsafe static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a runtime Type from the native class handle stored in the static
                // constructor.
                return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Skill7906.__c__DisplayClass3_0>.NativeClassPtr));
            }
        }
        public unsafe bool isHit
        {
            get
            {
                // The field's address is the object's base address plus the field offset; the bool
                // is read straight from native memory.
                IntPtr intPtr = (IntPtr)((void*)((byte*)((void*)base.Pointer) + IL2CPP.il2cpp_field_get_offset(Skill7906.__c__DisplayClass3_0.NativeFieldInfoPtr_isHit)));
                return *(bool*)((void*)intPtr);
            }
            set
            {
                *(bool*)(((byte*)((void*)base.Pointer) + IL2CPP.il2cpp_field_get_offset(Skill7906.__c__DisplayClass3_0.NativeFieldInfoPtr_isHit))) = value;
            }
        }
        public unsafe Skill7906 __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((void*)((byte*)((void*)base.Pointer) + IL2CPP.il2cpp_field_get_offset(Skill7906.__c__DisplayClass3_0.NativeFieldInfoPtr___4__this)));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // A zero pointer becomes null; any other value is wrapped in a new Skill7906 on
                // every read, so two reads give different managed objects.
                return (intPtr2 == IntPtr.Zero) ? null : new Skill7906(intPtr2);
            }
            set
            {
                IntPtr pointer = base.Pointer;
                // The reference is stored through the GC write barrier so the native collector
                // records the new reference, which a plain pointer store would not do.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((void*)((byte*)((void*)pointer) + IL2CPP.il2cpp_field_get_offset(Skill7906.__c__DisplayClass3_0.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    static Skill7906()
    {
        // The class is looked up in Assembly-CSharp.dll with an empty namespace.
        Il2CppClassPointerStore<Skill7906>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Skill7906");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Skill7906>.NativeClassPtr);
        // Each token maps to one native method; the pointers set here are used by the wrapper
        // methods above.
        Skill7906.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill7906>.NativeClassPtr, 100667958);
        Skill7906.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill7906>.NativeClassPtr, 100667959);
        Skill7906.NativeMethodInfoPtr_Create_Public_Virtual_Void_Vector2_Vector2_Action_Action_1_MissileShotData_SkillCreateData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill7906>.NativeClassPtr, 100667960);
        Skill7906.NativeMethodInfoPtr_CreateSkill_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill7906>.NativeClassPtr, 100667961);
        Skill7906.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill7906>.NativeClassPtr, 100667962);
    }

    /// <summary>
    /// Allocates a new native Skill7906 and runs its native constructor, unlike the IntPtr
    /// constructor, which only wraps an object that already exists.
    /// </summary>
    public unsafe Skill7906() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Skill7906>.NativeClassPtr))
    {
        IntPtr ex = IntPtr.Zero;
        // No arguments are passed; a failure in the native constructor is thrown on the next line.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Skill7906.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static global::Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Returns the runtime Type for Skill7906's native class handle.
            return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Skill7906>.NativeClassPtr));
        }
    }
}
