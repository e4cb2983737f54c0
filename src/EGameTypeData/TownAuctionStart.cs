/*
 * Wraps a native TownAuctionStart object, which has no fields of its own here, so the wrapper
 * offers only construction and ObjToData. The static constructor resolves the native class and the
 * handles for two constructors and ObjToData before any instance is used. The allocating
 * constructors create the native object first, then invoke a native constructor on it. Each call
 * checks the exception slot afterwards and rethrows any native exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace EGameTypeData
{
    public class TownAuctionStart : ETypeData
    {
        [CallerCount(0)]
        public unsafe TownAuctionStart(Il2CppReferenceArray<Il2CppSystem.Object> obj) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TownAuctionStart>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // One pointer slot, since sizeof(void*)/sizeof(void*) is 1, holding the obj array.
            void** ptr = stackalloc void*[(int)((uint)sizeof(void*) / (uint)sizeof(void*))];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
            // Runs the array-taking native constructor on the instance the chained this(IntPtr)
            // call has just allocated.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(TownAuctionStart.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3094453, XrefRangeEnd = 3094457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TownAuctionStart() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TownAuctionStart>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // Passes null as the argument array because this native constructor takes no
            // parameters.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(TownAuctionStart.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public unsafe static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TownAuctionStart>.NativeClassPtr));
            }
        }

        static TownAuctionStart()
        {
            // Resolved first so that class initialisation and the three token lookups have a class
            // to work against.
            Il2CppClassPointerStore<TownAuctionStart>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EGameTypeData", "TownAuctionStart");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TownAuctionStart>.NativeClassPtr);
            TownAuctionStart.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TownAuctionStart>.NativeClassPtr, 100700953);
            TownAuctionStart.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TownAuctionStart>.NativeClassPtr, 100700954);
            TownAuctionStart.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TownAuctionStart>.NativeClassPtr, 100700955);
        }

        /// <summary>
        /// Binds to an existing native object without constructing it; the other constructors pass
        /// their freshly allocated pointer here.
        /// </summary>
        public TownAuctionStart(IntPtr A_0)
            : base(A_0)
        {
        }

        [CallerCount(1)]
        public unsafe void ObjToData(Il2CppReferenceArray<Il2CppSystem.Object> obj)
        {
            // Checks that this wrapper holds a native object; the returned pointer itself is not
            // kept.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[(int)((uint)sizeof(void*) / (uint)sizeof(void*))];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
            // Looks up the override for this object's runtime class before invoking, so a subclass
            // implementation of ObjToData is used when one exists.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TownAuctionStart.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0;
    }
}
