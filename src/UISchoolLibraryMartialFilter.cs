/*
 * Exposes a native IL2CPP object of class UISchoolLibraryMartialFilter, from Assembly-CSharp.dll,
 * to managed code. Each property reads or writes a native field at an offset resolved from that
 * field's info pointer, and each method forwards to the native method through
 * il2cpp_runtime_invoke, then rethrows any native exception as a managed one. The static
 * constructors fill the class, field and method pointers that every accessor depends on, so they
 * must run before any member is used. Two nested classes follow the same pattern: the first holds
 * a reference back to a filter plus an int array, and the second holds an index and a reference to
 * an instance of the first.
 */
using System;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Managed view of a native martial filter object; it holds no managed state of its own, and every
/// member goes through the native object this wrapper points to.
/// </summary>
public class UISchoolLibraryMartialFilter : UISchoolLibraryBase.MartialFilter
{
  /// <summary>
  /// Native field handles, resolved once in the static constructor; accessors turn them into byte
  /// offsets from the object's base pointer.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_filterBasTypes;
  private static readonly IntPtr NativeFieldInfoPtr_basTypeTgls;
  private static readonly IntPtr NativeFieldInfoPtr_lastTglOn;
  /// <summary>
  /// Native method handles for the three methods and the constructor, resolved by metadata token in
  /// the static constructor.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0;
  private static readonly IntPtr NativeMethodInfoPtr_IsFilter_Public_Boolean_PropsData_0;
  private static readonly IntPtr NativeMethodInfoPtr_UpdateSchoolLibraryMartial_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  /// <summary>
  /// Wraps an existing native object without running its native constructor; the nested classes'
  /// getters use this kind of constructor to rebuild a filter from a stored pointer.
  /// </summary>
  public UISchoolLibraryMartialFilter(IntPtr ptr) : base(ptr)
  {
  }

  /// <summary>
  /// List of int values held by the native object; a get returns a new wrapper around the stored
  /// native pointer rather than a cached instance.
  /// </summary>
  public unsafe List<int> filterBasTypes
  {
    get
    {
      // Reads the pointer-sized slot at this object's base address plus the field offset;
      // Il2CppObjectBaseToPtrNotNull throws first if this wrapper has no native object.
      IntPtr num = *(IntPtr*) (void*) IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (int) IL2CPP.il2cpp_field_get_offset(UISchoolLibraryMartialFilter.NativeFieldInfoPtr_filterBasTypes));
      // A zero slot means the native field is null, so null is returned instead of a wrapper
      // around a zero pointer.
      return num == IntPtr.Zero ? (List<int>) null : new List<int>(num);
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
      // records the new reference. The value uses Il2CppObjectBaseToPtr, not the NotNull form, so
      // a null list can be stored, while this must still be non-null.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, IntPtr.Add(num, (int) IL2CPP.il2cpp_field_get_offset(UISchoolLibraryMartialFilter.NativeFieldInfoPtr_filterBasTypes)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Array of UI Toggle components held natively; it uses the same read-offset and write-barrier
  /// pattern as filterBasTypes.
  /// </summary>
  public unsafe Il2CppReferenceArray<Toggle> basTypeTgls
  {
    get
    {
      IntPtr num = *(IntPtr*) (void*) IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (int) IL2CPP.il2cpp_field_get_offset(UISchoolLibraryMartialFilter.NativeFieldInfoPtr_basTypeTgls));
      return num == IntPtr.Zero ? (Il2CppReferenceArray<Toggle>) null : new Il2CppReferenceArray<Toggle>(num);
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, IntPtr.Add(num, (int) IL2CPP.il2cpp_field_get_offset(UISchoolLibraryMartialFilter.NativeFieldInfoPtr_basTypeTgls)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// A second native int list beside filterBasTypes; its get and set follow the same null-to-null
  /// and write-barrier rules.
  /// </summary>
  public unsafe List<int> lastTglOn
  {
    get
    {
      IntPtr num = *(IntPtr*) (void*) IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (int) IL2CPP.il2cpp_field_get_offset(UISchoolLibraryMartialFilter.NativeFieldInfoPtr_lastTglOn));
      return num == IntPtr.Zero ? (List<int>) null : new List<int>(num);
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, IntPtr.Add(num, (int) IL2CPP.il2cpp_field_get_offset(UISchoolLibraryMartialFilter.NativeFieldInfoPtr_lastTglOn)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Builds the runtime Type from the stored class pointer; the attribute points callers to
  /// Il2CppType.Of&lt;T&gt;() instead.
  /// </summary>
  [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
  public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolLibraryMartialFilter>.NativeClassPtr));

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2801304, XrefRangeEnd = 2801937, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void Init(Transform transform)
  {
    // The result is discarded; the call only makes Init throw before anything reaches native code
    // when this wrapper is detached.
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    // The single argument is passed as a one-element pointer array by taking the address of this
    // local; a null transform becomes a zero pointer.
    IntPtr args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) transform);
    IntPtr exc = new IntPtr();
    ref IntPtr local = ref exc;
    // Unlike the other methods, Init first resolves the override on the object's actual runtime
    // class through il2cpp_object_get_virtual_method, so a derived native class's Init runs
    // instead of this class's own.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), UISchoolLibraryMartialFilter.NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) &args, ref local);
    // The runtime writes a non-zero exception pointer into exc if the native code threw; this
    // turns it into a managed exception.
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Native predicate taking one PropsData item; its bool result comes back boxed from the runtime.
  /// </summary>
  [CallerCount(2)]
  [CachedScanResults(RefRangeStart = 2801955, RefRangeEnd = 2801957, XrefRangeStart = 2801937, XrefRangeEnd = 2801955, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe bool IsFilter(DataProps.PropsData martialProp)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) martialProp);
    IntPtr exc = new IntPtr();
    ref IntPtr local = ref exc;
    // Called directly through the stored method pointer with no virtual lookup, so the method of
    // this exact class runs.
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolLibraryMartialFilter.NativeMethodInfoPtr_IsFilter_Public_Boolean_PropsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) &args, ref local);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    // il2cpp_object_unbox returns a pointer to the boxed value's data, which is read as a bool;
    // this happens only after the exception check, so a failed call never reaches the unbox.
    return *(bool*) (void*) IL2CPP.il2cpp_object_unbox(result);
  }

  [CallerCount(3)]
  [CachedScanResults(RefRangeStart = 2801967, RefRangeEnd = 2801970, XrefRangeStart = 2801957, XrefRangeEnd = 2801967, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void UpdateSchoolLibraryMartial()
  {
    // Same null guard as in Init; the native method then runs with no arguments.
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc = new IntPtr();
    ref IntPtr local = ref exc;
    // A null argument pointer is passed because the native method takes no parameters.
    IL2CPP.il2cpp_runtime_invoke(UISchoolLibraryMartialFilter.NativeMethodInfoPtr_UpdateSchoolLibraryMartial_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref local);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  static UISchoolLibraryMartialFilter()
  {
    // Finds the native class by assembly name, an empty namespace and the class name, and stores
    // it where every generic helper and nested class reads it.
    Il2CppClassPointerStore<UISchoolLibraryMartialFilter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UISchoolLibraryMartialFilter");
    // Runs the native class initializer so the class's static state is ready before any field or
    // method handle is used.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolLibraryMartialFilter>.NativeClassPtr);
    // Fields are looked up by their native names, which match the managed property names here.
    UISchoolLibraryMartialFilter.NativeFieldInfoPtr_filterBasTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolLibraryMartialFilter>.NativeClassPtr, "filterBasTypes");
    UISchoolLibraryMartialFilter.NativeFieldInfoPtr_basTypeTgls = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolLibraryMartialFilter>.NativeClassPtr, "basTypeTgls");
    UISchoolLibraryMartialFilter.NativeFieldInfoPtr_lastTglOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolLibraryMartialFilter>.NativeClassPtr, "lastTglOn");
    // Methods are looked up by metadata token; the four tokens must stay in the order listed,
    // since each is bound to one specific pointer.
    UISchoolLibraryMartialFilter.NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolLibraryMartialFilter>.NativeClassPtr, 100693386);
    UISchoolLibraryMartialFilter.NativeMethodInfoPtr_IsFilter_Public_Boolean_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolLibraryMartialFilter>.NativeClassPtr, 100693387);
    UISchoolLibraryMartialFilter.NativeMethodInfoPtr_UpdateSchoolLibraryMartial_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolLibraryMartialFilter>.NativeClassPtr, 100693388);
    UISchoolLibraryMartialFilter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolLibraryMartialFilter>.NativeClassPtr, 100693389);
  }

  /// <summary>
  /// Creates a new native object: il2cpp_object_new allocates it and hands its pointer to the
  /// IntPtr constructor, then the body runs the native parameterless constructor on it.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2801970, XrefRangeEnd = 2801983, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe UISchoolLibraryMartialFilter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolLibraryMartialFilter>.NativeClassPtr))
  {
    IntPtr exc = new IntPtr();
    ref IntPtr local = ref exc;
    // Allocation happens in the constructor chain before this body runs, so the native constructor
    // always receives a non-null object.
    IL2CPP.il2cpp_runtime_invoke(UISchoolLibraryMartialFilter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref local);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Native object that stores a reference to a filter and an int array, with handles for a
  /// constructor and two native methods that each take a Boolean.
  /// </summary>
  [ObfuscatedName("UISchoolLibraryMartialFilter/<>c__DisplayClass3_0")]
  public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
  {
    /// <summary>
    /// Field and method handles for this nested class, filled by its own static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___4__this;
    private static readonly IntPtr NativeFieldInfoPtr_basTypes;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__0_Internal_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__1_Internal_Void_Boolean_0;

    /// <summary>
    /// Allocates a native instance and runs its native constructor, in the same order as the
    /// filter's parameterless constructor.
    /// </summary>
    [CallerCount(20990)]
    public unsafe __c__DisplayClass3_0()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolLibraryMartialFilter.__c__DisplayClass3_0>.NativeClassPtr))
    {
      IntPtr exc = new IntPtr();
      ref IntPtr local = ref exc;
      IL2CPP.il2cpp_runtime_invoke(UISchoolLibraryMartialFilter.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref local);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native instance without constructing it; the getter on the second nested
    /// class uses this constructor.
    /// </summary>
    public __c__DisplayClass3_0(IntPtr ptr)
      : base(ptr)
    {
    }

    /// <summary>
    /// Reference back to the filter, stored in the native field named "&lt;&gt;4__this"; a zero
    /// slot reads back as null.
    /// </summary>
    public unsafe UISchoolLibraryMartialFilter __4__this
    {
      get
      {
        IntPtr num = *(IntPtr*) (void*) IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (int) IL2CPP.il2cpp_field_get_offset(UISchoolLibraryMartialFilter.__c__DisplayClass3_0.NativeFieldInfoPtr___4__this));
        // The filter is rebuilt from the stored pointer through the filter's IntPtr constructor,
        // so each read gives a fresh wrapper.
        return num == IntPtr.Zero ? (UISchoolLibraryMartialFilter) null : new UISchoolLibraryMartialFilter(num);
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, IntPtr.Add(num, (int) IL2CPP.il2cpp_field_get_offset(UISchoolLibraryMartialFilter.__c__DisplayClass3_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Native int array; Il2CppStructArray is used because the elements are values stored inline
    /// rather than object references.
    /// </summary>
    public unsafe Il2CppStructArray<int> basTypes
    {
      get
      {
        IntPtr num = *(IntPtr*) (void*) IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (int) IL2CPP.il2cpp_field_get_offset(UISchoolLibraryMartialFilter.__c__DisplayClass3_0.NativeFieldInfoPtr_basTypes));
        return num == IntPtr.Zero ? (Il2CppStructArray<int>) null : new Il2CppStructArray<int>(num);
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, IntPtr.Add(num, (int) IL2CPP.il2cpp_field_get_offset(UISchoolLibraryMartialFilter.__c__DisplayClass3_0.NativeFieldInfoPtr_basTypes)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Same obsolete type accessor as the outer class, built from this nested class's pointer.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolLibraryMartialFilter.__c__DisplayClass3_0>.NativeClassPtr));

    static __c__DisplayClass3_0()
    {
      // The nested type is resolved through the outer class pointer, so it relies on the outer
      // static constructor having already stored that pointer.
      Il2CppClassPointerStore<UISchoolLibraryMartialFilter.__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolLibraryMartialFilter>.NativeClassPtr, "<>c__DisplayClass3_0");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolLibraryMartialFilter.__c__DisplayClass3_0>.NativeClassPtr);
      // The field name contains characters that a C# identifier cannot, which is why the property
      // is spelled __4__this.
      UISchoolLibraryMartialFilter.__c__DisplayClass3_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolLibraryMartialFilter.__c__DisplayClass3_0>.NativeClassPtr, "<>4__this");
      UISchoolLibraryMartialFilter.__c__DisplayClass3_0.NativeFieldInfoPtr_basTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolLibraryMartialFilter.__c__DisplayClass3_0>.NativeClassPtr, "basTypes");
      UISchoolLibraryMartialFilter.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolLibraryMartialFilter.__c__DisplayClass3_0>.NativeClassPtr, 100715540);
      // Handles for the two Boolean-taking methods; no wrapper in this class calls them.
      UISchoolLibraryMartialFilter.__c__DisplayClass3_0.NativeMethodInfoPtr__Init_b__0_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolLibraryMartialFilter.__c__DisplayClass3_0>.NativeClassPtr, 100715541);
      UISchoolLibraryMartialFilter.__c__DisplayClass3_0.NativeMethodInfoPtr__Init_b__1_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolLibraryMartialFilter.__c__DisplayClass3_0>.NativeClassPtr, 100715542);
    }
  }

  /// <summary>
  /// Second native object, holding an int index and a reference to an instance of the first nested
  /// class.
  /// </summary>
  [ObfuscatedName("UISchoolLibraryMartialFilter/<>c__DisplayClass3_1")]
  public sealed class __c__DisplayClass3_1 : Il2CppSystem.Object
  {
    /// <summary>
    /// Field and method handles for this class, resolved by its static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_index;
    private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass3_0_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__2_Internal_Void_Boolean_0;

    /// <summary>
    /// Allocates and constructs a native instance, in the same two steps as the first nested class.
    /// </summary>
    [CallerCount(20990)]
    public unsafe __c__DisplayClass3_1()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolLibraryMartialFilter.__c__DisplayClass3_1>.NativeClassPtr))
    {
      IntPtr exc = new IntPtr();
      ref IntPtr local = ref exc;
      IL2CPP.il2cpp_runtime_invoke(UISchoolLibraryMartialFilter.__c__DisplayClass3_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref local);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native instance without running its constructor.
    /// </summary>
    public __c__DisplayClass3_1(IntPtr ptr)
      : base(ptr)
    {
    }

    /// <summary>
    /// The index is an int stored inline, so reads and writes go straight through a typed pointer
    /// with no write barrier, because no object reference is stored.
    /// </summary>
    public unsafe int index
    {
      get => *(int*) (void*) IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (int) IL2CPP.il2cpp_field_get_offset(UISchoolLibraryMartialFilter.__c__DisplayClass3_1.NativeFieldInfoPtr_index));
      set => *(int*) (void*) IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (int) IL2CPP.il2cpp_field_get_offset(UISchoolLibraryMartialFilter.__c__DisplayClass3_1.NativeFieldInfoPtr_index)) = value;
    }

    /// <summary>
    /// Link to a first-class instance, stored in the native field "CS$&lt;&gt;8__locals1"; the
    /// managed property name differs from that field name.
    /// </summary>
    public unsafe UISchoolLibraryMartialFilter.__c__DisplayClass3_0 field_Public___c__DisplayClass3_0_0
    {
      get
      {
        IntPtr num = *(IntPtr*) (void*) IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (int) IL2CPP.il2cpp_field_get_offset(UISchoolLibraryMartialFilter.__c__DisplayClass3_1.NativeFieldInfoPtr_field_Public___c__DisplayClass3_0_0));
        // A zero pointer gives null; otherwise the first nested class's IntPtr constructor wraps
        // it.
        return num == IntPtr.Zero ? (UISchoolLibraryMartialFilter.__c__DisplayClass3_0) null : new UISchoolLibraryMartialFilter.__c__DisplayClass3_0(num);
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // A reference store, so unlike index it goes through the garbage collector's write
        // barrier.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, IntPtr.Add(num, (int) IL2CPP.il2cpp_field_get_offset(UISchoolLibraryMartialFilter.__c__DisplayClass3_1.NativeFieldInfoPtr_field_Public___c__DisplayClass3_0_0)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Obsolete type accessor built from this class's pointer.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolLibraryMartialFilter.__c__DisplayClass3_1>.NativeClassPtr));

    static __c__DisplayClass3_1()
    {
      // Also resolved through the outer class pointer and depends on it being set first.
      Il2CppClassPointerStore<UISchoolLibraryMartialFilter.__c__DisplayClass3_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolLibraryMartialFilter>.NativeClassPtr, "<>c__DisplayClass3_1");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolLibraryMartialFilter.__c__DisplayClass3_1>.NativeClassPtr);
      UISchoolLibraryMartialFilter.__c__DisplayClass3_1.NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolLibraryMartialFilter.__c__DisplayClass3_1>.NativeClassPtr, "index");
      // The field is looked up by its native name, not by the managed property name.
      UISchoolLibraryMartialFilter.__c__DisplayClass3_1.NativeFieldInfoPtr_field_Public___c__DisplayClass3_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolLibraryMartialFilter.__c__DisplayClass3_1>.NativeClassPtr, "CS$<>8__locals1");
      UISchoolLibraryMartialFilter.__c__DisplayClass3_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolLibraryMartialFilter.__c__DisplayClass3_1>.NativeClassPtr, 100715543);
      // Handle for a single native method taking a Boolean; this class exposes no wrapper that
      // invokes it.
      UISchoolLibraryMartialFilter.__c__DisplayClass3_1.NativeMethodInfoPtr__Init_b__2_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolLibraryMartialFilter.__c__DisplayClass3_1>.NativeClassPtr, 100715544);
    }
  }
}
