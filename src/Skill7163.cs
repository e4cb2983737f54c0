/*
 * Binds a managed wrapper to a native skill object in the IL2CPP runtime, plus a nested wrapper
 * for a native helper class that holds a skill reference and a counter. The static constructors
 * resolve the native class, field and method handles once. Every property and method then uses
 * those handles either to read or write memory at a field offset or to call il2cpp_runtime_invoke
 * on the wrapped object's pointer. Native exceptions come back through an out pointer and are
 * rethrown by Il2CppException.RaiseExceptionIfNecessary after each call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// An instance holds only a pointer to the native object and all state lives in native memory, so
/// two wrappers over the same pointer see the same cor1 value.
/// </summary>
public class Skill7163 : SkillSpecial
{
    /// <summary>
    /// Reference-typed native field whose slot is found by adding the offset of the cor1 field
    /// handle to the object's base address.
    /// </summary>
    public unsafe TimerCoroutine cor1
    {
        get
        {
            // Reads the pointer straight from native memory at that offset, so no native method
            // runs.
            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill7163.NativeFieldInfoPtr_cor1));
            TimerCoroutine result;
            // A zero pointer means the native field is unset and maps to null. Otherwise a fresh
            // TimerCoroutine wrapper is built, so two reads give different managed objects over
            // the same native one.
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new TimerCoroutine(value);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier rather than a plain write so the native
            // collector records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Skill7163.NativeFieldInfoPtr_cor1))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158595, XrefRangeEnd = 158602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // Resolves the method from the object's runtime class with
        // il2cpp_object_get_virtual_method, so an overriding native Destroy runs in place of this
        // class's own. No arguments are passed, and the runtime fills intPtr if the call throws.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Skill7163.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        // A non-zero exception pointer becomes a managed exception here, while zero lets the call
        // finish normally.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 158630, RefRangeEnd = 158631, XrefRangeStart = 158604, XrefRangeEnd = 158630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CreateSkill()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // Calls the method handle directly without virtual lookup, since the native method is
        // private and so not overridable. The void method's return pointer is ignored.
        IL2CPP.il2cpp_runtime_invoke(Skill7163.NativeMethodInfoPtr_CreateSkill_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158704, XrefRangeEnd = 158710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnCreateSkillCallback()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // Runs the native method behind the __CreateSkill_b__4_0 handle on this object, with the
        // same no-argument, exception-forwarding pattern as CreateSkill.
        IL2CPP.il2cpp_runtime_invoke(Skill7163.NativeMethodInfoPtr__CreateSkill_b__4_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a new native object with il2cpp_object_new and binds this wrapper to it through
    /// the IntPtr constructor, and only then runs the native constructor. The order matters because
    /// the invoke needs the bound pointer.
    /// </summary>
    [CallerCount(0)]
    public unsafe Skill7163() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Skill7163>.NativeClassPtr))
    {
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(Skill7163.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static Skill7163()
    {
        // Looks up the native class by assembly, empty namespace and class name. Every field and
        // method lookup below uses this pointer, so it must come first.
        Il2CppClassPointerStore<Skill7163>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Skill7163");
        // Runs the native class's static initialisation before any handle obtained from it is
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Skill7163>.NativeClassPtr);
        // Field handles are found by name and method handles by metadata token. They are kept in
        // static readonly fields and reused on every access, which avoids repeating the lookup.
        Skill7163.NativeFieldInfoPtr_cor1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill7163>.NativeClassPtr, "cor1");
        Skill7163.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill7163>.NativeClassPtr, 100667912);
        Skill7163.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill7163>.NativeClassPtr, 100667913);
        Skill7163.NativeMethodInfoPtr_Create_Public_Virtual_Void_Vector2_Vector2_Action_Action_1_MissileShotData_SkillCreateData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill7163>.NativeClassPtr, 100667914);
        Skill7163.NativeMethodInfoPtr_CreateSkill_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill7163>.NativeClassPtr, 100667915);
        Skill7163.NativeMethodInfoPtr_LoopMove_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill7163>.NativeClassPtr, 100667916);
        Skill7163.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill7163>.NativeClassPtr, 100667917);
        Skill7163.NativeMethodInfoPtr__CreateSkill_b__4_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill7163>.NativeClassPtr, 100667918);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. LoopMoveClosure's
    /// outer getter uses it to expose a pointer read from native memory.
    /// </summary>
    public Skill7163(IntPtr a) : base(a)
    {
    }

    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static global::Il2CppSystem.Type Il2CppType
    {
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        get
        {
            // Converts the native class's type handle into a runtime Type object.
            return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Skill7163>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Handle whose offset locates cor1 inside the native object on each get and set.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_cor1;

    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_Vector2_Vector2_Action_Action_1_MissileShotData_SkillCreateData_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateSkill_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoopMove_Private_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__CreateSkill_b__4_0_Private_Void_0;

    /// <summary>
    /// Wraps the nested native class &lt;&gt;c__DisplayClass5_0, whose instances carry a Skill7163
    /// reference and an int count.
    /// </summary>
    [ObfuscatedName("Skill7163/<>c__DisplayClass5_0")]
    public sealed class LoopMoveClosure : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Follows the same allocate, bind, then construct order as the Skill7163 constructor, but
        /// uses the nested class's own handles.
        /// </summary>
        [CallerCount(20990)]
        public unsafe LoopMoveClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Skill7163.LoopMoveClosure>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(Skill7163.LoopMoveClosure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe Skill7163 outer
        {
            get
            {
                // Reads the pointer in the native field <>4__this. Zero gives null; otherwise the
                // result is a Skill7163 made with the IntPtr constructor, so the native
                // constructor does not run again.
                IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill7163.LoopMoveClosure.NativeFieldInfoPtr___4__this));
                Skill7163 result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Skill7163(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the write barrier for the same reason as the cor1 setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Skill7163.LoopMoveClosure.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int count
        {
            get
            {
                // The int is read in place, and the setter below writes it directly without a
                // write barrier because the slot holds a value, not an object reference.
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill7163.LoopMoveClosure.NativeFieldInfoPtr_count));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill7163.LoopMoveClosure.NativeFieldInfoPtr_count)) = value;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158593, XrefRangeEnd = 158595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void LoopMoveCallback()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // Runs the native method behind the _LoopMove_b__0 handle on this closure instance,
            // with no arguments.
            IL2CPP.il2cpp_runtime_invoke(Skill7163.LoopMoveClosure.NativeMethodInfoPtr__LoopMove_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static LoopMoveClosure()
        {
            // Resolves the nested class through Skill7163's class pointer, so that pointer must
            // already be set when this constructor runs.
            Il2CppClassPointerStore<Skill7163.LoopMoveClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Skill7163>.NativeClassPtr, "<>c__DisplayClass5_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Skill7163.LoopMoveClosure>.NativeClassPtr);
            Skill7163.LoopMoveClosure.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill7163.LoopMoveClosure>.NativeClassPtr, "<>4__this");
            // The count handle is looked up by name, like <>4__this above, and both are then read
            // by offset in the properties.
            Skill7163.LoopMoveClosure.NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill7163.LoopMoveClosure>.NativeClassPtr, "count");
            Skill7163.LoopMoveClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill7163.LoopMoveClosure>.NativeClassPtr, 100705022);
            Skill7163.LoopMoveClosure.NativeMethodInfoPtr__LoopMove_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill7163.LoopMoveClosure>.NativeClassPtr, 100705023);
        }

        public LoopMoveClosure(IntPtr a) : base(a)
        {
        }

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType
        {
            [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            get
            {
                return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Skill7163.LoopMoveClosure>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Offset handle for the &lt;&gt;4__this field that backs the outer property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_count;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__LoopMove_b__0_Internal_Void_0;
    }
}
