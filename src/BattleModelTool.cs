/*
 * Exposes a static native routine that builds a Unity GameObject from a WorldUnitData, along with
 * a nested helper type that stores a WorldUnitData reference in a native field. The static
 * constructor resolves the native class and method handles by token. CreateHuman packs its
 * argument into a native argument array, calls the static method with no target, checks for a
 * native exception and wraps the result. The nested type resolves its own class as a nested type
 * of the outer class pointer, so it depends on that pointer already being set.
 */
using System;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

/// <summary>
/// Marked abstract, so the managed side only offers static calls and wrapping of existing native
/// objects.
/// </summary>
public abstract class BattleModelTool : Il2CppSystem.Object
{
    [CallerCount(15)]
    [CachedScanResults(RefRangeStart = 199702, RefRangeEnd = 199717, XrefRangeStart = 199673, XrefRangeEnd = 199702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe UnityEngine.GameObject CreateHuman(WorldUnitData unitData)
    {
        IntPtr value = IntPtr.Zero;
        // A one-slot native argument array on the stack, holding the single pointer argument for
        // the call.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(unitData);
        // IntPtr.Zero is the target because the native method is static.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleModelTool.NativeMethodInfoPtr_CreateHuman_Public_Static_GameObject_WorldUnitData_0, IntPtr.Zero, (void**)intPtr, ref value);
        // Raises any native exception before the returned pointer is looked at.
        Il2CppException.RaiseExceptionIfNecessary(value);
        IntPtr intPtr3 = intPtr2;
        UnityEngine.GameObject result;
        // A zero result yields null; any other pointer is wrapped as a new GameObject.
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new UnityEngine.GameObject(intPtr3);
        }
        return result;
    }

    /// <summary>
    /// The class pointer is stored before the method lookups, which each need it.
    /// </summary>
    static BattleModelTool()
    {
        Il2CppClassPointerStore<BattleModelTool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BattleModelTool");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleModelTool>.NativeClassPtr);
        // Each overload is told apart only by its own metadata token, because the names are
        // shared.
        BattleModelTool.NativeMethodInfoPtr_CreateHuman_Public_Static_GameObject_WorldUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleModelTool>.NativeClassPtr, 100669145);
        BattleModelTool.NativeMethodInfoPtr_CreateHuman_Public_Static_GameObject_WorldUnitData_BattleModelHumanData_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleModelTool>.NativeClassPtr, 100669146);
        BattleModelTool.NativeMethodInfoPtr_CreateHumanDressID_Public_Static_GameObject_BattleModelHumanData_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleModelTool>.NativeClassPtr, 100669147);
    }

    /// <summary>
    /// Wraps an existing native object; nothing native is run.
    /// </summary>
    public BattleModelTool(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BattleModelTool>.NativeClassPtr));
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_CreateHuman_Public_Static_GameObject_WorldUnitData_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateHuman_Public_Static_GameObject_WorldUnitData_BattleModelHumanData_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateHumanDressID_Public_Static_GameObject_BattleModelHumanData_Boolean_0;

    /// <summary>
    /// Native class found as a nested type, with one reference field, unitData.
    /// </summary>
    [ObfuscatedName("BattleModelTool/<>c__DisplayClass0_0")]
    public sealed class __c__DisplayClass0_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates the native object through the pointer constructor, then runs its native
        /// parameterless constructor and rethrows any native exception.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass0_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleModelTool.__c__DisplayClass0_0>.NativeClassPtr))
        {
            IntPtr value = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleModelTool.__c__DisplayClass0_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        static __c__DisplayClass0_0()
        {
            // Resolved by nested-type name under the outer class pointer, so that pointer must be
            // valid first.
            Il2CppClassPointerStore<BattleModelTool.__c__DisplayClass0_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleModelTool>.NativeClassPtr, "<>c__DisplayClass0_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleModelTool.__c__DisplayClass0_0>.NativeClassPtr);
            // The class pointer has to be stored before this field lookup, which takes it as
            // input.
            BattleModelTool.__c__DisplayClass0_0.NativeFieldInfoPtr_unitData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleModelTool.__c__DisplayClass0_0>.NativeClassPtr, "unitData");
            BattleModelTool.__c__DisplayClass0_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleModelTool.__c__DisplayClass0_0>.NativeClassPtr, 100706374);
            BattleModelTool.__c__DisplayClass0_0.NativeMethodInfoPtr__CreateHuman_b__0_Internal_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleModelTool.__c__DisplayClass0_0>.NativeClassPtr, 100706375);
        }

        public __c__DisplayClass0_0(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BattleModelTool.__c__DisplayClass0_0>.NativeClassPtr));
            }
        }

        public unsafe WorldUnitData unitData
        {
            get
            {
                // Address of the field slot: the object's native address plus the field offset.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleModelTool.__c__DisplayClass0_0.NativeFieldInfoPtr_unitData);
                // Loads the stored reference; a zero value is returned as null rather than
                // wrapped.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                WorldUnitData result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new WorldUnitData(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the garbage collector's write barrier, because the field holds a
                // reference; assigning null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleModelTool.__c__DisplayClass0_0.NativeFieldInfoPtr_unitData), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handle for the unitData field, filled once by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_unitData;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Method handle resolved by token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__CreateHuman_b__0_Internal_Boolean_Int32_0;
    }
}
