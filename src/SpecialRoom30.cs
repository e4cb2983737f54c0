/*
 * Wraps a native IL2CPP object of class SpecialRoom30 so managed code can read its fields and call
 * its methods. The static constructor looks up the class, field and method handles once, and C#
 * runs it before any member below uses them. Each property adds a field's runtime-reported byte
 * offset to the object's base address. Each method call goes through il2cpp_runtime_invoke, and a
 * native exception comes back as a managed throw.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class SpecialRoom30 : SpecialRoomBase
{
    /// <summary>
    /// Field handles are filled once by the static constructor and serve only to ask the runtime
    /// for each field's byte offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_specialRoom30Item;
    private static readonly IntPtr NativeFieldInfoPtr_isTrigger;
    private static readonly IntPtr NativeFieldInfoPtr_allUnit;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_IntoRoomBack_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ExitRoom_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static SpecialRoom30()
    {
        Il2CppClassPointerStore<SpecialRoom30>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpecialRoom30");
        // Runs the native class initializer first, so the field and method handles below belong to
        // a fully initialized class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialRoom30>.NativeClassPtr);
        NativeFieldInfoPtr_specialRoom30Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialRoom30>.NativeClassPtr, "specialRoom30Item");
        NativeFieldInfoPtr_isTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialRoom30>.NativeClassPtr, "isTrigger");
        NativeFieldInfoPtr_allUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialRoom30>.NativeClassPtr, "allUnit");
        // Methods are looked up by metadata token rather than by name.
        NativeMethodInfoPtr_Init_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialRoom30>.NativeClassPtr, 100668970);
        NativeMethodInfoPtr_IntoRoomBack_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialRoom30>.NativeClassPtr, 100668971);
        NativeMethodInfoPtr_ExitRoom_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialRoom30>.NativeClassPtr, 100668972);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialRoom30>.NativeClassPtr, 100668973);
    }

    /// <summary>
    /// Wraps a native object that already exists; nothing new is allocated.
    /// </summary>
    public SpecialRoom30(IntPtr value) : base(value) { }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpecialRoom30>.NativeClassPtr));

    public unsafe ConfDungeonSpecialRoom30Item specialRoom30Item
    {
        get
        {
            // The address is the object's base plus the field offset. The getter returns null when
            // the stored pointer is zero, and otherwise builds a new wrapper on every read, so two
            // reads give distinct managed objects over one native object.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_specialRoom30Item));
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            return objectPtr == IntPtr.Zero ? null : new ConfDungeonSpecialRoom30Item(objectPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier instead of a raw pointer write, so the native
            // collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_specialRoom30Item)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool isTrigger
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isTrigger));
            // A bool is a value stored inline, so it is read and written directly with no write
            // barrier.
            return *(bool*)fieldPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isTrigger)) = value;
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<UnitCtrlBase> allUnit
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allUnit));
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            // Like specialRoom30Item, this returns null for a zero pointer and otherwise a new
            // list wrapper on each read.
            return objectPtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<UnitCtrlBase>(objectPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allUnit)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194770, XrefRangeEnd = 194804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void IntoRoomBack()
    {
        // The return value is discarded; the call only throws if this wrapper holds no native
        // pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Resolving through il2cpp_object_get_virtual_method runs the override of the object's
        // actual runtime class. The null argument array matches the method having no parameters.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IntoRoomBack_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        // Turns any exception the native call reported into a managed throw, after the call has
        // finished.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194804, XrefRangeEnd = 194816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ExitRoom()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Same dispatch as IntoRoomBack: the override is resolved virtually and called with no
        // arguments.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExitRoom_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a new native object, wraps it through the pointer constructor, and then runs the
    /// native constructor on it.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194816, XrefRangeEnd = 194824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SpecialRoom30() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpecialRoom30>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        // The constructor is invoked directly by its handle with no virtual lookup, because
        // constructors do not dispatch.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
