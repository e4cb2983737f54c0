/*
 * Exposes static native martial calculations and lookup tables to managed code by forwarding each
 * call through the IL2CPP runtime. Every member follows the same path: it packs any arguments as
 * native object pointers and invokes the native method through its stored method-info pointer with
 * no instance. It then turns a reported native exception into a managed throw, and finally wraps
 * or unboxes the returned pointer. The class keeps no managed state of its own. The only shared
 * data are the static method-info pointers, which must hold valid native method handles before any
 * member is called.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public abstract partial class FormulaTool
{
    public abstract partial class Martial : Il2CppSystem.Object
    {
        /// <summary>
        /// Native method handles passed to il2cpp_runtime_invoke; each getter or method below reads
        /// exactly one of them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_allMartialEffects_Private_Static_get_Dictionary_2_String_List_1_DataStruct_2_String_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_allMartialScores_Private_Static_get_Dictionary_2_String_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_allMartialEffectsPrefix_Private_Static_get_Dictionary_2_Int32_List_1_DataStruct_2_String_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetMartialScore_Public_Static_Int32_WorldUnitBase_MartialData_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetMartialEquipAddScore_Public_Static_DataStruct_2_Int32_String_WorldUnitBase_MartialData_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetMartialEffects_Public_Static_List_1_DataStruct_2_String_Boolean_WorldUnitBase_MartialData_0;

        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<DataStruct<string, bool>>> allMartialEffects
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 2491693, RefRangeEnd = 2491695, XrefRangeStart = 2491669, XrefRangeEnd = 2491693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception = default(IntPtr);
                void** args = null;
                // The native getter is static, so the instance pointer is IntPtr.Zero, and args
                // stays null because the getter takes no parameters.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allMartialEffects_Private_Static_get_Dictionary_2_String_List_1_DataStruct_2_String_Boolean_0, IntPtr.Zero, args, ref exception);
                // Throws a managed exception when the native call reported one, so the wrapping on
                // the next line is reached only after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero native pointer maps to a managed null, so callers must check before
                // indexing the dictionary.
                return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<DataStruct<string, bool>>>(result);
            }
        }

        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> allMartialScores
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 2491719, RefRangeEnd = 2491721, XrefRangeStart = 2491695, XrefRangeEnd = 2491719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception = default(IntPtr);
                void** args = null;
                // Each read repeats the native call and builds a new wrapper, so code that uses
                // the table several times can keep the returned object instead of re-invoking.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allMartialScores_Private_Static_get_Dictionary_2_String_Int32_0, IntPtr.Zero, args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, int>(result);
            }
        }

        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<DataStruct<string, bool>>> allMartialEffectsPrefix
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 2491745, RefRangeEnd = 2491748, XrefRangeStart = 2491721, XrefRangeEnd = 2491745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception = default(IntPtr);
                void** args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allMartialEffectsPrefix_Private_Static_get_Dictionary_2_Int32_List_1_DataStruct_2_String_Boolean_0, IntPtr.Zero, args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Keyed by int rather than string, unlike allMartialEffects, but the null handling
                // is identical.
                return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<DataStruct<string, bool>>>(result);
            }
        }

        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 2491819, RefRangeEnd = 2491828, XrefRangeStart = 2491748, XrefRangeEnd = 2491819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int GetMartialScore(WorldUnitBase unit, DataProps.MartialData martialData)
        {
            IntPtr exception = default(IntPtr);
            // Arguments travel as an array of native object pointers allocated on the stack for
            // this call only, and their order must match the native signature: unit first, then
            // martialData.
            IntPtr* args = stackalloc IntPtr[2];
            // A null unit or martialData becomes a zero pointer here rather than throwing, so the
            // native method decides how such input is handled.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(unit);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(martialData);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMartialScore_Public_Static_Int32_WorldUnitBase_MartialData_0, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The int result comes back boxed, so il2cpp_object_unbox yields a pointer to the raw
            // value, which is read as a 32-bit int; for example, a boxed 42 yields 42.
            return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 2491864, RefRangeEnd = 2491866, XrefRangeStart = 2491828, XrefRangeEnd = 2491864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe DataStruct<int, string> GetMartialEquipAddScore(WorldUnitBase unit, DataProps.MartialData martialData)
        {
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(unit);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(martialData);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMartialEquipAddScore_Public_Static_DataStruct_2_Int32_String_WorldUnitBase_MartialData_0, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // DataStruct<int, string> is a reference wrapper here, so a zero result yields null
            // and callers must check before reading either component.
            return result == IntPtr.Zero ? null : new DataStruct<int, string>(result);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 2491959, RefRangeEnd = 2491961, XrefRangeStart = 2491866, XrefRangeEnd = 2491959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppSystem.Collections.Generic.List<DataStruct<string, bool>> GetMartialEffects(WorldUnitBase unit, DataProps.MartialData martialData)
        {
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(unit);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(martialData);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMartialEffects_Public_Static_List_1_DataStruct_2_String_Boolean_WorldUnitBase_MartialData_0, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Uses the same unit-then-martialData argument layout as GetMartialScore and returns
            // the wrapped native list, or null for a zero pointer.
            return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<DataStruct<string, bool>>(result);
        }
    }
}
