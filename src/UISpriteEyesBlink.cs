/*
 * Gives managed code a typed handle on a native IL2CPP object of the class UISpriteEyesBlink,
 * resolved from Assembly-CSharp.dll. The static constructor looks up the class once, then its four
 * fields by name and its methods by metadata token, and every member below depends on those cached
 * handles. Field properties read and write the native object's memory directly at each field's
 * runtime offset. Method wrappers and the OnBlinkStart accessors call into the runtime with
 * il2cpp_runtime_invoke and turn any native exception into a managed one. A wrapper holds only a
 * pointer, so all state lives in the native object and is shared by every wrapper over it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class UISpriteEyesBlink : MonoBehaviour
{
    /// <summary>
    /// Field handles, filled in by the static constructor and used only to ask the runtime for each
    /// field's byte offset within an instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_hasBlinkInvoke;
    private static readonly IntPtr NativeFieldInfoPtr_interval;
    private static readonly IntPtr NativeFieldInfoPtr_targetAnimator;
    private static readonly IntPtr NativeFieldInfoPtr__OnBlinkStart_k__BackingField;
    /// <summary>
    /// Method handles for the native accessors, lifecycle methods and constructor, each passed to
    /// il2cpp_runtime_invoke by the matching wrapper.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_OnBlinkStart_Public_get_Func_1_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_OnBlinkStart_Public_set_Void_Func_1_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnTransformChildrenChanged_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitAnimator_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_NextBlink_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_EyeBlink_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnBlink_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_PlayBlinkAnimation_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before the type is first used; the class pointer must be stored and the class
    /// initialised before any field or method can be resolved against it.
    /// </summary>
    static UISpriteEyesBlink()
    {
    Il2CppClassPointerStore<UISpriteEyesBlink>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UISpriteEyesBlink");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISpriteEyesBlink>.NativeClassPtr);
    // Fields are found by their runtime names, so the backing field of OnBlinkStart needs its
    // angle-bracket name to resolve.
    UISpriteEyesBlink.NativeFieldInfoPtr_hasBlinkInvoke = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISpriteEyesBlink>.NativeClassPtr, "hasBlinkInvoke");
    UISpriteEyesBlink.NativeFieldInfoPtr_interval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISpriteEyesBlink>.NativeClassPtr, "interval");
    UISpriteEyesBlink.NativeFieldInfoPtr_targetAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISpriteEyesBlink>.NativeClassPtr, "targetAnimator");
    UISpriteEyesBlink.NativeFieldInfoPtr__OnBlinkStart_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISpriteEyesBlink>.NativeClassPtr, "<OnBlinkStart>k__BackingField");
    // Methods are resolved by metadata token rather than by name, so each constant must match the
    // method its handle is named for.
    UISpriteEyesBlink.NativeMethodInfoPtr_get_OnBlinkStart_Public_get_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISpriteEyesBlink>.NativeClassPtr, 100685254);
    UISpriteEyesBlink.NativeMethodInfoPtr_set_OnBlinkStart_Public_set_Void_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISpriteEyesBlink>.NativeClassPtr, 100685255);
    UISpriteEyesBlink.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISpriteEyesBlink>.NativeClassPtr, 100685256);
    UISpriteEyesBlink.NativeMethodInfoPtr_OnTransformChildrenChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISpriteEyesBlink>.NativeClassPtr, 100685257);
    UISpriteEyesBlink.NativeMethodInfoPtr_InitAnimator_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISpriteEyesBlink>.NativeClassPtr, 100685258);
    UISpriteEyesBlink.NativeMethodInfoPtr_NextBlink_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISpriteEyesBlink>.NativeClassPtr, 100685259);
    UISpriteEyesBlink.NativeMethodInfoPtr_EyeBlink_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISpriteEyesBlink>.NativeClassPtr, 100685260);
    UISpriteEyesBlink.NativeMethodInfoPtr_OnBlink_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISpriteEyesBlink>.NativeClassPtr, 100685261);
    UISpriteEyesBlink.NativeMethodInfoPtr_PlayBlinkAnimation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISpriteEyesBlink>.NativeClassPtr, 100685262);
    UISpriteEyesBlink.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISpriteEyesBlink>.NativeClassPtr, 100685263);
    }

    /// <summary>
    /// Wraps an existing native object at pointer without running any native constructor; the
    /// parameterless constructor below relies on this to attach to the object it allocates.
    /// </summary>
    public UISpriteEyesBlink(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Builds a runtime Type from the stored class pointer each time it is read.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static global::Il2CppSystem.Type Il2CppType
    {
        get
        {
        return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISpriteEyesBlink>.NativeClassPtr));
        }
    }

    public unsafe bool hasBlinkInvoke
    {
        get
        {
            // The address is the object's native pointer plus the offset the runtime reports for
            // the field; the bool is read in place, so changes made natively are seen at once.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UISpriteEyesBlink.NativeFieldInfoPtr_hasBlinkInvoke);
            return *(bool*) (void*) intPtr;
        }
        // Writes straight into native memory with no accessor call, so no native code runs when
        // the flag changes.
        set
        {
            *(bool*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UISpriteEyesBlink.NativeFieldInfoPtr_hasBlinkInvoke)) = value;
        }
    }

    public unsafe Vector2 interval
    {
        get
        {
            // The Vector2 is read as one block of two floats starting at the field offset.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UISpriteEyesBlink.NativeFieldInfoPtr_interval);
            return *(Vector2*) (void*) intPtr;
        }
        // Stores x and y as separate 4-byte floats, y four bytes after x; with a field offset of
        // 24, x lands at 24 and y at 28, the layout the getter reads back.
        set
        {
            *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UISpriteEyesBlink.NativeFieldInfoPtr_interval)) = (float) value.x;
            *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UISpriteEyesBlink.NativeFieldInfoPtr_interval) + 4) = (float) value.y;
        }
    }

    public unsafe Animator targetAnimator
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UISpriteEyesBlink.NativeFieldInfoPtr_targetAnimator);
            // The field holds a raw object pointer; zero maps to null and anything else gets a
            // fresh wrapper, so two reads return distinct managed objects over the same native
            // Animator.
            IntPtr member = *(IntPtr*) (void*) intPtr;
            return member == IntPtr.Zero ? (Animator) null : new Animator(member);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are stored through the GC write barrier rather than a plain write
            // so the native collector tracks the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(UISpriteEyesBlink.NativeFieldInfoPtr_targetAnimator), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Direct access to the storage behind OnBlinkStart; reading or writing it skips the native get
    /// and set methods that the OnBlinkStart property invokes.
    /// </summary>
    public unsafe global::Il2CppSystem.Func<bool> _OnBlinkStart_k__BackingField
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UISpriteEyesBlink.NativeFieldInfoPtr__OnBlinkStart_k__BackingField);
            IntPtr member = *(IntPtr*) (void*) intPtr;
            // Same rule as targetAnimator: a zero pointer reads as null, any other value gets a
            // new wrapper.
            return member == IntPtr.Zero ? (global::Il2CppSystem.Func<bool>) null : new global::Il2CppSystem.Func<bool>(member);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same write-barrier store as targetAnimator, so a delegate assigned here stays
            // visible to the native collector.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(UISpriteEyesBlink.NativeFieldInfoPtr__OnBlinkStart_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Unlike the backing-field property, both accessors run native code through
    /// il2cpp_runtime_invoke, so whatever the native getter or setter does takes effect.
    /// </summary>
    public unsafe global::Il2CppSystem.Func<bool> OnBlinkStart
    {
        [CallerCount(18)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exceptionPtr = IntPtr.Zero;
            // The getter takes no arguments, so the argument array is null; a thrown native
            // exception comes back through exceptionPtr instead of unwinding into managed code.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(UISpriteEyesBlink.NativeMethodInfoPtr_get_OnBlinkStart_Public_get_Func_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exceptionPtr);
            // Turns a non-zero exceptionPtr into a managed exception before the returned pointer
            // is used.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr ptr = num;
            // The returned pointer is wrapped the same way as a field read, zero becoming null.
            return ptr == IntPtr.Zero ? (global::Il2CppSystem.Func<bool>) null : new global::Il2CppSystem.Func<bool>(ptr);
        }
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // The setter takes one argument, so a one-slot array on the stack holds the delegate's
            // native pointer and is passed as the argument list.
            IntPtr* local = stackalloc IntPtr[1];
            *local = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
            IntPtr exceptionPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(UISpriteEyesBlink.NativeMethodInfoPtr_set_OnBlinkStart_Public_set_Void_Func_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) local, ref exceptionPtr);
            // Rethrows a native failure from the setter as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2514540, XrefRangeEnd = 2514541, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exceptionPtr = IntPtr.Zero;
        // Forwards to the native Awake on this object; like the other void wrappers below it
        // passes no arguments and rethrows native exceptions once the call returns.
        IL2CPP.il2cpp_runtime_invoke(UISpriteEyesBlink.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    [CallerCount(0)]
    public unsafe void OnTransformChildrenChanged()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exceptionPtr = IntPtr.Zero;
        // Forwards to the native method of the same name; the wrapper adds nothing beyond the
        // invoke and the exception check.
        IL2CPP.il2cpp_runtime_invoke(UISpriteEyesBlink.NativeMethodInfoPtr_OnTransformChildrenChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    [CachedScanResults(RefRangeStart = 2514550, RefRangeEnd = 2514552, XrefRangeStart = 2514541, XrefRangeEnd = 2514550, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(2)]
    public unsafe void InitAnimator()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exceptionPtr = IntPtr.Zero;
        // Forwards to the native InitAnimator; whatever it stores lands in the native fields,
        // which the field properties above read directly.
        IL2CPP.il2cpp_runtime_invoke(UISpriteEyesBlink.NativeMethodInfoPtr_InitAnimator_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    [CachedScanResults(RefRangeStart = 2514559, RefRangeEnd = 2514561, XrefRangeStart = 2514552, XrefRangeEnd = 2514559, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(2)]
    public unsafe void NextBlink()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exceptionPtr = IntPtr.Zero;
        // Forwards to the native NextBlink; the wrapper keeps no state of its own, so anything the
        // call changes lives in the native object.
        IL2CPP.il2cpp_runtime_invoke(UISpriteEyesBlink.NativeMethodInfoPtr_NextBlink_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2514561, XrefRangeEnd = 2514576, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void EyeBlink()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exceptionPtr = IntPtr.Zero;
        // Forwards to the native EyeBlink with the same invoke-then-check pattern as the other
        // void methods.
        IL2CPP.il2cpp_runtime_invoke(UISpriteEyesBlink.NativeMethodInfoPtr_EyeBlink_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2514576, XrefRangeEnd = 2514586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void OnBlink()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exceptionPtr = IntPtr.Zero;
        // Forwards to the native OnBlink; a native exception surfaces here as a managed one.
        IL2CPP.il2cpp_runtime_invoke(UISpriteEyesBlink.NativeMethodInfoPtr_OnBlink_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2514586, XrefRangeEnd = 2514593, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void PlayBlinkAnimation()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exceptionPtr = IntPtr.Zero;
        // Forwards to the native PlayBlinkAnimation; its effects are visible only through the
        // native object's fields and methods.
        IL2CPP.il2cpp_runtime_invoke(UISpriteEyesBlink.NativeMethodInfoPtr_PlayBlinkAnimation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Creates a new native object: the chained constructor allocates it with il2cpp_object_new and
    /// wraps the pointer, then the body runs the native constructor on it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2514593, XrefRangeEnd = 2514594, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe UISpriteEyesBlink()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISpriteEyesBlink>.NativeClassPtr))
    {
        IntPtr exceptionPtr = IntPtr.Zero;
        // The native constructor runs only after allocation, so the field values it sets are in
        // place once this returns without an exception.
        IL2CPP.il2cpp_runtime_invoke(UISpriteEyesBlink.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
}
