/*
 * Wraps a native IL2CPP object through Unhollower, exposing its Init, Destroy and OnSetPoint
 * methods and a nested class that holds one object field, curTerr1001. The static constructor
 * finds the native class, initializes it and resolves one method handle per wrapped method by
 * metadata token. Each wrapper method passes its handle, this object's native pointer and any
 * arguments to il2cpp_runtime_invoke. After the call, it rethrows any native exception as a
 * managed one. Managed instances hold only a pointer, and the field state lives in native memory,
 * where it is read and written by offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

public class WorldSpecialMonstTrigger1001 : Il2CppSystem.Object
{
    /// <summary>
    /// Builds a new native object in two steps: il2cpp_object_new only allocates it, so the native
    /// parameterless constructor is then run through the invoke.
    /// </summary>
    [CallerCount(20990)]
    public unsafe WorldSpecialMonstTrigger1001() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldSpecialMonstTrigger1001>.NativeClassPtr))
    {
        // Receives the native exception object, if there is one, and stays zero when the call
        // succeeds.
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(WorldSpecialMonstTrigger1001.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(this))), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs before the first use of the type, so every method handle below is set before a wrapper
    /// reads it.
    /// </summary>
    static WorldSpecialMonstTrigger1001()
    {
        Il2CppClassPointerStore<WorldSpecialMonstTrigger1001>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldSpecialMonstTrigger1001");
        // Initializes the native class's static state before any of its methods are resolved or
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldSpecialMonstTrigger1001>.NativeClassPtr);
        // Handles are looked up by metadata token, not by name, so each token must match the
        // loaded assembly.
        NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialMonstTrigger1001>.NativeClassPtr, 100696743);
        NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialMonstTrigger1001>.NativeClassPtr, 100696744);
        NativeMethodInfoPtr_OnSetPoint_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialMonstTrigger1001>.NativeClassPtr, 100696745);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialMonstTrigger1001>.NativeClassPtr, 100696746);
    }

    /// <summary>
    /// Wraps an existing native object without allocating it or running its native constructor, the
    /// same pattern the curTerr1001 getter uses for MapTerr1001.
    /// </summary>
    public WorldSpecialMonstTrigger1001(IntPtr instancePointer) : base(instancePointer)
    {
    }

    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static new Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the stored native class pointer into its runtime type object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldSpecialMonstTrigger1001>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Calls the native Init on this object with no arguments, and any native exception is rethrown
    /// here.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2947102, XrefRangeEnd = 2947123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(WorldSpecialMonstTrigger1001.NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(this))), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Uses the same call pattern as Init, aimed at the native Destroy method.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2947123, XrefRangeEnd = 2947145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Destroy()
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(WorldSpecialMonstTrigger1001.NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(this))), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2947145, XrefRangeEnd = 2947249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnSetPoint(ETypeData e)
    {
        IntPtr intPtr = default(IntPtr);
        // il2cpp_runtime_invoke takes its arguments as an array of pointers, so this one-slot
        // stack array carries the native pointer of e.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)(e)));
        // The this pointer goes through the NotNull conversion, while e went through the plain
        // conversion above.
        IL2CPP.il2cpp_runtime_invoke(WorldSpecialMonstTrigger1001.NativeMethodInfoPtr_OnSetPoint_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(this))), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// These are set once in the static constructor and are only read afterward, one by each
    /// wrapper method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnSetPoint_Private_Void_ETypeData_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// A native helper object that carries one captured value, curTerr1001, and has one callable
    /// method, _OnSetPoint_b__0.
    /// </summary>
    [ObfuscatedName("WorldSpecialMonstTrigger1001/<>c__DisplayClass2_0")]
    public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
    {
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldSpecialMonstTrigger1001.__c__DisplayClass2_0>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Allocates a new native instance and runs its native constructor, like the outer class's
        /// parameterless constructor.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass2_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldSpecialMonstTrigger1001.__c__DisplayClass2_0>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(WorldSpecialMonstTrigger1001.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(this))), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static __c__DisplayClass2_0()
        {
            // Found by name as a nested type of the outer class, so it relies on the outer class
            // pointer already being stored.
            Il2CppClassPointerStore<WorldSpecialMonstTrigger1001.__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldSpecialMonstTrigger1001>.NativeClassPtr, "<>c__DisplayClass2_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldSpecialMonstTrigger1001.__c__DisplayClass2_0>.NativeClassPtr);
            // The field handle is used on every access to look up curTerr1001's byte offset inside
            // the native object.
            WorldSpecialMonstTrigger1001.__c__DisplayClass2_0.NativeFieldInfoPtr_curTerr1001 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSpecialMonstTrigger1001.__c__DisplayClass2_0>.NativeClassPtr, "curTerr1001");
            WorldSpecialMonstTrigger1001.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialMonstTrigger1001.__c__DisplayClass2_0>.NativeClassPtr, 100718213);
            WorldSpecialMonstTrigger1001.__c__DisplayClass2_0.NativeMethodInfoPtr__OnSetPoint_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialMonstTrigger1001.__c__DisplayClass2_0>.NativeClassPtr, 100718214);
        }

        public __c__DisplayClass2_0(IntPtr instancePointer) : base(instancePointer)
        {
        }

        public unsafe MapTerr1001 curTerr1001
        {
            get
            {
                // Reads the raw pointer stored at the field's offset. For example, with an offset
                // of 16 it reads the pointer-sized value 16 bytes past the object's start.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(this))) + (int)IL2CPP.il2cpp_field_get_offset(WorldSpecialMonstTrigger1001.__c__DisplayClass2_0.NativeFieldInfoPtr_curTerr1001));
                MapTerr1001 result;
                // A zero pointer means the field is unset and maps to null.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A new wrapper is built on each read, so two reads give distinct managed
                    // objects for the same native object.
                    result = new MapTerr1001(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(this)));
                // Stores the value through the GC write barrier rather than a raw memory write, so
                // the collector tracks the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(WorldSpecialMonstTrigger1001.__c__DisplayClass2_0.NativeFieldInfoPtr_curTerr1001)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2947099, XrefRangeEnd = 2947102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnSetPoint_b__0()
        {
            IntPtr intPtr = default(IntPtr);
            // Invokes the nested object's native method with no arguments and then rethrows any
            // native exception.
            IL2CPP.il2cpp_runtime_invoke(WorldSpecialMonstTrigger1001.__c__DisplayClass2_0.NativeMethodInfoPtr__OnSetPoint_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(this))), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Offsets are queried through this handle on every get and set, not cached.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_curTerr1001;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnSetPoint_b__0_Internal_Void_0;
    }
}
