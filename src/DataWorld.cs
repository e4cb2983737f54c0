/*
 * Wraps a native IL2CPP class and its nested World type so managed code can call into the game
 * runtime. Every wrapper member follows one path: take a cached method-info pointer, put any
 * arguments as pointers in a small array, call il2cpp_runtime_invoke on the native object, and
 * raise any native exception it reports. The result is then turned back into a managed value:
 * unboxed for int, long and bool, wrapped as a managed object for reference types, or returned as
 * null when the pointer is zero. The static constructor fills the DataWorld class and method
 * pointers, so it must run before any DataWorld wrapper call can work.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class DataWorld : DataBase<DataWorld.World>
{
    /// <summary>
    /// Handle to the native InitData method, resolved once in the static constructor and then
    /// reused on every call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Virtual_Void_Action_1_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2439957, XrefRangeEnd = 2439966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitData(Il2CppSystem.Action<bool> call)
    {
        var il2cppMethodInfoPtr = DataWorld.NativeMethodInfoPtr_InitData_Public_Virtual_Void_Action_1_Boolean_0;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        // One stack slot per parameter. The native call receives the address of this block, and
        // the only slot holds the native pointer of the callback.
        IntPtr* value = stackalloc IntPtr[1];
        void* intPtr2 = (void*)((IntPtr*)value);
        *(IntPtr*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(call);
        // The method handle is first resolved against the object's own runtime class, so a
        // subclass's override of InitData runs rather than the base version.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), il2cppMethodInfoPtr), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        // The native call reports exceptions through intPtr rather than by throwing. This line
        // turns a nonzero value into a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a fresh native object, wraps its pointer through the IntPtr constructor, and then
    /// runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 2439969, RefRangeEnd = 2439971, XrefRangeStart = 2439966, XrefRangeEnd = 2439969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DataWorld() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataWorld>.NativeClassPtr))
    {
        var il2cppMethodInfoPtr = DataWorld.NativeMethodInfoPtr__ctor_Public_Void_0;
        var intPtr = default(IntPtr);
        var value = default(void*);
        // A null argument array is passed because the native constructor takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(il2cppMethodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs once, before any DataWorld member is used. The class pointer is set first because the
    /// class init and both method lookups take it as input. The methods are found by fixed metadata
    /// tokens, not by name.
    /// </summary>
    static DataWorld()
    {
        // The empty namespace string looks the class up in the global namespace of
        // Assembly-CSharp.dll.
        Il2CppClassPointerStore<DataWorld>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DataWorld");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataWorld>.NativeClassPtr);

        DataWorld.NativeMethodInfoPtr_InitData_Public_Virtual_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataWorld>.NativeClassPtr, 100682873);
        DataWorld.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataWorld>.NativeClassPtr, 100682874);
    }

    /// <summary>
    /// Wraps a native object that already exists without running any native constructor. The
    /// parameterless constructor chains here after it allocates.
    /// </summary>
    public DataWorld(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a runtime Type from the class handle cached by the static constructor.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DataWorld>.NativeClassPtr));
        }
    }

    public partial class World : Il2CppSystem.Object
    {
        public unsafe DataUnitLog.LogData.LogItemData curMonthLog
        {
            [CallerCount(61)]
            [CachedScanResults(RefRangeStart = 2439272, RefRangeEnd = 2439333, XrefRangeStart = 2439262, XrefRangeEnd = 2439272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Calls the native getter on this wrapper's own pointer. No argument array is
                // needed.
                var il2cppMethodInfoPtr = DataWorld.World.NativeMethodInfoPtr_get_curMonthLog_Public_get_LogItemData_0;
                var obj = this.Pointer;
                var intPtr = default(IntPtr);
                var value = default(void*);
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(il2cppMethodInfoPtr, obj, (void**)value, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr pointer = intPtr2;
                object obj2;
                // A zero pointer becomes null. Any other value is wrapped as a new managed object,
                // so two reads can return different wrappers for the same native object.
                if (intPtr2 == IntPtr.Zero)
                {
                    obj2 = null;
                }
                else
                {
                    obj2 = new DataUnitLog.LogData.LogItemData(pointer);
                }
                return (DataUnitLog.LogData.LogItemData)obj2;
            }
        }

        public unsafe int worldPlayerView
        {
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 2439334, RefRangeEnd = 2439342, XrefRangeStart = 2439333, XrefRangeEnd = 2439334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var il2cppMethodInfoPtr = DataWorld.World.NativeMethodInfoPtr_get_worldPlayerView_Public_get_Int32_0;
                var obj = this.Pointer;
                var intPtr = default(IntPtr);
                var value = default(void*);
                // For value-type results the runtime returns a boxed object, so the int has to be
                // read out of it.
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(il2cppMethodInfoPtr, obj, (void**)value, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_object_unbox gives the address of the boxed data, which is read as a
                // 32-bit int.
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer();
            }
        }

        [CallerCount(25)]
        public unsafe int GetMaxResurgePower()
        {
            var il2cppMethodInfoPtr = DataWorld.World.NativeMethodInfoPtr_GetMaxResurgePower_Public_Int32_0;
            var obj = this.Pointer;
            var intPtr = default(IntPtr);
            var value = default(void*);
            // The boxed int result is unwrapped the same way as in the worldPlayerView getter.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(il2cppMethodInfoPtr, obj, (void**)value, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer();
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 2439398, RefRangeEnd = 2439400, XrefRangeStart = 2439395, XrefRangeEnd = 2439398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe long UpdateGameRunTime()
        {
            var il2cppMethodInfoPtr = DataWorld.World.NativeMethodInfoPtr_UpdateGameRunTime_Public_Int64_0;
            var obj = this.Pointer;
            var intPtr = default(IntPtr);
            var value = default(void*);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(il2cppMethodInfoPtr, obj, (void**)value, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Same unboxing as for int, except that 64 bits are read.
            return *(long*)IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer();
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 2439410, RefRangeEnd = 2439414, XrefRangeStart = 2439400, XrefRangeEnd = 2439410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int GetUseMarksSP()
        {
            var il2cppMethodInfoPtr = DataWorld.World.NativeMethodInfoPtr_GetUseMarksSP_Public_Int32_0;
            var obj = this.Pointer;
            var intPtr = default(IntPtr);
            var value = default(void*);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(il2cppMethodInfoPtr, obj, (void**)value, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer();
        }

        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 2439423, RefRangeEnd = 2439429, XrefRangeStart = 2439414, XrefRangeEnd = 2439423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppStructArray<int> GetDates()
        {
            var il2cppMethodInfoPtr = DataWorld.World.NativeMethodInfoPtr_GetDates_Public_ArrayOf_Int32_0;
            var obj = this.Pointer;
            var intPtr = default(IntPtr);
            var value = default(void*);
            // Returns a pointer to a native int array, or zero.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(il2cppMethodInfoPtr, obj, (void**)value, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr pointer = intPtr2;
            Il2CppStructArray<int> il2CppStructArray;
            // A zero pointer maps to null. Otherwise the native array is wrapped, so the managed
            // view reads the native storage.
            if (intPtr2 == IntPtr.Zero)
            {
                il2CppStructArray = null;
            }
            else
            {
                il2CppStructArray = new Il2CppStructArray<int>(pointer);
            }
            return il2CppStructArray;
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 2439662, RefRangeEnd = 2439664, XrefRangeStart = 2439655, XrefRangeEnd = 2439662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DelLetter(DataWorld.World.LetterData letterData)
        {
            var il2cppMethodInfoPtr = DataWorld.World.NativeMethodInfoPtr_DelLetter_Public_Void_LetterData_0;
            var obj = this.Pointer;
            var intPtr = default(IntPtr);
            // The single argument slot holds the letter's native pointer. The call returns void,
            // so only the exception slot is checked.
            IntPtr* value = stackalloc IntPtr[1];
            void* intPtr2 = (void*)((IntPtr*)value);
            *(IntPtr*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(letterData);
            IL2CPP.il2cpp_runtime_invoke(il2cppMethodInfoPtr, obj, (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2439706, XrefRangeEnd = 2439733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateMonthTipUI()
        {
            var il2cppMethodInfoPtr = DataWorld.World.NativeMethodInfoPtr_UpdateMonthTipUI_Private_Void_0;
            var obj = this.Pointer;
            var intPtr = default(IntPtr);
            var value = default(void*);
            // Takes no arguments and returns nothing, so only the exception check follows the
            // call.
            IL2CPP.il2cpp_runtime_invoke(il2cppMethodInfoPtr, obj, (void**)value, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 2439735, RefRangeEnd = 2439737, XrefRangeStart = 2439733, XrefRangeEnd = 2439735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsTriggerFortuitous6PointCD()
        {
            var il2cppMethodInfoPtr = DataWorld.World.NativeMethodInfoPtr_IsTriggerFortuitous6PointCD_Public_Boolean_0;
            var obj = this.Pointer;
            var intPtr = default(IntPtr);
            var value = default(void*);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(il2cppMethodInfoPtr, obj, (void**)value, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The boxed result is read as a bool from the unboxed data address.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer();
        }

        /// <summary>
        /// Allocates a native World object, wraps it through the pointer constructor, and then runs
        /// the native parameterless World constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2439807, XrefRangeEnd = 2439957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe World() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataWorld.World>.NativeClassPtr))
        {
            var il2cppMethodInfoPtr = DataWorld.World.NativeMethodInfoPtr__ctor_Public_Void_0;
            var obj = this.Pointer;
            var intPtr = default(IntPtr);
            var value = default(void*);
            // Runs the native constructor on the pointer that was just allocated. Any exception it
            // raises is rethrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(il2cppMethodInfoPtr, obj, (void**)value, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

    }
}
