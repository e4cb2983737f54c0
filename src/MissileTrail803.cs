/*
 * Exposes the native IL2CPP class MissileTrail803 and two of its nested types to managed code as
 * thin wrappers around native object pointers. Each type's static constructor resolves its native
 * class. It then looks up field handles by name and method handles by metadata token, and stores
 * them in static readonly fields that the other members read. Property accessors turn a field
 * handle into a byte offset and read or write native memory at that offset. Method wrappers pack
 * their arguments into a pointer array, call il2cpp_runtime_invoke, and rethrow any native
 * exception it reports. The nested wrappers locate their native types beneath the outer class
 * pointer, so they depend on that pointer already being stored.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class MissileTrail803 : MissileBase
{
    /// <summary>
    /// Field handle for the native trail field; the property below converts it to an offset on
    /// every access rather than caching the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_trail;

    /// <summary>
    /// Method handles resolved in the static constructor; each one is passed to
    /// il2cpp_runtime_invoke to call the native method it identifies.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_UnitCtrlBase_SkillBase_Int32_OnHitUnitHandler_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Vector2_Vector2_MissileShotData_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoopMove_Private_Void_Int32_BulletBase_Vector2_MissileShotData_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPosi_Private_Vector2_MissileShotData_0;

    /// <summary>
    /// Handle of the native parameterless constructor, used by the public constructor below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps an existing native object at obj0 without running any native constructor; every field
    /// accessor and invoke in this class then addresses that object.
    /// </summary>
    public MissileTrail803(IntPtr obj0) : base(obj0)
    {
    }

    /// <summary>
    /// Calls the native GetPosi on this object with shotData as its single argument and returns the
    /// Vector2 that the native side computes.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151405, XrefRangeEnd = 151412, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Vector2 GetPosi(MissileShotData shotData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives a native exception pointer from the invoke; it stays zero when the call
        // succeeds.
        IntPtr intPtr = default(IntPtr);
        // A one-slot argument array on the stack, because il2cpp_runtime_invoke takes its
        // arguments as an array of pointers, so shotData's native pointer goes in slot zero.
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(shotData);
        // The instance pointer and the argument array go to the native method handle; the return
        // value is a pointer to a boxed object, not the Vector2 itself.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPosi_Private_Vector2_MissileShotData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        // Checked before unboxing, so a native exception is rethrown instead of a result being
        // read from a failed call.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Unboxing yields a pointer to the boxed Vector2's data, and dereferencing it copies the
        // two floats into the returned struct.
        return *(Vector2*)IL2CPP.il2cpp_object_unbox(result);
    }

    public unsafe ConfBattleTrail803Item trail
    {
        get
        {
            // Worked example: if il2cpp_field_get_offset reports 24, the trail pointer is read 24
            // bytes past the start of this native object.
            IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trail));
            IntPtr value = *(IntPtr*)fieldPtr;
            // A zero pointer means the native field is unset and maps to null; otherwise a new
            // wrapper is built on each read, so two reads give distinct managed objects over the
            // same native one.
            return value == IntPtr.Zero ? null : new ConfBattleTrail803Item(value);
        }
        set
        {
            IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier rather than a raw pointer write, so the
            // native collector records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, IntPtr.Add(objPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trail)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Allocates a fresh native object of this class, wraps it through the pointer constructor,
    /// then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    public unsafe MissileTrail803() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MissileTrail803>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // The argument array is null because the native constructor takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static MissileTrail803()
    {
        // Looks up the native class by assembly, an empty namespace and the type name; every other
        // handle below is resolved relative to this pointer, so it must be set first.
        Il2CppClassPointerStore<MissileTrail803>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MissileTrail803");
        // Runs the native class's static initialization before its fields and methods are looked
        // up or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissileTrail803>.NativeClassPtr);
        NativeFieldInfoPtr_trail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail803>.NativeClassPtr, "trail");
        // These methods are resolved by metadata token rather than by name, so the handles are
        // correct only while the tokens match the loaded assembly.
        NativeMethodInfoPtr_Init_Public_Virtual_Void_UnitCtrlBase_SkillBase_Int32_OnHitUnitHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail803>.NativeClassPtr, 100667612);
        NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Vector2_Vector2_MissileShotData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail803>.NativeClassPtr, 100667613);
        NativeMethodInfoPtr_LoopMove_Private_Void_Int32_BulletBase_Vector2_MissileShotData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail803>.NativeClassPtr, 100667614);
        NativeMethodInfoPtr_GetPosi_Private_Vector2_MissileShotData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail803>.NativeClassPtr, 100667615);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail803>.NativeClassPtr, 100667616);
    }

    /// <summary>
    /// Returns the runtime Type object for the native class, hiding the inherited member of the
    /// same name.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static new Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MissileTrail803>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Wraps a native nested type of MissileTrail803 that carries state for one call: a reference
    /// back to the owning missile, a bullet counter, a position, the shot data and a cached bullet
    /// callback, plus the native OnBullet method that works on them.
    /// </summary>
    [ObfuscatedName("MissileTrail803/<>c__DisplayClass2_0")]
    public sealed class OnCreateClosure : Il2CppSystem.Object
    {
        public OnCreateClosure(IntPtr obj0) : base(obj0)
        {
        }

        /// <summary>
        /// Invokes the native OnBullet on this object with bullet as its only argument, packed the
        /// same way as GetPosi's argument; there is no return value, only the exception check.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151330, XrefRangeEnd = 151336, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnBullet(BulletBase bullet)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(bullet);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBullet_Internal_Void_BulletBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// owner is backed by a native field whose name differs from this property's; check the
        /// lookup in the static constructor when matching the two.
        /// </summary>
        public unsafe MissileTrail803 owner
        {
            get
            {
                IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner));
                IntPtr value = *(IntPtr*)fieldPtr;
                return value == IntPtr.Zero ? null : new MissileTrail803(value);
            }
            set
            {
                IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, IntPtr.Add(objPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value-type fields such as bulletNum and posi are read and written directly at their
        /// offset with no write barrier, since they hold no object references.
        /// </summary>
        public unsafe int bulletNum
        {
            get
            {
                return *(int*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletNum));
            }
            set
            {
                *(int*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletNum)) = value;
            }
        }

        /// <summary>
        /// Copies the whole Vector2 into or out of native memory, so changing a component of a
        /// returned copy does not write back.
        /// </summary>
        public unsafe Vector2 posi
        {
            get
            {
                return *(Vector2*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posi));
            }
            set
            {
                *(Vector2*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posi)) = value;
            }
        }

        public unsafe MissileShotData shotData
        {
            get
            {
                IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shotData));
                IntPtr value = *(IntPtr*)fieldPtr;
                return value == IntPtr.Zero ? null : new MissileShotData(value);
            }
            set
            {
                IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, IntPtr.Add(objPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shotData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a native Action&lt;BulletBase&gt; delegate; as with owner, its native field name
        /// differs from this property's name.
        /// </summary>
        public unsafe Il2CppSystem.Action<BulletBase> bulletHandler
        {
            get
            {
                IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletHandler));
                IntPtr value = *(IntPtr*)fieldPtr;
                return value == IntPtr.Zero ? null : new Il2CppSystem.Action<BulletBase>(value);
            }
            set
            {
                IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, IntPtr.Add(objPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletHandler)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a new native instance and runs its native parameterless constructor; the
        /// handle used here is the nested type's own field, which hides the outer class's field of
        /// the same name.
        /// </summary>
        [CallerCount(20990)]
        public OnCreateClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnCreateClosure>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            unsafe
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            }
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly IntPtr NativeFieldInfoPtr_owner;

        private static readonly IntPtr NativeFieldInfoPtr_bulletNum;

        private static readonly IntPtr NativeFieldInfoPtr_posi;

        private static readonly IntPtr NativeFieldInfoPtr_shotData;

        private static readonly IntPtr NativeFieldInfoPtr_bulletHandler;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnBullet_Internal_Void_BulletBase_0;

        static OnCreateClosure()
        {
            // Finds this nested type beneath the outer class pointer, so the outer static
            // constructor must already have stored that pointer or the lookup has nothing to
            // search.
            Il2CppClassPointerStore<OnCreateClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MissileTrail803>.NativeClassPtr, "<>c__DisplayClass2_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnCreateClosure>.NativeClassPtr);
            NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnCreateClosure>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_bulletNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnCreateClosure>.NativeClassPtr, "bulletNum");
            NativeFieldInfoPtr_posi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnCreateClosure>.NativeClassPtr, "posi");
            NativeFieldInfoPtr_shotData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnCreateClosure>.NativeClassPtr, "shotData");
            NativeFieldInfoPtr_bulletHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnCreateClosure>.NativeClassPtr, "<>9__0");
            // The constructor and OnBullet handles are resolved by token against this nested class
            // pointer, not the outer one.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCreateClosure>.NativeClassPtr, 100704839);
            NativeMethodInfoPtr_OnBullet_Internal_Void_BulletBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCreateClosure>.NativeClassPtr, 100704840);
        }
        /// <summary>
        /// Returns the runtime Type object for this nested native class, hiding the inherited
        /// member of the same name.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnCreateClosure>.NativeClassPtr));
            }
        }
    }

    /// <summary>
    /// Wraps a second native nested type of MissileTrail803 that holds loop-step state: the owning
    /// missile, a bullet counter, one bullet, a position and the shot data, with the native
    /// OnLoopStep method that uses them.
    /// </summary>
    [ObfuscatedName("MissileTrail803/<>c__DisplayClass3_0")]
    public sealed class LoopMoveClosure : Il2CppSystem.Object
    {
        public LoopMoveClosure(IntPtr obj0) : base(obj0)
        {
        }

        /// <summary>
        /// Invokes the native OnLoopStep with no arguments, so the argument array is null; any
        /// input it needs comes from the fields of this native object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151336, XrefRangeEnd = 151338, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnLoopStep()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLoopStep_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Read and written directly at its offset, like the other value-type fields; no write
        /// barrier is needed for an int.
        /// </summary>
        public unsafe int bulletNum
        {
            get
            {
                return *(int*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletNum));
            }
            set
            {
                *(int*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletNum)) = value;
            }
        }

        /// <summary>
        /// Maps a zero native pointer to null and otherwise builds a new MissileTrail803 wrapper
        /// over the stored pointer on each read.
        /// </summary>
        public unsafe MissileTrail803 owner
        {
            get
            {
                IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner));
                IntPtr value = *(IntPtr*)fieldPtr;
                return value == IntPtr.Zero ? null : new MissileTrail803(value);
            }
            set
            {
                IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, IntPtr.Add(objPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same zero-to-null mapping on read and the same write barrier on store as the
        /// other reference fields.
        /// </summary>
        public unsafe BulletBase bullet
        {
            get
            {
                IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bullet));
                IntPtr value = *(IntPtr*)fieldPtr;
                return value == IntPtr.Zero ? null : new BulletBase(value);
            }
            set
            {
                IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, IntPtr.Add(objPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bullet)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The getter returns a copy, so modify and assign back the whole Vector2 to change the
        /// native value.
        /// </summary>
        public unsafe Vector2 posi
        {
            get
            {
                return *(Vector2*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posi));
            }
            set
            {
                *(Vector2*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posi)) = value;
            }
        }

        public unsafe MissileShotData shotData
        {
            get
            {
                IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shotData));
                IntPtr value = *(IntPtr*)fieldPtr;
                return value == IntPtr.Zero ? null : new MissileShotData(value);
            }
            set
            {
                IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, IntPtr.Add(objPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shotData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a new native instance and runs the nested type's own parameterless constructor
        /// through its handle, then rethrows any native exception.
        /// </summary>
        [CallerCount(20990)]
        public LoopMoveClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoopMoveClosure>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            unsafe
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            }
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly IntPtr NativeFieldInfoPtr_bulletNum;

        private static readonly IntPtr NativeFieldInfoPtr_owner;

        private static readonly IntPtr NativeFieldInfoPtr_bullet;

        private static readonly IntPtr NativeFieldInfoPtr_posi;

        private static readonly IntPtr NativeFieldInfoPtr_shotData;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnLoopStep_Internal_Void_0;

        static LoopMoveClosure()
        {
            // Resolved under the outer class pointer, as for the other nested type, so the same
            // ordering rule applies.
            Il2CppClassPointerStore<LoopMoveClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MissileTrail803>.NativeClassPtr, "<>c__DisplayClass3_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoopMoveClosure>.NativeClassPtr);
            NativeFieldInfoPtr_bulletNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopMoveClosure>.NativeClassPtr, "bulletNum");
            // The owner property reads this native field, whose name differs from the wrapper's
            // property name.
            NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopMoveClosure>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_bullet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopMoveClosure>.NativeClassPtr, "bullet");
            NativeFieldInfoPtr_posi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopMoveClosure>.NativeClassPtr, "posi");
            NativeFieldInfoPtr_shotData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopMoveClosure>.NativeClassPtr, "shotData");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopMoveClosure>.NativeClassPtr, 100704841);
            NativeMethodInfoPtr_OnLoopStep_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopMoveClosure>.NativeClassPtr, 100704842);
        }
        /// <summary>
        /// Returns the runtime Type object for this nested native class, hiding the inherited
        /// member of the same name.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LoopMoveClosure>.NativeClassPtr));
            }
        }
    }
}
