/*
 * Exposes a native IL2CPP UIPortraitHeadAnim object to managed code by reading and writing its
 * fields directly in native memory, and declares a nested delegate type, PronounceAsyncAction,
 * that takes a char and returns an IEnumerator. The static constructor resolves the class pointer
 * first, then one field-info handle per field by name. Every property then adds that field's
 * runtime offset to the object's native address on each access. Float and bool fields are read and
 * written in place. Reference fields are wrapped on read and stored through a GC write barrier on
 * write.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using Il2CppSystem.Collections.Generic;
public partial class UIPortraitHeadAnim : MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native object. The accessors below dereference pointer at field offsets
    /// without checking its type, so it must address a live UIPortraitHeadAnim instance.
    /// </summary>
    public UIPortraitHeadAnim(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Field-info handles, one per native field. The static constructor fills them once, and every
    /// property passes its handle to il2cpp_field_get_offset on each access. They are static, so
    /// all wrapper instances share them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__emotionValueSum_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__eyeLookWeight;
    private static readonly IntPtr NativeFieldInfoPtr__groupValueFields;
    /// <summary>
    /// Handle for the field that holds a Coroutine reference. The _pronounceCoroutine property
    /// shows how an empty field is represented.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__pronounceCoroutine;
    /// <summary>
    /// Handle for the string-to-float dictionary field. Its property returns a wrapper over the
    /// native dictionary itself.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__valueCache;
    private static readonly IntPtr NativeFieldInfoPtr_angry;
    private static readonly IntPtr NativeFieldInfoPtr_angry1;
    private static readonly IntPtr NativeFieldInfoPtr_angry2;
    private static readonly IntPtr NativeFieldInfoPtr_angry3;
    private static readonly IntPtr NativeFieldInfoPtr_enableLookControl;
    private static readonly IntPtr NativeFieldInfoPtr_enableSyncEyeClose;
    private static readonly IntPtr NativeFieldInfoPtr_eyeCloseL;
    private static readonly IntPtr NativeFieldInfoPtr_eyeCloseR;
    private static readonly IntPtr NativeFieldInfoPtr_eyeLookX;
    private static readonly IntPtr NativeFieldInfoPtr_eyeLookY;
    private static readonly IntPtr NativeFieldInfoPtr_happy;
    private static readonly IntPtr NativeFieldInfoPtr_happy1;
    private static readonly IntPtr NativeFieldInfoPtr_happy2;
    private static readonly IntPtr NativeFieldInfoPtr_happy3;
    private static readonly IntPtr NativeFieldInfoPtr_happy4;
    private static readonly IntPtr NativeFieldInfoPtr_lookToAngle;
    private static readonly IntPtr NativeFieldInfoPtr_playPronounce;
    private static readonly IntPtr NativeFieldInfoPtr_pronounceContent;
    private static readonly IntPtr NativeFieldInfoPtr_scare;
    private static readonly IntPtr NativeFieldInfoPtr_shy;
    private static readonly IntPtr NativeFieldInfoPtr_shy1;
    private static readonly IntPtr NativeFieldInfoPtr_shy2;
    private static readonly IntPtr NativeFieldInfoPtr_syncEyeClose;
    private static readonly IntPtr NativeFieldInfoPtr_worry;
    private static readonly IntPtr NativeFieldInfoPtr_worry2;

    /// <summary>
    /// Runs before any member of the class is used, so every handle is set by the time a property
    /// computes an offset.
    /// </summary>
    static UIPortraitHeadAnim()
    {
        // Resolves the native class by assembly name, empty namespace and type name. This must
        // come first, because every field lookup below takes this class pointer.
        Il2CppClassPointerStore<UIPortraitHeadAnim>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIPortraitHeadAnim");
        // Initialises the native class before any of its fields are looked up or touched through
        // an instance.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPortraitHeadAnim>.NativeClassPtr);
        // The name in angle brackets is how the runtime names the hidden storage of an
        // auto-property called emotionValueSum. The lookup must use that exact form to find it.
        NativeFieldInfoPtr__emotionValueSum_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPortraitHeadAnim>.NativeClassPtr, "<emotionValueSum>k__BackingField");
        // Field names are matched exactly, so the leading underscore in _eyeLookWeight is part of
        // the lookup string.
        NativeFieldInfoPtr__eyeLookWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPortraitHeadAnim>.NativeClassPtr, "_eyeLookWeight");
        NativeFieldInfoPtr__groupValueFields = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPortraitHeadAnim>.NativeClassPtr, "_groupValueFields");
        NativeFieldInfoPtr__pronounceCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPortraitHeadAnim>.NativeClassPtr, "_pronounceCoroutine");
        NativeFieldInfoPtr__valueCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPortraitHeadAnim>.NativeClassPtr, "_valueCache");
        NativeFieldInfoPtr_angry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPortraitHeadAnim>.NativeClassPtr, "angry");
        NativeFieldInfoPtr_angry1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPortraitHeadAnim>.NativeClassPtr, "angry1");
        NativeFieldInfoPtr_angry2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPortraitHeadAnim>.NativeClassPtr, "angry2");
        NativeFieldInfoPtr_angry3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPortraitHeadAnim>.NativeClassPtr, "angry3");
        NativeFieldInfoPtr_enableLookControl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPortraitHeadAnim>.NativeClassPtr, "enableLookControl");
        NativeFieldInfoPtr_enableSyncEyeClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPortraitHeadAnim>.NativeClassPtr, "enableSyncEyeClose");
        NativeFieldInfoPtr_eyeCloseL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPortraitHeadAnim>.NativeClassPtr, "eyeCloseL");
        NativeFieldInfoPtr_eyeCloseR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPortraitHeadAnim>.NativeClassPtr, "eyeCloseR");
        NativeFieldInfoPtr_eyeLookX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPortraitHeadAnim>.NativeClassPtr, "eyeLookX");
        NativeFieldInfoPtr_eyeLookY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPortraitHeadAnim>.NativeClassPtr, "eyeLookY");
        NativeFieldInfoPtr_happy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPortraitHeadAnim>.NativeClassPtr, "happy");
        NativeFieldInfoPtr_happy1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPortraitHeadAnim>.NativeClassPtr, "happy1");
        NativeFieldInfoPtr_happy2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPortraitHeadAnim>.NativeClassPtr, "happy2");
        NativeFieldInfoPtr_happy3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPortraitHeadAnim>.NativeClassPtr, "happy3");
        NativeFieldInfoPtr_happy4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPortraitHeadAnim>.NativeClassPtr, "happy4");
        NativeFieldInfoPtr_lookToAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPortraitHeadAnim>.NativeClassPtr, "lookToAngle");
        NativeFieldInfoPtr_playPronounce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPortraitHeadAnim>.NativeClassPtr, "playPronounce");
        NativeFieldInfoPtr_pronounceContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPortraitHeadAnim>.NativeClassPtr, "pronounceContent");
        NativeFieldInfoPtr_scare = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPortraitHeadAnim>.NativeClassPtr, "scare");
        NativeFieldInfoPtr_shy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPortraitHeadAnim>.NativeClassPtr, "shy");
        NativeFieldInfoPtr_shy1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPortraitHeadAnim>.NativeClassPtr, "shy1");
        NativeFieldInfoPtr_shy2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPortraitHeadAnim>.NativeClassPtr, "shy2");
        NativeFieldInfoPtr_syncEyeClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPortraitHeadAnim>.NativeClassPtr, "syncEyeClose");
        NativeFieldInfoPtr_worry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPortraitHeadAnim>.NativeClassPtr, "worry");
        NativeFieldInfoPtr_worry2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPortraitHeadAnim>.NativeClassPtr, "worry2");
    }

  /// <summary>
  /// Reads and writes the bool in place, at the object's native address plus the field offset. A
  /// set is visible to native code at once, with no notification.
  /// </summary>
  public unsafe bool playPronounce
  {
    get
    {
      // Il2CppObjectBaseToPtrNotNull supplies the object's native address. The offset is fetched
      // again on every call rather than cached in a field.
      return *(bool*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UIPortraitHeadAnim.NativeFieldInfoPtr_playPronounce));
    }
    set
    {
      *(bool*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UIPortraitHeadAnim.NativeFieldInfoPtr_playPronounce)) = value;
    }
  }

  /// <summary>
  /// The native field holds a pointer to a native string. The property converts between that string
  /// and a managed string in both directions.
  /// </summary>
  public unsafe string pronounceContent
  {
    get
    {
      // Each read converts the native string again, so reading a long value in a loop repeats that
      // conversion every time.
      return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UIPortraitHeadAnim.NativeFieldInfoPtr_pronounceContent)));
    }
    set
    {
      // Takes the object's address once and reuses it for both the barrier call and the slot
      // address.
      IntPtr Il2CppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Converts value to a native string and stores its pointer through
      // il2cpp_gc_wbarrier_set_field, so the garbage collector records the new reference. The
      // float and bool setters write raw memory instead, which suits values that hold no
      // reference.
      IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectPtr, (IntPtr) ((byte*) (nint) Il2CppObjectPtr + (int) IL2CPP.il2cpp_field_get_offset(UIPortraitHeadAnim.NativeFieldInfoPtr_pronounceContent)), IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  /// <summary>
  /// Exposes the Coroutine reference stored in the native field.
  /// </summary>
  public unsafe Coroutine _pronounceCoroutine
  {
    get
    {
      // Reads the raw pointer stored in the field slot.
      IntPtr il2CppObjectPtr = *(IntPtr*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UIPortraitHeadAnim.NativeFieldInfoPtr__pronounceCoroutine));
      Coroutine coroutine;
      // A zero pointer means the field is empty and maps to null. Any other value gets a new
      // Coroutine wrapper, so two reads give two distinct wrapper objects over the same native
      // coroutine.
      if (il2CppObjectPtr == IntPtr.Zero)
        coroutine = (Coroutine) null;
      else
        coroutine = new Coroutine(il2CppObjectPtr);
      return coroutine;
    }
    set
    {
      // this must be non-null. value is converted with Il2CppObjectBaseToPtr rather than the
      // NotNull variant, so assigning null stores a zero pointer and clears the field.
      IntPtr Il2CppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // The store goes through the write barrier for the same reason as the string setter: the
      // slot holds a GC-tracked reference.
      IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectPtr, (IntPtr) ((byte*) (nint) Il2CppObjectPtr + (int) IL2CPP.il2cpp_field_get_offset(UIPortraitHeadAnim.NativeFieldInfoPtr__pronounceCoroutine)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// A read-only map from string keys to reflection FieldInfo objects, typed as the Il2Cpp
  /// collection interface. Its members act on the native object held in this field.
  /// </summary>
  public unsafe IReadOnlyDictionary<string, Il2CppSystem.Reflection.FieldInfo> _groupValueFields
  {
    get
    {
      // Same read path as _pronounceCoroutine: load the slot, then wrap it or return null.
      IntPtr il2CppObjectPtr = *(IntPtr*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UIPortraitHeadAnim.NativeFieldInfoPtr__groupValueFields));
      IReadOnlyDictionary<string, Il2CppSystem.Reflection.FieldInfo> readOnlyDictionary;
      // A zero slot yields null. Callers must handle an unset map before enumerating or looking up
      // keys.
      if (il2CppObjectPtr == IntPtr.Zero)
        readOnlyDictionary = (IReadOnlyDictionary<string, Il2CppSystem.Reflection.FieldInfo>) null;
      else
        readOnlyDictionary = new IReadOnlyDictionary<string, Il2CppSystem.Reflection.FieldInfo>(il2CppObjectPtr);
      return readOnlyDictionary;
    }
    set
    {
      IntPtr Il2CppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Replaces the whole map reference. Assigning null clears the slot.
      IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectPtr, (IntPtr) ((byte*) (nint) Il2CppObjectPtr + (int) IL2CPP.il2cpp_field_get_offset(UIPortraitHeadAnim.NativeFieldInfoPtr__groupValueFields)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// A mutable string-to-float map. The returned wrapper holds the same native pointer as this
  /// field, so edits through it change the dictionary that native code sees.
  /// </summary>
  public unsafe IDictionary<string, float> _valueCache
  {
    get
    {
      // Loads the dictionary pointer from the object's slot on every access.
      IntPtr il2CppObjectPtr = *(IntPtr*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UIPortraitHeadAnim.NativeFieldInfoPtr__valueCache));
      IDictionary<string, float> dictionary;
      // An empty slot gives null. Otherwise a fresh wrapper is created over the stored pointer on
      // every read.
      if (il2CppObjectPtr == IntPtr.Zero)
        dictionary = (IDictionary<string, float>) null;
      else
        dictionary = new IDictionary<string, float>(il2CppObjectPtr);
      return dictionary;
    }
    set
    {
      IntPtr Il2CppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Swaps in a different dictionary, or clears the slot when value is null. The old dictionary
      // is no longer referenced from this object.
      IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectPtr, (IntPtr) ((byte*) (nint) Il2CppObjectPtr + (int) IL2CPP.il2cpp_field_get_offset(UIPortraitHeadAnim.NativeFieldInfoPtr__valueCache)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Reads and writes the storage behind the emotionValueSum auto-property directly. Because this
  /// is a raw memory access, no property logic on the native side runs on a write.
  /// </summary>
  public unsafe float _emotionValueSum_k__BackingField
  {
    get
    {
      // Four bytes at the field offset, read as a float.
      return *(float*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UIPortraitHeadAnim.NativeFieldInfoPtr__emotionValueSum_k__BackingField));
    }
    set
    {
      *(float*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UIPortraitHeadAnim.NativeFieldInfoPtr__emotionValueSum_k__BackingField)) = value;
    }
  }

  /// <summary>
  /// The emotion weights from here down to scare are plain float fields with identical accessors.
  /// Each access touches four bytes at its own offset, and no clamping or range check is applied.
  /// </summary>
  public unsafe float angry
  {
    get
    {
      // Only the field handle differs between these accessors. A wrong handle would read another
      // field's bytes without any error.
      return *(float*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UIPortraitHeadAnim.NativeFieldInfoPtr_angry));
    }
    set
    {
      *(float*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UIPortraitHeadAnim.NativeFieldInfoPtr_angry)) = value;
    }
  }

  /// <summary>
  /// Same float access as angry, through the angry1 handle.
  /// </summary>
  public unsafe float angry1
  {
    get
    {
      return *(float*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UIPortraitHeadAnim.NativeFieldInfoPtr_angry1));
    }
    set
    {
      *(float*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UIPortraitHeadAnim.NativeFieldInfoPtr_angry1)) = value;
    }
  }

  /// <summary>
  /// Same float access, through the angry2 handle.
  /// </summary>
  public unsafe float angry2
  {
    get
    {
      return *(float*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UIPortraitHeadAnim.NativeFieldInfoPtr_angry2));
    }
    set
    {
      *(float*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UIPortraitHeadAnim.NativeFieldInfoPtr_angry2)) = value;
    }
  }

  /// <summary>
  /// Same float access, through the angry3 handle.
  /// </summary>
  public unsafe float angry3
  {
    get
    {
      return *(float*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UIPortraitHeadAnim.NativeFieldInfoPtr_angry3));
    }
    set
    {
      *(float*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UIPortraitHeadAnim.NativeFieldInfoPtr_angry3)) = value;
    }
  }

  /// <summary>
  /// Float weight read and written in place. Values outside any expected range pass straight
  /// through.
  /// </summary>
  public unsafe float happy
  {
    get
    {
      return *(float*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UIPortraitHeadAnim.NativeFieldInfoPtr_happy));
    }
    set
    {
      *(float*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UIPortraitHeadAnim.NativeFieldInfoPtr_happy)) = value;
    }
  }

  /// <summary>
  /// Same float access, through the happy1 handle.
  /// </summary>
  public unsafe float happy1
  {
    get
    {
      return *(float*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UIPortraitHeadAnim.NativeFieldInfoPtr_happy1));
    }
    set
    {
      *(float*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UIPortraitHeadAnim.NativeFieldInfoPtr_happy1)) = value;
    }
  }

  /// <summary>
  /// Same float access, through the happy2 handle.
  /// </summary>
  public unsafe float happy2
  {
    get
    {
      return *(float*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UIPortraitHeadAnim.NativeFieldInfoPtr_happy2));
    }
    set
    {
      *(float*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UIPortraitHeadAnim.NativeFieldInfoPtr_happy2)) = value;
    }
  }

  /// <summary>
  /// Same float access, through the happy3 handle.
  /// </summary>
  public unsafe float happy3
  {
    get
    {
      return *(float*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UIPortraitHeadAnim.NativeFieldInfoPtr_happy3));
    }
    set
    {
      *(float*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UIPortraitHeadAnim.NativeFieldInfoPtr_happy3)) = value;
    }
  }

  /// <summary>
  /// Same float access, through the happy4 handle.
  /// </summary>
  public unsafe float happy4
  {
    get
    {
      return *(float*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UIPortraitHeadAnim.NativeFieldInfoPtr_happy4));
    }
    set
    {
      *(float*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UIPortraitHeadAnim.NativeFieldInfoPtr_happy4)) = value;
    }
  }

  /// <summary>
  /// Float weight stored in place, with the same pattern as the other emotion fields.
  /// </summary>
  public unsafe float shy
  {
    get
    {
      return *(float*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UIPortraitHeadAnim.NativeFieldInfoPtr_shy));
    }
    set
    {
      *(float*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UIPortraitHeadAnim.NativeFieldInfoPtr_shy)) = value;
    }
  }

  /// <summary>
  /// Same float access, through the shy1 handle.
  /// </summary>
  public unsafe float shy1
  {
    get
    {
      return *(float*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UIPortraitHeadAnim.NativeFieldInfoPtr_shy1));
    }
    set
    {
      *(float*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UIPortraitHeadAnim.NativeFieldInfoPtr_shy1)) = value;
    }
  }

  /// <summary>
  /// Same float access, through the shy2 handle.
  /// </summary>
  public unsafe float shy2
  {
    get
    {
      return *(float*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UIPortraitHeadAnim.NativeFieldInfoPtr_shy2));
    }
    set
    {
      *(float*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UIPortraitHeadAnim.NativeFieldInfoPtr_shy2)) = value;
    }
  }

  /// <summary>
  /// Float weight stored in place. The name has no numbered suffix here, unlike worry2 below.
  /// </summary>
  public unsafe float worry
  {
    get
    {
      return *(float*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UIPortraitHeadAnim.NativeFieldInfoPtr_worry));
    }
    set
    {
      *(float*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UIPortraitHeadAnim.NativeFieldInfoPtr_worry)) = value;
    }
  }

  /// <summary>
  /// Same float access, through the worry2 handle.
  /// </summary>
  public unsafe float worry2
  {
    get
    {
      return *(float*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UIPortraitHeadAnim.NativeFieldInfoPtr_worry2));
    }
    set
    {
      *(float*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UIPortraitHeadAnim.NativeFieldInfoPtr_worry2)) = value;
    }
  }

  /// <summary>
  /// The last of the emotion floats. Like the rest, it is written raw with no validation.
  /// </summary>
  public unsafe float scare
  {
    get
    {
      return *(float*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UIPortraitHeadAnim.NativeFieldInfoPtr_scare));
    }
    set
    {
      *(float*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UIPortraitHeadAnim.NativeFieldInfoPtr_scare)) = value;
    }
  }

  /// <summary>
  /// The two eye-look axes are separate float fields, so each axis is read and written
  /// independently.
  /// </summary>
  public unsafe float eyeLookX
  {
    get
    {
      return *(float*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UIPortraitHeadAnim.NativeFieldInfoPtr_eyeLookX));
    }
    set
    {
      *(float*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UIPortraitHeadAnim.NativeFieldInfoPtr_eyeLookX)) = value;
    }
  }

  /// <summary>
  /// Second eye-look axis, accessed the same way as eyeLookX.
  /// </summary>
  public unsafe float eyeLookY
  {
    get
    {
      return *(float*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UIPortraitHeadAnim.NativeFieldInfoPtr_eyeLookY));
    }
    set
    {
      *(float*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UIPortraitHeadAnim.NativeFieldInfoPtr_eyeLookY)) = value;
    }
  }

  /// <summary>
  /// Float read and written in place. No unit conversion or wrapping of the angle happens in this
  /// accessor.
  /// </summary>
  public unsafe float lookToAngle
  {
    get
    {
      return *(float*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UIPortraitHeadAnim.NativeFieldInfoPtr_lookToAngle));
    }
    set
    {
      *(float*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UIPortraitHeadAnim.NativeFieldInfoPtr_lookToAngle)) = value;
    }
  }

  /// <summary>
  /// Reads and writes the flag as a single byte at its offset, the same way as playPronounce.
  /// </summary>
  public unsafe bool enableLookControl
  {
    get
    {
      return *(bool*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UIPortraitHeadAnim.NativeFieldInfoPtr_enableLookControl));
    }
    set
    {
      *(bool*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UIPortraitHeadAnim.NativeFieldInfoPtr_enableLookControl)) = value;
    }
  }

  /// <summary>
  /// Float field whose native name starts with an underscore. It is exposed here with full read and
  /// write access like the others.
  /// </summary>
  public unsafe float _eyeLookWeight
  {
    get
    {
      return *(float*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UIPortraitHeadAnim.NativeFieldInfoPtr__eyeLookWeight));
    }
    set
    {
      *(float*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UIPortraitHeadAnim.NativeFieldInfoPtr__eyeLookWeight)) = value;
    }
  }

  /// <summary>
  /// Per-eye float for the left side. It is stored separately from eyeCloseR and from syncEyeClose.
  /// </summary>
  public unsafe float eyeCloseL
  {
    get
    {
      return *(float*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UIPortraitHeadAnim.NativeFieldInfoPtr_eyeCloseL));
    }
    set
    {
      *(float*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UIPortraitHeadAnim.NativeFieldInfoPtr_eyeCloseL)) = value;
    }
  }

  /// <summary>
  /// Per-eye float for the right side, accessed the same way as eyeCloseL.
  /// </summary>
  public unsafe float eyeCloseR
  {
    get
    {
      return *(float*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UIPortraitHeadAnim.NativeFieldInfoPtr_eyeCloseR));
    }
    set
    {
      *(float*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UIPortraitHeadAnim.NativeFieldInfoPtr_eyeCloseR)) = value;
    }
  }

  /// <summary>
  /// Flag stored next to syncEyeClose. This accessor only reads and writes the byte and does not
  /// apply the flag to anything.
  /// </summary>
  public unsafe bool enableSyncEyeClose
  {
    get
    {
      return *(bool*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UIPortraitHeadAnim.NativeFieldInfoPtr_enableSyncEyeClose));
    }
    set
    {
      *(bool*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UIPortraitHeadAnim.NativeFieldInfoPtr_enableSyncEyeClose)) = value;
    }
  }

  /// <summary>
  /// Float stored independently of eyeCloseL and eyeCloseR. Setting it here does not touch those
  /// fields.
  /// </summary>
  public unsafe float syncEyeClose
  {
    get
    {
      return *(float*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UIPortraitHeadAnim.NativeFieldInfoPtr_syncEyeClose));
    }
    set
    {
      *(float*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UIPortraitHeadAnim.NativeFieldInfoPtr_syncEyeClose)) = value;
    }
  }

  public sealed partial class PronounceAsyncAction : Il2CppSystem.MulticastDelegate
  {
    /// <summary>
    /// Method-info handles for the delegate's constructor, Invoke, BeginInvoke and EndInvoke. The
    /// static constructor resolves them, and il2cpp_runtime_invoke consumes them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_IEnumerator_Char_0;
    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Char_AsyncCallback_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IEnumerator_IAsyncResult_0;

    /// <summary>
    /// Resolves the nested class and its method handles before any member of the delegate type is
    /// used.
    /// </summary>
    static PronounceAsyncAction()
    {
      // Finds the nested type through the outer class pointer, so UIPortraitHeadAnim's class
      // pointer must already be set when this runs.
      Il2CppClassPointerStore<UIPortraitHeadAnim.PronounceAsyncAction>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPortraitHeadAnim>.NativeClassPtr, "PronounceAsyncAction");
      // Each handle is looked up by a metadata token within the nested class. The lookups depend
      // on these tokens matching the loaded assembly's metadata.
      UIPortraitHeadAnim.PronounceAsyncAction.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPortraitHeadAnim.PronounceAsyncAction>.NativeClassPtr, 100709460);
      UIPortraitHeadAnim.PronounceAsyncAction.NativeMethodInfoPtr_Invoke_Public_Virtual_New_IEnumerator_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPortraitHeadAnim.PronounceAsyncAction>.NativeClassPtr, 100709461);
      UIPortraitHeadAnim.PronounceAsyncAction.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Char_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPortraitHeadAnim.PronounceAsyncAction>.NativeClassPtr, 100709462);
      UIPortraitHeadAnim.PronounceAsyncAction.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IEnumerator_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPortraitHeadAnim.PronounceAsyncAction>.NativeClassPtr, 100709463);
    }

    /// <summary>
    /// Wraps an existing native delegate object at pointer.
    /// </summary>
    public PronounceAsyncAction(IntPtr pointer)
      : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
      // Builds a runtime Type object from the nested class pointer resolved in the static
      // constructor.
      get
      {
        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIPortraitHeadAnim.PronounceAsyncAction>.NativeClassPtr));
      }
    }

    /// <summary>
    /// Completes an asynchronous invocation by calling the native EndInvoke with result. It returns
    /// the IEnumerator produced by the delegate, or null.
    /// </summary>
    [CallerCount(4)]
    public unsafe Il2CppSystem.Collections.IEnumerator EndInvoke(Il2CppSystem.IAsyncResult result)
    {
      // Checks that this wrapper has a native object before any argument is marshalled.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Receives a pointer to any exception thrown on the native side during the call.
      IntPtr ptrInModificationContext = new IntPtr();
      // Argument array with one slot, holding result's native pointer. A null result becomes a
      // zero pointer.
      IntPtr* voidPP = stackalloc IntPtr[1];
      *voidPP = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) result);
      // Invokes the resolved EndInvoke method on this delegate's native object with the argument
      // array.
      IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIPortraitHeadAnim.PronounceAsyncAction.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IEnumerator_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPP, ref ptrInModificationContext);
      // Rethrows a native exception as a managed one before the return value is used. If it is
      // skipped, a failed call would look like a null result.
      Il2CppException.RaiseExceptionIfNecessary(ptrInModificationContext);
      IntPtr il2CppObjectPtr = ptr;
      Il2CppSystem.Collections.IEnumerator enumerator;
      // A zero return maps to null. Otherwise the native enumerator is wrapped.
      if (ptr == IntPtr.Zero)
        enumerator = (Il2CppSystem.Collections.IEnumerator) null;
      else
        enumerator = new Il2CppSystem.Collections.IEnumerator(il2CppObjectPtr);
      return enumerator;
    }

    /// <summary>
    /// Lets a managed Func&lt;char, IEnumerator&gt; be assigned where this delegate type is
    /// expected. DelegateSupport.ConvertDelegate builds the native delegate that forwards calls to
    /// function.
    /// </summary>
    public static implicit operator UIPortraitHeadAnim.PronounceAsyncAction(Func<char, Il2CppSystem.Collections.IEnumerator> function)
    {
      return DelegateSupport.ConvertDelegate<UIPortraitHeadAnim.PronounceAsyncAction>((Delegate) function);
    }
  }
}
