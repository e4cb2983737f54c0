/*
 * Exposes native methods of the game's ArtifactSpriteModelExtensions class as C# extension methods
 * on ArtifactSpriteModel. The static constructor finds the native class, initializes it, and
 * stores a method-info pointer for each method it resolves. Each wrapper packs its arguments into
 * a stack array and invokes that pointer with no instance. It then rethrows any native exception
 * and unboxes the float result where there is one. A nested type wraps a native object that holds
 * a model reference and an int; its accessors read and write these at offsets looked up once in
 * its own static constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public static class ArtifactSpriteModelExtensions
{
    private static readonly IntPtr NativeMethodInfoPtr_SetScale_Public_Static_Void_ArtifactSpriteModel_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_FaceTo_Public_Static_Void_ArtifactSpriteModel_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetClose_Public_Static_Void_ArtifactSpriteModel_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetFace_Public_Static_Single_ArtifactSpriteModel_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetStateTime_Public_Static_Single_ArtifactSpriteModel_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_DisableAutoShow_Public_Static_Void_ArtifactSpriteModel_0;

    static ArtifactSpriteModelExtensions()
    {
        // The class is found by assembly name, an empty namespace and the class name. Class
        // initialization runs before any method lookup, so the native type's static state is ready
        // before the wrappers call into it.
        IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ArtifactSpriteModelExtensions");
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Methods are matched by name, return type name and parameter type names, in declared
        // order. The false argument requests a non-generic method.
        ArtifactSpriteModelExtensions.NativeMethodInfoPtr_SetFace_Public_Static_Single_ArtifactSpriteModel_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetFace", "System.Single", "ArtifactSpriteModel", "System.String");
        ArtifactSpriteModelExtensions.NativeMethodInfoPtr_GetStateTime_Public_Static_Single_ArtifactSpriteModel_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetStateTime", "System.Single", "ArtifactSpriteModel", "System.String");
        ArtifactSpriteModelExtensions.NativeMethodInfoPtr_DisableAutoShow_Public_Static_Void_ArtifactSpriteModel_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "DisableAutoShow", "System.Void", "ArtifactSpriteModel");
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 2488879, RefRangeEnd = 2488883, XrefRangeStart = 2488861, XrefRangeEnd = 2488879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static float SetFace(this ArtifactSpriteModel model, string stateName)
    {
        // Receives the native exception pointer from the call; it stays zero when the call
        // succeeds.
        IntPtr intPtr = default(IntPtr);
        // Holds one slot per native parameter, in declared order: the model first, then the state
        // name.
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(model);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(stateName);
        // The instance argument is IntPtr.Zero because the native method is static and takes the
        // model as its first parameter.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetFace_Public_Static_Single_ArtifactSpriteModel_String_0, IntPtr.Zero, (void**)args, ref intPtr);
        // Throws before the result is unboxed, so a failed call never reads its return value.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The native call returns a boxed float. Unboxing yields a pointer to the raw value, which
        // is read directly.
        return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2488883, XrefRangeEnd = 2488890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static float GetStateTime(this ArtifactSpriteModel model, string stateName)
    {
        // Same marshalling and exception handling as SetFace, against the GetStateTime method
        // pointer.
        IntPtr intPtr = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(model);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(stateName);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStateTime_Public_Static_Single_ArtifactSpriteModel_String_0, IntPtr.Zero, (void**)args, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2488890, XrefRangeEnd = 2488894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void DisableAutoShow(this ArtifactSpriteModel model)
    {
        // The method returns void, so only the exception pointer is checked and the invoke result
        // is discarded.
        IntPtr exc = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(model);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisableAutoShow_Public_Static_Void_ArtifactSpriteModel_0, IntPtr.Zero, (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [ObfuscatedName("ArtifactSpriteModelExtensions/<>c__DisplayClass2_0")]
    public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_model;

        private static readonly IntPtr NativeFieldInfoPtr_value;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__SetClose_b__0_Internal_Void_0;

        static __c__DisplayClass2_0()
        {
            // The nested type is looked up through its outer class. Its pointer is stored in the
            // shared class-pointer store, which the constructor and Il2CppType both read.
            Il2CppClassPointerStore<ArtifactSpriteModelExtensions.__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ArtifactSpriteModelExtensions"), "<>c__DisplayClass2_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArtifactSpriteModelExtensions.__c__DisplayClass2_0>.NativeClassPtr);
            // Field-info pointers are kept so that each property access can ask the runtime for
            // the field's byte offset inside the object.
            ArtifactSpriteModelExtensions.__c__DisplayClass2_0.NativeFieldInfoPtr_model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactSpriteModelExtensions.__c__DisplayClass2_0>.NativeClassPtr, "model");
            ArtifactSpriteModelExtensions.__c__DisplayClass2_0.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactSpriteModelExtensions.__c__DisplayClass2_0>.NativeClassPtr, "value");
            ArtifactSpriteModelExtensions.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArtifactSpriteModelExtensions.__c__DisplayClass2_0>.NativeClassPtr, false, ".ctor", "System.Void");
            ArtifactSpriteModelExtensions.__c__DisplayClass2_0.NativeMethodInfoPtr__SetClose_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArtifactSpriteModelExtensions.__c__DisplayClass2_0>.NativeClassPtr, false, "<SetClose>b__0", "System.Void");
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr));

        public unsafe ArtifactSpriteModel model
        {
            get
            {
                // The field address is the object's base pointer plus the field offset. A zero
                // stored pointer maps to null; any other value is wrapped in a new managed
                // ArtifactSpriteModel.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_model);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : new ArtifactSpriteModel(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes go through the GC write barrier so the native collector records the new
                // reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_model), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int value
        {
            get
            {
                // The int is stored inline in the object, so it is read straight from base plus
                // offset, with no wrapping or barrier.
                IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)) = value;
            }
        }

        [CallerCount(20990)]
        public unsafe __c__DisplayClass2_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2488813, XrefRangeEnd = 2488819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _SetClose_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Invokes the native parameterless method on this object's pointer. Like the other
            // calls, it rethrows any native exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetClose_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running the native constructor.
        /// </summary>
        public __c__DisplayClass2_0(IntPtr ptr) : base(ptr)
        {
        }
    }
}
