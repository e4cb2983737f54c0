/*
 * Lets managed code use a native IL2CPP UISchool object through a wrapper that holds only a
 * pointer to it. Each property reads or writes a native field at an offset the runtime reports,
 * and each method forwards to a native method through il2cpp_runtime_invoke. Native exceptions
 * come back through an out pointer and are rethrown as managed ones. The static constructors must
 * run first, because they fill every class, field and method handle the accessors and calls use.
 * Three nested classes wrap native helper types: one keeps a static instance and static delegate
 * slots, and the other two keep a back reference to the UISchool plus values their own methods
 * work on.
 */
using System;
using System.Collections.Generic;
using DG.Tweening.Core;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

/// <summary>
/// Derives from UISchoolBase and adds no managed instance state of its own. Every value lives in
/// the native object behind this.Pointer, so two wrappers built over the same pointer read and
/// write the same fields.
/// </summary>
public class UISchool : UISchoolBase
{
    /// <summary>
    /// Wraps an object that already exists in the native heap and runs no native constructor. The
    /// property getters in this file and in the nested classes use this form whenever they turn a
    /// stored pointer back into a UISchool.
    /// </summary>
    public UISchool(IntPtr ptr) : base(ptr)
    {
    }

    /// <summary>
    /// Native reference field. The getter builds a new MapBuildSchool wrapper on every read, so two
    /// reads give distinct managed objects over the same native pointer; compare their pointers
    /// rather than the wrappers themselves.
    /// </summary>
    public unsafe MapBuildSchool school
    {
        get
        {
            // The field address is the object pointer plus the offset the runtime reports for the
            // handle resolved in the static constructor. The offset is requested on each access
            // rather than cached in a field here.
            IntPtr intPtr = (IntPtr)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UISchool.NativeFieldInfoPtr_school)));
            // Reads the raw object pointer stored in that native field slot.
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            MapBuildSchool result;
            // A zero pointer means the native field holds no object. It is mapped to null so
            // callers never get a wrapper around address zero.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new MapBuildSchool(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr pointer = this.Pointer;
            // Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write, so
            // the runtime's garbage collector sees the new reference. Il2CppObjectBaseToPtr yields
            // zero for a null value, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((void*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(UISchool.NativeFieldInfoPtr_school))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain 32-bit int field, read and written in place at its offset. It needs no wrapper, no
    /// null case and no write barrier, because the value holds no object reference.
    /// </summary>
    public unsafe int schoolScaleLevel
    {
        get
        {
            IntPtr intPtr = (IntPtr)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UISchool.NativeFieldInfoPtr_schoolScaleLevel)));
            // Reinterprets the four bytes at the field address as an int, so a stored 3 is
            // returned as 3 with no conversion.
            return *(int*)intPtr;
        }
        // A direct store is enough here: an int is not a reference the garbage collector tracks,
        // unlike the object fields that go through the write barrier.
        set
        {
            *(int*)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UISchool.NativeFieldInfoPtr_schoolScaleLevel))) = value;
        }
    }

    /// <summary>
    /// String field. Each read converts the native string into a managed string, and each write
    /// creates a native string from the managed value before storing its pointer.
    /// </summary>
    public unsafe string lastBgName
    {
        get
        {
            IntPtr intPtr = (IntPtr)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UISchool.NativeFieldInfoPtr_lastBgName)));
            // Il2CppStringToManaged turns the native string pointer found in the field into a
            // managed string for the caller.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr pointer = this.Pointer;
            // ManagedStringToIl2Cpp builds the native string, and the write barrier then records
            // its pointer in the field, like the other reference setters.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((void*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(UISchool.NativeFieldInfoPtr_lastBgName))), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// TimerCoroutine reference field, read and written with the same pointer-or-null getter and
    /// write-barrier setter pattern as school.
    /// </summary>
    public unsafe TimerCoroutine cor1
    {
        get
        {
            IntPtr intPtr = (IntPtr)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UISchool.NativeFieldInfoPtr_cor1)));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            TimerCoroutine result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Each read returns a separate TimerCoroutine wrapper around the same native
                // pointer, never a cached instance.
                result = new TimerCoroutine(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr pointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((void*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(UISchool.NativeFieldInfoPtr_cor1))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject reference field kept under its native name. The getter wraps a non-zero pointer
    /// in a UnityEngine.GameObject.
    /// </summary>
    public unsafe GameObject zizhi
    {
        get
        {
            IntPtr intPtr = (IntPtr)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UISchool.NativeFieldInfoPtr_zizhi)));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            GameObject result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr pointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((void*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(UISchool.NativeFieldInfoPtr_zizhi))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same GameObject field pattern as zizhi, but resolved through its own handle
    /// NativeFieldInfoPtr_qinmi. Swapping handles between these properties would silently read or
    /// write the wrong slot.
    /// </summary>
    public unsafe GameObject qinmi
    {
        get
        {
            IntPtr intPtr = (IntPtr)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UISchool.NativeFieldInfoPtr_qinmi)));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            GameObject result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr pointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((void*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(UISchool.NativeFieldInfoPtr_qinmi))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Another GameObject field in this group. Assigning null through the setter stores zero and
    /// clears the native reference.
    /// </summary>
    public unsafe GameObject tuijian
    {
        get
        {
            IntPtr intPtr = (IntPtr)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UISchool.NativeFieldInfoPtr_tuijian)));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            GameObject result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr pointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((void*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(UISchool.NativeFieldInfoPtr_tuijian))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject field with the shared read pattern. A null result means the native field is empty
    /// at that moment, not that the lookup failed.
    /// </summary>
    public unsafe GameObject mostUp
    {
        get
        {
            IntPtr intPtr = (IntPtr)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UISchool.NativeFieldInfoPtr_mostUp)));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            GameObject result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr pointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((void*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(UISchool.NativeFieldInfoPtr_mostUp))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Returns the runtime's System.Type for the native UISchool class, built from the class
    /// pointer the static constructor stored.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchool>.NativeClassPtr));

    /// <summary>
    /// Runs once, before any member of UISchool is used, and resolves every handle this wrapper
    /// needs. Each field offset and method call later in the class depends on the values stored
    /// here.
    /// </summary>
    static UISchool()
    {
        // Finds the class by assembly file, empty namespace and class name. The name must match
        // the native class exactly, because every later field and method lookup searches inside
        // the class found here.
        Il2CppClassPointerStore<UISchool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UISchool");
        // Runs the native class's static initialization before any of its fields or methods are
        // reached through the handles below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchool>.NativeClassPtr);
        // Field handles are looked up by the exact native field names. The property accessors turn
        // each handle into a byte offset on every access.
        UISchool.NativeFieldInfoPtr_school = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchool>.NativeClassPtr, "school");
        UISchool.NativeFieldInfoPtr_schoolScaleLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchool>.NativeClassPtr, "schoolScaleLevel");
        UISchool.NativeFieldInfoPtr_lastBgName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchool>.NativeClassPtr, "lastBgName");
        UISchool.NativeFieldInfoPtr_cor1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchool>.NativeClassPtr, "cor1");
        UISchool.NativeFieldInfoPtr_zizhi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchool>.NativeClassPtr, "zizhi");
        UISchool.NativeFieldInfoPtr_qinmi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchool>.NativeClassPtr, "qinmi");
        UISchool.NativeFieldInfoPtr_tuijian = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchool>.NativeClassPtr, "tuijian");
        UISchool.NativeFieldInfoPtr_mostUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchool>.NativeClassPtr, "mostUp");
        // Method handles are resolved by metadata token rather than by name, so each token has to
        // belong to this class in the loaded assembly.
        UISchool.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchool>.NativeClassPtr, 100693114);
        UISchool.NativeMethodInfoPtr_OnUpdate_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchool>.NativeClassPtr, 100693115);
        UISchool.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchool>.NativeClassPtr, 100693116);
        UISchool.NativeMethodInfoPtr_InitData_Public_Void_SchoolData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchool>.NativeClassPtr, 100693117);
        UISchool.NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchool>.NativeClassPtr, 100693118);
        UISchool.NativeMethodInfoPtr_PlayBG_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchool>.NativeClassPtr, 100693119);
        UISchool.NativeMethodInfoPtr_CreateSchoolEffect_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchool>.NativeClassPtr, 100693120);
        UISchool.NativeMethodInfoPtr_UpdateSchoolInfo_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchool>.NativeClassPtr, 100693121);
        UISchool.NativeMethodInfoPtr_UpdateBasType_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchool>.NativeClassPtr, 100693122);
        UISchool.NativeMethodInfoPtr_OpenEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchool>.NativeClassPtr, 100693123);
        UISchool.NativeMethodInfoPtr_UpdateSchoolJoinState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchool>.NativeClassPtr, 100693124);
        UISchool.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchool>.NativeClassPtr, 100693125);
        // The remaining method handles name instance methods of UISchool whose names begin with an
        // underscore. The wrappers of the same names further down call through them.
        UISchool.NativeMethodInfoPtr__Init_b__8_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchool>.NativeClassPtr, 100693126);
        UISchool.NativeMethodInfoPtr__Init_b__8_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchool>.NativeClassPtr, 100693127);
        UISchool.NativeMethodInfoPtr__Init_b__8_3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchool>.NativeClassPtr, 100693128);
        UISchool.NativeMethodInfoPtr__Init_b__8_4_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchool>.NativeClassPtr, 100693129);
        UISchool.NativeMethodInfoPtr__OnUpdate_b__9_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchool>.NativeClassPtr, 100693130);
        UISchool.NativeMethodInfoPtr__UpdateUI_b__12_0_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchool>.NativeClassPtr, 100693131);
        UISchool.NativeMethodInfoPtr__UpdateUI_b__12_2_Private_Void_Int32_BuildSubData_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchool>.NativeClassPtr, 100693132);
        UISchool.NativeMethodInfoPtr__UpdateUI_b__12_3_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchool>.NativeClassPtr, 100693133);
        UISchool.NativeMethodInfoPtr__UpdateUI_b__12_5_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchool>.NativeClassPtr, 100693134);
        UISchool.NativeMethodInfoPtr__UpdateSchoolJoinState_b__18_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchool>.NativeClassPtr, 100693135);
        UISchool.NativeMethodInfoPtr__UpdateSchoolJoinState_b__18_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchool>.NativeClassPtr, 100693136);
    }

    /// <summary>
    /// Calls the native Init through virtual dispatch. il2cpp_object_get_virtual_method picks the
    /// implementation for the object's actual runtime class, so an override in a native subclass
    /// runs instead of the method behind the stored handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2785894, XrefRangeEnd = 2786024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        // Reads the native pointer up front, so the call fails before anything is invoked if this
        // wrapper's native object cannot be reached. The returned value is not used.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // exc starts at zero, and the runtime sets it only if the native method throws.
        IntPtr exc = IntPtr.Zero;
        // Passes null as the argument array, because Init takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UISchool.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        // Rethrows a native exception reported through exc as a managed exception, so the caller
        // sees the failure instead of carrying on.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards an ETypeData to the native OnUpdate with a direct, non-virtual call through the
    /// stored method handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2786024, XrefRangeEnd = 2786055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnUpdate(ETypeData e)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // One-slot argument array on the stack. runtime_invoke reads slot i as the argument for
        // parameter i.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
        // For a reference parameter the slot holds the object pointer itself. A null e becomes a
        // zero pointer and reaches the native method as a null argument instead of being rejected
        // here.
        IL2CPP.il2cpp_runtime_invoke(UISchool.NativeMethodInfoPtr_OnUpdate_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Resolved virtually per object, as Init is, so a native subclass's DestroyUI runs if the
    /// object's class overrides it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2786055, XrefRangeEnd = 2786094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DestroyUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UISchool.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes a DataBuildSchool.SchoolData reference as the only argument, packed in a one-slot
    /// array the same way as OnUpdate's.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2786112, RefRangeEnd = 2786113, XrefRangeStart = 2786094, XrefRangeEnd = 2786112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitData(DataBuildSchool.SchoolData schoolData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(schoolData);
        // A null schoolData is not checked on the managed side; it arrives in native code as a
        // zero pointer.
        IL2CPP.il2cpp_runtime_invoke(UISchool.NativeMethodInfoPtr_InitData_Public_Void_SchoolData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Direct call into the native UpdateUI with no arguments. Unlike Init and DestroyUI there is
    /// no virtual lookup, so it invokes exactly the method behind its stored handle.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 2786256, RefRangeEnd = 2786260, XrefRangeStart = 2786113, XrefRangeEnd = 2786256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UISchool.NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless call with no return value. Any result shows up only as changed native state,
    /// read back afterwards through the properties.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2786260, XrefRangeEnd = 2786275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlayBG()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UISchool.NativeMethodInfoPtr_PlayBG_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same no-argument direct call shape as PlayBG. A native exception is rethrown only after
    /// runtime_invoke has returned.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2786389, RefRangeEnd = 2786390, XrefRangeStart = 2786275, XrefRangeEnd = 2786389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CreateSchoolEffect()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UISchool.NativeMethodInfoPtr_CreateSchoolEffect_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Each parameterless wrapper in this class follows the same steps in the same order: pointer
    /// check, zeroed exc, invoke with no argument array, then rethrow if exc was set.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 2786541, RefRangeEnd = 2786543, XrefRangeStart = 2786390, XrefRangeEnd = 2786541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateSchoolInfo()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UISchool.NativeMethodInfoPtr_UpdateSchoolInfo_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Touches no managed state. Every effect of the call happens inside the native object this
    /// wrapper points to.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 2786611, RefRangeEnd = 2786613, XrefRangeStart = 2786543, XrefRangeEnd = 2786611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateBasType()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UISchool.NativeMethodInfoPtr_UpdateBasType_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Public here even though its handle is tagged Private. runtime_invoke calls the method
    /// whatever its native access level, so outside code can trigger it through this wrapper.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2786723, RefRangeEnd = 2786724, XrefRangeStart = 2786613, XrefRangeEnd = 2786723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OpenEffect()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UISchool.NativeMethodInfoPtr_OpenEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Also tagged Private in its handle name. The two _UpdateSchoolJoinState_b wrappers further
    /// down call native methods named after this one.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 2787181, RefRangeEnd = 2787183, XrefRangeStart = 2786724, XrefRangeEnd = 2787181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateSchoolJoinState()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UISchool.NativeMethodInfoPtr_UpdateSchoolJoinState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a brand-new native object. il2cpp_object_new allocates it for the UISchool class,
    /// the IntPtr constructor wraps it, and then the native parameterless constructor runs on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2787183, XrefRangeEnd = 2787187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UISchool() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchool>.NativeClassPtr))
    {
        // The object is already allocated before its native constructor runs. If that constructor
        // throws, the rethrow below ends this constructor after the allocation has happened.
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UISchool.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes a parameterless, void instance helper of UISchool on this object through its own
    /// method handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2787187, XrefRangeEnd = 2787201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__8_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UISchool.NativeMethodInfoPtr__Init_b__8_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same call shape as _Init_b__8_1, but against the handle for _Init_b__8_2.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2787201, XrefRangeEnd = 2787224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__8_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UISchool.NativeMethodInfoPtr__Init_b__8_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same call shape again, against the _Init_b__8_3 handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2787224, XrefRangeEnd = 2787252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__8_3()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UISchool.NativeMethodInfoPtr__Init_b__8_3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Last of the four _Init_b helpers, called directly through the _Init_b__8_4 handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2787252, XrefRangeEnd = 2787262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__8_4()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UISchool.NativeMethodInfoPtr__Init_b__8_4_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Takes no ETypeData, unlike OnUpdate, so anything the native method works on has to come from
    /// the object's own fields.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2787262, XrefRangeEnd = 2787263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _OnUpdate_b__9_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UISchool.NativeMethodInfoPtr__OnUpdate_b__9_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns a bool. runtime_invoke hands back a boxed value, and il2cpp_object_unbox turns it
    /// into a pointer to the raw bool that is read here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2787263, XrefRangeEnd = 2787269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool _UpdateUI_b__12_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchool.NativeMethodInfoPtr__UpdateUI_b__12_0_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Reading through the unboxed pointer assumes the invoke returned a boxed bool. If the
        // method threw, the rethrow above has already left this method.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Bool-returning helper with the same boxed-return handling as _UpdateUI_b__12_0, through its
    /// own handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2787482, XrefRangeEnd = 2787488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool _UpdateUI_b__12_3()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchool.NativeMethodInfoPtr__UpdateUI_b__12_3_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Third bool helper tied by name to UpdateUI. Its result is unboxed exactly as in
    /// _UpdateUI_b__12_3.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2787488, XrefRangeEnd = 2787490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool _UpdateUI_b__12_5()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchool.NativeMethodInfoPtr__UpdateUI_b__12_5_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Void, parameterless helper invoked on this UISchool through the
    /// _UpdateSchoolJoinState_b__18_0 handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2787490, XrefRangeEnd = 2787492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _UpdateSchoolJoinState_b__18_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UISchool.NativeMethodInfoPtr__UpdateSchoolJoinState_b__18_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Companion of _UpdateSchoolJoinState_b__18_0 with the same call shape and its own handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2787492, XrefRangeEnd = 2787494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _UpdateSchoolJoinState_b__18_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UISchool.NativeMethodInfoPtr__UpdateSchoolJoinState_b__18_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Field handle for the native school field, set once by the static constructor. Accessors
    /// convert it to a byte offset with il2cpp_field_get_offset on each use.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_school;

    /// <summary>
    /// Handle for schoolScaleLevel. Because the property writes raw ints at this offset, it must
    /// describe an int field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_schoolScaleLevel;

    /// <summary>
    /// Handle for lastBgName, used by both string conversions in that property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_lastBgName;

    private static readonly IntPtr NativeFieldInfoPtr_cor1;

    private static readonly IntPtr NativeFieldInfoPtr_zizhi;

    private static readonly IntPtr NativeFieldInfoPtr_qinmi;

    private static readonly IntPtr NativeFieldInfoPtr_tuijian;

    private static readonly IntPtr NativeFieldInfoPtr_mostUp;

    /// <summary>
    /// One method handle per wrapped native method. Init's and DestroyUI's handles are resolved to
    /// the object's override at call time; the other handles are invoked as they are.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Private_Void_ETypeData_0;

    private static readonly IntPtr NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_SchoolData_0;

    /// <summary>
    /// Handle for UpdateUI, used directly with no virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_PlayBG_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateSchoolEffect_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateSchoolInfo_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateBasType_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OpenEffect_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateSchoolJoinState_Private_Void_0;

    /// <summary>
    /// Handle for the native parameterless constructor that the public UISchool() constructor runs
    /// after allocating the object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__Init_b__8_1_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__Init_b__8_2_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__Init_b__8_3_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__Init_b__8_4_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__9_0_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__12_0_Private_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__12_2_Private_Void_Int32_BuildSubData_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__12_3_Private_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__12_5_Private_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__UpdateSchoolJoinState_b__18_0_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__UpdateSchoolJoinState_b__18_1_Private_Void_0;

    /// <summary>
    /// Wraps a native nested helper type that has a static singleton slot __9 and static delegate
    /// slots. The signatures of its instance methods match those delegate types.
    /// </summary>
    [ObfuscatedName("UISchool/<>c")]
    [Serializable]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Looks up the nested type by its native name inside the UISchool class, so
        /// Il2CppClassPointerStore&lt;UISchool&gt;.NativeClassPtr must already be set when this
        /// runs.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<UISchool.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchool>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchool.__c>.NativeClassPtr);
            // Static field handles for the singleton slot and the delegate slots, looked up by
            // their exact native names.
            UISchool.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchool.__c>.NativeClassPtr, "<>9");
            UISchool.__c.NativeFieldInfoPtr___9__8_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchool.__c>.NativeClassPtr, "<>9__8_0");
            UISchool.__c.NativeFieldInfoPtr___9__12_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchool.__c>.NativeClassPtr, "<>9__12_1");
            UISchool.__c.NativeFieldInfoPtr___9__17_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchool.__c>.NativeClassPtr, "<>9__17_5");
            UISchool.__c.NativeFieldInfoPtr___9__17_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchool.__c>.NativeClassPtr, "<>9__17_1");
            UISchool.__c.NativeFieldInfoPtr___9__17_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchool.__c>.NativeClassPtr, "<>9__17_3");
            // Method handles for this helper type, resolved by token within the nested class
            // rather than within UISchool.
            UISchool.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchool.__c>.NativeClassPtr, 100715151);
            UISchool.__c.NativeMethodInfoPtr__Init_b__8_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchool.__c>.NativeClassPtr, 100715152);
            UISchool.__c.NativeMethodInfoPtr__UpdateUI_b__12_1_Internal_Int32_KeyValuePair_2_String_BuildSubData_KeyValuePair_2_String_BuildSubData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchool.__c>.NativeClassPtr, 100715153);
            UISchool.__c.NativeMethodInfoPtr__OpenEffect_b__17_5_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchool.__c>.NativeClassPtr, 100715154);
            UISchool.__c.NativeMethodInfoPtr__OpenEffect_b__17_1_Internal_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchool.__c>.NativeClassPtr, 100715155);
            UISchool.__c.NativeMethodInfoPtr__OpenEffect_b__17_3_Internal_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchool.__c>.NativeClassPtr, 100715156);
        }

        /// <summary>
        /// Wraps an existing native helper object, such as the one held in the __9 slot, without
        /// running its native constructor.
        /// </summary>
        public __c(IntPtr ptr) : base(ptr)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchool.__c>.NativeClassPtr));

        /// <summary>
        /// Static field, so no object pointer is involved. il2cpp_field_static_get_value copies the
        /// stored object pointer into the local, which is then wrapped or mapped to null.
        /// </summary>
        public unsafe static UISchool.__c __9
        {
            get
            {
                IntPtr intPtr;
                // The local is not initialised first, because the runtime writes the field's value
                // into it through the address passed.
                IL2CPP.il2cpp_field_static_get_value(UISchool.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                UISchool.__c result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new UISchool.__c(intPtr2);
                }
                return result;
            }
            set
            {
                // Passes the object pointer as the value for the runtime to store in the static
                // field; a null value passes zero.
                IL2CPP.il2cpp_field_static_set_value(UISchool.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static UnityAction slot. A zero pointer means no delegate is stored, and the getter
        /// reports that as null. _Init_b__8_0 has the same void, no-argument shape.
        /// </summary>
        public unsafe static UnityAction __9__8_0
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(UISchool.__c.NativeFieldInfoPtr___9__8_0, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                UnityAction result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the stored delegate pointer in a new UnityAction on every read.
                    result = new UnityAction(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(UISchool.__c.NativeFieldInfoPtr___9__8_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static Comparison slot over key/value pairs of string and DataBuildBase.BuildSubData.
        /// _UpdateUI_b__12_1 has the matching signature: two pairs in, one int out.
        /// </summary>
        public unsafe static Il2CppSystem.Comparison<Il2CppSystem.Collections.Generic.KeyValuePair<string, DataBuildBase.BuildSubData>> __9__12_1
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(UISchool.__c.NativeFieldInfoPtr___9__12_1, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Comparison<Il2CppSystem.Collections.Generic.KeyValuePair<string, DataBuildBase.BuildSubData>> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Comparison<Il2CppSystem.Collections.Generic.KeyValuePair<string, DataBuildBase.BuildSubData>>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(UISchool.__c.NativeFieldInfoPtr___9__12_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static Il2CppSystem.Action slot. _OpenEffect_b__17_5 has the same void, parameterless
        /// shape.
        /// </summary>
        public unsafe static Il2CppSystem.Action __9__17_5
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(UISchool.__c.NativeFieldInfoPtr___9__17_5, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Action result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Action(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(UISchool.__c.NativeFieldInfoPtr___9__17_5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static DOTween DOGetter&lt;float&gt; slot; a getter delegate returns the current float
        /// value. _OpenEffect_b__17_1 takes no arguments and returns a float, matching this type.
        /// </summary>
        public unsafe static DOGetter<float> __9__17_1
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(UISchool.__c.NativeFieldInfoPtr___9__17_1, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                DOGetter<float> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new DOGetter<float>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(UISchool.__c.NativeFieldInfoPtr___9__17_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second DOGetter&lt;float&gt; slot, read and written like __9__17_1. Its shape matches
        /// _OpenEffect_b__17_3.
        /// </summary>
        public unsafe static DOGetter<float> __9__17_3
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(UISchool.__c.NativeFieldInfoPtr___9__17_3, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                DOGetter<float> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new DOGetter<float>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(UISchool.__c.NativeFieldInfoPtr___9__17_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a new native instance of the helper type and runs its native constructor, in
        /// the same two steps as UISchool().
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchool.__c>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(UISchool.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs on a __c instance, not on a UISchool. It is void with no arguments, the same shape
        /// as UnityAction.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2785789, XrefRangeEnd = 2785796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Init_b__8_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(UISchool.__c.NativeMethodInfoPtr__Init_b__8_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Compares two pairs in native code. Under the Comparison convention, a negative result
        /// puts left first, zero treats the two as equal, and a positive result puts right first.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2785796, XrefRangeEnd = 2785798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int _UpdateUI_b__12_1(Il2CppSystem.Collections.Generic.KeyValuePair<string, DataBuildBase.BuildSubData> left, Il2CppSystem.Collections.Generic.KeyValuePair<string, DataBuildBase.BuildSubData> right)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // Two-slot argument array, one slot per pair.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(left));
            // KeyValuePair is a value type, so each slot holds a pointer to the pair's raw data,
            // obtained by unboxing the wrapper's boxed object, and not the object pointer itself.
            // The NotNull conversion rejects a missing pair.
            ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(right));
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchool.__c.NativeMethodInfoPtr__UpdateUI_b__12_1_Internal_Int32_KeyValuePair_2_String_BuildSubData_KeyValuePair_2_String_BuildSubData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxes the returned boxed int. For example, a result of -1 for (left, right) means
            // left sorts ahead of right.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Void, parameterless method of the helper, the same shape as the Action held in
        /// __9__17_5.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2785798, XrefRangeEnd = 2785805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OpenEffect_b__17_5()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(UISchool.__c.NativeMethodInfoPtr__OpenEffect_b__17_5_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Float-returning method whose result is unboxed from the boxed value runtime_invoke
        /// returns.
        /// </summary>
        [CallerCount(0)]
        public unsafe float _OpenEffect_b__17_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchool.__c.NativeMethodInfoPtr__OpenEffect_b__17_1_Internal_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the four bytes behind the unboxed pointer as a 32-bit float.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Second float getter of the helper, handled exactly like _OpenEffect_b__17_1 but through
        /// its own handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe float _OpenEffect_b__17_3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchool.__c.NativeMethodInfoPtr__OpenEffect_b__17_3_Internal_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Static field handles for the singleton slot and the five delegate slots of the helper
        /// type.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__8_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__12_1;

        private static readonly IntPtr NativeFieldInfoPtr___9__17_5;

        private static readonly IntPtr NativeFieldInfoPtr___9__17_1;

        private static readonly IntPtr NativeFieldInfoPtr___9__17_3;

        /// <summary>
        /// Method handles of the helper type, one for each wrapper above plus the constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Init_b__8_0_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__12_1_Internal_Int32_KeyValuePair_2_String_BuildSubData_KeyValuePair_2_String_BuildSubData_0;

        private static readonly IntPtr NativeMethodInfoPtr__OpenEffect_b__17_5_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OpenEffect_b__17_1_Internal_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__OpenEffect_b__17_3_Internal_Single_0;
    }

    /// <summary>
    /// Wraps a native helper object that keeps subBase, go and a back reference to the owning
    /// UISchool. Its methods run against those three values.
    /// </summary>
    [ObfuscatedName("UISchool/<>c__DisplayClass12_0")]
    public sealed class __c__DisplayClass12_0 : Il2CppSystem.Object
    {
        static __c__DisplayClass12_0()
        {
            // Found by its exact native nested name under the UISchool class, like __c.
            Il2CppClassPointerStore<UISchool.__c__DisplayClass12_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchool>.NativeClassPtr, "<>c__DisplayClass12_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchool.__c__DisplayClass12_0>.NativeClassPtr);
            UISchool.__c__DisplayClass12_0.NativeFieldInfoPtr_subBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchool.__c__DisplayClass12_0>.NativeClassPtr, "subBase");
            UISchool.__c__DisplayClass12_0.NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchool.__c__DisplayClass12_0>.NativeClassPtr, "go");
            // <>4__this is the field that links this helper back to the UISchool it belongs to.
            UISchool.__c__DisplayClass12_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchool.__c__DisplayClass12_0>.NativeClassPtr, "<>4__this");
            UISchool.__c__DisplayClass12_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchool.__c__DisplayClass12_0>.NativeClassPtr, 100715157);
            UISchool.__c__DisplayClass12_0.NativeMethodInfoPtr__UpdateUI_b__4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchool.__c__DisplayClass12_0>.NativeClassPtr, 100715158);
            UISchool.__c__DisplayClass12_0.NativeMethodInfoPtr__UpdateUI_b__6_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchool.__c__DisplayClass12_0>.NativeClassPtr, 100715159);
            UISchool.__c__DisplayClass12_0.NativeMethodInfoPtr__UpdateUI_b__7_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchool.__c__DisplayClass12_0>.NativeClassPtr, 100715160);
        }

        /// <summary>
        /// Wraps an existing helper object without running its native constructor.
        /// </summary>
        public __c__DisplayClass12_0(IntPtr ptr) : base(ptr)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchool.__c__DisplayClass12_0>.NativeClassPtr));

        /// <summary>
        /// MapBuildSubSchoolBase reference field. The getter returns null for zero and otherwise a
        /// fresh wrapper.
        /// </summary>
        public unsafe MapBuildSubSchoolBase subBase
        {
            get
            {
                IntPtr intPtr = (IntPtr)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UISchool.__c__DisplayClass12_0.NativeFieldInfoPtr_subBase)));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                MapBuildSubSchoolBase result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new MapBuildSubSchoolBase(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((void*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(UISchool.__c__DisplayClass12_0.NativeFieldInfoPtr_subBase))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GameObject reference field of the helper. The setter goes through the GC write barrier
        /// like UISchool's own fields.
        /// </summary>
        public unsafe GameObject go
        {
            get
            {
                IntPtr intPtr = (IntPtr)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UISchool.__c__DisplayClass12_0.NativeFieldInfoPtr_go)));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                GameObject result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new GameObject(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((void*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(UISchool.__c__DisplayClass12_0.NativeFieldInfoPtr_go))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Back reference to the owning UISchool, returned as a new wrapper around the stored
        /// pointer so its methods can be called. A zero pointer comes back as null.
        /// </summary>
        public unsafe UISchool __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UISchool.__c__DisplayClass12_0.NativeFieldInfoPtr___4__this)));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                UISchool result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new UISchool(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((void*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(UISchool.__c__DisplayClass12_0.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a new helper in the native heap and runs its native constructor. The three
        /// fields stay unset until they are assigned through the setters.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass12_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchool.__c__DisplayClass12_0>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(UISchool.__c__DisplayClass12_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Void, parameterless helper method called on this object; it works from subBase, go and
        /// the back reference stored here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2785805, XrefRangeEnd = 2785843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _UpdateUI_b__4()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(UISchool.__c__DisplayClass12_0.NativeMethodInfoPtr__UpdateUI_b__4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns a bool unboxed from the invoke result, as the UISchool bool helpers do.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2785843, XrefRangeEnd = 2785847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _UpdateUI_b__6()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchool.__c__DisplayClass12_0.NativeMethodInfoPtr__UpdateUI_b__6_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Second bool helper of this type, with the same boxed-return handling and its own handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2785847, XrefRangeEnd = 2785851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _UpdateUI_b__7()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchool.__c__DisplayClass12_0.NativeMethodInfoPtr__UpdateUI_b__7_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Field handles for the three fields of this helper, each turned into an offset on access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_subBase;

        private static readonly IntPtr NativeFieldInfoPtr_go;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Method handles for the constructor and the three helper methods.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__4_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__6_Internal_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__7_Internal_Boolean_0;
    }

    /// <summary>
    /// Wraps a native helper object that keeps a back reference to UISchool and a list of Material
    /// objects; _OpenEffect_b__0 runs against that state.
    /// </summary>
    [ObfuscatedName("UISchool/<>c__DisplayClass17_0")]
    public sealed class __c__DisplayClass17_0 : Il2CppSystem.Object
    {
        static __c__DisplayClass17_0()
        {
            // Resolved by its exact native nested name under the UISchool class pointer.
            Il2CppClassPointerStore<UISchool.__c__DisplayClass17_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchool>.NativeClassPtr, "<>c__DisplayClass17_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchool.__c__DisplayClass17_0>.NativeClassPtr);
            UISchool.__c__DisplayClass17_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchool.__c__DisplayClass17_0>.NativeClassPtr, "<>4__this");
            // Handles for the back reference and the materials list fields.
            UISchool.__c__DisplayClass17_0.NativeFieldInfoPtr_materials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchool.__c__DisplayClass17_0>.NativeClassPtr, "materials");
            UISchool.__c__DisplayClass17_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchool.__c__DisplayClass17_0>.NativeClassPtr, 100715161);
            UISchool.__c__DisplayClass17_0.NativeMethodInfoPtr__OpenEffect_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchool.__c__DisplayClass17_0>.NativeClassPtr, 100715162);
            UISchool.__c__DisplayClass17_0.NativeMethodInfoPtr__OpenEffect_b__2_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchool.__c__DisplayClass17_0>.NativeClassPtr, 100715163);
            UISchool.__c__DisplayClass17_0.NativeMethodInfoPtr__OpenEffect_b__4_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchool.__c__DisplayClass17_0>.NativeClassPtr, 100715164);
        }

        /// <summary>
        /// Wraps an existing helper object without running its native constructor.
        /// </summary>
        public __c__DisplayClass17_0(IntPtr ptr) : base(ptr)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchool.__c__DisplayClass17_0>.NativeClassPtr));

        /// <summary>
        /// Back reference to the owning UISchool. Each read gives a new wrapper, or null when no
        /// pointer is stored.
        /// </summary>
        public unsafe UISchool __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UISchool.__c__DisplayClass17_0.NativeFieldInfoPtr___4__this)));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                UISchool result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new UISchool(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((void*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(UISchool.__c__DisplayClass17_0.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// List&lt;Material&gt; from the runtime's own collection classes (Il2CppSystem), not
        /// System.Collections.Generic. The property reads and writes the native list object, and
        /// null means no list is assigned.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Material> materials
        {
            get
            {
                IntPtr intPtr = (IntPtr)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UISchool.__c__DisplayClass17_0.NativeFieldInfoPtr_materials)));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Collections.Generic.List<Material> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the native list pointer, so changes made through the wrapper change
                    // the list the native object holds.
                    result = new Il2CppSystem.Collections.Generic.List<Material>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((void*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(UISchool.__c__DisplayClass17_0.NativeFieldInfoPtr_materials))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a fresh helper and runs its native constructor; the back reference and list
        /// start unset.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass17_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchool.__c__DisplayClass17_0>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(UISchool.__c__DisplayClass17_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Void, parameterless method invoked on this helper, with the list and back reference as
        /// its available state.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2785851, XrefRangeEnd = 2785877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OpenEffect_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(UISchool.__c__DisplayClass17_0.NativeMethodInfoPtr__OpenEffect_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Field handles for the back reference and the materials list.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_materials;

        /// <summary>
        /// Method handles of this helper type, resolved by token within the nested class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OpenEffect_b__0_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OpenEffect_b__2_Internal_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__OpenEffect_b__4_Internal_Void_Single_0;
    }
}
