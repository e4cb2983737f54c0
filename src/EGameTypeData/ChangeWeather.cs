/*
 * Gives managed code access to a game-data object of runtime class EGameTypeData.ChangeWeather,
 * which holds one string field, weather. The static constructor resolves the native class, the
 * field and four method handles once, and every other member works through them. The property
 * reads or writes the field at its runtime offset. The constructors and methods pass their
 * arguments as pointers to il2cpp_runtime_invoke and rethrow any native exception as a managed
 * one. ObjToData and ToValues are looked up on the object's actual class, so an override there is
 * the one that runs.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
namespace EGameTypeData
{
    public class ChangeWeather : ETypeData
    {
        /// <summary>
        /// Handle to the runtime field weather, set in the static constructor; its byte offset is
        /// asked for on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_weather;
        /// <summary>
        /// Allocates a runtime object through the IntPtr constructor, then runs the native
        /// constructor that takes an object array on it, so the managed wrapper exists before the
        /// runtime initializes the object.
        /// </summary>
        [CallerCount(0)]
        public unsafe ChangeWeather(Il2CppReferenceArray<Il2CppSystem.Object> obj) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChangeWeather>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            // One slot per native parameter, built on the stack because it is needed only for this
            // call.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exc);
            // The native call reports a thrown exception by setting exc to a non-zero pointer;
            // this rethrows it as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the type from the class pointer that the static constructor resolved.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ChangeWeather>.NativeClassPtr));
            }
        }

        public unsafe string weather
        {
            get
            {
                // Adds the field offset to the object's base address, reads the string pointer
                // stored there and converts it to a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChangeWeather.NativeFieldInfoPtr_weather))));
            }
            set
            {
                // Computes the address of the field slot inside the runtime object.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChangeWeather.NativeFieldInfoPtr_weather);
                // Stores through the runtime's write barrier rather than a plain pointer write, so
                // the garbage collector learns of the new string reference; the managed value is
                // first converted to a runtime string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtr(this), ptr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same allocate-then-construct order as the array constructor, but it passes the converted
        /// string to the native string constructor.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 3093424, RefRangeEnd = 3093425, XrefRangeStart = 3093413, XrefRangeEnd = 3093424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ChangeWeather(string weather) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChangeWeather>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(weather);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3093425, XrefRangeEnd = 3093433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ObjToData(Il2CppReferenceArray<Il2CppSystem.Object> obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            // Resolves the virtual method for the object's runtime class before invoking it, so a
            // subclass override of the protected ObjToData replaces the base version.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3093433, XrefRangeEnd = 3093438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppStringArray ToValues()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // ToValues takes no parameters, so a null argument pointer is passed.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToValues_Public_Virtual_ArrayOf_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result becomes null; any other pointer is wrapped as a string array.
            return result != IntPtr.Zero ? new Il2CppStringArray(result) : null;
        }

        /// <summary>
        /// Runs once, before the class is first used. The class pointer must be resolved and
        /// initialized first, because the field lookup and all four method lookups take it; methods
        /// are found by metadata token and the field by name.
        /// </summary>
        static ChangeWeather()
        {
            Il2CppClassPointerStore<ChangeWeather>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EGameTypeData", "ChangeWeather");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangeWeather>.NativeClassPtr);
            ChangeWeather.NativeFieldInfoPtr_weather = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeWeather>.NativeClassPtr, "weather");
            ChangeWeather.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeWeather>.NativeClassPtr, 100700796);
            ChangeWeather.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeWeather>.NativeClassPtr, 100700797);
            ChangeWeather.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeWeather>.NativeClassPtr, 100700798);
            ChangeWeather.NativeMethodInfoPtr_ToValues_Public_Virtual_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeWeather>.NativeClassPtr, 100700799);
        }

        /// <summary>
        /// Wraps an existing runtime object pointer without allocating or constructing anything;
        /// the other constructors chain through it after allocating.
        /// </summary>
        public ChangeWeather(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Method handles filled only by the static constructor, since they are readonly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToValues_Public_Virtual_ArrayOf_0;
    }
}
