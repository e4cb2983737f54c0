/*
 * Wraps a native runtime object of class ConfClothItemBase so managed code can reach its list of
 * ConfClothItemItem records and call its native methods. The static constructor resolves the class
 * pointer, one field handle and one handle per native method before any other member runs. After
 * that, each property reads or writes native memory at the field's offset, and each method
 * forwards to the native method through il2cpp_runtime_invoke. A native exception comes back
 * through an out pointer and is rethrown as a managed exception right after each call. Every read
 * builds a new wrapper, so two reads give two distinct managed objects over the same native list.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

    public class ConfClothItemBase : ConfBase
    {
        /// <summary>
        /// Wraps a native object pointer that already exists and runs no native constructor, so the
        /// native object's state is left exactly as it was.
        /// </summary>
        public ConfClothItemBase(IntPtr obj0) : base(obj0)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfClothItemBase>.NativeClassPtr));

        /// <summary>
        /// Handle for the native _allConfList field. Its byte offset inside the object is looked up
        /// again on every access rather than stored.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__allConfList;

        public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfClothItemItem> allConfList
        {
            [CallerCount(1)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr* __args = null;
                // Calls the native getter directly with no arguments. A native exception is
                // written into exception instead of unwinding through managed frames.
                var ret = IL2CPP.il2cpp_runtime_invoke(ConfClothItemBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfClothItemItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A null native result becomes null. Any other result is wrapped in a new
                // read-only list view on each call.
                return ret == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfClothItemItem>(ret);
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<ConfClothItemItem> _allConfList
        {
            get
            {
                // Reads the object reference stored at the field offset and skips the native
                // getter, so it returns the backing List itself rather than the read-only view.
                var ret = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ConfClothItemBase.NativeFieldInfoPtr__allConfList));
                return ret == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ConfClothItemItem>(ret);
            }
            set
            {
                var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference store, so it goes through the GC write barrier and the collector
                // tracks the new list. The getter, by contrast, uses a plain pointer read.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, ((IntPtr) __this_pointer) + (int) IL2CPP.il2cpp_field_get_offset(ConfClothItemBase.NativeFieldInfoPtr__allConfList), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfClothItemItem_0;

        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

        /// <summary>
        /// Resolves Init through the object's virtual method table before invoking it, so a native
        /// subclass override runs in place of this class's own body.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 908314, XrefRangeEnd = 908325, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void Init()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* __args = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfClothItemBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

        /// <summary>
        /// Invokes the stored method handle directly with no virtual lookup, unlike Init and
        /// AddItem.
        /// </summary>
        [CachedScanResults(RefRangeStart = 914182, RefRangeEnd = 914183, XrefRangeStart = 908325, XrefRangeEnd = 914182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public unsafe void Init1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* __args = null;
            IL2CPP.il2cpp_runtime_invoke(ConfClothItemBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 914183, XrefRangeEnd = 914192, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void AddItem(ConfBaseItem item)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // A one-slot argument block on the stack carries the item's native pointer as the
            // native method's single parameter.
            IntPtr* __args = stackalloc IntPtr[1];
            *__args = IL2CPP.Il2CppObjectBaseToPtr(item);
            // Uses the same virtual lookup as Init, so an AddItem override in a native subclass
            // receives the item.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfClothItemBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfClothItemItem_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a new native object of this class through the pointer constructor, then runs
        /// the native parameterless constructor on it. Without that second step, the native
        /// initialization logic would never run on the object.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 914207, XrefRangeEnd = 914215, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe ConfClothItemBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfClothItemBase>.NativeClassPtr))
        {
            IntPtr exception = default;
            IntPtr* __args = null;
            IL2CPP.il2cpp_runtime_invoke(ConfClothItemBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs once before first use. The class has to be found and initialized before any field
        /// or method handle can be resolved from it. Method handles are looked up by metadata
        /// token, so they hold only while the loaded assembly carries these exact tokens.
        /// </summary>
        static ConfClothItemBase()
        {
            Il2CppClassPointerStore<ConfClothItemBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfClothItemBase");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfClothItemBase>.NativeClassPtr);
            ConfClothItemBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfClothItemBase>.NativeClassPtr, "_allConfList");
            ConfClothItemBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfClothItemItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfClothItemBase>.NativeClassPtr, 100672919);
            ConfClothItemBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfClothItemBase>.NativeClassPtr, 100672920);
            ConfClothItemBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfClothItemBase>.NativeClassPtr, 100672921);
            ConfClothItemBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfClothItemBase>.NativeClassPtr, 100672922);
            ConfClothItemBase.NativeMethodInfoPtr_GetItem_Public_ConfClothItemItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfClothItemBase>.NativeClassPtr, 100672923);
            ConfClothItemBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfClothItemBase>.NativeClassPtr, 100672924);
        }
    }
