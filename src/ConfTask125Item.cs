/*
 * Wraps a native configuration item and exposes its fields as properties that read and write
 * native memory at offsets resolved in the static constructor. Integer fields are copied straight
 * to and from their offset. String fields are converted between managed and native strings, and
 * are stored through the GC write barrier. The parameterless constructor allocates a native object
 * and runs its native constructor, while Clone asks the native side for a copy and wraps the
 * result. No field values are cached in the wrapper: every access recomputes the address from the
 * object pointer and the field offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using S = Il2CppSystem;
using SC = Il2CppSystem.Collections;
using SCG = Il2CppSystem.Collections.Generic;

public class ConfTask125Item : ConfBaseItem
{
    /// <summary>
    /// Field handles are filled once by the static constructor and only turned into offsets at
    /// access time.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_staffCount1;
    public unsafe int staffCount1
    {
        get
        {
            // Address is the native object pointer plus the field offset; for example an object at
            // 0x1000 with offset 0x18 gives 0x1018, read as a 32-bit int.
            IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ConfTask125Item.NativeFieldInfoPtr_staffCount1));
            return *(int*) num;
        }
        // Plain int store: a value field holds no reference, so no write barrier is needed, unlike
        // the string setters below.
        set
        {
            *(int*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ConfTask125Item.NativeFieldInfoPtr_staffCount1))) = value;
        }
    }

    /// <summary>
    /// Same offset read and write as staffCount1, against its own native int field and handle.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_staffCount2;
    public unsafe int staffCount2
    {
        get
        {
            IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ConfTask125Item.NativeFieldInfoPtr_staffCount2));
            return *(int*) num;
        }
        set
        {
            *(int*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ConfTask125Item.NativeFieldInfoPtr_staffCount2))) = value;
        }
    }

    /// <summary>
    /// Same pattern again; each of the three staffCount fields has a separate handle and offset, so
    /// they never alias.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_staffCount3;
    public unsafe int staffCount3
    {
        get
        {
            IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ConfTask125Item.NativeFieldInfoPtr_staffCount3));
            return *(int*) num;
        }
        set
        {
            *(int*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ConfTask125Item.NativeFieldInfoPtr_staffCount3))) = value;
        }
    }

    /// <summary>
    /// Stored as a raw int; the setter accepts any value, negative included, with no range check on
    /// the managed side.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_delayed;
    public unsafe int delayed
    {
        get
        {
            IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ConfTask125Item.NativeFieldInfoPtr_delayed));
            return *(int*) num;
        }
        set
        {
            *(int*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ConfTask125Item.NativeFieldInfoPtr_delayed))) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_trigger;
    public unsafe string trigger
    {
        get
        {
            // The native field holds a string pointer, not characters, so it is dereferenced
            // before conversion.
            IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ConfTask125Item.NativeFieldInfoPtr_trigger));
            // Il2CppStringToManaged builds a new managed string on each read, so changing the
            // returned value never reaches the native field; only the setter does.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) num);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // ManagedStringToIl2Cpp allocates a new native string for each assignment, and it is
            // written through the write barrier so the collector tracks the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(ConfTask125Item.NativeFieldInfoPtr_trigger)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same conversion as trigger: each read yields a fresh managed string and each write allocates
    /// a fresh native one.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_affirmTips;
    public unsafe string affirmTips
    {
        get
        {
            IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ConfTask125Item.NativeFieldInfoPtr_affirmTips));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) num);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(ConfTask125Item.NativeFieldInfoPtr_affirmTips)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Held as a string even though the name suggests an ID, so it goes through the same string
    /// conversion and write barrier as trigger.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_openDialogueID;
    public unsafe string openDialogueID
    {
        get
        {
            IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ConfTask125Item.NativeFieldInfoPtr_openDialogueID));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) num);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(ConfTask125Item.NativeFieldInfoPtr_openDialogueID)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// No managed check ties expMin to expMax; both setters store whatever int they are given, so a
    /// minimum above the maximum is not rejected here.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_expMin;
    public unsafe int expMin
    {
        get
        {
            IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ConfTask125Item.NativeFieldInfoPtr_expMin));
            return *(int*) num;
        }
        set
        {
            *(int*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ConfTask125Item.NativeFieldInfoPtr_expMin))) = value;
        }
    }

    /// <summary>
    /// Paired with expMin; read and written at its own offset, independently of expMin.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_expMax;
    public unsafe int expMax
    {
        get
        {
            IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ConfTask125Item.NativeFieldInfoPtr_expMax));
            return *(int*) num;
        }
        set
        {
            *(int*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ConfTask125Item.NativeFieldInfoPtr_expMax))) = value;
        }
    }

    /// <summary>
    /// As with expMin and expMax, nothing here keeps closeMin at or below closeMax.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_closeMin;
    public unsafe int closeMin
    {
        get
        {
            IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ConfTask125Item.NativeFieldInfoPtr_closeMin));
            return *(int*) num;
        }
        set
        {
            *(int*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ConfTask125Item.NativeFieldInfoPtr_closeMin))) = value;
        }
    }

    /// <summary>
    /// Paired with closeMin; read and written at its own offset, independently of closeMin.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_closeMax;
    public unsafe int closeMax
    {
        get
        {
            IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ConfTask125Item.NativeFieldInfoPtr_closeMax));
            return *(int*) num;
        }
        set
        {
            *(int*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ConfTask125Item.NativeFieldInfoPtr_closeMax))) = value;
        }
    }

    /// <summary>
    /// An int field, unlike the string openDialogueID, so it is copied straight to and from memory.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_startDialogue;
    public unsafe int startDialogue
    {
        get
        {
            IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ConfTask125Item.NativeFieldInfoPtr_startDialogue));
            return *(int*) num;
        }
        set
        {
            *(int*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ConfTask125Item.NativeFieldInfoPtr_startDialogue))) = value;
        }
    }

    /// <summary>
    /// Allocates a native object, wraps it through the IntPtr constructor, then runs the native
    /// parameterless constructor so native field defaults are set before use.
    /// </summary>
    [CallerCount(379)]
    public unsafe ConfTask125Item()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfTask125Item>.NativeClassPtr))
    {
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(ConfTask125Item.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_String_String_String_Int32_Int32_Int32_Int32_Int32_0;

    /// <summary>
    /// The copy is made entirely on the native side; this wrapper only rethrows any native
    /// exception and wraps the returned pointer, giving null when it is zero.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2310599, RefRangeEnd = 2310600, XrefRangeStart = 2310592, XrefRangeEnd = 2310599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfTask125Item Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc = default;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfTask125Item.NativeMethodInfoPtr_Clone_Public_ConfTask125Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        ConfTask125Item obj;
        // A fresh wrapper is created for the result, so the caller gets a separate managed object
        // from this one.
        obj = num == IntPtr.Zero ? (ConfTask125Item) null : new ConfTask125Item(num);
        return obj;
    }

    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfTask125Item_0;

    /// <summary>
    /// Builds a runtime Type from the class pointer cached by the static constructor.
    /// </summary>
    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfTask125Item>.NativeClassPtr));
        }
    }

    static ConfTask125Item()
    {
        // The class pointer is resolved before anything else because every field and method lookup
        // below uses it; class init follows so native statics are ready.
        Il2CppClassPointerStore<ConfTask125Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTask125Item");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTask125Item>.NativeClassPtr);
        // Fields are looked up by name, so each string must match the native field name exactly
        // for its offset to resolve.
        ConfTask125Item.NativeFieldInfoPtr_staffCount1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask125Item>.NativeClassPtr, "staffCount1");
        ConfTask125Item.NativeFieldInfoPtr_staffCount2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask125Item>.NativeClassPtr, "staffCount2");
        ConfTask125Item.NativeFieldInfoPtr_staffCount3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask125Item>.NativeClassPtr, "staffCount3");
        ConfTask125Item.NativeFieldInfoPtr_delayed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask125Item>.NativeClassPtr, "delayed");
        ConfTask125Item.NativeFieldInfoPtr_trigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask125Item>.NativeClassPtr, "trigger");
        ConfTask125Item.NativeFieldInfoPtr_affirmTips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask125Item>.NativeClassPtr, "affirmTips");
        ConfTask125Item.NativeFieldInfoPtr_openDialogueID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask125Item>.NativeClassPtr, "openDialogueID");
        ConfTask125Item.NativeFieldInfoPtr_expMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask125Item>.NativeClassPtr, "expMin");
        ConfTask125Item.NativeFieldInfoPtr_expMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask125Item>.NativeClassPtr, "expMax");
        ConfTask125Item.NativeFieldInfoPtr_closeMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask125Item>.NativeClassPtr, "closeMin");
        ConfTask125Item.NativeFieldInfoPtr_closeMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask125Item>.NativeClassPtr, "closeMax");
        ConfTask125Item.NativeFieldInfoPtr_startDialogue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask125Item>.NativeClassPtr, "startDialogue");
        // Method handles are looked up by metadata token against this class pointer.
        ConfTask125Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask125Item>.NativeClassPtr, 100680823);
        ConfTask125Item.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_String_String_String_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask125Item>.NativeClassPtr, 100680824);
        ConfTask125Item.NativeMethodInfoPtr_Clone_Public_ConfTask125Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask125Item>.NativeClassPtr, 100680825);
    }

    /// <summary>
    /// Wraps an existing native object pointer, as Clone does with its result; no native
    /// constructor runs.
    /// </summary>
    public ConfTask125Item(IntPtr a)
      : base(a)
    {
    }
}
