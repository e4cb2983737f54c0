using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class UnitActionLuckDel : UnitActionBase
{
    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_luck;
    private static readonly IntPtr NativeFieldInfoPtr_luckID;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_WorldUnitLuckBase_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsCreate_Public_Virtual_Int32_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

    // Constructors
    static UnitActionLuckDel()
    {
        // Looks up the native class named UnitActionLuckDel, with an empty namespace, in
        // Assembly-CSharp.dll. The pointer is stored per type so the constructor and Il2CppType
        // can reuse it, and every later lookup in this constructor depends on it.
        Il2CppClassPointerStore<UnitActionLuckDel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionLuckDel");
        // Runs the native class initializer before any field or method lookups, so the native
        // static state exists before any wrapper member touches it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionLuckDel>.NativeClassPtr);
        // Fields are resolved by name. Only their offsets are used later, by the property
        // accessors.
        UnitActionLuckDel.NativeFieldInfoPtr_luck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionLuckDel>.NativeClassPtr, "luck");
        UnitActionLuckDel.NativeFieldInfoPtr_luckID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionLuckDel>.NativeClassPtr, "luckID");
        // Methods are resolved by metadata token, so the tokens must match the loaded assembly's
        // metadata, or these pointers will not name the intended methods.
        UnitActionLuckDel.NativeMethodInfoPtr__ctor_Public_Void_WorldUnitLuckBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionLuckDel>.NativeClassPtr, 100697878);
        UnitActionLuckDel.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionLuckDel>.NativeClassPtr, 100697879);
        UnitActionLuckDel.NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionLuckDel>.NativeClassPtr, 100697880);
        UnitActionLuckDel.NativeMethodInfoPtr_IsCreate_Public_Virtual_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionLuckDel>.NativeClassPtr, 100697881);
        UnitActionLuckDel.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionLuckDel>.NativeClassPtr, 100697882);
    }

    /// <summary>
    /// Creates a new native object with il2cpp_object_new and binds this wrapper to it through the
    /// IntPtr constructor. It then runs the native constructor with luck as its only argument; a
    /// null luck is passed as a zero pointer.
    /// </summary>
    [CallerCount(48)]
    public unsafe UnitActionLuckDel(WorldUnitLuckBase luck) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionLuckDel>.NativeClassPtr))
    {
        IntPtr exceptionPtr = IntPtr.Zero;
        // Holds the one argument slot on the stack; il2cpp_runtime_invoke reads each argument
        // pointer from this array.
        IntPtr* vs = stackalloc IntPtr[1];
        *vs = IL2CPP.Il2CppObjectBaseToPtr(luck);
        IL2CPP.il2cpp_runtime_invoke(UnitActionLuckDel.NativeMethodInfoPtr__ctor_Public_Void_WorldUnitLuckBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)vs, ref exceptionPtr);
        // The native call reports failure by filling exceptionPtr; a nonzero value is rethrown
        // here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public UnitActionLuckDel(IntPtr pointer) : base(pointer)
    {
    }

    // Methods
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2990788, XrefRangeEnd = 2990791, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init(WorldUnitBase unit)
    {
        // The result is discarded; the call only makes Init fail early when this wrapper has no
        // native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = IntPtr.Zero;
        IntPtr* vs = stackalloc IntPtr[1];
        *vs = IL2CPP.Il2CppObjectBaseToPtr(unit);
        // Resolves the method through the object's runtime class with
        // il2cpp_object_get_virtual_method, so a native override of Init runs instead of this
        // class's version.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitActionLuckDel.NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)vs, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2990792, XrefRangeEnd = 2990803, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnCreate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = IntPtr.Zero;
        // OnCreate takes no arguments, so a null argument array is passed.
        IntPtr* vs = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitActionLuckDel.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)vs, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    // Properties
    public unsafe WorldUnitLuckBase luck
    {
        get
        {
            // The field address is the object pointer plus the runtime field offset; for example,
            // an offset of 0x18 reads the reference stored 24 bytes into the object.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionLuckDel.NativeFieldInfoPtr_luck));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero pointer maps to null. Otherwise each read builds a new wrapper around the
            // same native object.
            return (WorldUnitLuckBase)((intPtr2 != IntPtr.Zero) ? new WorldUnitLuckBase(intPtr2) : null);
        }
         set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the reference through the GC write barrier so the collector records the new
            // reference; a plain pointer write would bypass it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitActionLuckDel.NativeFieldInfoPtr_luck)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int luckID
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionLuckDel.NativeFieldInfoPtr_luckID));
            // luckID is a plain int, so it is read straight from the field address with no
            // wrapping.
            return *(int*)(void*)intPtr;
        }
         set
        {
            // Writes the int in place; no write barrier is needed because no object reference is
            // stored.
            IntPtr destinationPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionLuckDel.NativeFieldInfoPtr_luckID));
            *(int*)(void*)destinationPtr = value;
        }
    }

    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the stored class pointer to its type handle and then to an
            // Il2CppSystem.Type.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionLuckDel>.NativeClassPtr));
        }
    }
}
