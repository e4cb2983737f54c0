/*
 * Wraps a native IL2CPP fight-dialogue class so managed code can call its methods and read or
 * write its matchFight field through raw runtime pointers. The static constructor resolves the
 * native class, the field handle and the method handles once. Each wrapper method packs its
 * arguments into a stack array of pointers and invokes the native method on this object's pointer.
 * It then rethrows any native exception as a managed one. Init, Destroy, UnitDialogue and
 * OpenUnitDialogueUI look up the override for the object's runtime class, while GetUnits calls the
 * base implementation directly.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class MathfFightDialogueBase : Il2CppSystem.Object
{
    /// <summary>
    /// Handle of the native matchFight field; the property reads its offset from this handle on
    /// every get and set.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_matchFight;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_MatchFight_0;

    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetUnits_Protected_List_1_WorldUnitBase_WorldUnitBase_WorldUnitBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_UnitDialogue_Protected_CallQueue_WorldUnitBase_WorldUnitBase_Int32_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_UnitDialogue_Protected_Virtual_New_Void_WorldUnitBase_WorldUnitBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_OpenUnitDialogueUI_Protected_Virtual_New_Void_WorldUnitBase_WorldUnitBase_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(1)]
    public unsafe void Init(MatchFight matchFight)
    {
        // Fails before any work if this wrapper holds no native object; the pointer is fetched
        // again for the invoke itself.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default;
        // One slot per native parameter, in declaration order.
        void** ptr = stackalloc void*[1];
        ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(matchFight);
        // Resolves the override for this object's runtime class, so a subclass's Init runs instead
        // of the base one.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_New_Void_MatchFight_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
        // Turns a native exception reported through value into a managed throw; value stays zero
        // when the call succeeded.
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    [CallerCount(13104)]
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default;
        // The native method takes no parameters, so a null argument array is passed.
        void** ptr = null;
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 169885, RefRangeEnd = 169886, XrefRangeStart = 169809, XrefRangeEnd = 169885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe List<WorldUnitBase> GetUnits(WorldUnitBase unit, WorldUnitBase hitUnit)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default;
        void** ptr = stackalloc void*[2];
        ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(unit);
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(hitUnit);
        // Invoked through the base method handle with no virtual lookup, so the base
        // implementation runs even on a subclass instance.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUnits_Protected_List_1_WorldUnitBase_WorldUnitBase_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        // A zero result maps to null; otherwise a new managed List wrapper is built around the
        // returned native list pointer.
        return (result == IntPtr.Zero) ? null : new List<WorldUnitBase>(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169958, XrefRangeEnd = 169971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UnitDialogue(WorldUnitBase dialogueUnit, WorldUnitBase attackUnit)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default;
        void** ptr = stackalloc void*[2];
        ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(dialogueUnit);
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(attackUnit);
        // Virtual lookup, as in Init, so a subclass's UnitDialogue is the one that runs.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UnitDialogue_Protected_Virtual_New_Void_WorldUnitBase_WorldUnitBase_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    [CallerCount(13104)]
    public unsafe void OpenUnitDialogueUI(WorldUnitBase dialugeUnit, WorldUnitBase attackUnit, string text)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default;
        void** ptr = stackalloc void*[3];
        ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(dialugeUnit);
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(attackUnit);
        // The managed string is converted to a native string before being placed in the argument
        // slot.
        ptr[2] = (void*)IL2CPP.ManagedStringToIl2Cpp(text);
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OpenUnitDialogueUI_Protected_Virtual_New_Void_WorldUnitBase_WorldUnitBase_String_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// The chained constructor allocates a new native object of this class, and the body then runs
    /// the native parameterless constructor on it, since allocation alone does not initialise it.
    /// </summary>
    [CallerCount(20990)]
    public unsafe MathfFightDialogueBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MathfFightDialogueBase>.NativeClassPtr))
    {
        IntPtr value = default;
        void** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating or running any native
    /// constructor.
    /// </summary>
    public MathfFightDialogueBase(IntPtr pointer) : base(pointer)
    {
    }

    static MathfFightDialogueBase()
    {
        // The class pointer must be stored first, because every later lookup here and every
        // allocation in the parameterless constructor reads it.
        Il2CppClassPointerStore<MathfFightDialogueBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MathfFightDialogueBase");
        // Runs the native class's static initialisation before any of its members are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MathfFightDialogueBase>.NativeClassPtr);
        NativeFieldInfoPtr_matchFight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MathfFightDialogueBase>.NativeClassPtr, "matchFight");
        // Methods are resolved by metadata token rather than by name, each into its own handle
        // field.
        NativeMethodInfoPtr_Init_Public_Virtual_New_Void_MatchFight_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathfFightDialogueBase>.NativeClassPtr, 100668305);
        NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathfFightDialogueBase>.NativeClassPtr, 100668306);
        NativeMethodInfoPtr_GetUnits_Protected_List_1_WorldUnitBase_WorldUnitBase_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathfFightDialogueBase>.NativeClassPtr, 100668307);
        NativeMethodInfoPtr_UnitDialogue_Protected_CallQueue_WorldUnitBase_WorldUnitBase_Int32_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathfFightDialogueBase>.NativeClassPtr, 100668308);
        NativeMethodInfoPtr_UnitDialogue_Protected_Virtual_New_Void_WorldUnitBase_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathfFightDialogueBase>.NativeClassPtr, 100668309);
        NativeMethodInfoPtr_OpenUnitDialogueUI_Protected_Virtual_New_Void_WorldUnitBase_WorldUnitBase_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathfFightDialogueBase>.NativeClassPtr, 100668310);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathfFightDialogueBase>.NativeClassPtr, 100668311);
    }

    /// <summary>
    /// Builds the runtime Type from the stored native class pointer on every read.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MathfFightDialogueBase>.NativeClassPtr));
        }
    }

    public unsafe MatchFight matchFight
    {
        get
        {
            // Adds the field's offset to the object's base address to find the slot that holds the
            // reference.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_matchFight));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // Each read of a non-zero pointer creates a new MatchFight wrapper, so two reads never
            // return the same managed instance even for the same native object.
            return (intPtr2 == IntPtr.Zero) ? null : new MatchFight(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the runtime's GC write barrier instead of a plain pointer write, so
            // the collector is told about the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_matchFight)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
