/*
 * Wraps the native class of the same name, exposing its virtual OnInit, a reward lookup that takes
 * a string of unit group IDs plus a list, and a constructor. The static constructor caches the
 * class pointer and five method handles, and every wrapper invokes one of them. The nested __c
 * type wraps a native nested class named "<>c". It exposes two of that class's static fields as
 * properties and holds its own constructor and method handles. __c resolves its class pointer from
 * this outer class's pointer, so it depends on that value being set.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfDungeonBase : ConfDungeonBaseBase
{
    public ConfDungeonBase(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfDungeonBase>.NativeClassPtr));
        }
    }

    static ConfDungeonBase()
    {
        // Every handle lookup below, and the nested __c class lookup, reads this stored pointer.
        Il2CppClassPointerStore<ConfDungeonBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDungeonBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDungeonBase>.NativeClassPtr);
        NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonBase>.NativeClassPtr, 100670696);
        // These handles are resolved here by metadata token. They then stay fixed in readonly
        // fields.
        NativeMethodInfoPtr_GetBossUnitID_Public_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonBase>.NativeClassPtr, 100670697);
        NativeMethodInfoPtr_GetReward_Public_List_1_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonBase>.NativeClassPtr, 100670698);
        NativeMethodInfoPtr_GetGetRewardInUnitGroupID_Public_Void_String_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonBase>.NativeClassPtr, 100670699);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonBase>.NativeClassPtr, 100670700);
    }

    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;
    [CallerCount(20990)]
    public unsafe void OnInit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = null;
        // The virtual lookup picks the implementation for the object's real native class before
        // the runtime invokes it.
        IntPtr zero = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_GetBossUnitID_Public_Int32_Int32_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetReward_Public_List_1_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetGetRewardInUnitGroupID_Public_Void_String_List_1_Int32_0;
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 237560, RefRangeEnd = 237562, XrefRangeStart = 237526, XrefRangeEnd = 237560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void GetGetRewardInUnitGroupID(string unitGroupIDs, Il2CppSystem.Collections.Generic.List<int> rewardID)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // There are two argument slots, in the native parameter order: the string first, then the
        // list.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(unitGroupIDs);
        // The list goes in as its native object pointer. With a void return, nothing else comes
        // back from the call.
        ptr[(nint)1] = IL2CPP.Il2CppObjectBaseToPtr(rewardID);
        // The handle is invoked directly with no virtual lookup, with this as the instance.
        IntPtr zero = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGetRewardInUnitGroupID_Public_Void_String_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 237570, RefRangeEnd = 237571, XrefRangeStart = 237562, XrefRangeEnd = 237570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfDungeonBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfDungeonBase>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = null;
        // The native constructor runs on the object allocated in the constructor chain. If it
        // throws, the exception is raised in the line that follows.
        IntPtr zero = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wrapper for the native nested class "&lt;&gt;c". It has its own class pointer, two
    /// static-field handles and two method handles, all resolved in its static constructor.
    /// </summary>
    [Serializable]
    [ObfuscatedName("ConfDungeonBase/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        public __c(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // This reads the nested class pointer, which __c's own static constructor sets.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));
            }
        }

        public static unsafe ConfDungeonBase.__c __9
        {
            get
            {
                IntPtr intPtr;
                // The runtime copies the static field's object pointer into the local.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
                IntPtr intPtr2 = intPtr;
                ConfDungeonBase.__c result;
                // A zero pointer becomes null. Any other value gets a new wrapper on every get, so
                // two reads yield distinct managed objects even when they point to the same native
                // object.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ConfDungeonBase.__c(intPtr2);
                }
                return result;
            }
            set
            {
                // The value is reduced to its native object pointer before it is written to the
                // static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe ReturnAction<int, int> __9__1_0
        {
            get
            {
                IntPtr intPtr;
                // This works the same way as __9: it reads the raw pointer, returns null for zero
                // and otherwise returns a fresh ReturnAction wrapper.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_0, &intPtr);
                IntPtr intPtr2 = intPtr;
                ReturnAction<int, int> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ReturnAction<int, int>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static __c()
        {
            // The nested class is found by name under the outer class pointer, so that pointer
            // must already be set.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfDungeonBase>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            // Unlike the methods, the fields are located by their native names rather than by
            // token.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__1_0");
            // The constructor and the named method are resolved by token against the nested class
            // pointer.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100707125);
            NativeMethodInfoPtr__GetBossUnitID_b__1_0_Internal_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100707126);
        }

        [CallerCount(20990)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            // The native constructor is invoked on the newly allocated "<>c" object. No arguments
            // are passed, and native exceptions are rethrown.
            IntPtr zero = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly IntPtr NativeFieldInfoPtr___9;
        private static readonly IntPtr NativeFieldInfoPtr___9__1_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetBossUnitID_b__1_0_Internal_Int32_Int32_0;
    }
}
