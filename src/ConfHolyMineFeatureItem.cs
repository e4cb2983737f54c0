/*
 * Wraps a native IL2CPP configuration item with two integer fields and two string fields. Each
 * accessor reads or writes the field in native memory at the object's address plus an offset found
 * once by the static constructor. A parameterless constructor is also provided, along with a Clone
 * that runs on the native side. The static constructor must resolve the class and field handles
 * before any accessor can compute an address.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfHolyMineFeatureItem : ConfBaseItem
{
    public unsafe int item
    {
      get
      {
        // The address is recomputed on every access from the object pointer and the field offset,
        // so no value is cached on the managed side.
        IntPtr num = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(ConfHolyMineFeatureItem.NativeFieldInfoPtr_item));
        return *(int*) num;
      }
      // Integers are plain values, so the write goes straight to memory with no write barrier.
      set => *(int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(ConfHolyMineFeatureItem.NativeFieldInfoPtr_item)) = value;
    }

    public unsafe int number
    {
      get
      {
        IntPtr num = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(ConfHolyMineFeatureItem.NativeFieldInfoPtr_number));
        return *(int*) num;
      }
      set => *(int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(ConfHolyMineFeatureItem.NativeFieldInfoPtr_number)) = value;
    }

    public unsafe string area
    {
      get
      {
        IntPtr num = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(ConfHolyMineFeatureItem.NativeFieldInfoPtr_area));
        // Every read converts the native string into a new managed string, so two reads give equal
        // but separate string objects.
        return IL2CPP.Il2CppStringToManaged(*(IntPtr*) num);
      }
      set
      {
        IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // The managed value is first copied into a new native string. Its pointer is then stored
        // through the write barrier so the garbage collector tracks the reference.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num1, (IntPtr) ((long) num1 + (long) IL2CPP.il2cpp_field_get_offset(ConfHolyMineFeatureItem.NativeFieldInfoPtr_area)), IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    public unsafe string feature
    {
      get
      {
        IntPtr num = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(ConfHolyMineFeatureItem.NativeFieldInfoPtr_feature));
        // As with area, each read builds a fresh managed copy of the native string.
        return IL2CPP.Il2CppStringToManaged(*(IntPtr*) num);
      }
      set
      {
        IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // Same conversion and write-barrier store as area, applied to the feature field's offset.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num1, (IntPtr) ((long) num1 + (long) IL2CPP.il2cpp_field_get_offset(ConfHolyMineFeatureItem.NativeFieldInfoPtr_feature)), IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    [CallerCount(379)]
    public unsafe ConfHolyMineFeatureItem()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfHolyMineFeatureItem>.NativeClassPtr))
    {
      // The chained constructor has already allocated the native object, so the native
      // parameterless constructor can now run on it.
      IntPtr exc = IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(ConfHolyMineFeatureItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1331949, XrefRangeEnd = 1331956, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ConfHolyMineFeatureItem Clone()
    {
      IntPtr exc = IntPtr.Zero;
      // The copy is made entirely by native code, called directly with no arguments. The result is
      // a different native object from this one.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfHolyMineFeatureItem.NativeMethodInfoPtr_Clone_Public_ConfHolyMineFeatureItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      IntPtr pointer = num;
      // A non-zero result is wrapped in a new managed wrapper, while a zero result is returned as
      // null.
      return pointer == IntPtr.Zero ? (ConfHolyMineFeatureItem) null : new ConfHolyMineFeatureItem(pointer);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without running a native constructor. Clone
    /// uses this to wrap its result.
    /// </summary>
    public ConfHolyMineFeatureItem(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfHolyMineFeatureItem>.NativeClassPtr));

    static ConfHolyMineFeatureItem()
    {
      // The class handle has to be resolved and initialised first, because every field and method
      // lookup below takes it as input.
      Il2CppClassPointerStore<ConfHolyMineFeatureItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfHolyMineFeatureItem");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfHolyMineFeatureItem>.NativeClassPtr);
      // Fields are looked up by name, and the offsets taken from these handles drive all four
      // accessors.
      ConfHolyMineFeatureItem.NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfHolyMineFeatureItem>.NativeClassPtr, "item");
      ConfHolyMineFeatureItem.NativeFieldInfoPtr_number = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfHolyMineFeatureItem>.NativeClassPtr, "number");
      ConfHolyMineFeatureItem.NativeFieldInfoPtr_area = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfHolyMineFeatureItem>.NativeClassPtr, "area");
      ConfHolyMineFeatureItem.NativeFieldInfoPtr_feature = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfHolyMineFeatureItem>.NativeClassPtr, "feature");
      // Method handles are resolved by metadata token on the same class.
      ConfHolyMineFeatureItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHolyMineFeatureItem>.NativeClassPtr, 100673863U);
      ConfHolyMineFeatureItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHolyMineFeatureItem>.NativeClassPtr, 100673864U);
      ConfHolyMineFeatureItem.NativeMethodInfoPtr_Clone_Public_ConfHolyMineFeatureItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHolyMineFeatureItem>.NativeClassPtr, 100673865U);
    }

    /// <summary>
    /// Native handles, all written once by the static constructor and read by the accessors and
    /// methods.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_item;
    private static readonly IntPtr NativeFieldInfoPtr_number;
    private static readonly IntPtr NativeFieldInfoPtr_area;
    private static readonly IntPtr NativeFieldInfoPtr_feature;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfHolyMineFeatureItem_0;
}
