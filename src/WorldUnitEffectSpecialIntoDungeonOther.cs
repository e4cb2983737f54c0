/*
 * Lets managed code call the runtime-side Create, Destroy, OnBattleStart and two helper methods of
 * this class, and read or write its monstCount, monstID and effectID fields. The static
 * constructor resolves the class pointer and the field and method handles once. Every wrapper
 * method then invokes the native method on this object's pointer, and every field property reaches
 * its field at a native byte offset. An exception raised on the runtime side comes back through an
 * out pointer and is rethrown in managed code after the call. The static constructor is the only
 * writer of the handles, so it completes before any member can use them.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using Random=UnityEngine.Random;

public class WorldUnitEffectSpecialIntoDungeonOther : WorldUnitEffectSpecial
{
    /// <summary>
    /// Handle of the native monstCount field. Each access uses it to ask the runtime for the
    /// field's byte offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_monstCount;

    private static readonly IntPtr NativeFieldInfoPtr_monstID;

    private static readonly IntPtr NativeFieldInfoPtr_effectID;

    /// <summary>
    /// Method handle that Create passes to the virtual lookup. The other method handles are invoked
    /// as they are.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnBattleStart_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__OnBattleStart_b__5_0_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__OnBattleStart_b__5_1_Private_Void_UnitCtrlMonst_0;

    // Metadata: System.Void WorldUnitEffectSpecialIntoDungeonOther::Create()
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3014800, XrefRangeEnd = 3014819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Create()
    {
        // The result is discarded; the same conversion is done again as the call target below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // A null argument array, because the native method takes no parameters.
        void* ptr = null;
        // Resolves the override for this object's actual runtime class before invoking, so a
        // derived class's Create runs instead of only this class's version.
        IntPtr intPtr=IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        // If the native call threw, exc holds that exception and it is rethrown here; otherwise
        // the method returns normally.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Metadata: System.Void WorldUnitEffectSpecialIntoDungeonOther::Destroy()
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3014819, XrefRangeEnd = 3014832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void* ptr = null;
        // Uses the same virtual lookup as Create, so a derived class's Destroy is the one that
        // runs.
        IntPtr intPtr=IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Metadata: System.Void WorldUnitEffectSpecialIntoDungeonOther::OnBattleStart()
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3014832, XrefRangeEnd = 3014844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnBattleStart()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void* ptr = null;
        // Unlike Create and Destroy, this invokes the stored handle directly, with no virtual
        // lookup on the object's class.
        IntPtr intPtr=IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBattleStart_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Metadata: System.Void WorldUnitEffectSpecialIntoDungeonOther::.ctor()
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3014844, XrefRangeEnd = 3014855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WorldUnitEffectSpecialIntoDungeonOther() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitEffectSpecialIntoDungeonOther>.NativeClassPtr))
    {
        // By this point the chained constructor has allocated a fresh native object and bound this
        // wrapper to it. The native constructor then runs on that object.
        IntPtr exc = default(IntPtr);
        void* ptr = null;
        IntPtr intPtr=IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Metadata: System.Void WorldUnitEffectSpecialIntoDungeonOther::<OnBattleStart>b__5_0()
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3014855, XrefRangeEnd = 3014870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _OnBattleStart_b__5_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void* ptr = null;
        IntPtr intPtr=IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnBattleStart_b__5_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Metadata: System.Void WorldUnitEffectSpecialIntoDungeonOther::<OnBattleStart>b__5_1(UnitCtrlMonst monst)
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3014870, XrefRangeEnd = 3014891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _OnBattleStart_b__5_1(UnitCtrlMonst monst)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // One-slot argument array holding the native pointer of monst, matching the single
        // parameter of the native method.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr=IL2CPP.Il2CppObjectBaseToPtr(monst);
        IntPtr intPtr=IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnBattleStart_b__5_1_Private_Void_UnitCtrlMonst_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static WorldUnitEffectSpecialIntoDungeonOther()
    {
        // Finds the native class by assembly, empty namespace and name. This must come before the
        // lookups below, because each of them takes the class pointer.
        Il2CppClassPointerStore<WorldUnitEffectSpecialIntoDungeonOther>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitEffectSpecialIntoDungeonOther");
        // Runs the class's runtime static initialisation before any of its members are reached
        // through these handles.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitEffectSpecialIntoDungeonOther>.NativeClassPtr);
        // Fields are looked up by name; the methods further down are looked up by metadata token.
        WorldUnitEffectSpecialIntoDungeonOther.NativeFieldInfoPtr_monstCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEffectSpecialIntoDungeonOther>.NativeClassPtr, "monstCount");
        WorldUnitEffectSpecialIntoDungeonOther.NativeFieldInfoPtr_monstID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEffectSpecialIntoDungeonOther>.NativeClassPtr, "monstID");
        WorldUnitEffectSpecialIntoDungeonOther.NativeFieldInfoPtr_effectID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEffectSpecialIntoDungeonOther>.NativeClassPtr, "effectID");
        WorldUnitEffectSpecialIntoDungeonOther.NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialIntoDungeonOther>.NativeClassPtr, 100698702);
        WorldUnitEffectSpecialIntoDungeonOther.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialIntoDungeonOther>.NativeClassPtr, 100698703);
        WorldUnitEffectSpecialIntoDungeonOther.NativeMethodInfoPtr_OnBattleStart_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialIntoDungeonOther>.NativeClassPtr, 100698704);
        WorldUnitEffectSpecialIntoDungeonOther.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialIntoDungeonOther>.NativeClassPtr, 100698705);
        WorldUnitEffectSpecialIntoDungeonOther.NativeMethodInfoPtr__OnBattleStart_b__5_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialIntoDungeonOther>.NativeClassPtr, 100698706);
        WorldUnitEffectSpecialIntoDungeonOther.NativeMethodInfoPtr__OnBattleStart_b__5_1_Private_Void_UnitCtrlMonst_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialIntoDungeonOther>.NativeClassPtr, 100698707);
    }

    /// <summary>
    /// Binds this wrapper to an existing native object pointer without allocating or running the
    /// native constructor. The parameterless constructor also ends up here after it allocates.
    /// </summary>
    public WorldUnitEffectSpecialIntoDungeonOther(IntPtr a) : base(a)
    {
    }
    // Metadata: System.Int32 WorldUnitEffectSpecialIntoDungeonOther::monstCount
    public unsafe int monstCount
    {
        get
        {
            // The address is the object's native base plus the field's byte offset, which is
            // fetched from the runtime on every access. The Int32 is then read in place.
            void* ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monstCount);
            return *(Int32*) ptr;
        }
        set
        {
            // Writes straight into the native object. A plain value needs no garbage-collector
            // barrier, unlike the reference stored by effectID.
            void* ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monstCount);
            *(Int32*) ptr = value;
        }
    }

    // Metadata: System.Int32 WorldUnitEffectSpecialIntoDungeonOther::monstID
    public unsafe int monstID
    {
        get
        {
            // Same offset arithmetic as monstCount, applied to the monstID field.
            void* ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monstID);
            return *(Int32*) ptr;
        }
        set
        {
            void* ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monstID);
            *(Int32*) ptr = value;
        }
    }

    // Metadata: System.Collections.Generic.List`1<System.Int32> WorldUnitEffectSpecialIntoDungeonOther::effectID
    public unsafe Il2CppSystem.Collections.Generic.List<int> effectID
    {
        get
        {
            void* ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectID);
            // The field holds a reference to a native list, so the slot contains a pointer rather
            // than the list itself.
            IntPtr intPtr = *(IntPtr*) ptr;
            Il2CppSystem.Collections.Generic.List<int> result;
            // A zero pointer means the native field is unset, and it is reported as null rather
            // than as an empty list.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Each read builds a new wrapper over the same native list. Two reads therefore
                // give distinct managed objects, but changes made through either one show in the
                // other.
                result = new Il2CppSystem.Collections.Generic.List<int>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* ptr = (byte*) intPtr.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectID);
			// Stores the reference through the runtime's write barrier, so the garbage collector
			// registers the object now held in this field. A bare pointer write would bypass that
			// tracking.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds the runtime Type from this class's native class pointer; new hides the base
            // class property of the same name.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitEffectSpecialIntoDungeonOther>.NativeClassPtr));
        }
    }
}
