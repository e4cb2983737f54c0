/*
 * Binds managed C# code to a native IL2CPP UI class and its two nested group classes, Info and
 * Attr, so their members can be used from C#. Each wrapper holds a pointer to a native object. The
 * info and attr properties read and write object memory directly at a field offset, while the
 * other properties, Init and the parameterless constructors call native methods through
 * il2cpp_runtime_invoke. Each static constructor must resolve its native class pointer before the
 * field and method handles that every member later reads. After each native call a native
 * exception is rethrown as a managed one, and a zero result pointer comes back as null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using Il2CppSystem.Collections;
using UnityEngine.UI;
using UnityEngine;

/// <summary>
/// Managed wrapper for the native class of the same name. Every member works through the native
/// object pointer held by the base class, so two wrappers over one pointer see the same native
/// data.
/// </summary>
public class UI_EditorTest5Base : UIBase
{
    /// <summary>
    /// Wraps a native object that already exists and runs no native constructor. The getters do not
    /// use it; the parameterless constructor below chains into it after allocating.
    /// </summary>
    public UI_EditorTest5Base(IntPtr value) : base(value) { }

    /// <summary>
    /// Reads and writes the native info field straight from object memory rather than through a
    /// native method, so no native getter or setter logic runs on access.
    /// </summary>
    public unsafe UI_EditorTest5Base.Info info
    {
        get
        {
            // The field address is the object's start plus the byte offset the runtime reports for
            // the handle cached in the static constructor; an object at address A with a field
            // offset of 16 gives A+16.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_info));
            // The slot holds an object reference, so it is read as a single pointer-sized value.
            IntPtr iLInfo = *(IntPtr*)fieldPtr;
            // A zero slot maps to null. Otherwise a new Info wrapper is built on every read, so
            // two reads give two distinct wrapper objects over the same native pointer.
            return iLInfo == IntPtr.Zero ? null : new UI_EditorTest5Base.Info(iLInfo);
        }
        set
        {
            // The wrapper's stored native pointer is the base address the field offset is added
            // to.
            IntPtr intPtr = this.Pointer;
            // Stores through the runtime's write barrier rather than a plain pointer write, so the
            // garbage collector is told about the new reference. Assigning null stores zero, which
            // the getter turns back into null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_info)), value != null ? (IntPtr)value.Pointer : IntPtr.Zero);
        }
    }

    /// <summary>
    /// Uses the same raw-field pattern as info, but with the attr field handle, and returns an Attr
    /// wrapper.
    /// </summary>
    public unsafe UI_EditorTest5Base.Attr attr
    {
        get
        {
            // The field address is computed from this object's pointer and the attr field offset,
            // the same way as for info.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attr));
            IntPtr intPtr = *(IntPtr*)fieldPtr;
            // An empty slot gives null; any other value is wrapped in a new Attr each time.
            return intPtr == IntPtr.Zero ? null : new UI_EditorTest5Base.Attr(intPtr);
        }
        set
        {
            IntPtr intPtr = this.Pointer;
            // Write barrier again. The native pointer of the value passed in is stored, so the
            // native field and that wrapper then refer to the same native object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_attr)), value != null ? (IntPtr)value.Pointer : IntPtr.Zero);
        }
    }

    /// <summary>
    /// Obsolete accessor that turns the cached native class pointer into a runtime Type object. It
    /// depends on the static constructor having stored that pointer.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static global::Il2CppSystem.Type Il2CppType
    {
        get
        {
            // il2cpp_class_get_type gives the type handle of the class, and internal_from_handle
            // builds the Il2CppSystem.Type for that handle.
            return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UI_EditorTest5Base>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Calls the native btnClose getter rather than reading a field, so any logic in the native
    /// getter runs on every read.
    /// </summary>
    public unsafe Button btnClose
    {
        // The attributes only carry metadata; none of them take part in the call below.
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2763602, XrefRangeEnd = 2763607, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The returned pointer is discarded. The call is kept for its null check on this
            // wrapper before any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The invoke writes a native exception pointer here. It stays zero when the call
            // succeeds.
            IntPtr zero = IntPtr.Zero;
            // A null argument array matches a getter that takes no parameters. The method handle
            // comes from the static constructor.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnClose_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
            // When the exception pointer is non-zero, this throws a managed exception built from
            // the native one, so a failure surfaces before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // Zero means the native getter returned null. Any other pointer is wrapped in a new
            // Button on each call.
            return (IntPtr)intPtr == IntPtr.Zero ? null : (Button)new Button(intPtr);
        }
    }

    /// <summary>
    /// Returns the InputField from the native iptRoomPoint getter, using the same invoke, exception
    /// check and null mapping as btnClose.
    /// </summary>
    public unsafe InputField iptRoomPoint
    {
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2763607, XrefRangeEnd = 2763612, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtrException = IntPtr.Zero;
            // The getter has no parameters, so the argument array stays null.
            void** value = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_iptRoomPoint_Public_get_InputField_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref intPtrException);
            Il2CppException.RaiseExceptionIfNecessary(intPtrException);
            // An unset reference on the native side yields null here rather than a wrapper around
            // address zero.
            return (IntPtr)intPtr == IntPtr.Zero ? null : (InputField)new InputField(intPtr);
        }
    }

    /// <summary>
    /// Native getter for btnAddRoom. The Button handle it calls is resolved once in the static
    /// constructor and shared by every instance.
    /// </summary>
    public unsafe Button btnAddRoom
    {
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2763612, XrefRangeEnd = 2763617, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtrException = IntPtr.Zero;
            void** value = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnAddRoom_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref intPtrException);
            // If the native getter threw, this line throws, and the wrapper on the next line is
            // never built.
            Il2CppException.RaiseExceptionIfNecessary(intPtrException);
            return (IntPtr)intPtr == IntPtr.Zero ? null : (Button)new Button(intPtr);
        }
    }

    /// <summary>
    /// InputField from the native iptRedNPC getter. Each read invokes the native method again, so a
    /// caller using it many times can keep the result in a local.
    /// </summary>
    public unsafe InputField iptRedNPC
    {
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2763617, XrefRangeEnd = 2763622, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtrException = IntPtr.Zero;
            void** value = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_iptRedNPC_Public_get_InputField_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref intPtrException);
            Il2CppException.RaiseExceptionIfNecessary(intPtrException);
            return (IntPtr)intPtr == IntPtr.Zero ? null : (InputField)new InputField(intPtr);
        }
    }

    /// <summary>
    /// Button from the native btnAddRedNPC getter, with the same call shape as the other button
    /// getters.
    /// </summary>
    public unsafe Button btnAddRedNPC
    {
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2763622, XrefRangeEnd = 2763627, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtrException = IntPtr.Zero;
            void** value = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnAddRedNPC_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref intPtrException);
            Il2CppException.RaiseExceptionIfNecessary(intPtrException);
            // Null for a zero result; otherwise a new Button wrapper over the returned pointer.
            return (IntPtr)intPtr == IntPtr.Zero ? null : (Button)new Button(intPtr);
        }
    }

    /// <summary>
    /// InputField from the native iptBlueNPC getter. A null result means the native getter returned
    /// no object.
    /// </summary>
    public unsafe InputField iptBlueNPC
    {
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2763627, XrefRangeEnd = 2763632, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtrException = IntPtr.Zero;
            void** value = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_iptBlueNPC_Public_get_InputField_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref intPtrException);
            Il2CppException.RaiseExceptionIfNecessary(intPtrException);
            return (IntPtr)intPtr == IntPtr.Zero ? null : (InputField)new InputField(intPtr);
        }
    }

    /// <summary>
    /// Button from the native btnAddBlueNPC getter.
    /// </summary>
    public unsafe Button btnAddBlueNPC
    {
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2763632, XrefRangeEnd = 2763637, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtrException = IntPtr.Zero;
            void** value = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnAddBlueNPC_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref intPtrException);
            Il2CppException.RaiseExceptionIfNecessary(intPtrException);
            return (IntPtr)intPtr == IntPtr.Zero ? null : (Button)new Button(intPtr);
        }
    }

    /// <summary>
    /// InputField from the native iptMonsterID getter. Only the component is returned; its text is
    /// neither read nor parsed here.
    /// </summary>
    public unsafe InputField iptMonsterID
    {
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2763637, XrefRangeEnd = 2763642, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtrException = IntPtr.Zero;
            void** value = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_iptMonsterID_Public_get_InputField_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref intPtrException);
            Il2CppException.RaiseExceptionIfNecessary(intPtrException);
            return (IntPtr)intPtr == IntPtr.Zero ? null : (InputField)new InputField(intPtr);
        }
    }

    /// <summary>
    /// InputField from the native iptUnitLevel getter, using the same call and null mapping as the
    /// other input getters.
    /// </summary>
    public unsafe InputField iptUnitLevel
    {
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2763642, XrefRangeEnd = 2763647, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtrException = IntPtr.Zero;
            void** value = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_iptUnitLevel_Public_get_InputField_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref intPtrException);
            Il2CppException.RaiseExceptionIfNecessary(intPtrException);
            return (IntPtr)intPtr == IntPtr.Zero ? null : (InputField)new InputField(intPtr);
        }
    }

    /// <summary>
    /// Button from the native btnAddRedMonster getter.
    /// </summary>
    public unsafe Button btnAddRedMonster
    {
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2763647, XrefRangeEnd = 2763652, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtrException = IntPtr.Zero;
            void** value = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnAddRedMonster_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref intPtrException);
            Il2CppException.RaiseExceptionIfNecessary(intPtrException);
            return (IntPtr)intPtr == IntPtr.Zero ? null : (Button)new Button(intPtr);
        }
    }

    /// <summary>
    /// Button from the native btnAddBlueMonster getter.
    /// </summary>
    public unsafe Button btnAddBlueMonster
    {
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2763652, XrefRangeEnd = 2763657, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtrException = IntPtr.Zero;
            void** value = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnAddBlueMonster_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref intPtrException);
            Il2CppException.RaiseExceptionIfNecessary(intPtrException);
            return (IntPtr)intPtr == IntPtr.Zero ? null : (Button)new Button(intPtr);
        }
    }

    /// <summary>
    /// Button from the native btnStart getter.
    /// </summary>
    public unsafe Button btnStart
    {
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2763657, XrefRangeEnd = 2763662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtrException = IntPtr.Zero;
            void** value = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnStart_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref intPtrException);
            // The native exception, if any, is rethrown before the result is looked at.
            Il2CppException.RaiseExceptionIfNecessary(intPtrException);
            return (IntPtr)intPtr == IntPtr.Zero ? null : (Button)new Button(intPtr);
        }
    }

    /// <summary>
    /// Button from the native btnInfo getter. This reads a component and has no link to the info
    /// field property above.
    /// </summary>
    public unsafe Button btnInfo
    {
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2763662, XrefRangeEnd = 2763667, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtrException = IntPtr.Zero;
            void** value = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnInfo_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref intPtrException);
            Il2CppException.RaiseExceptionIfNecessary(intPtrException);
            return (IntPtr)intPtr == IntPtr.Zero ? null : (Button)new Button(intPtr);
        }
    }

    /// <summary>
    /// Button from the native btnStop getter.
    /// </summary>
    public unsafe Button btnStop
    {
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2763667, XrefRangeEnd = 2763672, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtrException = IntPtr.Zero;
            void** value = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnStop_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref intPtrException);
            Il2CppException.RaiseExceptionIfNecessary(intPtrException);
            return (IntPtr)intPtr == IntPtr.Zero ? null : (Button)new Button(intPtr);
        }
    }

    /// <summary>
    /// Button from the native btnRecover getter.
    /// </summary>
    public unsafe Button btnRecover
    {
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2763672, XrefRangeEnd = 2763677, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtrException = IntPtr.Zero;
            void** value = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnRecover_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref intPtrException);
            Il2CppException.RaiseExceptionIfNecessary(intPtrException);
            return (IntPtr)intPtr == IntPtr.Zero ? null : (Button)new Button(intPtr);
        }
    }

    /// <summary>
    /// Button from the native btnCreateUnits getter.
    /// </summary>
    public unsafe Button btnCreateUnits
    {
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2763677, XrefRangeEnd = 2763682, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtrException = IntPtr.Zero;
            void** value = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnCreateUnits_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref intPtrException);
            Il2CppException.RaiseExceptionIfNecessary(intPtrException);
            return (IntPtr)intPtr == IntPtr.Zero ? null : (Button)new Button(intPtr);
        }
    }

    /// <summary>
    /// InputField from the native iptRandomAtk getter.
    /// </summary>
    public unsafe InputField iptRandomAtk
    {
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2763682, XrefRangeEnd = 2763687, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtrException = IntPtr.Zero;
            void** value = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_iptRandomAtk_Public_get_InputField_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref intPtrException);
            Il2CppException.RaiseExceptionIfNecessary(intPtrException);
            return (IntPtr)intPtr == IntPtr.Zero ? null : (InputField)new InputField(intPtr);
        }
    }

    /// <summary>
    /// Button from the native btnRandomAtk getter.
    /// </summary>
    public unsafe Button btnRandomAtk
    {
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2763687, XrefRangeEnd = 2763692, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtrException = IntPtr.Zero;
            void** value = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnRandomAtk_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref intPtrException);
            Il2CppException.RaiseExceptionIfNecessary(intPtrException);
            return (IntPtr)intPtr == IntPtr.Zero ? null : (Button)new Button(intPtr);
        }
    }

    /// <summary>
    /// Text component from the native textRandomAtk getter. This and the other Text getters differ
    /// from the Button getters only in the wrapper they build.
    /// </summary>
    public unsafe Text textRandomAtk
    {
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2763692, XrefRangeEnd = 2763697, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtrException = IntPtr.Zero;
            void** value = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textRandomAtk_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref intPtrException);
            Il2CppException.RaiseExceptionIfNecessary(intPtrException);
            // The wrapper type is fixed by this getter's declared return type, Text.
            return (IntPtr)intPtr == IntPtr.Zero ? null : (Text)new Text(intPtr);
        }
    }

    /// <summary>
    /// GameObject from the native goItem getter.
    /// </summary>
    public unsafe GameObject goItem
    {
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2763697, XrefRangeEnd = 2763702, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtrException = IntPtr.Zero;
            void** value = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref intPtrException);
            Il2CppException.RaiseExceptionIfNecessary(intPtrException);
            // Builds a GameObject wrapper for the returned pointer, or returns null if the native
            // getter returned none.
            return (IntPtr)intPtr == IntPtr.Zero ? null : (GameObject)new GameObject(intPtr);
        }
    }

    /// <summary>
    /// GameObject from the native goRedCampRoot getter.
    /// </summary>
    public unsafe GameObject goRedCampRoot
    {
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2763702, XrefRangeEnd = 2763707, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtrException = IntPtr.Zero;
            void** value = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goRedCampRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref intPtrException);
            Il2CppException.RaiseExceptionIfNecessary(intPtrException);
            return (IntPtr)intPtr == IntPtr.Zero ? null : (GameObject)new GameObject(intPtr);
        }
    }

    /// <summary>
    /// GameObject from the native goBlueCampRoot getter.
    /// </summary>
    public unsafe GameObject goBlueCampRoot
    {
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2763707, XrefRangeEnd = 2763712, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtrException = IntPtr.Zero;
            void** value = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goBlueCampRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref intPtrException);
            Il2CppException.RaiseExceptionIfNecessary(intPtrException);
            return (IntPtr)intPtr == IntPtr.Zero ? null : (GameObject)new GameObject(intPtr);
        }
    }

    /// <summary>
    /// Text component from the native textRedCamp getter.
    /// </summary>
    public unsafe Text textRedCamp
    {
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2763712, XrefRangeEnd = 2763717, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtrException = IntPtr.Zero;
            void** value = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textRedCamp_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref intPtrException);
            Il2CppException.RaiseExceptionIfNecessary(intPtrException);
            return (IntPtr)intPtr == IntPtr.Zero ? null : (Text)new Text(intPtr);
        }
    }

    /// <summary>
    /// Text component from the native textBlueCamp getter.
    /// </summary>
    public unsafe Text textBlueCamp
    {
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2763717, XrefRangeEnd = 2763722, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtrException = IntPtr.Zero;
            void** value = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textBlueCamp_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref intPtrException);
            Il2CppException.RaiseExceptionIfNecessary(intPtrException);
            return (IntPtr)intPtr == IntPtr.Zero ? null : (Text)new Text(intPtr);
        }
    }

    /// <summary>
    /// Text component from the native textRound getter.
    /// </summary>
    public unsafe Text textRound
    {
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2763722, XrefRangeEnd = 2763727, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtrException = IntPtr.Zero;
            void** value = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textRound_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref intPtrException);
            Il2CppException.RaiseExceptionIfNecessary(intPtrException);
            return (IntPtr)intPtr == IntPtr.Zero ? null : (Text)new Text(intPtr);
        }
    }

    /// <summary>
    /// Runs the native Init through virtual dispatch, so the override on the object's actual native
    /// class is the one that executes.
    /// </summary>
    [CallerCount(1), CachedScanResultsAttribute(RefRangeStart = 2763983, RefRangeEnd = 2763984, XrefRangeStart = 2763727, XrefRangeEnd = 2763983, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init()
    {

        // Null check on this wrapper; the result is unused.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtrException = IntPtr.Zero;
        void** value = null;
        // Resolves the Init handle against the object's runtime class, so a subclass override is
        // chosen over this class's own body.
        IntPtr functionPointer = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0);
        // The resolved method runs on this object with no arguments, and its return value is
        // ignored.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(functionPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref intPtrException);
        // Native exceptions from Init are rethrown here as managed ones.
        Il2CppException.RaiseExceptionIfNecessary(intPtrException);

    }

    /// <summary>
    /// Handle of the native info field. The info property asks the runtime for its offset on each
    /// access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_info;

    /// <summary>
    /// Handle of the native attr field, used the same way by the attr property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_attr;

    /// <summary>
    /// Native method handle for the btnClose getter. It is set once in the static constructor and
    /// is read-only afterwards.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_btnClose_Public_get_Button_0;

    /// <summary>
    /// The handles from here to textRound follow the same rule, one per getter property, each read
    /// only by its own property.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_iptRoomPoint_Public_get_InputField_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_btnAddRoom_Public_get_Button_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_iptRedNPC_Public_get_InputField_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_btnAddRedNPC_Public_get_Button_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_iptBlueNPC_Public_get_InputField_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_btnAddBlueNPC_Public_get_Button_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_iptMonsterID_Public_get_InputField_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_iptUnitLevel_Public_get_InputField_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_btnAddRedMonster_Public_get_Button_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_btnAddBlueMonster_Public_get_Button_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_btnStart_Public_get_Button_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_btnInfo_Public_get_Button_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_btnStop_Public_get_Button_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_btnRecover_Public_get_Button_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_btnCreateUnits_Public_get_Button_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_iptRandomAtk_Public_get_InputField_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_btnRandomAtk_Public_get_Button_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_textRandomAtk_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goItem_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goRedCampRoot_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goBlueCampRoot_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_textRedCamp_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_textBlueCamp_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_textRound_Public_get_Text_0;

    /// <summary>
    /// Handle of Init as declared on this class. Init uses it to find the override at call time.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    /// <summary>
    /// Handle of the native parameterless constructor, which the parameterless managed constructor
    /// runs after allocation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before the type is first used and fills every handle above. Every member of this
    /// class depends on these lookups.
    /// </summary>
    static UI_EditorTest5Base()
    {
        // Finds the class by assembly, empty namespace and name. This must come first, because
        // every later lookup takes this class pointer.
        Il2CppClassPointerStore<UI_EditorTest5Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_EditorTest5Base");
        // Runs the native class's static initializer before any member of the class is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_EditorTest5Base>.NativeClassPtr);
        // Fields are found by name, so this string must match the native field name exactly.
        NativeFieldInfoPtr_info = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_EditorTest5Base>.NativeClassPtr, "info");
        // Same name lookup, for the attr field.
        NativeFieldInfoPtr_attr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_EditorTest5Base>.NativeClassPtr, "attr");
        // Methods are found by the token passed with the class pointer, not by name. Each getter
        // has its own token, and a token given to the wrong field would make that property call a
        // different method.
        NativeMethodInfoPtr_get_btnClose_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest5Base>.NativeClassPtr, 100692704);
        NativeMethodInfoPtr_get_iptRoomPoint_Public_get_InputField_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest5Base>.NativeClassPtr, 100692705);
        NativeMethodInfoPtr_get_btnAddRoom_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest5Base>.NativeClassPtr, 100692706);
        NativeMethodInfoPtr_get_iptRedNPC_Public_get_InputField_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest5Base>.NativeClassPtr, 100692707);
        NativeMethodInfoPtr_get_btnAddRedNPC_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest5Base>.NativeClassPtr, 100692708);
        NativeMethodInfoPtr_get_iptBlueNPC_Public_get_InputField_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest5Base>.NativeClassPtr, 100692709);
        NativeMethodInfoPtr_get_btnAddBlueNPC_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest5Base>.NativeClassPtr, 100692710);
        NativeMethodInfoPtr_get_iptMonsterID_Public_get_InputField_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest5Base>.NativeClassPtr, 100692711);
        NativeMethodInfoPtr_get_iptUnitLevel_Public_get_InputField_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest5Base>.NativeClassPtr, 100692712);
        NativeMethodInfoPtr_get_btnAddRedMonster_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest5Base>.NativeClassPtr, 100692713);
        NativeMethodInfoPtr_get_btnAddBlueMonster_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest5Base>.NativeClassPtr, 100692714);
        NativeMethodInfoPtr_get_btnStart_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest5Base>.NativeClassPtr, 100692715);
        NativeMethodInfoPtr_get_btnInfo_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest5Base>.NativeClassPtr, 100692716);
        NativeMethodInfoPtr_get_btnStop_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest5Base>.NativeClassPtr, 100692717);
        NativeMethodInfoPtr_get_btnRecover_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest5Base>.NativeClassPtr, 100692718);
        NativeMethodInfoPtr_get_btnCreateUnits_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest5Base>.NativeClassPtr, 100692719);
        NativeMethodInfoPtr_get_iptRandomAtk_Public_get_InputField_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest5Base>.NativeClassPtr, 100692720);
        NativeMethodInfoPtr_get_btnRandomAtk_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest5Base>.NativeClassPtr, 100692721);
        NativeMethodInfoPtr_get_textRandomAtk_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest5Base>.NativeClassPtr, 100692722);
        NativeMethodInfoPtr_get_goItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest5Base>.NativeClassPtr, 100692723);
        NativeMethodInfoPtr_get_goRedCampRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest5Base>.NativeClassPtr, 100692724);
        NativeMethodInfoPtr_get_goBlueCampRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest5Base>.NativeClassPtr, 100692725);
        NativeMethodInfoPtr_get_textRedCamp_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest5Base>.NativeClassPtr, 100692726);
        NativeMethodInfoPtr_get_textBlueCamp_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest5Base>.NativeClassPtr, 100692727);
        NativeMethodInfoPtr_get_textRound_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest5Base>.NativeClassPtr, 100692728);
        // Stores the declared Init handle; virtual resolution happens later, inside Init.
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest5Base>.NativeClassPtr, 100692729);
        // Handle of the native parameterless constructor, used only by the parameterless managed
        // constructor.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest5Base>.NativeClassPtr, 100692730);
    }

    /// <summary>
    /// Creates a new native object: allocates it, wraps the pointer through the IntPtr constructor,
    /// then runs the native constructor.
    /// </summary>
    [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2763984, XrefRangeEnd = 2763995, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UI_EditorTest5Base() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_EditorTest5Base>.NativeClassPtr))
    {
        // Receives any native exception thrown by the constructor call.
        var intPtrException = IntPtr.Zero;
        void** value = null;
        // il2cpp_object_new only allocates, so the native constructor is invoked explicitly, with
        // no arguments, on the new object.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref intPtrException);
        // If the native constructor throws, the exception propagates out of this constructor after
        // the native object has already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(intPtrException);
    }

    /// <summary>
    /// Managed wrapper for the native nested class Info, a UIGroupBase. Its members use their own
    /// handles, separate from the outer class's handles even where the names match.
    /// </summary>
    public class Info : UIGroupBase
    {
        /// <summary>
        /// Wraps an existing native Info object. The outer info property uses this constructor for
        /// a non-zero field value.
        /// </summary>
        public Info(IntPtr value) : base(value) { }

        /// <summary>
        /// Obsolete Type accessor for the nested class.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Uses the nested class pointer stored by Info's static constructor.
                return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UI_EditorTest5Base.Info>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Calls the native getter of this name and wraps a non-zero result as UI_EditorTest5.
        /// </summary>
        public unsafe UI_EditorTest5 _EditorTest4
        {
            [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2763440, XrefRangeEnd = 2763449, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtrException = IntPtr.Zero;
                void** value = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__EditorTest4_Public_get_UI_EditorTest5_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref intPtrException);
                Il2CppException.RaiseExceptionIfNecessary(intPtrException);
                // A null pointer gives null; otherwise a new UI_EditorTest5 wrapper is built.
                return (IntPtr)intPtr == IntPtr.Zero ? null : (UI_EditorTest5)new UI_EditorTest5(intPtr);
            }
        }

        /// <summary>
        /// GameObject from Info's own native goGroupRoot getter.
        /// </summary>
        public unsafe GameObject goGroupRoot
        {
            [CallerCount(4), CachedScanResultsAttribute(RefRangeStart = 2763454, RefRangeEnd = 2763458, XrefRangeStart = 2763449, XrefRangeEnd = 2763454, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtrException = IntPtr.Zero;
                void** value = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref intPtrException);
                Il2CppException.RaiseExceptionIfNecessary(intPtrException);
                return (IntPtr)intPtr == IntPtr.Zero ? null : (GameObject)new GameObject(intPtr);
            }
        }

        /// <summary>
        /// Button from Info's own btnClose getter, not from the outer class's getter of the same
        /// name.
        /// </summary>
        public unsafe Button btnClose
        {
            [CallerCount(1), CachedScanResultsAttribute(RefRangeStart = 2763463, RefRangeEnd = 2763464, XrefRangeStart = 2763458, XrefRangeEnd = 2763463, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtrException = IntPtr.Zero;
                void** value = null;
                // Inside Info, NativeMethodInfoPtr_get_btnClose_Public_get_Button_0 is Info's
                // static field, which hides the outer class field of the same name.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnClose_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref intPtrException);
                Il2CppException.RaiseExceptionIfNecessary(intPtrException);
                return (IntPtr)intPtr == IntPtr.Zero ? null : (Button)new Button(intPtr);
            }
        }

        /// <summary>
        /// GameObject from Info's native goText getter. Attr has no member with this name.
        /// </summary>
        public unsafe GameObject goText
        {
            [CallerCount(1), CachedScanResultsAttribute(RefRangeStart = 2763469, RefRangeEnd = 2763470, XrefRangeStart = 2763464, XrefRangeEnd = 2763469, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtrException = IntPtr.Zero;
                void** value = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goText_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref intPtrException);
                Il2CppException.RaiseExceptionIfNecessary(intPtrException);
                return (IntPtr)intPtr == IntPtr.Zero ? null : (GameObject)new GameObject(intPtr);
            }
        }

        /// <summary>
        /// GameObject from Info's native goTitle getter.
        /// </summary>
        public unsafe GameObject goTitle
        {
            [CallerCount(2), CachedScanResultsAttribute(RefRangeStart = 2763475, RefRangeEnd = 2763477, XrefRangeStart = 2763470, XrefRangeEnd = 2763475, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtrException = IntPtr.Zero;
                void** value = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goTitle_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref intPtrException);
                Il2CppException.RaiseExceptionIfNecessary(intPtrException);
                return (IntPtr)intPtr == IntPtr.Zero ? null : (GameObject)new GameObject(intPtr);
            }
        }

        /// <summary>
        /// GameObject from Info's native goTextRoot getter.
        /// </summary>
        public unsafe GameObject goTextRoot
        {
            [CallerCount(3), CachedScanResultsAttribute(RefRangeStart = 2763482, RefRangeEnd = 2763485, XrefRangeStart = 2763477, XrefRangeEnd = 2763482, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtrException = IntPtr.Zero;
                void** value = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goTextRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref intPtrException);
                Il2CppException.RaiseExceptionIfNecessary(intPtrException);
                return (IntPtr)intPtr == IntPtr.Zero ? null : (GameObject)new GameObject(intPtr);
            }
        }

        /// <summary>
        /// Calls the native Init that takes a Transform, again through virtual dispatch.
        /// </summary>
        [CallerCount(1), CachedScanResultsAttribute(RefRangeStart = 2763520, RefRangeEnd = 2763521, XrefRangeStart = 2763485, XrefRangeEnd = 2763520, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Init(Transform transform)
        {

            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtrException = IntPtr.Zero;
            // One-slot argument array on the stack, holding the native pointer of the single
            // parameter.
            void** value = stackalloc void*[1];
            // Il2CppObjectBaseToPtr is used rather than the NotNull form, so this line does not
            // reject a null transform and passes it on as a zero pointer.
            value[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(transform);
            // Resolves the override for the actual runtime class of this object.
            IntPtr functionPointer = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0);
            // The stack array lives only for this method, which is enough because the native call
            // finishes before the method returns.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(functionPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref intPtrException);
            Il2CppException.RaiseExceptionIfNecessary(intPtrException);

        }

        /// <summary>
        /// Handles of Info's native members, one per property plus Init and the constructor. All
        /// are set once in the static constructor below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get__EditorTest4_Public_get_UI_EditorTest5_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_btnClose_Public_get_Button_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_goText_Public_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_goTitle_Public_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_goTextRoot_Public_get_GameObject_0;

        /// <summary>
        /// Declared handle for Init(Transform); the override is chosen when Init is called.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Finds Info through the outer class, so the outer class pointer must already be stored
        /// when this runs.
        /// </summary>
        static Info()
        {
            // Looks up the nested type by name inside the outer native class.
            Il2CppClassPointerStore<UI_EditorTest5Base.Info>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_EditorTest5Base>.NativeClassPtr, "Info");
            // Runs the native class initializer for Info before its handles are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_EditorTest5Base.Info>.NativeClassPtr);
            // These method handles are taken by token against Info's class pointer, not the outer
            // one.
            NativeMethodInfoPtr_get__EditorTest4_Public_get_UI_EditorTest5_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest5Base.Info>.NativeClassPtr, 100714761);
            NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest5Base.Info>.NativeClassPtr, 100714762);
            NativeMethodInfoPtr_get_btnClose_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest5Base.Info>.NativeClassPtr, 100714763);
            NativeMethodInfoPtr_get_goText_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest5Base.Info>.NativeClassPtr, 100714764);
            NativeMethodInfoPtr_get_goTitle_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest5Base.Info>.NativeClassPtr, 100714765);
            NativeMethodInfoPtr_get_goTextRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest5Base.Info>.NativeClassPtr, 100714766);
            NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest5Base.Info>.NativeClassPtr, 100714767);
            // Handle of Info's native parameterless constructor, used by the constructor below.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest5Base.Info>.NativeClassPtr, 100714768);
        }

        /// <summary>
        /// Allocates a new native Info object and constructs it.
        /// </summary>
        [CallerCount(418)]
        public unsafe Info() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_EditorTest5Base.Info>.NativeClassPtr))
        {
            var intPtrException = IntPtr.Zero;
            void** value = null;
            // Runs the native constructor on the newly allocated object, with no arguments.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref intPtrException);
            Il2CppException.RaiseExceptionIfNecessary(intPtrException);
        }
    }

    /// <summary>
    /// Managed wrapper for the native nested class Attr. It has the same layout as Info, except
    /// that it exposes textName where Info has goText.
    /// </summary>
    public class Attr : UIGroupBase
    {
        /// <summary>
        /// Wraps an existing native Attr object. The outer attr property uses this constructor for
        /// a non-zero field value.
        /// </summary>
        public Attr(IntPtr value) : base(value) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Uses the nested class pointer stored by Attr's static constructor.
                return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UI_EditorTest5Base.Attr>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Calls Attr's native getter of this name, whose handle is separate from Info's, and wraps
        /// the result as UI_EditorTest5.
        /// </summary>
        public unsafe UI_EditorTest5 _EditorTest4
        {
            [CallerCount(1), CachedScanResultsAttribute(RefRangeStart = 2763530, RefRangeEnd = 2763531, XrefRangeStart = 2763521, XrefRangeEnd = 2763530, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtrException = IntPtr.Zero;
                void** value = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__EditorTest4_Public_get_UI_EditorTest5_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref intPtrException);
                Il2CppException.RaiseExceptionIfNecessary(intPtrException);
                return (IntPtr)intPtr == IntPtr.Zero ? null : (UI_EditorTest5)new UI_EditorTest5(intPtr);
            }
        }

        /// <summary>
        /// GameObject from Attr's native goGroupRoot getter.
        /// </summary>
        public unsafe GameObject goGroupRoot
        {
            [CallerCount(3), CachedScanResultsAttribute(RefRangeStart = 2763536, RefRangeEnd = 2763539, XrefRangeStart = 2763531, XrefRangeEnd = 2763536, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtrException = IntPtr.Zero;
                void** value = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref intPtrException);
                Il2CppException.RaiseExceptionIfNecessary(intPtrException);
                return (IntPtr)intPtr == IntPtr.Zero ? null : (GameObject)new GameObject(intPtr);
            }
        }

        /// <summary>
        /// Button from Attr's own btnClose getter. The handle field name is shared with Info and
        /// the outer class, but here it refers to Attr's static field.
        /// </summary>
        public unsafe Button btnClose
        {
            [CallerCount(1), CachedScanResultsAttribute(RefRangeStart = 2763544, RefRangeEnd = 2763545, XrefRangeStart = 2763539, XrefRangeEnd = 2763544, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtrException = IntPtr.Zero;
                void** value = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnClose_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref intPtrException);
                Il2CppException.RaiseExceptionIfNecessary(intPtrException);
                return (IntPtr)intPtr == IntPtr.Zero ? null : (Button)new Button(intPtr);
            }
        }

        /// <summary>
        /// Text component from Attr's native textName getter. Info has no matching member.
        /// </summary>
        public unsafe Text textName
        {
            [CallerCount(1), CachedScanResultsAttribute(RefRangeStart = 2763550, RefRangeEnd = 2763551, XrefRangeStart = 2763545, XrefRangeEnd = 2763550, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtrException = IntPtr.Zero;
                void** value = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textName_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref intPtrException);
                Il2CppException.RaiseExceptionIfNecessary(intPtrException);
                // Null for a zero result; otherwise a new Text wrapper.
                return (IntPtr)intPtr == IntPtr.Zero ? null : (Text)new Text(intPtr);
            }
        }

        /// <summary>
        /// GameObject from Attr's native goTitle getter.
        /// </summary>
        public unsafe GameObject goTitle
        {
            [CallerCount(1), CachedScanResultsAttribute(RefRangeStart = 2763556, RefRangeEnd = 2763557, XrefRangeStart = 2763551, XrefRangeEnd = 2763556, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtrException = IntPtr.Zero;
                void** value = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goTitle_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref intPtrException);
                Il2CppException.RaiseExceptionIfNecessary(intPtrException);
                return (IntPtr)intPtr == IntPtr.Zero ? null : (GameObject)new GameObject(intPtr);
            }
        }

        /// <summary>
        /// GameObject from Attr's native goTextRoot getter.
        /// </summary>
        public unsafe GameObject goTextRoot
        {
            [CallerCount(2), CachedScanResultsAttribute(RefRangeStart = 2763562, RefRangeEnd = 2763564, XrefRangeStart = 2763557, XrefRangeEnd = 2763562, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtrException = IntPtr.Zero;
                void** value = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goTextRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref intPtrException);
                Il2CppException.RaiseExceptionIfNecessary(intPtrException);
                return (IntPtr)intPtr == IntPtr.Zero ? null : (GameObject)new GameObject(intPtr);
            }
        }

        /// <summary>
        /// Calls Attr's native Init(Transform) through virtual dispatch, with the same argument
        /// layout as Info.Init.
        /// </summary>
        [CallerCount(1), CachedScanResultsAttribute(RefRangeStart = 2763601, RefRangeEnd = 2763602, XrefRangeStart = 2763564, XrefRangeEnd = 2763601, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Init(Transform transform)
        {

            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtrException = IntPtr.Zero;
            // Single stack slot for the transform argument.
            void** value = stackalloc void*[1];
            // A null transform becomes a zero pointer in the argument slot instead of being
            // rejected before the call.
            value[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(transform);
            // Uses Attr's declared Init handle to find the override on this object's runtime
            // class.
            IntPtr functionPointer = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(functionPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref intPtrException);
            // Native exceptions from Init surface here as managed ones.
            Il2CppException.RaiseExceptionIfNecessary(intPtrException);

        }

        /// <summary>
        /// Attr's method handles, one per property plus Init and the constructor. They are set in
        /// Attr's static constructor and are independent of Info's handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get__EditorTest4_Public_get_UI_EditorTest5_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_btnClose_Public_get_Button_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_textName_Public_get_Text_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_goTitle_Public_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_goTextRoot_Public_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Finds Attr through the outer class pointer, so the outer class pointer must be stored
        /// first, just as for Info.
        /// </summary>
        static Attr()
        {
            // Looks up the nested type by name inside the outer native class.
            Il2CppClassPointerStore<UI_EditorTest5Base.Attr>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_EditorTest5Base>.NativeClassPtr, "Attr");
            // Runs the native class initializer for Attr.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_EditorTest5Base.Attr>.NativeClassPtr);
            // These tokens are resolved against Attr's class pointer; none of them is shared with
            // Info.
            NativeMethodInfoPtr_get__EditorTest4_Public_get_UI_EditorTest5_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest5Base.Attr>.NativeClassPtr, 100714769);
            NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest5Base.Attr>.NativeClassPtr, 100714770);
            NativeMethodInfoPtr_get_btnClose_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest5Base.Attr>.NativeClassPtr, 100714771);
            NativeMethodInfoPtr_get_textName_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest5Base.Attr>.NativeClassPtr, 100714772);
            NativeMethodInfoPtr_get_goTitle_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest5Base.Attr>.NativeClassPtr, 100714773);
            NativeMethodInfoPtr_get_goTextRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest5Base.Attr>.NativeClassPtr, 100714774);
            NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest5Base.Attr>.NativeClassPtr, 100714775);
            // Handle of Attr's native parameterless constructor.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest5Base.Attr>.NativeClassPtr, 100714776);
        }

        /// <summary>
        /// Allocates a new native Attr object and constructs it.
        /// </summary>
        [CallerCount(418)]
        public unsafe Attr() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_EditorTest5Base.Attr>.NativeClassPtr))
        {
            var intPtrException = IntPtr.Zero;
            void** value = null;
            // Runs the native constructor on the newly allocated object. A native exception is
            // rethrown on the next line.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref intPtrException);
            Il2CppException.RaiseExceptionIfNecessary(intPtrException);
        }
    }
}
