/*
 * Wraps a native IL2CPP object from Assembly-CSharp.dll so managed code can read and write its
 * four fields and call its native methods. The static constructor runs first and resolves the
 * class pointer, field infos and method infos once. Every other member depends on those shared
 * static pointers. Each property finds its field at the object's native address plus the offset
 * the runtime reports for that field. Each method passes its arguments as a pointer array to
 * il2cpp_runtime_invoke and then rethrows any native exception on the managed side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class UIMatchFightDialogueUnitItem : UIMatchFightDialogueBase.UnitItem
{
    /// <summary>
    /// Adopts an existing native object by its pointer, so no native constructor runs here, unlike
    /// in the parameterless constructor below.
    /// </summary>
    public UIMatchFightDialogueUnitItem(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static global::Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the class pointer stored by the static constructor into a runtime Type through
            // the class's type handle.
            return global::Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIMatchFightDialogueUnitItem>.NativeClassPtr));
        }
    }

    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_unit;
    /// <summary>
    /// The field holds a native object reference, so the getter reads a pointer-sized slot and
    /// gives null when it is zero. Otherwise it builds a new wrapper on every read, so two reads of
    /// the same object give distinct wrapper instances.
    /// </summary>
    public unsafe WorldUnitBase unit
    {
        get
        {
            IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // The field address is the object's base pointer plus the field offset, for example
            // base 0x1000 plus offset 0x18 gives 0x1018.
            IntPtr fieldPtr = (IntPtr) ((long) objectPointer + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit));
            return *(IntPtr*) (void*) fieldPtr == IntPtr.Zero ? null : new WorldUnitBase(*(IntPtr*) (void*) fieldPtr);
        }
        
        set
        {
            var valueLocal = value;
            IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr fieldPtr = (IntPtr) ((long) objectPointer + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit));
            
            // The reference is stored through the garbage collector's write barrier rather than a
            // plain pointer write, so the collector sees the new reference. A null value stores
            // zero.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, ((Il2CppObjectBase) valueLocal) == null ? IntPtr.Zero : ((Il2CppObjectBase) valueLocal).Pointer);
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_text;
    public unsafe string text
    {
        get
        {
            IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr fieldPtr = (IntPtr) ((long) objectPointer + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text));
            // Converts the native string reference held in the field into a managed string, so
            // changing the field needs the setter.
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) fieldPtr);
        }
        
        set
        {
            var valueLocal = value;
            IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr fieldPtr = (IntPtr) ((long) objectPointer + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text));
            
            // Makes a native string from the managed value and stores its reference with the write
            // barrier, as for the other reference fields.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(valueLocal));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_isLeft;
    public unsafe bool isLeft
    {
        get
        {
            IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr fieldPtr = (IntPtr) ((long) objectPointer + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLeft));
            // The bool occupies one byte and any non-zero byte reads as true, so a stored 2 also
            // gives true.
            return *(byte*) (void*) fieldPtr != 0;
        }
        
        // Writes exactly 1 or 0 straight into the byte. No write barrier is needed because the
        // field holds no object reference.
        set
        {
            var valueLocal = value;
            IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr fieldPtr = (IntPtr) ((long) objectPointer + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLeft));
            {
                *(byte*) (void*) fieldPtr = (byte) (valueLocal ? 1 : 0);
            }
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_relation;
    /// <summary>
    /// Follows the same pattern as text, with a native string reference read and written through
    /// conversion and the write barrier.
    /// </summary>
    public unsafe string relation
    {
        get
        {
            IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr fieldPtr = (IntPtr) ((long) objectPointer + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_relation));
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) fieldPtr);
        }
        
        set
        {
            var valueLocal = value;
            IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr fieldPtr = (IntPtr) ((long) objectPointer + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_relation));
            
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(valueLocal));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2611339, XrefRangeEnd = 2611340, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init(UnityEngine.Transform transform)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
        IntPtr* __args = stackalloc IntPtr[1];
        *__args = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(transform);
        IntPtr __exc = IntPtr.Zero;
        // Init is found through the object's virtual method table, so an override in the native
        // object's actual class runs. The single argument slot holds the transform's native
        // pointer.
        IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this), (void**) __args, ref __exc);
        // After the call returns, a non-zero exception pointer captured in __exc is raised as a
        // managed exception, so native failures surface to the caller here.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 2611363, RefRangeEnd = 2611365, XrefRangeStart = 2611344, XrefRangeEnd = 2611363, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UpdateUI()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
        IntPtr* __args = null;
        IntPtr __exc = IntPtr.Zero;
        // UpdateUI is invoked directly by its method info rather than by virtual lookup, and it
        // gets a null argument array because it takes no parameters.
        IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUI_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this), (void**) __args, ref __exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exc);
    }

    [CallerCount(379)]
    public unsafe UIMatchFightDialogueUnitItem() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMatchFightDialogueUnitItem>.NativeClassPtr))
    {
        IntPtr* __args = null;
        IntPtr __exc = IntPtr.Zero;
        IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this), (void**) __args, ref __exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exc);
    }

    // Methods
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_WorldUnitBase_String_Boolean_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShowFight_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// The class pointer must be stored first because every field and method lookup below is made
    /// against it. il2cpp_runtime_class_init runs the native class's static initialization before
    /// any member is used.
    /// </summary>
    static UIMatchFightDialogueUnitItem()
    {
        Il2CppClassPointerStore<UIMatchFightDialogueUnitItem>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIMatchFightDialogueUnitItem");
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMatchFightDialogueUnitItem>.NativeClassPtr);
        // Fields are looked up by name, so these strings must match the native field names exactly
        // or the offsets used by the properties will be wrong.
        NativeFieldInfoPtr_unit = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMatchFightDialogueUnitItem>.NativeClassPtr, "unit");
        NativeFieldInfoPtr_text = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMatchFightDialogueUnitItem>.NativeClassPtr, "text");
        NativeFieldInfoPtr_isLeft = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMatchFightDialogueUnitItem>.NativeClassPtr, "isLeft");
        NativeFieldInfoPtr_relation = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMatchFightDialogueUnitItem>.NativeClassPtr, "relation");
        // Methods are looked up by metadata token within the class rather than by name, so each
        // stored pointer identifies exactly one native method.
        NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMatchFightDialogueUnitItem>.NativeClassPtr, 100686860);
        NativeMethodInfoPtr_InitData_Public_Void_WorldUnitBase_String_Boolean_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMatchFightDialogueUnitItem>.NativeClassPtr, 100686861);
        NativeMethodInfoPtr_UpdateUI_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMatchFightDialogueUnitItem>.NativeClassPtr, 100686862);
        NativeMethodInfoPtr_ShowFight_Public_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMatchFightDialogueUnitItem>.NativeClassPtr, 100686863);
        NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMatchFightDialogueUnitItem>.NativeClassPtr, 100686864);
    }
}
