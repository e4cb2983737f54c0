/*
 * Wraps the native nested class "<>c__DisplayClass12_0" of UIMartialLearnGame. This object holds
 * state shared by several callbacks, and its owner field points back at the UIMartialLearnGame
 * instance. The three public callback wrappers invoke native bodies on this object, so each one
 * sees whatever the fields hold at the moment it runs. A BallContext reaches one of these through
 * its gameContext property, which links per-ball state to this shared state and, through owner, to
 * the game object. The fields hold int counters, a bool, float times, TimerCoroutine handles,
 * GameObjects, Vector2 positions and delegates stored for later invocation.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class UIMartialLearnGame : UIMartialLearnGameBase
{
    /// <summary>
    /// The attribute records the native class name. The static constructor binds through that
    /// native name, not the managed name StartGameContext.
    /// </summary>
    [ObfuscatedName("UIMartialLearnGame/<>c__DisplayClass12_0")]
    public sealed class StartGameContext : Il2CppSystem.Object
    {
        // System.Void UIMartialLearnGame/<>c__DisplayClass12_0::<StartGame>b__1()
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2605942, XrefRangeEnd = 2605974, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe void StartGameCallback1()
        {
            IntPtr intPtr2 = default(IntPtr);

            // Invokes the native callback body on this object with no arguments. It reads and
            // writes this object's fields, so its effect depends on the values they hold at call
            // time.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartGameCallback1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        // System.Void UIMartialLearnGame/<>c__DisplayClass12_0::<StartGame>b__2()
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2605974, XrefRangeEnd = 2606053, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe void StartGameCallback2()
        {
            IntPtr intPtr2 = default(IntPtr);

            // Invokes the second native callback on this shared object, with the same
            // invoke-and-rethrow pattern as StartGameCallback1.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartGameCallback2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        // System.Void UIMartialLearnGame/<>c__DisplayClass12_0::<StartGame>b__3()
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2606053, XrefRangeEnd = 2606063, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe void StartGameCallback3()
        {
            IntPtr intPtr2 = default(IntPtr);

            // Invokes the third native callback. Like the others it takes no arguments and reports
            // failures through the exception slot.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartGameCallback3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Wraps an existing native object. BallContext.gameContext uses this to return the shared
        /// object it refers to.
        /// </summary>
        public StartGameContext(IntPtr ptr) : base(ptr) { }

        /// <summary>
        /// Field handles for this shared object, filled by the static constructor. The owner handle
        /// is bound to a native field whose name differs from the managed property name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_owner;
        private static readonly IntPtr NativeFieldInfoPtr_destroyCount;
        private static readonly IntPtr NativeFieldInfoPtr_isCreateEnd;
        private static readonly IntPtr NativeFieldInfoPtr_createCount;
        private static readonly IntPtr NativeFieldInfoPtr_corUpdate;
        private static readonly IntPtr NativeFieldInfoPtr_gameTime;
        private static readonly IntPtr NativeFieldInfoPtr_destroyBallCall;
        private static readonly IntPtr NativeFieldInfoPtr_goDire1;
        private static readonly IntPtr NativeFieldInfoPtr_goDire2;
        private static readonly IntPtr NativeFieldInfoPtr_leftDownPosi;
        private static readonly IntPtr NativeFieldInfoPtr_rightUpPosi;
        private static readonly IntPtr NativeFieldInfoPtr_createBallCall;
        private static readonly IntPtr NativeFieldInfoPtr_curGameTime;
        private static readonly IntPtr NativeFieldInfoPtr_createInterval;
        private static readonly IntPtr NativeFieldInfoPtr_loopCreateBallCall;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_StartGameCallback0_Internal_Void_BallData_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_StartGameCallback1_Internal_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_StartGameCallback2_Internal_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_StartGameCallback3_Internal_Void_0;

        /// <summary>
        /// Allocates and constructs a native instance. Its fields start out as the native
        /// constructor leaves them and are set afterward through the properties.
        /// </summary>
        [CallerCount(20990)]
        public unsafe StartGameContext() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StartGameContext>.NativeClassPtr))
        {
            IntPtr intPtr2 = default(IntPtr);

            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Resolves the class as a nested type of UIMartialLearnGame and then binds its fields and
        /// methods. The outer class pointer must already be set, or the nested lookup has nothing
        /// to search.
        /// </summary>
        static StartGameContext()
        {
            Il2CppClassPointerStore<StartGameContext>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMartialLearnGame>.NativeClassPtr, "<>c__DisplayClass12_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StartGameContext>.NativeClassPtr);
            // The managed owner property reads the native field "<>4__this". Renaming the property
            // is harmless, but this string must match the native field.
            NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartGameContext>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_destroyCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartGameContext>.NativeClassPtr, "destroyCount");
            NativeFieldInfoPtr_isCreateEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartGameContext>.NativeClassPtr, "isCreateEnd");
            NativeFieldInfoPtr_createCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartGameContext>.NativeClassPtr, "createCount");
            NativeFieldInfoPtr_corUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartGameContext>.NativeClassPtr, "corUpdate");
            NativeFieldInfoPtr_gameTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartGameContext>.NativeClassPtr, "gameTime");
            NativeFieldInfoPtr_destroyBallCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartGameContext>.NativeClassPtr, "destroyBallCall");
            NativeFieldInfoPtr_goDire1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartGameContext>.NativeClassPtr, "goDire1");
            NativeFieldInfoPtr_goDire2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartGameContext>.NativeClassPtr, "goDire2");
            NativeFieldInfoPtr_leftDownPosi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartGameContext>.NativeClassPtr, "leftDownPosi");
            NativeFieldInfoPtr_rightUpPosi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartGameContext>.NativeClassPtr, "rightUpPosi");
            NativeFieldInfoPtr_createBallCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartGameContext>.NativeClassPtr, "createBallCall");
            NativeFieldInfoPtr_curGameTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartGameContext>.NativeClassPtr, "curGameTime");
            NativeFieldInfoPtr_createInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartGameContext>.NativeClassPtr, "createInterval");
            NativeFieldInfoPtr_loopCreateBallCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartGameContext>.NativeClassPtr, "loopCreateBallCall");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartGameContext>.NativeClassPtr, 100711091);
            // Handle for a native method that takes a BallData and an Int32, resolved by token
            // like the other callbacks.
            NativeMethodInfoPtr_StartGameCallback0_Internal_Void_BallData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartGameContext>.NativeClassPtr, 100711092);
            NativeMethodInfoPtr_StartGameCallback1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartGameContext>.NativeClassPtr, 100711093);
            NativeMethodInfoPtr_StartGameCallback2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartGameContext>.NativeClassPtr, 100711094);
            NativeMethodInfoPtr_StartGameCallback3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartGameContext>.NativeClassPtr, 100711095);
        }

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StartGameContext>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Returns the UIMartialLearnGame this object was created for. Every read creates a new
        /// wrapper, so compare the underlying native pointers rather than wrapper references.
        /// </summary>
        public unsafe UIMartialLearnGame owner
        {
            get
            {
                IntPtr intPtr2 = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner));
                IntPtr intPtr3 = *(IntPtr*)intPtr2;
                UIMartialLearnGame result;
                if (intPtr3 == IntPtr.Zero)
                {
                    result = null;
                    return result;
                }
                result = new UIMartialLearnGame(intPtr3);
                return result;
            }
            set
            {
                IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning owner goes through the write barrier because the field holds an object
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, IntPtr.Add(intPtr2, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Int counter read and written in place at its field offset.
        /// </summary>
        public unsafe int destroyCount
        {
            get
            {
                IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destroyCount));
                return *(int*)((void*)intPtr);
            }
            set
            {
                *(int*)((void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destroyCount))) = value;
            }
        }

        /// <summary>
        /// Bool flag accessed in place. Native callbacks read the current byte, so a managed write
        /// takes effect at their next run.
        /// </summary>
        public unsafe bool isCreateEnd
        {
            get
            {
                IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCreateEnd));
                return *(bool*)((void*)intPtr);
            }
            set
            {
                *(bool*)((void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCreateEnd))) = value;
            }
        }

        /// <summary>
        /// Int counter accessed in place, with the same layout as destroyCount.
        /// </summary>
        public unsafe int createCount
        {
            get
            {
                IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_createCount));
                return *(int*)((void*)intPtr);
            }
            set
            {
                *(int*)((void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_createCount))) = value;
            }
        }

        /// <summary>
        /// Holds a TimerCoroutine reference. A zero slot reads as null, so check for null before
        /// using the returned handle.
        /// </summary>
        public unsafe TimerCoroutine corUpdate
        {
            get
            {
                IntPtr intPtr2 = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corUpdate));
                IntPtr intPtr3 = *(IntPtr*)intPtr2;
                TimerCoroutine result;
                if (intPtr3 == IntPtr.Zero)
                {
                    result = null;
                    return result;
                }
                result = new TimerCoroutine(intPtr3);
                return result;
            }
            set
            {
                IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, IntPtr.Add(intPtr2, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corUpdate)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float field accessed in place. Its value is shared by every callback running on this
        /// object.
        /// </summary>
        public unsafe float gameTime
        {
            get
            {
                IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameTime));
                return *(float*)((void*)intPtr);
            }
            set
            {
                *(float*)((void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameTime))) = value;
            }
        }

        /// <summary>
        /// Delegate taking a BallData and an int. The getter wraps the stored native delegate so
        /// managed code can invoke it. Assigning a new delegate changes what any native code
        /// reading this field calls next.
        /// </summary>
        public unsafe Il2CppSystem.Action<UIMartialLearnGame.BallData, int> destroyBallCall
        {
            get
            {
                IntPtr intPtr2 = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destroyBallCall));
                IntPtr intPtr3 = *(IntPtr*)intPtr2;
                Il2CppSystem.Action<UIMartialLearnGame.BallData, int> result;
                if (intPtr3 == IntPtr.Zero)
                {
                    result = null;
                    return result;
                }
                // Wraps the existing native delegate. The Action object is not rebuilt or copied.
                result = new Il2CppSystem.Action<UIMartialLearnGame.BallData, int>(intPtr3);
                return result;
            }
            set
            {
                IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, IntPtr.Add(intPtr2, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destroyBallCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GameObject reference. A zero slot reads as null; otherwise a new wrapper is built each
        /// time.
        /// </summary>
        public unsafe UnityEngine.GameObject goDire1
        {
            get
            {
                IntPtr intPtr2 = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goDire1));
                IntPtr intPtr3 = *(IntPtr*)intPtr2;
                UnityEngine.GameObject result;
                if (intPtr3 == IntPtr.Zero)
                {
                    result = null;
                    return result;
                }
                result = new UnityEngine.GameObject(intPtr3);
                return result;
            }
            set
            {
                IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, IntPtr.Add(intPtr2, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goDire1)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second GameObject reference, with the same null handling as goDire1.
        /// </summary>
        public unsafe UnityEngine.GameObject goDire2
        {
            get
            {
                IntPtr intPtr2 = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goDire2));
                IntPtr intPtr3 = *(IntPtr*)intPtr2;
                UnityEngine.GameObject result;
                if (intPtr3 == IntPtr.Zero)
                {
                    result = null;
                    return result;
                }
                result = new UnityEngine.GameObject(intPtr3);
                return result;
            }
            set
            {
                IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, IntPtr.Add(intPtr2, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goDire2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Vector2 is a struct, so the getter returns a copy. Changing the copy does nothing until
        /// it is assigned back. For example, after var p = ctx.leftDownPosi; p.x = 5; the native
        /// field keeps its old x until ctx.leftDownPosi = p runs.
        /// </summary>
        public unsafe UnityEngine.Vector2 leftDownPosi
        {
            get
            {
                IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftDownPosi));
                // Dereferences the field address as a Vector2 and reads both float components
                // together from the object's memory.
                return *(UnityEngine.Vector2*)((void*)intPtr);
            }
            set
            {
                *(UnityEngine.Vector2*)((void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftDownPosi))) = value;
            }
        }

        /// <summary>
        /// Second Vector2 field with the same copy-on-read, write-whole-value behaviour as
        /// leftDownPosi.
        /// </summary>
        public unsafe UnityEngine.Vector2 rightUpPosi
        {
            get
            {
                IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightUpPosi));
                return *(UnityEngine.Vector2*)((void*)intPtr);
            }
            set
            {
                *(UnityEngine.Vector2*)((void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightUpPosi))) = value;
            }
        }

        /// <summary>
        /// Parameterless delegate reference. A zero slot reads as null; otherwise the stored native
        /// Action is wrapped.
        /// </summary>
        public unsafe Il2CppSystem.Action createBallCall
        {
            get
            {
                IntPtr intPtr2 = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_createBallCall));
                IntPtr intPtr3 = *(IntPtr*)intPtr2;
                Il2CppSystem.Action result;
                if (intPtr3 == IntPtr.Zero)
                {
                    result = null;
                    return result;
                }
                result = new Il2CppSystem.Action(intPtr3);
                return result;
            }
            set
            {
                IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, IntPtr.Add(intPtr2, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_createBallCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float field accessed in place, separate from gameTime at its own offset.
        /// </summary>
        public unsafe float curGameTime
        {
            get
            {
                IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curGameTime));
                return *(float*)((void*)intPtr);
            }
            set
            {
                *(float*)((void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curGameTime))) = value;
            }
        }

        /// <summary>
        /// Float field accessed in place. A value written here is what native code reads the next
        /// time it loads createInterval.
        /// </summary>
        public unsafe float createInterval
        {
            get
            {
                IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_createInterval));
                return *(float*)((void*)intPtr);
            }
            set
            {
                *(float*)((void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_createInterval))) = value;
            }
        }

        /// <summary>
        /// Second parameterless delegate field, stored and read exactly like createBallCall but at
        /// its own offset.
        /// </summary>
        public unsafe Il2CppSystem.Action loopCreateBallCall
        {
            get
            {
                IntPtr intPtr2 = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loopCreateBallCall));
                IntPtr intPtr3 = *(IntPtr*)intPtr2;
                Il2CppSystem.Action result;
                if (intPtr3 == IntPtr.Zero)
                {
                    result = null;
                    return result;
                }
                result = new Il2CppSystem.Action(intPtr3);
                return result;
            }
            set
            {
                IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the delegate through the write barrier, so the garbage collector records
                // that this object references it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, IntPtr.Add(intPtr2, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loopCreateBallCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
