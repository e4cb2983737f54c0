/*
 * Wraps two nested native classes of UILoadingBar that hold the state of the SetValue operation.
 * SetValueClosure holds duratime and value. SetValueStepClosure holds curTime, oldV and the target
 * UILoadingBar in uiLoad, plus outerClosure, a reference to a SetValueClosure, so one outer object
 * can be shared by step objects. Each accessor reads or writes memory at the object pointer plus
 * the offset the runtime reports. Reference fields are written through the GC write barrier. The
 * Run methods call their native bodies directly with no arguments.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public partial class UILoadingBar : UILoadingBarBase
{
    [ObfuscatedName("UILoadingBar/<>c__DisplayClass3_1")]
    public sealed class SetValueStepClosure : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles below are resolved once in the static constructor and used by the
        /// accessors on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_curTime;

        private static readonly IntPtr NativeFieldInfoPtr_uiLoad;

        private static readonly IntPtr NativeFieldInfoPtr_oldV;

        private static readonly IntPtr NativeFieldInfoPtr_outerClosure;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle for the native body that RunSetValueStep calls.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RunSetValueStep_Internal_Void_0;

        static SetValueStepClosure()
        {
            // The nested type is looked up under UILoadingBar's class pointer. That pointer must
            // already be set for this lookup to find the class.
            Il2CppClassPointerStore<SetValueStepClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UILoadingBar>.NativeClassPtr, "<>c__DisplayClass3_1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetValueStepClosure>.NativeClassPtr);
            UILoadingBar.SetValueStepClosure.NativeFieldInfoPtr_curTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetValueStepClosure>.NativeClassPtr, "curTime");
            UILoadingBar.SetValueStepClosure.NativeFieldInfoPtr_uiLoad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetValueStepClosure>.NativeClassPtr, "uiLoad");
            UILoadingBar.SetValueStepClosure.NativeFieldInfoPtr_oldV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetValueStepClosure>.NativeClassPtr, "oldV");
            // The native field name differs from the property name outerClosure. The lookup must
            // use the native name.
            UILoadingBar.SetValueStepClosure.NativeFieldInfoPtr_outerClosure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetValueStepClosure>.NativeClassPtr, "CS$<>8__locals1");
            UILoadingBar.SetValueStepClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetValueStepClosure>.NativeClassPtr, 100710853);
            UILoadingBar.SetValueStepClosure.NativeMethodInfoPtr_RunSetValueStep_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetValueStepClosure>.NativeClassPtr, 100710854);
        }

        // Construct
        [CallerCount(20990)]
        public unsafe SetValueStepClosure()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetValueStepClosure>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            void** args = null;
            // Runs the native constructor on the object allocated by the base call. Any native
            // exception becomes a managed throw.
            IL2CPP.il2cpp_runtime_invoke(UILoadingBar.SetValueStepClosure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new unsafe static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SetValueStepClosure>.NativeClassPtr));
            }
        }

        public unsafe float curTime
        {
            get
            {
                // curTime is a float stored inline, so the read returns the bits at the field
                // address directly, with no wrapper or null check.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UILoadingBar.SetValueStepClosure.NativeFieldInfoPtr_curTime));
                return *(float*)((void*)intPtr);
            }
            // Float stores write straight into memory without a write barrier, because no object
            // reference changes.
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UILoadingBar.SetValueStepClosure.NativeFieldInfoPtr_curTime)) = value;
            }
        }

        public unsafe UILoadingBar uiLoad
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UILoadingBar.SetValueStepClosure.NativeFieldInfoPtr_uiLoad));
                // The slot holds a pointer to a native UILoadingBar. A zero value becomes null.
                IntPtr ptr = *(IntPtr*)((void*)intPtr);
                UILoadingBar uiLoadingBar;
                if (ptr == IntPtr.Zero)
                {
                    uiLoadingBar = null;
                }
                else
                {
                    // Each read makes a new wrapper through the IntPtr constructor. No native
                    // constructor runs.
                    uiLoadingBar = new UILoadingBar(ptr);
                }
                return uiLoadingBar;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the write barrier. Assigning null stores a zero pointer through
                // the non-NotNull conversion.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UILoadingBar.SetValueStepClosure.NativeFieldInfoPtr_uiLoad)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe float oldV
        {
            get
            {
                // oldV is read inline like curTime.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UILoadingBar.SetValueStepClosure.NativeFieldInfoPtr_oldV));
                return *(float*)((void*)intPtr);
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UILoadingBar.SetValueStepClosure.NativeFieldInfoPtr_oldV)) = value;
            }
        }

        /// <summary>
        /// Link to the SetValueClosure this object shares. The step object reaches duratime and
        /// value through it.
        /// </summary>
        public unsafe UILoadingBar.SetValueClosure outerClosure
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UILoadingBar.SetValueStepClosure.NativeFieldInfoPtr_outerClosure));
                IntPtr ptr = *(IntPtr*)((void*)intPtr);
                UILoadingBar.SetValueClosure setValueClosure;
                if (ptr == IntPtr.Zero)
                {
                    setValueClosure = null;
                }
                else
                {
                    // A wrapper over the shared outer object. Writes through it change state seen
                    // by every holder of that pointer.
                    setValueClosure = new UILoadingBar.SetValueClosure(ptr);
                }
                return setValueClosure;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store, so it goes through the write barrier like uiLoad.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UILoadingBar.SetValueStepClosure.NativeFieldInfoPtr_outerClosure)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2595022, XrefRangeEnd = 2595027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RunSetValueStep()
        {
            // Throws early if this wrapper has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            void** args = null;
            // Unlike Init, the call passes the handle directly with no virtual lookup, so the
            // native body always runs.
            IL2CPP.il2cpp_runtime_invoke(UILoadingBar.SetValueStepClosure.NativeMethodInfoPtr_RunSetValueStep_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object. The outerClosure getter uses this form for the outer
        /// class.
        /// </summary>
        public SetValueStepClosure(IntPtr a)
            : base(a)
        {
        }
    }

    [ObfuscatedName("UILoadingBar/<>c__DisplayClass3_0")]
    public sealed class SetValueClosure : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for duratime and value, resolved in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_duratime;

        private static readonly IntPtr NativeFieldInfoPtr_value;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_RunSetValueCallback_Internal_Void_0;

        static SetValueClosure()
        {
            // Found under UILoadingBar's class pointer, like SetValueStepClosure.
            Il2CppClassPointerStore<SetValueClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UILoadingBar>.NativeClassPtr, "<>c__DisplayClass3_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetValueClosure>.NativeClassPtr);
            UILoadingBar.SetValueClosure.NativeFieldInfoPtr_duratime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetValueClosure>.NativeClassPtr, "duratime");
            UILoadingBar.SetValueClosure.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetValueClosure>.NativeClassPtr, "value");
            UILoadingBar.SetValueClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetValueClosure>.NativeClassPtr, 100710851);
            // Handle for the native body that RunSetValueCallback calls.
            UILoadingBar.SetValueClosure.NativeMethodInfoPtr_RunSetValueCallback_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetValueClosure>.NativeClassPtr, 100710852);
        }

        // Construct
        [CallerCount(20990)]
        public unsafe SetValueClosure()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetValueClosure>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            void** args = null;
            // Runs the native constructor on the freshly allocated object.
            IL2CPP.il2cpp_runtime_invoke(UILoadingBar.SetValueClosure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new unsafe static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SetValueClosure>.NativeClassPtr));
            }
        }

        public unsafe float duratime
        {
            get
            {
                // duratime is read inline as a float at the runtime offset.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UILoadingBar.SetValueClosure.NativeFieldInfoPtr_duratime));
                return *(float*)((void*)intPtr);
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UILoadingBar.SetValueClosure.NativeFieldInfoPtr_duratime)) = value;
            }
        }

        public unsafe float value
        {
            get
            {
                // Reads the float stored in the native value field.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UILoadingBar.SetValueClosure.NativeFieldInfoPtr_value));
                return *(float*)((void*)intPtr);
            }
            // Inside this setter, value is the implicit argument, which shadows the property of
            // the same name, so the argument is what gets stored.
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UILoadingBar.SetValueClosure.NativeFieldInfoPtr_value)) = value;
            }
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2594992, XrefRangeEnd = 2595022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RunSetValueCallback()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            void** args = null;
            // Non-virtual call with no arguments. A native exception comes back in intPtr and is
            // rethrown.
            IL2CPP.il2cpp_runtime_invoke(UILoadingBar.SetValueClosure.NativeMethodInfoPtr_RunSetValueCallback_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native pointer. The outerClosure getter creates SetValueClosure
        /// objects this way.
        /// </summary>
        public SetValueClosure(IntPtr a)
            : base(a)
        {
        }
    }
}
