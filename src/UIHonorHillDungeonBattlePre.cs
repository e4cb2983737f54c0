/*
 * Lets managed code drive a native IL2CPP UI object: each method packs its arguments, calls the
 * matching native method through il2cpp_runtime_invoke, and rethrows any native exception as a
 * managed one. The static constructor fills the class pointer and the field and method handles
 * that every other member reads, so it has to run before any of them. Init and DestroyUI are
 * dispatched through the object's virtual table, while the other calls go to one fixed native
 * implementation. The honorHill property reads and writes the native field directly in memory, and
 * the nested closure type wraps a separate native object holding one dungeonBaseItem reference.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class UIHonorHillDungeonBattlePre : UIHonorHillDungeonBattlePreBase
{
    /// <summary>
    /// Looks up the override of Init on the runtime object's actual class before invoking, so a
    /// native subclass's version runs instead of this class's.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2591180, XrefRangeEnd = 2591265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        // Starts at zero; the native call writes a non-zero pointer here only if the invoked
        // method threw, and RaiseExceptionIfNecessary then turns that into a managed throw.
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, UIHonorHillDungeonBattlePre.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), base.Pointer, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Uses the same virtual lookup as Init, so an override on the object's real class is the one
    /// that runs.
    /// </summary>
    [CallerCount(2)]
    public unsafe void DestroyUI()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, UIHonorHillDungeonBattlePre.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0), base.Pointer, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The method handle is invoked directly with no virtual lookup, so only this class's
    /// implementation runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2591265, XrefRangeEnd = 2591267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitData(MapBuildHonorHill honorHill)
    {
        // The runtime takes arguments as an array of pointers, so a one-slot stack array holds the
        // native pointer of honorHill; it lives until this method returns, which covers the
        // synchronous invoke.
        IntPtr* array = stackalloc IntPtr[1];
        *array = IL2CPP.Il2CppObjectBaseToPtr(honorHill);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UIHonorHillDungeonBattlePre.NativeMethodInfoPtr_InitData_Public_Void_MapBuildHonorHill_0, base.Pointer, (void**)array, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// A direct, non-virtual call with no arguments, so the args array is null.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 2591573, RefRangeEnd = 2591575, XrefRangeStart = 2591267, XrefRangeEnd = 2591573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateUI()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UIHonorHillDungeonBattlePre.NativeMethodInfoPtr_UpdateUI_Public_Void_0, base.Pointer, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a fresh native object of this class, binds the wrapper to it through the IntPtr
    /// constructor, then runs the native parameterless constructor on it; skipping that second call
    /// would leave an allocated object whose native constructor never ran.
    /// </summary>
    [CallerCount(18)]
    public unsafe UIHonorHillDungeonBattlePre() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIHonorHillDungeonBattlePre>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UIHonorHillDungeonBattlePre.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native private method directly through its handle.
    /// </summary>
    [CallerCount(0)]
    public unsafe void OnInitCallback()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UIHonorHillDungeonBattlePre.NativeMethodInfoPtr_OnInitCallback_Private_Void_0, base.Pointer, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Resolves the native class by assembly, empty namespace and class name, then fetches the
    /// field handle by name and each method handle by metadata token. Each handle is stored once in
    /// a readonly static and reused by every later call.
    /// </summary>
    static UIHonorHillDungeonBattlePre()
    {
        Il2CppClassPointerStore<UIHonorHillDungeonBattlePre>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIHonorHillDungeonBattlePre");
        // Class initialization runs before the handles are used, so the native static state is
        // ready for any later invocation.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIHonorHillDungeonBattlePre>.NativeClassPtr);
        UIHonorHillDungeonBattlePre.NativeFieldInfoPtr_honorHill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHonorHillDungeonBattlePre>.NativeClassPtr, "honorHill");
        UIHonorHillDungeonBattlePre.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorHillDungeonBattlePre>.NativeClassPtr, 100686484);
        UIHonorHillDungeonBattlePre.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorHillDungeonBattlePre>.NativeClassPtr, 100686485);
        UIHonorHillDungeonBattlePre.NativeMethodInfoPtr_InitData_Public_Void_MapBuildHonorHill_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorHillDungeonBattlePre>.NativeClassPtr, 100686486);
        UIHonorHillDungeonBattlePre.NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorHillDungeonBattlePre>.NativeClassPtr, 100686487);
        UIHonorHillDungeonBattlePre.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorHillDungeonBattlePre>.NativeClassPtr, 100686488);
        UIHonorHillDungeonBattlePre.NativeMethodInfoPtr_OnInitCallback_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorHillDungeonBattlePre>.NativeClassPtr, 100686489);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without allocating or running any native
    /// constructor; the parameterless constructor also ends here after allocating.
    /// </summary>
    public UIHonorHillDungeonBattlePre(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        // Builds a new runtime type object from the stored class pointer on every read.
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIHonorHillDungeonBattlePre>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Goes straight to the field in the native object's memory rather than through a native
    /// method.
    /// </summary>
    public unsafe MapBuildHonorHill honorHill
    {
        get
        {
            // The field's address is the object's base address plus the offset the runtime reports
            // for the field, e.g. a base of 0x1000 with an offset of 0x18 gives 0x1018.
            global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIHonorHillDungeonBattlePre.NativeFieldInfoPtr_honorHill));
            global::System.IntPtr intPtr2 = *(global::System.IntPtr*)intPtr.ToPointer();
            MapBuildHonorHill result;
            // A zero pointer means the field is unset, so null is returned; otherwise a new
            // wrapper is built on every read, so two reads return different managed objects over
            // the same native object.
            if (intPtr2 == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new MapBuildHonorHill(intPtr2);
            }
            return result;
        }
        set
        {
            global::System.IntPtr pointer = base.Pointer;
            // The store goes through the runtime's write barrier rather than a raw pointer write,
            // so the garbage collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (global::System.IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIHonorHillDungeonBattlePre.NativeFieldInfoPtr_honorHill)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Filled only by the static constructor; read by the honorHill getter and setter to get the
    /// field offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_honorHill;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_MapBuildHonorHill_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnInitCallback_Private_Void_0;

    /// <summary>
    /// Wraps a native nested type of UIHonorHillDungeonBattlePre that holds one dungeonBaseItem
    /// reference and exposes one callback method.
    /// </summary>
    [ObfuscatedName("UIHonorHillDungeonBattlePre/<>c__DisplayClass4_0")]
    public sealed class UpdateUIClosure : Il2CppSystem.Object
    {
        /// <summary>
        /// Same two steps as the outer constructor: allocate the native object, then run its native
        /// constructor.
        /// </summary>
        [CallerCount(20990)]
        public unsafe UpdateUIClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIHonorHillDungeonBattlePre.UpdateUIClosure>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(UIHonorHillDungeonBattlePre.UpdateUIClosure.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2591173, XrefRangeEnd = 2591180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnUpdateUICallback()
        {
            // A direct, non-virtual call to the callback's native method with no arguments.
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(UIHonorHillDungeonBattlePre.UpdateUIClosure.NativeMethodInfoPtr_OnUpdateUICallback_Internal_Void_0, base.Pointer, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static UpdateUIClosure()
        {
            // The class is found as a nested type of the outer class pointer, so that pointer must
            // already be set by the outer static constructor.
            Il2CppClassPointerStore<UIHonorHillDungeonBattlePre.UpdateUIClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIHonorHillDungeonBattlePre>.NativeClassPtr, "<>c__DisplayClass4_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIHonorHillDungeonBattlePre.UpdateUIClosure>.NativeClassPtr);
            UIHonorHillDungeonBattlePre.UpdateUIClosure.NativeFieldInfoPtr_dungeonBaseItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIHonorHillDungeonBattlePre.UpdateUIClosure>.NativeClassPtr, "dungeonBaseItem");
            UIHonorHillDungeonBattlePre.UpdateUIClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorHillDungeonBattlePre.UpdateUIClosure>.NativeClassPtr, 100710760);
            UIHonorHillDungeonBattlePre.UpdateUIClosure.NativeMethodInfoPtr_OnUpdateUICallback_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorHillDungeonBattlePre.UpdateUIClosure>.NativeClassPtr, 100710761);
        }

        public UpdateUIClosure(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIHonorHillDungeonBattlePre.UpdateUIClosure>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the closure's native field in place, returning null when the stored
        /// pointer is zero.
        /// </summary>
        public unsafe ConfDungeonBaseItem dungeonBaseItem
        {
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIHonorHillDungeonBattlePre.UpdateUIClosure.NativeFieldInfoPtr_dungeonBaseItem));
                global::System.IntPtr intPtr2 = *(global::System.IntPtr*)intPtr.ToPointer();
                ConfDungeonBaseItem result;
                if (intPtr2 == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ConfDungeonBaseItem(intPtr2);
                }
                return result;
            }
            set
            {
                global::System.IntPtr pointer = base.Pointer;
                // Writes through the GC write barrier, like the outer honorHill setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (global::System.IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UIHonorHillDungeonBattlePre.UpdateUIClosure.NativeFieldInfoPtr_dungeonBaseItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_dungeonBaseItem;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdateUICallback_Internal_Void_0;
    }
}
