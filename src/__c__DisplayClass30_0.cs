/*
 * Wraps the native nested type WorldUnitData.<>c__DisplayClass30_0, which stores a list of
 * strings, equipPropsID, and has a native bool test over a PropsData. A caller can allocate an
 * instance, fill equipPropsID through the property, and then call _GetPropsList_b__0, which
 * invokes the native method on that same instance. The static constructor finds the class under
 * WorldUnitData's class pointer and resolves the field and both methods before any member is used.
 */
using System;
using System.Security;
using System.Security.Permissions;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.Serialization;

public partial class WorldUnitData : Il2CppSystem.Object
{
    [ObfuscatedName("WorldUnitData/<>c__DisplayClass30_0")]
    public sealed class __c__DisplayClass30_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a native instance, wraps it, and then runs the native constructor, in that
        /// order.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass30_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitData.__c__DisplayClass30_0>.NativeClassPtr))
        {
            IntPtr ex = IntPtr.Zero;
            IntPtr intPtr = WorldUnitData.__c__DisplayClass30_0.NativeMethodInfoPtr__ctor_Public_Void_0;
            void** ptr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Puts v's pointer into a one-slot array, runs the native test on this instance, and
        /// unboxes the bool result. A native exception is rethrown before the unbox, so a failed
        /// call never returns a value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3042630, XrefRangeEnd = 3042634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _GetPropsList_b__0(DataProps.PropsData v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = IntPtr.Zero;
            IntPtr intPtr = WorldUnitData.__c__DisplayClass30_0.NativeMethodInfoPtr__GetPropsList_b__0_Internal_Boolean_PropsData_0;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Wraps an existing pointer without running any native constructor.
        /// </summary>
        public __c__DisplayClass30_0(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitData.__c__DisplayClass30_0>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Wraps the native List&lt;string&gt; stored in the field, or returns null for a zero
        /// pointer. Changes made through the wrapper act on the same native list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<string> equipPropsID
        {
            get
            {
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equipPropsID);
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    Il2CppSystem.Collections.Generic.List<string> result;
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Collections.Generic.List<string>(intPtr2);
                    }
                    return result;
                }
            }
            // Replaces the list reference through the write barrier, so the garbage collector sees
            // the new list.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equipPropsID), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Finds the nested type by its native name under WorldUnitData's class pointer and
        /// initialises it natively. It then resolves equipPropsID by name and the constructor and
        /// test method by metadata token.
        /// </summary>
        static __c__DisplayClass30_0()
        {
            Il2CppClassPointerStore<WorldUnitData.__c__DisplayClass30_0>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldUnitData>.NativeClassPtr, "<>c__DisplayClass30_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitData.__c__DisplayClass30_0>.NativeClassPtr);
            WorldUnitData.__c__DisplayClass30_0.NativeFieldInfoPtr_equipPropsID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitData.__c__DisplayClass30_0>.NativeClassPtr, "equipPropsID");
            WorldUnitData.__c__DisplayClass30_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitData.__c__DisplayClass30_0>.NativeClassPtr, 100720198);
            WorldUnitData.__c__DisplayClass30_0.NativeMethodInfoPtr__GetPropsList_b__0_Internal_Boolean_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitData.__c__DisplayClass30_0>.NativeClassPtr, 100720199);
        }

        /// <summary>
        /// Handles set once here and used by every access and call above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_equipPropsID;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetPropsList_b__0_Internal_Boolean_PropsData_0;
    }
}
