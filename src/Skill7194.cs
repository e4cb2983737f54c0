/*
 * Exposes a native IL2CPP skill class, a subclass of SkillSpecial, to managed code through the
 * Unhollower interop libraries, so each member forwards to the native runtime and keeps no game
 * logic of its own. Static constructors look up the native class, field and method handles once
 * and cache them in static IntPtr fields. Properties turn a field handle into an address inside
 * the wrapped native object, and methods pass a method handle to il2cpp_runtime_invoke. Four
 * nested types mirror native nested classes that form a chain: each level's link field points to
 * the level before it, and the first level points back to the skill instance. A class's static
 * constructor must have stored its handles before any wrapper member of that class is used.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

/// <summary>
/// Wraps one native object by pointer, and all state lives in native memory, so two wrappers over
/// the same pointer read and write the same fields.
/// </summary>
public class Skill7194 : SkillSpecial
{
    /// <summary>
    /// Native handle for the cor1 field, found by name in the static constructor; the cor1 property
    /// adds this field's offset to the object pointer on every access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_cor1;

    /// <summary>
    /// The method handles below are resolved by metadata token in the static constructor and never
    /// change after that.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Int32_0;

    /// <summary>
    /// Handle for the Destroy slot; Destroy passes it to il2cpp_object_get_virtual_method so the
    /// implementation on the object's runtime class is the one that runs.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_Vector2_Vector2_Action_Action_1_MissileShotData_SkillCreateData_0;

    /// <summary>
    /// Unlike Destroy, CreateSkill and LoopCreateSkill invoke their handles directly, with no
    /// virtual lookup.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_CreateSkill_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_LoopCreateSkill_Private_Void_0;

    /// <summary>
    /// Native parameterless constructor, run by the public parameterless wrapper constructor after
    /// the native object has been allocated.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__LoopCreateSkill_b__5_0_Private_Void_0;

    /// <summary>
    /// First level of the nested chain: it holds the skill instance in __4__this, an Action in
    /// call, and three more delegate fields, and __c__DisplayClass4_1 links back to it.
    /// </summary>
    [ObfuscatedName("Skill7194/<>c__DisplayClass4_0")]
    public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// The field handles are found by native names such as &lt;&gt;4__this, which contain
        /// characters a C# identifier cannot hold, so the managed properties use names such as
        /// __4__this instead.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

        private static readonly System.IntPtr NativeFieldInfoPtr_call;

        private static readonly System.IntPtr NativeFieldInfoPtr___9__7;

        private static readonly System.IntPtr NativeFieldInfoPtr___9__4;

        private static readonly System.IntPtr NativeFieldInfoPtr___9__3;

        /// <summary>
        /// Native constructor of this nested class; only the parameterless wrapper constructor
        /// invokes it.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handles for the native _CreateSkill_b__ methods; each one is paired with a wrapper
        /// method of the same name further down.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__CreateSkill_b__0_Internal_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__CreateSkill_b__3_Internal_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__CreateSkill_b__4_Internal_Void_UnitCtrlMonst_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__CreateSkill_b__7_Internal_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__CreateSkill_b__1_Internal_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__CreateSkill_b__2_Internal_Void_0;

        static __c__DisplayClass4_0()
        {
            // The nested type is looked up inside the outer class, so this step relies on
            // Skill7194's native class pointer already being in its pointer store.
            Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Skill7194>.NativeClassPtr, "<>c__DisplayClass4_0");
            // Runs the native class initializer before any field or method handle is fetched, so
            // native static state is ready before the first wrapper call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr);
            // Fields are found by their exact native names, and the string here decides which
            // field a property reaches, whatever the property is called.
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_call = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "call");
            NativeFieldInfoPtr___9__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "<>9__7");
            NativeFieldInfoPtr___9__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "<>9__4");
            NativeFieldInfoPtr___9__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "<>9__3");
            // Methods are found by metadata token rather than by name, and each token must belong
            // to this nested class in the loaded assembly.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100705044);
            NativeMethodInfoPtr__CreateSkill_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100705045);
            NativeMethodInfoPtr__CreateSkill_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100705046);
            NativeMethodInfoPtr__CreateSkill_b__4_Internal_Void_UnitCtrlMonst_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100705047);
            NativeMethodInfoPtr__CreateSkill_b__7_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100705048);
            NativeMethodInfoPtr__CreateSkill_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100705049);
            NativeMethodInfoPtr__CreateSkill_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100705050);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the getters use
        /// it to turn a stored pointer back into a wrapper.
        /// </summary>
        public __c__DisplayClass4_0(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds a runtime Type from the stored class pointer on each read; the attribute directs
        /// callers to Il2CppType.Of&lt;T&gt;() instead.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reference to the owning Skill7194; from any deeper chain level, following the link
        /// fields up to here reaches the skill instance.
        /// </summary>
        public unsafe Skill7194 __4__this
        {
            get
            {
                // Resolves the wrapper to its native object pointer; the NotNull variant is used
                // because a field address can only be computed from a live object.
                System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field address is the object's base address plus the offset il2cpp reports
                // for the field handle, so an object at 4096 with a field offset of 24 gives 4120.
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                // Reads the raw object reference stored in the field.
                System.IntPtr pointer = *(System.IntPtr*)(void*)fieldPtr;
                // A zero pointer means the native field is unset and gives null; otherwise a new
                // wrapper is built on every read, so two reads return different managed objects
                // over the same native one.
                return (pointer == System.IntPtr.Zero) ? null : new Skill7194(pointer);
            }

            set
            {
                System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                // Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so
                // the native garbage collector is told about the new reference it now has to
                // track.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Action held on the native object; it is read and written the same way as __4__this, with
        /// a fresh wrapper on each read.
        /// </summary>
        public unsafe Il2CppSystem.Action call
        {
            get
            {
                System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_call));
                System.IntPtr pointer = *(System.IntPtr*)(void*)fieldPtr;
                return (pointer == System.IntPtr.Zero) ? null : new Il2CppSystem.Action(pointer);
            }

            set
            {
                System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_call));
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Action field with a native name of &lt;&gt;9__7; a zero pointer reads as null.
        /// </summary>
        public unsafe Il2CppSystem.Action __9__7
        {
            get
            {
                System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__7));
                System.IntPtr pointer = *(System.IntPtr*)(void*)fieldPtr;
                return (pointer == System.IntPtr.Zero) ? null : new Il2CppSystem.Action(pointer);
            }

            set
            {
                System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__7));
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Typed as Action&lt;UnitCtrlMonst&gt;, the same parameter type that _CreateSkill_b__4
        /// takes; the getter wraps the pointer as that generic delegate type.
        /// </summary>
        public unsafe Il2CppSystem.Action<UnitCtrlMonst> __9__4
        {
            get
            {
                System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__4));
                System.IntPtr pointer = *(System.IntPtr*)(void*)fieldPtr;
                // The generic wrapper type must match the native delegate's type argument, because
                // the pointer itself carries no managed type.
                return (pointer == System.IntPtr.Zero) ? null : new Il2CppSystem.Action<UnitCtrlMonst>(pointer);
            }

            set
            {
                System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__4));
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Parameterless Action field with a native name of &lt;&gt;9__3, handled like call.
        /// </summary>
        public unsafe Il2CppSystem.Action __9__3
        {
            get
            {
                System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__3));
                System.IntPtr pointer = *(System.IntPtr*)(void*)fieldPtr;
                return (pointer == System.IntPtr.Zero) ? null : new Il2CppSystem.Action(pointer);
            }

            set
            {
                System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__3));
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a native object with il2cpp_object_new, wraps it through the pointer
        /// constructor, and then runs the native constructor, because allocation alone does not run
        /// the native constructor body.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass4_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr))
        {
            // Native exceptions come back through this out value instead of unwinding into managed
            // code, and RaiseExceptionIfNecessary turns a nonzero value into a managed exception.
            System.IntPtr exception = default(System.IntPtr);
            // The constructor takes no arguments, so the argument array is a null pointer.
            System.IntPtr* param = null;
            // Invokes the native constructor on the object that was just allocated, passing it as
            // the instance.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159101, XrefRangeEnd = 159122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _CreateSkill_b__0()
        {
            // Called only for its not-null check, and the result is discarded; the pointer is
            // fetched again for the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default(System.IntPtr);
            System.IntPtr* param = null;
            // Invokes the fixed handle directly, with no virtual lookup, and passes this object as
            // the instance and no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateSkill_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
            // Must follow the invoke immediately; without it, a native failure would go unnoticed
            // and execution would continue as if the call had succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159122, XrefRangeEnd = 159140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _CreateSkill_b__3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default(System.IntPtr);
            System.IntPtr* param = null;
            // Same invoke pattern as _CreateSkill_b__0, with its own handle and no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateSkill_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159140, XrefRangeEnd = 159160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _CreateSkill_b__4(UnitCtrlMonst unitDef)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default(System.IntPtr);
            // One-slot argument array on the stack, because il2cpp_runtime_invoke takes an array
            // of pointers and the slot for a reference argument holds the object pointer itself.
            System.IntPtr* param = stackalloc System.IntPtr[1];
            *param = IL2CPP.Il2CppObjectBaseToPtr(unitDef);
            // The native method receives unitDef through the first slot; the stack array only
            // lives until this method returns, which is enough because the invoke is synchronous.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateSkill_b__4_Internal_Void_UnitCtrlMonst_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159160, XrefRangeEnd = 159166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _CreateSkill_b__7()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default(System.IntPtr);
            System.IntPtr* param = null;
            // Parameterless invoke with the _CreateSkill_b__7 handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateSkill_b__7_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159166, XrefRangeEnd = 159168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _CreateSkill_b__1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default(System.IntPtr);
            System.IntPtr* param = null;
            // Parameterless invoke with the _CreateSkill_b__1 handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateSkill_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void _CreateSkill_b__2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default(System.IntPtr);
            System.IntPtr* param = null;
            // Parameterless invoke with the _CreateSkill_b__2 handle; exceptions surface the same
            // way as in the other wrappers.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateSkill_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Second level of the chain: it holds a UnitCtrlMonst in unitDef and a link to the first
    /// level, and apart from its constructors its only method wrapper is _CreateSkill_b__5.
    /// </summary>
    [ObfuscatedName("Skill7194/<>c__DisplayClass4_1")]
    public sealed class __c__DisplayClass4_1 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the unitDef field; the property of the same name reads and writes it.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_unitDef;

        /// <summary>
        /// Handle for the link to the first chain level; its native name differs from the property
        /// name.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass4_0_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__CreateSkill_b__5_Internal_Void_HaloBase_GameObject_0;

        static __c__DisplayClass4_1()
        {
            // Depends on Skill7194's class pointer in the same way as the first level's lookup.
            Il2CppClassPointerStore<__c__DisplayClass4_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Skill7194>.NativeClassPtr, "<>c__DisplayClass4_1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass4_1>.NativeClassPtr);
            NativeFieldInfoPtr_unitDef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_1>.NativeClassPtr, "unitDef");
            // The link property is named field_Public___c__DisplayClass4_0_0, but the field is
            // found by its native name CS$<>8__locals1, and this string, not the property name,
            // decides which field is used.
            NativeFieldInfoPtr_field_Public___c__DisplayClass4_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_1>.NativeClassPtr, "CS$<>8__locals1");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_1>.NativeClassPtr, 100705051);
            // Handle for the two-argument native method that takes a HaloBase and a GameObject.
            NativeMethodInfoPtr__CreateSkill_b__5_Internal_Void_HaloBase_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_1>.NativeClassPtr, 100705052);
        }

        public __c__DisplayClass4_1(System.IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass4_1>.NativeClassPtr));
            }
        }

        /// <summary>
        /// UnitCtrlMonst stored on this level; a zero pointer reads as null.
        /// </summary>
        public unsafe UnitCtrlMonst unitDef
        {
            get
            {
                System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitDef));
                System.IntPtr pointer = *(System.IntPtr*)(void*)fieldPtr;
                return (pointer == System.IntPtr.Zero) ? null : new UnitCtrlMonst(pointer);
            }

            set
            {
                System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitDef));
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads the first chain level; following this and then __4__this reaches the Skill7194
        /// instance.
        /// </summary>
        public unsafe Skill7194.__c__DisplayClass4_0 field_Public___c__DisplayClass4_0_0
        {
            get
            {
                System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass4_0_0));
                System.IntPtr pointer = *(System.IntPtr*)(void*)fieldPtr;
                return (pointer == System.IntPtr.Zero) ? null : new Skill7194.__c__DisplayClass4_0(pointer);
            }

            set
            {
                System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass4_0_0));
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates this level's native object and then runs its native constructor; the link
        /// field is separate and is not set by this wrapper.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass4_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass4_1>.NativeClassPtr))
        {
            System.IntPtr exception = default(System.IntPtr);
            System.IntPtr* param = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159168, XrefRangeEnd = 159208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _CreateSkill_b__5(HaloBase haloBase1, GameObject goHalo)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default(System.IntPtr);
            // Two argument slots, filled in the native parameter order: haloBase1 goes first and
            // goHalo second, so swapping them would hand the native method a GameObject where it
            // expects a HaloBase.
            System.IntPtr* param = stackalloc System.IntPtr[2];
            *param = IL2CPP.Il2CppObjectBaseToPtr(haloBase1);
            *(param + 1)
                = IL2CPP.Il2CppObjectBaseToPtr(goHalo);
            // Invokes with this object as the instance and the two-slot array as the arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateSkill_b__5_Internal_Void_HaloBase_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Third level of the chain: it holds an isEnd flag, a HaloBase, an Action&lt;bool&gt; in
    /// callEnd, and a link to the second level.
    /// </summary>
    [ObfuscatedName("Skill7194/<>c__DisplayClass4_2")]
    public sealed class __c__DisplayClass4_2 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the bool field isEnd, which is read and written by value.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_isEnd;

        private static readonly System.IntPtr NativeFieldInfoPtr_haloBase1;

        /// <summary>
        /// Handle for callEnd, a delegate that takes one bool.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_callEnd;

        /// <summary>
        /// Handle for the link to the second level, whose native name is CS$&lt;&gt;8__locals2.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass4_1_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__CreateSkill_b__6_Internal_Void_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__CreateSkill_b__11_Internal_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__CreateSkill_b__8_Internal_Void_0;

        static __c__DisplayClass4_2()
        {
            // Same nested lookup as the other levels, using Skill7194's class pointer as the
            // parent.
            Il2CppClassPointerStore<__c__DisplayClass4_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Skill7194>.NativeClassPtr, "<>c__DisplayClass4_2");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass4_2>.NativeClassPtr);
            NativeFieldInfoPtr_isEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_2>.NativeClassPtr, "isEnd");
            NativeFieldInfoPtr_haloBase1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_2>.NativeClassPtr, "haloBase1");
            NativeFieldInfoPtr_callEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_2>.NativeClassPtr, "callEnd");
            // The native field name, not the property name, selects the link to the second level.
            NativeFieldInfoPtr_field_Public___c__DisplayClass4_1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_2>.NativeClassPtr, "CS$<>8__locals2");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_2>.NativeClassPtr, 100705053);
            NativeMethodInfoPtr__CreateSkill_b__6_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_2>.NativeClassPtr, 100705054);
            NativeMethodInfoPtr__CreateSkill_b__11_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_2>.NativeClassPtr, 100705055);
            // Tokens here run on from the second level's tokens; each one still has to belong to
            // this nested class.
            NativeMethodInfoPtr__CreateSkill_b__8_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_2>.NativeClassPtr, 100705056);
        }

        public __c__DisplayClass4_2(System.IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass4_2>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Value-type field, so it is read and written directly at its address with no write
        /// barrier, because a bool holds no object reference for the collector to track.
        /// </summary>
        public unsafe bool isEnd
        {
            get
            {
                System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isEnd));
                return *(bool*)(void*)fieldPtr;
            }

            set
            {
                System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isEnd));
                *(bool*)(void*)fieldPtr = value;
            }
        }

        /// <summary>
        /// HaloBase stored on this level, using the same reference pattern and write barrier as the
        /// other object fields.
        /// </summary>
        public unsafe HaloBase haloBase1
        {
            get
            {
                System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_haloBase1));
                System.IntPtr pointer = *(System.IntPtr*)(void*)fieldPtr;
                return (pointer == System.IntPtr.Zero) ? null : new HaloBase(pointer);
            }

            set
            {
                System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_haloBase1));
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Delegate that takes a bool; the getter wraps the stored pointer as Action&lt;bool&gt;,
        /// and an unset field reads as null.
        /// </summary>
        public unsafe Il2CppSystem.Action<bool> callEnd
        {
            get
            {
                System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callEnd));
                System.IntPtr pointer = *(System.IntPtr*)(void*)fieldPtr;
                return (pointer == System.IntPtr.Zero) ? null : new Il2CppSystem.Action<bool>(pointer);
            }

            set
            {
                System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callEnd));
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Link to the second level; from there, the next link reaches the first level and then the
        /// skill instance.
        /// </summary>
        public unsafe Skill7194.__c__DisplayClass4_1 field_Public___c__DisplayClass4_1_0
        {
            get
            {
                System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass4_1_0));
                System.IntPtr pointer = *(System.IntPtr*)(void*)fieldPtr;
                return (pointer == System.IntPtr.Zero) ? null : new Skill7194.__c__DisplayClass4_1(pointer);
            }

            set
            {
                System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass4_1_0));
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates and constructs this level natively, following the same two steps as the other
        /// levels.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass4_2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass4_2>.NativeClassPtr))
        {
            System.IntPtr exception = default(System.IntPtr);
            System.IntPtr* param = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159231, XrefRangeEnd = 159235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _CreateSkill_b__11()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default(System.IntPtr);
            System.IntPtr* param = null;
            // Parameterless invoke with the _CreateSkill_b__11 handle on this level's object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateSkill_b__11_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159235, XrefRangeEnd = 159239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _CreateSkill_b__8()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default(System.IntPtr);
            System.IntPtr* param = null;
            // Parameterless invoke with the _CreateSkill_b__8 handle on this level's object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateSkill_b__8_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Innermost level of the chain: it holds a Vector2 in posi and a link to the third level, and
    /// no other type links to it.
    /// </summary>
    [ObfuscatedName("Skill7194/<>c__DisplayClass4_3")]
    public sealed class __c__DisplayClass4_3 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for posi, a Vector2 stored inline in the native object rather than as a
        /// reference.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_posi;

        private static readonly System.IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass4_2_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__CreateSkill_b__9_Internal_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__CreateSkill_b__10_Internal_Void_0;

        static __c__DisplayClass4_3()
        {
            Il2CppClassPointerStore<__c__DisplayClass4_3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Skill7194>.NativeClassPtr, "<>c__DisplayClass4_3");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass4_3>.NativeClassPtr);
            NativeFieldInfoPtr_posi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_3>.NativeClassPtr, "posi");
            // The link to the third level is found by its native name CS$<>8__locals3.
            NativeFieldInfoPtr_field_Public___c__DisplayClass4_2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_3>.NativeClassPtr, "CS$<>8__locals3");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_3>.NativeClassPtr, 100705057);
            NativeMethodInfoPtr__CreateSkill_b__9_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_3>.NativeClassPtr, 100705058);
            NativeMethodInfoPtr__CreateSkill_b__10_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_3>.NativeClassPtr, 100705059);
        }

        public __c__DisplayClass4_3(System.IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass4_3>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Value-type Vector2 field that is copied in and out by value with no write barrier.
        /// </summary>
        public unsafe Vector2 posi
        {
            get
            {
                System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posi));
                // Copies the Vector2 out of native memory, so changing the returned value leaves
                // the field unchanged and posi has to be assigned to write it back.
                return *(Vector2*)(void*)fieldPtr;
            }

            set
            {
                System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posi));
                *(Vector2*)(void*)fieldPtr = value;
            }
        }

        /// <summary>
        /// Link to the third level; four hops through the link fields and __4__this lead from here
        /// to the skill.
        /// </summary>
        public unsafe Skill7194.__c__DisplayClass4_2 field_Public___c__DisplayClass4_2_0
        {
            get
            {
                System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass4_2_0));
                System.IntPtr pointer = *(System.IntPtr*)(void*)fieldPtr;
                return (pointer == System.IntPtr.Zero) ? null : new Skill7194.__c__DisplayClass4_2(pointer);
            }

            set
            {
                System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass4_2_0));
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates and constructs the innermost level natively.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass4_3() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass4_3>.NativeClassPtr))
        {
            System.IntPtr exception = default(System.IntPtr);
            System.IntPtr* param = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159239, XrefRangeEnd = 159244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _CreateSkill_b__9()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default(System.IntPtr);
            System.IntPtr* param = null;
            // Parameterless invoke with the _CreateSkill_b__9 handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateSkill_b__9_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159244, XrefRangeEnd = 159249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _CreateSkill_b__10()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default(System.IntPtr);
            System.IntPtr* param = null;
            // Parameterless invoke with the _CreateSkill_b__10 handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateSkill_b__10_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Caches the native class pointer, one field handle and the method handles, and every member
    /// of this class that calls into native code uses these cached values.
    /// </summary>
    static Skill7194()
    {
        // The class is found by assembly file and class name; every handle below depends on this
        // pointer, and the nested types use it as their parent when they look themselves up.
        Il2CppClassPointerStore<Skill7194>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Skill7194");
        // Runs the native class initializer before the handles are fetched, in the same order as
        // in the nested types.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Skill7194>.NativeClassPtr);
        // cor1 is the only field handle cached for the outer class.
        NativeFieldInfoPtr_cor1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill7194>.NativeClassPtr, "cor1");
        NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill7194>.NativeClassPtr, 100667929);
        NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill7194>.NativeClassPtr, 100667930);
        NativeMethodInfoPtr_Create_Public_Virtual_Void_Vector2_Vector2_Action_Action_1_MissileShotData_SkillCreateData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill7194>.NativeClassPtr, 100667931);
        NativeMethodInfoPtr_CreateSkill_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill7194>.NativeClassPtr, 100667932);
        NativeMethodInfoPtr_LoopCreateSkill_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill7194>.NativeClassPtr, 100667933);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill7194>.NativeClassPtr, 100667934);
        NativeMethodInfoPtr__LoopCreateSkill_b__5_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill7194>.NativeClassPtr, 100667935);
    }

    /// <summary>
    /// Wraps an existing native skill object without running a constructor, for example when a
    /// getter rebuilds a wrapper from __4__this.
    /// </summary>
    public Skill7194(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Converts the cached class pointer into a runtime Type on each read.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Skill7194>.NativeClassPtr));
        }
    }

    /// <summary>
    /// TimerCoroutine reference kept on the native skill object; each read wraps it fresh, and each
    /// write goes through the GC write barrier.
    /// </summary>
    public unsafe TimerCoroutine cor1
    {
        get
        {
            System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cor1));
            System.IntPtr pointer = *(System.IntPtr*)(void*)fieldPtr;
            // A zero field pointer gives null, so callers have to handle a skill that has no cor1
            // set.
            return (pointer == System.IntPtr.Zero) ? null : new TimerCoroutine(pointer);
        }

        set
        {
            System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cor1));
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159249, XrefRangeEnd = 159256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception = default(System.IntPtr);
        System.IntPtr* param = null;
        // Resolves the method through il2cpp_object_get_virtual_method on this object's runtime
        // class, so an override on a subclass runs instead of always this class's body.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
        // Turns a native exception raised during Destroy into a managed one.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 159288, RefRangeEnd = 159289, XrefRangeStart = 159258, XrefRangeEnd = 159288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CreateSkill()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception = default(System.IntPtr);
        System.IntPtr* param = null;
        // Private native method invoked directly by its handle with no virtual lookup and no
        // arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateSkill_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
        // Surfaces native failures of CreateSkill as managed exceptions.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 159304, RefRangeEnd = 159305, XrefRangeStart = 159289, XrefRangeEnd = 159304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LoopCreateSkill()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception = default(System.IntPtr);
        System.IntPtr* param = null;
        // Private native method invoked directly, in the same way as CreateSkill.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoopCreateSkill_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
        // Surfaces native failures of LoopCreateSkill as managed exceptions.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Creates a new native skill: il2cpp_object_new allocates it, the pointer constructor wraps
    /// it, and the invoke runs the native constructor.
    /// </summary>
    [CallerCount(0)]
    public unsafe Skill7194() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Skill7194>.NativeClassPtr))
    {
        System.IntPtr exception = default(System.IntPtr);
        System.IntPtr* param = null;
        // Runs the native constructor on the newly allocated object; without this step, only the
        // allocation would have happened.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159305, XrefRangeEnd = 159332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _LoopCreateSkill_b__5_0()
    {
        // This is an instance method of Skill7194 itself rather than of a nested level, so it
        // needs only the skill object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception = default(System.IntPtr);
        System.IntPtr* param = null;
        // Parameterless invoke with the _LoopCreateSkill_b__5_0 handle, with this skill as the
        // instance.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoopCreateSkill_b__5_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
        // Surfaces native failures as managed exceptions, the same as every other wrapper in this
        // file.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
