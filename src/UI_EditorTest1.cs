/*
 * Wraps a native IL2CPP object of the class UI_EditorTest1, so managed code can call its methods
 * and read and write its fields. The static constructor first resolves the native class, then
 * resolves field handles by name and method handles by metadata token, and stores them in static
 * fields. Init, Update, DestroyUI and the parameterless constructor pass this object's native
 * pointer to il2cpp_runtime_invoke with no arguments, then rethrow any native exception. The
 * properties find each native field by adding its runtime offset to the object pointer, and they
 * wrap non-zero references in new proxy objects.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class UI_EditorTest1 : UI_EditorTest1Base
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2879343, XrefRangeEnd = 2879371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // All four wrapped methods take no parameters, so a null argument array is passed.
        IntPtr* value = null;
        // Looking up the virtual method on the object's own class means an override in a native
        // subclass runs instead of the base Init.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UI_EditorTest1.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
        // The native call reports a thrown exception through intPtr, not through the return value.
        // This check turns a non-zero value into a managed exception, and a zero value lets the
        // method return normally.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2879371, XrefRangeEnd = 2879373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* value = null;
        // Update is called through its stored method handle directly, with no virtual lookup. The
        // base method runs whatever the runtime class of the object is.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_EditorTest1.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2879373, XrefRangeEnd = 2879382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DestroyUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* value = null;
        // DestroyUI uses the same virtual dispatch as Init, so a subclass override is honoured.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UI_EditorTest1.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2879382, XrefRangeEnd = 2879462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UI_EditorTest1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_EditorTest1>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* value = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_EditorTest1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static UI_EditorTest1()
    {
        // The class pointer must be set first, because every field and method lookup below reads
        // it. Every proxy instance and the Il2CppType property also depend on it.
        Il2CppClassPointerStore<UI_EditorTest1>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_EditorTest1");
        // Runs the native class's static initialisation before any field offset or method is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_EditorTest1>.NativeClassPtr);
        // Native fields are found by name. A name that does not match the native class leaves that
        // handle unresolved, and the property that uses it is then broken.
        UI_EditorTest1.NativeFieldInfoPtr_uiSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_EditorTest1>.NativeClassPtr, "uiSkill");
        UI_EditorTest1.NativeFieldInfoPtr_uiUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_EditorTest1>.NativeClassPtr, "uiUnit");
        UI_EditorTest1.NativeFieldInfoPtr_uiCmd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_EditorTest1>.NativeClassPtr, "uiCmd");
        UI_EditorTest1.NativeFieldInfoPtr_uiItem1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_EditorTest1>.NativeClassPtr, "uiItem1");
        UI_EditorTest1.NativeFieldInfoPtr_timeScale1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_EditorTest1>.NativeClassPtr, "timeScale1");
        // Methods are found by metadata token, not by name, so these numbers must match the loaded
        // Assembly-CSharp.dll.
        UI_EditorTest1.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest1>.NativeClassPtr, 100694734);
        UI_EditorTest1.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest1>.NativeClassPtr, 100694735);
        UI_EditorTest1.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest1>.NativeClassPtr, 100694736);
        UI_EditorTest1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest1>.NativeClassPtr, 100694737);
    }

    /// <summary>
    /// Wraps an existing native object without calling its native constructor. The property getters
    /// use this path to build proxies for field values.
    /// </summary>
    public UI_EditorTest1(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a runtime Type object from the native class pointer set up in the static
            // constructor.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UI_EditorTest1>.NativeClassPtr));
        }
    }

    public unsafe UI_EditorTest1Skill uiSkill
    {
        get
        {
            // The field's address is the object's base pointer plus the byte offset the runtime
            // reports for uiSkill. The getter then reads the reference stored at that address.
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_EditorTest1.NativeFieldInfoPtr_uiSkill));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            UI_EditorTest1Skill result;
            // A zero reference in the native field is returned as null rather than as a proxy
            // around a zero pointer.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Each read builds a fresh wrapper, so two reads of the same field give different
                // managed objects over the same native pointer.
                result = new UI_EditorTest1Skill(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier instead of a raw pointer write, so the
            // native collector tracks the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_EditorTest1.NativeFieldInfoPtr_uiSkill)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UI_EditorTest1Unit uiUnit
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_EditorTest1.NativeFieldInfoPtr_uiUnit));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            UI_EditorTest1Unit result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new UI_EditorTest1Unit(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_EditorTest1.NativeFieldInfoPtr_uiUnit)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UI_EditorTest1Cmd uiCmd
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_EditorTest1.NativeFieldInfoPtr_uiCmd));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            UI_EditorTest1Cmd result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new UI_EditorTest1Cmd(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_EditorTest1.NativeFieldInfoPtr_uiCmd)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UI_EditorTest1Item1 uiItem1
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_EditorTest1.NativeFieldInfoPtr_uiItem1));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            UI_EditorTest1Item1 result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new UI_EditorTest1Item1(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_EditorTest1.NativeFieldInfoPtr_uiItem1)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe DataStruct<float> timeScale1
    {
        get
        {
            // timeScale1 is read as a reference field, like the UI fields above, so its value is
            // wrapped as a DataStruct<float> proxy and is not copied inline.
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_EditorTest1.NativeFieldInfoPtr_timeScale1));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            DataStruct<float> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new DataStruct<float>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barriered store as the other setters, aimed at the timeScale1 offset.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_EditorTest1.NativeFieldInfoPtr_timeScale1)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field handles are set once in the static constructor. The properties use them at each access
    /// to look up the field's current byte offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_uiSkill;

    private static readonly IntPtr NativeFieldInfoPtr_uiUnit;

    private static readonly IntPtr NativeFieldInfoPtr_uiCmd;

    private static readonly IntPtr NativeFieldInfoPtr_uiItem1;

    private static readonly IntPtr NativeFieldInfoPtr_timeScale1;

    /// <summary>
    /// Method handles resolved by token in the static constructor. Init and DestroyUI use theirs as
    /// the starting point for a virtual lookup, while Update and the constructor invoke theirs
    /// directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
