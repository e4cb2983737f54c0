/*
 * Exposes a native IL2CPP object of the runtime class UINPCSetRelationBase to managed code: five
 * object-reference fields as properties, plus its virtual Init and its parameterless constructor.
 * The static constructor resolves the class pointer, the field descriptors by name and the method
 * descriptors by token, once per process, and every member relies on those pointers. Property
 * getters read a raw pointer at the field's offset inside the native object and wrap it, while
 * setters write through the runtime's GC write barrier. Method calls go through
 * il2cpp_runtime_invoke, and any exception the native code reports is rethrown as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;

public class UINPCSetRelationBase : UIBase
{
    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_btnClose;

    private static readonly IntPtr NativeFieldInfoPtr_textTitle;

    private static readonly IntPtr NativeFieldInfoPtr_textInfo;

    private static readonly IntPtr NativeFieldInfoPtr_goButtonItem;

    private static readonly IntPtr NativeFieldInfoPtr_goButtonRoot;

    // Properties
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        // Turns the stored class pointer into a runtime type handle and then into an
        // Il2CppSystem.Type object.
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UINPCSetRelationBase>.NativeClassPtr));
        }
    }

    public unsafe Button btnClose
    {
        get
        {
            IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Adds the field's byte offset to the object's address and dereferences it to get the
            // raw pointer stored in the native btnClose field; with an offset of 0x20, for
            // example, it reads the pointer-sized value 32 bytes into the object.
            IntPtr intPtr2 = *(IntPtr*)((intPtr == IntPtr.Zero) ? null : ((byte*)(void*)(IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UINPCSetRelationBase.NativeFieldInfoPtr_btnClose))));
            // A zero pointer means the native field holds no object, so null is returned;
            // otherwise a new Button wrapper is built around the same native object on every read,
            // so two reads give different managed instances.
            return (intPtr2 == IntPtr.Zero) ? null : new Button(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field instead of a plain pointer write so the
            // IL2CPP garbage collector is told about the new reference this object now holds.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UINPCSetRelationBase.NativeFieldInfoPtr_btnClose)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Text textTitle
    {
        get
        {
            IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((intPtr == IntPtr.Zero) ? null : ((byte*)(void*)(IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UINPCSetRelationBase.NativeFieldInfoPtr_textTitle))));
            // Same offset-and-dereference read as btnClose, wrapped as Text.
            return (intPtr2 == IntPtr.Zero) ? null : new Text(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UINPCSetRelationBase.NativeFieldInfoPtr_textTitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Text textInfo
    {
        get
        {
            IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((intPtr == IntPtr.Zero) ? null : ((byte*)(void*)(IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UINPCSetRelationBase.NativeFieldInfoPtr_textInfo))));
            // Same read pattern, for the textInfo field.
            return (intPtr2 == IntPtr.Zero) ? null : new Text(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UINPCSetRelationBase.NativeFieldInfoPtr_textInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject goButtonItem
    {
        get
        {
            IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((intPtr == IntPtr.Zero) ? null : ((byte*)(void*)(IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UINPCSetRelationBase.NativeFieldInfoPtr_goButtonItem))));
            // Same read pattern, wrapping the stored pointer as a GameObject.
            return (intPtr2 == IntPtr.Zero) ? null : new GameObject(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UINPCSetRelationBase.NativeFieldInfoPtr_goButtonItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject goButtonRoot
    {
        get
        {
            IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((intPtr == IntPtr.Zero) ? null : ((byte*)(void*)(IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UINPCSetRelationBase.NativeFieldInfoPtr_goButtonRoot))));
            return (intPtr2 == IntPtr.Zero) ? null : new GameObject(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UINPCSetRelationBase.NativeFieldInfoPtr_goButtonRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Fields
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Methods
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2708969, RefRangeEnd = 2708970, XrefRangeStart = 2708936, XrefRangeEnd = 2708969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = default(IntPtr);
        // Looks up the override of Init for this object's actual native class, so a subclass's
        // Init runs, and invokes it with no arguments; the returned pointer is unused because the
        // method returns void.
        IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UINPCSetRelationBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
        // Converts any exception the native call reported into a managed exception thrown here.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Allocates a new native object of this class, binds this wrapper to it through the IntPtr
    /// constructor, and only then runs the native constructor on it.
    /// </summary>
    [CallerCount(18)]
    public unsafe UINPCSetRelationBase()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UINPCSetRelationBase>.NativeClassPtr))
    {
        IntPtr exceptionPtr = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(UINPCSetRelationBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    static UINPCSetRelationBase()
    {
        // Finds the native class by assembly, empty namespace and name; every later lookup in this
        // constructor uses this pointer.
        Il2CppClassPointerStore<UINPCSetRelationBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UINPCSetRelationBase");
        // Runs the native class's static initialization before any field or method descriptor is
        // fetched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UINPCSetRelationBase>.NativeClassPtr);
        // Fields are looked up by name, so each string here must match the native field name
        // exactly.
        UINPCSetRelationBase.NativeFieldInfoPtr_btnClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPCSetRelationBase>.NativeClassPtr, "btnClose");
        UINPCSetRelationBase.NativeFieldInfoPtr_textTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPCSetRelationBase>.NativeClassPtr, "textTitle");
        UINPCSetRelationBase.NativeFieldInfoPtr_textInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPCSetRelationBase>.NativeClassPtr, "textInfo");
        UINPCSetRelationBase.NativeFieldInfoPtr_goButtonItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPCSetRelationBase>.NativeClassPtr, "goButtonItem");
        UINPCSetRelationBase.NativeFieldInfoPtr_goButtonRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPCSetRelationBase>.NativeClassPtr, "goButtonRoot");
        // Methods are looked up by metadata token rather than by name.
        UINPCSetRelationBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCSetRelationBase>.NativeClassPtr, 100690383);
        UINPCSetRelationBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCSetRelationBase>.NativeClassPtr, 100690384);
    }

    // Constructors
    public UINPCSetRelationBase(IntPtr a)
        : base(a)
    {
    }
}
