/*
 * Wraps a native IL2CPP drama options object so that managed code can create one and read its
 * table name. The static constructor first resolves the native class and the two native methods
 * this type needs. Each instance then holds a pointer to a native object. Every call is forwarded
 * to the IL2CPP runtime, and any native exception is rethrown as a managed one.
 */
using Il2CppNewtonsoft.Json.Linq;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

    public class ModDataDramaOptions : ModDataBase<ModDataDramaOptionsItem>
    {
        public unsafe string tableName
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2453754, XrefRangeEnd = 2453756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The returned pointer is discarded: this call only checks that the wrapper has a
                // native object before any native work starts.
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception = System.IntPtr.Zero;
                // Asks the runtime for the getter override that belongs to the object's actual
                // native class. A subclass's table name is therefore returned rather than the base
                // one.
                System.IntPtr virtualMethod = UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_tableName_Public_Virtual_get_String_0);
                System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(virtualMethod, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                // A non-zero exception pointer from the invoke is turned into a thrown managed
                // exception here, before the result string is converted.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// The chained constructor allocates a new native object and wraps it. The body then runs
        /// the native parameterless constructor on that object; without this step the native
        /// constructor's setup would never happen.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2453756, XrefRangeEnd = 2453759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ModDataDramaOptions() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModDataDramaOptions>.NativeClassPtr))
        {
            System.IntPtr exception = System.IntPtr.Zero;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an already existing native object without running any native constructor.
        /// </summary>
        public ModDataDramaOptions(System.IntPtr a) : base(a)
        {
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_get_tableName_Public_Virtual_get_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once, before the type is first used. The class pointer is stored first because each
        /// method lookup below needs it, and class_init runs the native static initialiser before
        /// any method is resolved.
        /// </summary>
        static ModDataDramaOptions()
        {
            Il2CppClassPointerStore<ModDataDramaOptions>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ModDataDramaOptions");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModDataDramaOptions>.NativeClassPtr);
            // Methods are looked up by metadata token rather than by name, so these values are
            // bound to this class's native metadata.
            NativeMethodInfoPtr_get_tableName_Public_Virtual_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataDramaOptions>.NativeClassPtr, 100683375);
            NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataDramaOptions>.NativeClassPtr, 100683376);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModDataDramaOptions>.NativeClassPtr));
    }
