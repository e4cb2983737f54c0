/*
 * Exposes a native IL2CPP class and its nested types to managed code, so callers can run their
 * methods and read or write their fields through the IL2CPP runtime. Each static constructor
 * resolves a native class pointer, runs the native class initializer, and caches field and method
 * handles in static readonly IntPtr fields. Each method wrapper packs its arguments into a stack
 * array of pointers, calls il2cpp_runtime_invoke with a cached handle, and rethrows any native
 * exception as a managed one. Field properties compute an address from the object pointer plus a
 * field offset. Reference-typed properties wrap a non-zero pointer in a new managed object and
 * return null for zero. Nested types look themselves up inside the outer class pointer, so that
 * pointer must already be resolved.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

/// <summary>
/// Has no instance members beyond the pointer constructor: its four static methods and the static
/// data property forward to the native class through handles cached once in the static constructor.
/// </summary>
public abstract class AISkillActionTool : Il2CppSystem.Object
{
    /// <summary>
    /// Runs the native static method with two arguments in declared order: the AIHumanState object
    /// pointer, then the string converted to a native string.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 104498, RefRangeEnd = 104499, XrefRangeStart = 104442, XrefRangeEnd = 104498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void CreateAction(AIHumanState aiHuman, string action)
    {
        // Starts at zero; the runtime writes a non-zero exception object here only if the native
        // method throws.
        IntPtr exception = default(IntPtr);
        // Allocates one pointer slot per parameter on the stack, so nothing has to be freed and
        // the slots last only for this call.
        IntPtr* args = stackalloc IntPtr[2];
        *args = IL2CPP.Il2CppObjectBaseToPtr(aiHuman);
        // A managed string cannot be handed to native code as is, so it is converted to a native
        // string first.
        args[1] = IL2CPP.ManagedStringToIl2Cpp(action);
        // The instance argument is IntPtr.Zero because the target is static; args is cast to
        // void** as the invoke signature expects.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(AISkillActionTool.NativeMethodInfoPtr_CreateAction_Public_Static_Void_AIHumanState_String_0, IntPtr.Zero, (void**)args, ref exception);
        // Turns a non-zero native exception into a managed throw, so a native failure surfaces
        // here instead of returning silently.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Hands the whole string array to native code as a single pointer in one argument slot; the
    /// array elements are not copied or converted here.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 104570, RefRangeEnd = 104571, XrefRangeStart = 104499, XrefRangeEnd = 104570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Chase(Il2CppStringArray values)
    {
        // Zero until the native call reports a thrown exception.
        IntPtr exception = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(values);
        // Static call, so no instance pointer is passed; the method handle comes from the static
        // constructor.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(AISkillActionTool.NativeMethodInfoPtr_Chase_Private_Static_Void_ArrayOf_0, IntPtr.Zero, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes its string array to the native method as a single pointer, exactly as Chase does, but
    /// through its own cached handle.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 104582, RefRangeEnd = 104583, XrefRangeStart = 104571, XrefRangeEnd = 104582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void StepLoopTime(Il2CppStringArray values)
    {
        // Stays zero unless the native method throws.
        IntPtr exception = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(values);
        // The call returns a pointer, but the native method is void, so nothing is read from it.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(AISkillActionTool.NativeMethodInfoPtr_StepLoopTime_Private_Static_Void_ArrayOf_0, IntPtr.Zero, (void**)args, ref exception);
        // A native exception becomes a managed exception at this point.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Another one-argument static forwarder: the string array travels as one object pointer to the
    /// native method behind the cached Away handle.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 104636, RefRangeEnd = 104637, XrefRangeStart = 104583, XrefRangeEnd = 104636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Away(Il2CppStringArray values)
    {
        // Receives any native exception object pointer.
        IntPtr exception = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(values);
        // Null instance pointer because the native method is static.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(AISkillActionTool.NativeMethodInfoPtr_Away_Private_Static_Void_ArrayOf_0, IntPtr.Zero, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Order matters here: the class pointer must exist before the class is initialized, and both
    /// must happen before any field or method handle can be resolved against that pointer.
    /// </summary>
    static AISkillActionTool()
    {
        // Finds the native class by assembly file name, an empty namespace and the class name, and
        // stores the pointer where every other member here reads it.
        Il2CppClassPointerStore<AISkillActionTool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AISkillActionTool");
        // Runs the native class initializer, so the static field behind data is set up before the
        // property first reads it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AISkillActionTool>.NativeClassPtr);
        // Field handles are found by name, so the string must match the native field name exactly.
        AISkillActionTool.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AISkillActionTool>.NativeClassPtr, "data");
        // Methods are found by metadata token rather than by name; each token must belong to this
        // class for the invoke wrappers to reach the right method.
        AISkillActionTool.NativeMethodInfoPtr_CreateAction_Public_Static_Void_AIHumanState_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AISkillActionTool>.NativeClassPtr, 100665123);
        AISkillActionTool.NativeMethodInfoPtr_Chase_Private_Static_Void_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AISkillActionTool>.NativeClassPtr, 100665124);
        AISkillActionTool.NativeMethodInfoPtr_StepLoopTime_Private_Static_Void_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AISkillActionTool>.NativeClassPtr, 100665125);
        AISkillActionTool.NativeMethodInfoPtr_Away_Private_Static_Void_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AISkillActionTool>.NativeClassPtr, 100665126);
    }

    /// <summary>
    /// Wraps an already existing native object pointer without allocating or running any native
    /// constructor.
    /// </summary>
    public AISkillActionTool(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Builds a runtime Type from the cached class pointer by going from class to type handle to
    /// Il2CppSystem.Type.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AISkillActionTool>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Reads and writes the native class's static data field. Each read makes a new wrapper, so two
    /// reads of the same native object give distinct managed objects and must not be compared by
    /// reference.
    /// </summary>
    public unsafe static AISkillActionTool.ConditionData data
    {
        get
        {
            IntPtr value;
            // Copies the static field's value, an object pointer, into the local through its
            // address.
            IL2CPP.il2cpp_field_static_get_value(AISkillActionTool.NativeFieldInfoPtr_data, &value);
            IntPtr pointer = value;
            // A zero pointer means the native field holds no object, so null is returned instead
            // of a wrapper around zero.
            if (pointer == (IntPtr)0)
            {
                return null;
            }
            return new AISkillActionTool.ConditionData(pointer);
        }
        set
        {
            // Stores the native pointer of the given wrapper into the static field through the
            // runtime rather than by a raw write.
            IL2CPP.il2cpp_field_static_set_value(AISkillActionTool.NativeFieldInfoPtr_data, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Handle for the static data field, set once in the static constructor and used by both data
    /// accessors.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_data;

    /// <summary>
    /// Method handle used by CreateAction; zero until the static constructor has run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CreateAction_Public_Static_Void_AIHumanState_String_0;

    /// <summary>
    /// Method handle used by Chase.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Chase_Private_Static_Void_ArrayOf_0;

    /// <summary>
    /// Method handle used by StepLoopTime.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_StepLoopTime_Private_Static_Void_ArrayOf_0;

    /// <summary>
    /// Method handle used by Away.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Away_Private_Static_Void_ArrayOf_0;

    /// <summary>
    /// Wraps a native object holding an aiHuman reference. The parameterless constructor allocates
    /// a native object and runs its native constructor, while the pointer constructor only wraps
    /// one that already exists; InitData then runs a native instance method on it with an
    /// AIHumanState.
    /// </summary>
    public class ConditionData : Il2CppSystem.Object
    {
        /// <summary>
        /// Invokes the native instance method with this object as the instance and aiHuman as the
        /// single argument.
        /// </summary>
        [CallerCount(1)]
        public unsafe void InitData(AIHumanState aiHuman)
        {
            // Checks this object's native pointer before any arguments are built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Set by the runtime only when the native method throws.
            IntPtr exception = default(IntPtr);
            // Only the first slot is filled, with aiHuman's pointer, before the array is handed to
            // the runtime.
            IntPtr* args = stackalloc IntPtr[8];
            *args = IL2CPP.Il2CppObjectBaseToPtr(aiHuman);
            // This object's native pointer is the instance argument, so the method acts on this
            // particular native object.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(AISkillActionTool.ConditionData.NativeMethodInfoPtr_InitData_Public_Void_AIHumanState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Construction takes two steps: il2cpp_object_new allocates a native object of this class
        /// and the pointer constructor wraps it, then the native parameterless constructor runs on
        /// that object.
        /// </summary>
        [CallerCount(20990)]
        public unsafe ConditionData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AISkillActionTool.ConditionData>.NativeClassPtr))
        {
            // Receives a native constructor exception, if one occurs.
            IntPtr exception = default(IntPtr);
            // The native constructor takes no parameters, so a null argument array is passed.
            IntPtr* args = null;
            // Runs the native constructor on the object allocated in the constructor chain above.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(AISkillActionTool.ConditionData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // If the native constructor throws, the managed constructor throws too and the wrapper
            // is never returned to the caller.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Resolves this nested type inside the outer class pointer, then its aiHuman field by name
        /// and its two methods by token.
        /// </summary>
        static ConditionData()
        {
            // Nested types are looked up by name within the outer class, not by assembly name.
            Il2CppClassPointerStore<AISkillActionTool.ConditionData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AISkillActionTool>.NativeClassPtr, "ConditionData");
            // Initializes the native nested class before its handles are fetched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AISkillActionTool.ConditionData>.NativeClassPtr);
            // The field handle supplies the offset that the aiHuman accessors add to the object
            // pointer.
            AISkillActionTool.ConditionData.NativeFieldInfoPtr_aiHuman = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AISkillActionTool.ConditionData>.NativeClassPtr, "aiHuman");
            AISkillActionTool.ConditionData.NativeMethodInfoPtr_InitData_Public_Void_AIHumanState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AISkillActionTool.ConditionData>.NativeClassPtr, 100703934);
            AISkillActionTool.ConditionData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AISkillActionTool.ConditionData>.NativeClassPtr, 100703935);
        }

        /// <summary>
        /// Wraps an existing native object, which is how the data getter builds its result.
        /// </summary>
        public ConditionData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Gives the runtime Type for the nested class from its cached class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AISkillActionTool.ConditionData>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the native aiHuman field by its offset inside this object; reads return
        /// null for a zero pointer and otherwise a new AIHumanState wrapper.
        /// </summary>
        public unsafe AIHumanState aiHuman
        {
            get
            {
                // The field lives at a fixed offset from the object start: with an object at
                // 0x1000 and an offset of 0x10, the pointer is read from 0x1010.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AISkillActionTool.ConditionData.NativeFieldInfoPtr_aiHuman);
                // Dereferences that address to get the stored object pointer.
                IntPtr objectPtr = *(IntPtr*)((void*)fieldAddress);
                // Zero means no object is stored, so null is returned.
                if (objectPtr == (IntPtr)0)
                {
                    return null;
                }
                // A new wrapper is built on every read, around the same native pointer.
                return new AIHumanState(objectPtr);
            }
            set
            {
                // The object pointer is fetched once and used both as the owning object and as the
                // base of the field address.
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through the garbage collector's write barrier instead of a
                // raw write, so the collector sees the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((void*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(AISkillActionTool.ConditionData.NativeFieldInfoPtr_aiHuman))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handle whose offset locates aiHuman inside each native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_aiHuman;

        /// <summary>
        /// Handle for the native InitData method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_AIHumanState_0;

        /// <summary>
        /// Handle for the native parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    /// <summary>
    /// The attribute records the native nested type name, which holds characters a C# identifier
    /// cannot. The class wraps a native object with six fields read and written by offset and three
    /// parameterless native instance methods.
    /// </summary>
    [ObfuscatedName("AISkillActionTool/<>c__DisplayClass3_0")]
    public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a native object of this nested class, then runs its native parameterless
        /// constructor on it.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AISkillActionTool.__c__DisplayClass3_0>.NativeClassPtr))
        {
            // Receives any exception from the native constructor.
            IntPtr exception = default(IntPtr);
            IntPtr* args = null;
            // No arguments, and this object's pointer as the instance.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(AISkillActionTool.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs a parameterless native instance method on this object, which can read and change
        /// the fields exposed below.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104363, XrefRangeEnd = 104385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Chase_b__1()
        {
            // Checks the native pointer before the call is set up.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = null;
            // Null args because the native method takes none.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(AISkillActionTool.__c__DisplayClass3_0.NativeMethodInfoPtr__Chase_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // Rethrows a native exception as managed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs another parameterless native instance method on this object through its own handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104385, XrefRangeEnd = 104397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Chase_b__2()
        {
            // Checks this object's native pointer first.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = null;
            // Invokes with this object as the instance and no arguments.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(AISkillActionTool.__c__DisplayClass3_0.NativeMethodInfoPtr__Chase_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs the third parameterless native instance method through its own cached handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104397, XrefRangeEnd = 104399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Chase_b__3()
        {
            // Checks this object's native pointer first.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = null;
            // Invoke result is ignored since the native method returns void.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(AISkillActionTool.__c__DisplayClass3_0.NativeMethodInfoPtr__Chase_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Resolves the nested class by its native name, initializes it, then fetches six field
        /// handles by name and four method handles by token.
        /// </summary>
        static __c__DisplayClass3_0()
        {
            // The lookup name must match the native name, angle brackets included; the C# class
            // name is not used here.
            Il2CppClassPointerStore<AISkillActionTool.__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AISkillActionTool>.NativeClassPtr, "<>c__DisplayClass3_0");
            // Runs the native class initializer before any handle lookup.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AISkillActionTool.__c__DisplayClass3_0>.NativeClassPtr);
            AISkillActionTool.__c__DisplayClass3_0.NativeFieldInfoPtr_isStop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AISkillActionTool.__c__DisplayClass3_0>.NativeClassPtr, "isStop");
            AISkillActionTool.__c__DisplayClass3_0.NativeFieldInfoPtr_values = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AISkillActionTool.__c__DisplayClass3_0>.NativeClassPtr, "values");
            AISkillActionTool.__c__DisplayClass3_0.NativeFieldInfoPtr_cor1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AISkillActionTool.__c__DisplayClass3_0>.NativeClassPtr, "cor1");
            AISkillActionTool.__c__DisplayClass3_0.NativeFieldInfoPtr_cor2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AISkillActionTool.__c__DisplayClass3_0>.NativeClassPtr, "cor2");
            AISkillActionTool.__c__DisplayClass3_0.NativeFieldInfoPtr_movePosi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AISkillActionTool.__c__DisplayClass3_0>.NativeClassPtr, "movePosi");
            AISkillActionTool.__c__DisplayClass3_0.NativeFieldInfoPtr_stopCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AISkillActionTool.__c__DisplayClass3_0>.NativeClassPtr, "stopCall");
            // The constructor handle is used by the parameterless managed constructor.
            AISkillActionTool.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AISkillActionTool.__c__DisplayClass3_0>.NativeClassPtr, 100703936);
            AISkillActionTool.__c__DisplayClass3_0.NativeMethodInfoPtr__Chase_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AISkillActionTool.__c__DisplayClass3_0>.NativeClassPtr, 100703937);
            AISkillActionTool.__c__DisplayClass3_0.NativeMethodInfoPtr__Chase_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AISkillActionTool.__c__DisplayClass3_0>.NativeClassPtr, 100703938);
            AISkillActionTool.__c__DisplayClass3_0.NativeMethodInfoPtr__Chase_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AISkillActionTool.__c__DisplayClass3_0>.NativeClassPtr, 100703939);
        }

        public __c__DisplayClass3_0(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AISkillActionTool.__c__DisplayClass3_0>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes a bool stored directly inside the native object, with no wrapper and no
        /// null case.
        /// </summary>
        public unsafe bool isStop
        {
            get
            {
                // Field address is the object pointer plus the field's offset.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AISkillActionTool.__c__DisplayClass3_0.NativeFieldInfoPtr_isStop);
                // Reads the value straight from native memory, so changes made by native code show
                // up on the next read.
                return *(bool*)((void*)fieldAddress);
            }
            // A bool is not a reference, so it is written directly without the write barrier the
            // reference-typed setters use.
            set
            {
                *(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AISkillActionTool.__c__DisplayClass3_0.NativeFieldInfoPtr_isStop))) = value;
            }
        }

        /// <summary>
        /// Native string array field, returned as a new Il2CppStringArray wrapper or null for a
        /// zero pointer.
        /// </summary>
        public unsafe Il2CppStringArray values
        {
            get
            {
                // Finds the field inside this object by adding its offset.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AISkillActionTool.__c__DisplayClass3_0.NativeFieldInfoPtr_values);
                IntPtr objectPtr = *(IntPtr*)((void*)fieldAddress);
                if (objectPtr == (IntPtr)0)
                {
                    // Zero pointer means no array is stored.
                    return null;
                }
                return new Il2CppStringArray(objectPtr);
            }
            set
            {
                // Object pointer fetched once for both the owner and the field address.
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through the write barrier so the collector tracks it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((void*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(AISkillActionTool.__c__DisplayClass3_0.NativeFieldInfoPtr_values))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// TimerCoroutine reference stored in the native object; each read returns a new wrapper or
        /// null.
        /// </summary>
        public unsafe TimerCoroutine cor1
        {
            get
            {
                // Address of cor1 inside this object.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AISkillActionTool.__c__DisplayClass3_0.NativeFieldInfoPtr_cor1);
                IntPtr objectPtr = *(IntPtr*)((void*)fieldAddress);
                if (objectPtr == (IntPtr)0)
                {
                    return null;
                }
                return new TimerCoroutine(objectPtr);
            }
            // The write goes through the write barrier because the value is an object reference.
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((void*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(AISkillActionTool.__c__DisplayClass3_0.NativeFieldInfoPtr_cor1))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A second TimerCoroutine reference held independently of cor1; each has its own field
        /// handle and offset.
        /// </summary>
        public unsafe TimerCoroutine cor2
        {
            get
            {
                // Address of cor2 inside this object.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AISkillActionTool.__c__DisplayClass3_0.NativeFieldInfoPtr_cor2);
                IntPtr objectPtr = *(IntPtr*)((void*)fieldAddress);
                if (objectPtr == (IntPtr)0)
                {
                    return null;
                }
                return new TimerCoroutine(objectPtr);
            }
            // Reference store through the write barrier.
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((void*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(AISkillActionTool.__c__DisplayClass3_0.NativeFieldInfoPtr_cor2))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a ReturnAction delegate yielding DataStruct&lt;bool, Vector2&gt;; reads wrap the
        /// stored pointer or return null.
        /// </summary>
        public unsafe ReturnAction<DataStruct<bool, Vector2>> movePosi
        {
            get
            {
                // Address of movePosi inside this object.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AISkillActionTool.__c__DisplayClass3_0.NativeFieldInfoPtr_movePosi);
                IntPtr objectPtr = *(IntPtr*)((void*)fieldAddress);
                if (objectPtr == (IntPtr)0)
                {
                    return null;
                }
                return new ReturnAction<DataStruct<bool, Vector2>>(objectPtr);
            }
            // Reference store through the write barrier.
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((void*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(AISkillActionTool.__c__DisplayClass3_0.NativeFieldInfoPtr_movePosi))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds an Il2CppSystem.Action reference; reads return null when no delegate is stored.
        /// </summary>
        public unsafe Il2CppSystem.Action stopCall
        {
            get
            {
                // Address of stopCall inside this object.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AISkillActionTool.__c__DisplayClass3_0.NativeFieldInfoPtr_stopCall);
                IntPtr objectPtr = *(IntPtr*)((void*)fieldAddress);
                if (objectPtr == (IntPtr)0)
                {
                    return null;
                }
                return new Il2CppSystem.Action(objectPtr);
            }
            // Reference store through the write barrier.
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((void*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(AISkillActionTool.__c__DisplayClass3_0.NativeFieldInfoPtr_stopCall))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Offset source for isStop; set once in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_isStop;

        /// <summary>
        /// Offset source for values.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_values;

        /// <summary>
        /// Offset source for cor1.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_cor1;

        /// <summary>
        /// Offset source for cor2.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_cor2;

        /// <summary>
        /// Offset source for movePosi.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_movePosi;

        /// <summary>
        /// Offset source for stopCall.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_stopCall;

        /// <summary>
        /// Handle for the native parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle used by _Chase_b__1.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Chase_b__1_Internal_Void_0;

        /// <summary>
        /// Handle used by _Chase_b__2.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Chase_b__2_Internal_Void_0;

        /// <summary>
        /// Handle used by _Chase_b__3.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Chase_b__3_Internal_Void_0;
    }

    /// <summary>
    /// Wraps a native nested class whose static field __9 holds an instance of the same type, and
    /// whose two static fields hold ReturnAction delegates. Its two instance methods each return a
    /// DataStruct&lt;bool, Vector2&gt; from native code.
    /// </summary>
    [Serializable]
    [ObfuscatedName("AISkillActionTool/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a native object of this class, then runs its native constructor.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AISkillActionTool.__c>.NativeClassPtr))
        {
            // Receives a native constructor exception.
            IntPtr exception = default(IntPtr);
            IntPtr* args = null;
            // Runs the native constructor on the newly allocated object.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(AISkillActionTool.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls a parameterless native instance method and turns the returned object pointer into
        /// a DataStruct&lt;bool, Vector2&gt; wrapper, or null when the pointer is zero.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104399, XrefRangeEnd = 104410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DataStruct<bool, Vector2> _Chase_b__3_0()
        {
            // Checks this object's pointer before the call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = null;
            // Unlike the void wrappers, this result is used: it is the returned object's pointer.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(AISkillActionTool.__c.NativeMethodInfoPtr__Chase_b__3_0_Internal_DataStruct_2_Boolean_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Taken only after the exception check, so a throwing call never reaches the wrapping
            // below.
            IntPtr pointer = result;
            // A zero result means the native method returned no object.
            if (pointer == (IntPtr)0)
            {
                return null;
            }
            // The result is wrapped as an object by pointer, not copied as a value.
            return new DataStruct<bool, Vector2>(pointer);
        }

        /// <summary>
        /// Same pattern as _Chase_b__3_0, through the separate handle for the other native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104410, XrefRangeEnd = 104423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DataStruct<bool, Vector2> _Away_b__5_0()
        {
            // Checks this object's pointer first.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = null;
            // No arguments; this object is the instance.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(AISkillActionTool.__c.NativeMethodInfoPtr__Away_b__5_0_Internal_DataStruct_2_Boolean_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Pointer to the returned DataStruct object.
            IntPtr pointer = result;
            // Zero maps to null.
            if (pointer == (IntPtr)0)
            {
                return null;
            }
            return new DataStruct<bool, Vector2>(pointer);
        }

        /// <summary>
        /// Resolves the class by its native name, initializes it, then looks up three static fields
        /// by their native names and three methods by token.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<AISkillActionTool.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AISkillActionTool>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AISkillActionTool.__c>.NativeClassPtr);
            // Field names keep their native spelling, angle brackets included.
            AISkillActionTool.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AISkillActionTool.__c>.NativeClassPtr, "<>9");
            AISkillActionTool.__c.NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AISkillActionTool.__c>.NativeClassPtr, "<>9__3_0");
            AISkillActionTool.__c.NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AISkillActionTool.__c>.NativeClassPtr, "<>9__5_0");
            AISkillActionTool.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AISkillActionTool.__c>.NativeClassPtr, 100703941);
            AISkillActionTool.__c.NativeMethodInfoPtr__Chase_b__3_0_Internal_DataStruct_2_Boolean_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AISkillActionTool.__c>.NativeClassPtr, 100703942);
            AISkillActionTool.__c.NativeMethodInfoPtr__Away_b__5_0_Internal_DataStruct_2_Boolean_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AISkillActionTool.__c>.NativeClassPtr, 100703943);
        }

        /// <summary>
        /// Wraps an existing native object; the __9 getter uses it.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runtime Type for this nested class from its cached class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AISkillActionTool.__c>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Static field holding an instance of this class; the getter reads its pointer through the
        /// runtime and wraps it, or returns null when it is zero.
        /// </summary>
        public static unsafe AISkillActionTool.__c __9
        {
            get
            {
                IntPtr value;
                // Copies the static field's pointer into the local.
                IL2CPP.il2cpp_field_static_get_value(AISkillActionTool.__c.NativeFieldInfoPtr___9, &value);
                IntPtr pointer = value;
                if (pointer == (IntPtr)0)
                {
                    return null;
                }
                // New wrapper on every read.
                return new AISkillActionTool.__c(pointer);
            }
            set
            {
                // Writes the given object's pointer into the static field.
                IL2CPP.il2cpp_field_static_set_value(AISkillActionTool.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static ReturnAction field; reads wrap the stored delegate pointer or return null.
        /// </summary>
        public static unsafe ReturnAction<DataStruct<bool, Vector2>> __9__3_0
        {
            get
            {
                IntPtr value;
                // Reads the static field value through its handle.
                IL2CPP.il2cpp_field_static_get_value(AISkillActionTool.__c.NativeFieldInfoPtr___9__3_0, &value);
                IntPtr pointer = value;
                if (pointer == (IntPtr)0)
                {
                    return null;
                }
                return new ReturnAction<DataStruct<bool, Vector2>>(pointer);
            }
            set
            {
                // Replaces the stored delegate pointer.
                IL2CPP.il2cpp_field_static_set_value(AISkillActionTool.__c.NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second static ReturnAction field, with its own handle and the same null rule.
        /// </summary>
        public static unsafe ReturnAction<DataStruct<bool, Vector2>> __9__5_0
        {
            get
            {
                IntPtr value;
                // Reads the static field value through its handle.
                IL2CPP.il2cpp_field_static_get_value(AISkillActionTool.__c.NativeFieldInfoPtr___9__5_0, &value);
                IntPtr pointer = value;
                if (pointer == (IntPtr)0)
                {
                    return null;
                }
                return new ReturnAction<DataStruct<bool, Vector2>>(pointer);
            }
            set
            {
                // Replaces the stored delegate pointer.
                IL2CPP.il2cpp_field_static_set_value(AISkillActionTool.__c.NativeFieldInfoPtr___9__5_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handle for the static __9 field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        /// <summary>
        /// Handle for the __9__3_0 field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9__3_0;

        /// <summary>
        /// Handle for the __9__5_0 field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9__5_0;

        /// <summary>
        /// Handle for the native parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle used by _Chase_b__3_0.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Chase_b__3_0_Internal_DataStruct_2_Boolean_Vector2_0;

        /// <summary>
        /// Handle used by _Away_b__5_0.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Away_b__5_0_Internal_DataStruct_2_Boolean_Vector2_0;
    }

    /// <summary>
    /// Wraps a native nested object holding a string array and a ReturnAction delegate, with one
    /// parameterless native instance method that runs on it.
    /// </summary>
    [ObfuscatedName("AISkillActionTool/<>c__DisplayClass5_0")]
    public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a native object, then runs its native parameterless constructor.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass5_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AISkillActionTool.__c__DisplayClass5_0>.NativeClassPtr))
        {
            // Receives a native constructor exception.
            IntPtr exception = default(IntPtr);
            IntPtr* args = null;
            // Runs the constructor on the new object.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(AISkillActionTool.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs the parameterless native instance method on this object through its cached handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104423, XrefRangeEnd = 104442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Away_b__1()
        {
            // Checks this object's pointer first.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = null;
            // No arguments; this object is the instance.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(AISkillActionTool.__c__DisplayClass5_0.NativeMethodInfoPtr__Away_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // Rethrows a native exception as managed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Resolves the class by native name, initializes it, then fetches two field handles by
        /// name and two method handles by token.
        /// </summary>
        static __c__DisplayClass5_0()
        {
            // The lookup uses the outer class pointer together with the native nested name.
            Il2CppClassPointerStore<AISkillActionTool.__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AISkillActionTool>.NativeClassPtr, "<>c__DisplayClass5_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AISkillActionTool.__c__DisplayClass5_0>.NativeClassPtr);
            AISkillActionTool.__c__DisplayClass5_0.NativeFieldInfoPtr_values = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AISkillActionTool.__c__DisplayClass5_0>.NativeClassPtr, "values");
            AISkillActionTool.__c__DisplayClass5_0.NativeFieldInfoPtr_movePosiCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AISkillActionTool.__c__DisplayClass5_0>.NativeClassPtr, "movePosiCall");
            // The constructor handle is used by the parameterless managed constructor.
            AISkillActionTool.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AISkillActionTool.__c__DisplayClass5_0>.NativeClassPtr, 100703944);
            AISkillActionTool.__c__DisplayClass5_0.NativeMethodInfoPtr__Away_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AISkillActionTool.__c__DisplayClass5_0>.NativeClassPtr, 100703945);
        }

        public __c__DisplayClass5_0(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AISkillActionTool.__c__DisplayClass5_0>.NativeClassPtr));
            }
        }

        /// <summary>
        /// String array field; reads give a new wrapper or null for zero.
        /// </summary>
        public unsafe Il2CppStringArray values
        {
            get
            {
                // Field address from the object pointer plus the offset.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AISkillActionTool.__c__DisplayClass5_0.NativeFieldInfoPtr_values);
                IntPtr objectPtr = *(IntPtr*)((void*)fieldAddress);
                if (objectPtr == (IntPtr)0)
                {
                    return null;
                }
                return new Il2CppStringArray(objectPtr);
            }
            // Reference store through the write barrier.
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((void*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(AISkillActionTool.__c__DisplayClass5_0.NativeFieldInfoPtr_values))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// ReturnAction delegate field; reads give a new wrapper or null for zero.
        /// </summary>
        public unsafe ReturnAction<DataStruct<bool, Vector2>> movePosiCall
        {
            get
            {
                // Field address from the object pointer plus the offset.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AISkillActionTool.__c__DisplayClass5_0.NativeFieldInfoPtr_movePosiCall);
                IntPtr objectPtr = *(IntPtr*)((void*)fieldAddress);
                if (objectPtr == (IntPtr)0)
                {
                    return null;
                }
                return new ReturnAction<DataStruct<bool, Vector2>>(objectPtr);
            }
            // Reference store through the write barrier so the collector sees the delegate.
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((void*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(AISkillActionTool.__c__DisplayClass5_0.NativeFieldInfoPtr_movePosiCall))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Offset source for values.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_values;

        /// <summary>
        /// Offset source for movePosiCall.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_movePosiCall;

        /// <summary>
        /// Handle for the native parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle used by _Away_b__1.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Away_b__1_Internal_Void_0;
    }
}
