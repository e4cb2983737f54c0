/*
 * Wraps objects that live in the IL2CPP runtime as managed classes nested under DataWorld.World,
 * so managed code can read and write their fields and call their constructors and methods. Each
 * static constructor finds its native class by name under World's class pointer, runs the native
 * class initializer, and then caches field and method handles. Property accessors add the field's
 * runtime offset to the object's native address and read or write memory there. Reference fields
 * are written through the GC write barrier. Parameterless constructors first allocate a raw native
 * object and then invoke the native constructor found by metadata token.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Object = Il2CppSystem.Object;

public partial class DataWorld : DataBase<DataWorld.World>
{
public partial class World : Il2CppSystem.Object{

  // Nested type: World.LetterData
  public partial class LetterData : Il2CppSystem.Object
  {
      /// <summary>
      /// Runs once before the first use of LetterData and looks the type up as a nested type of
      /// World, so it depends on World's class pointer already being stored in
      /// Il2CppClassPointerStore&lt;World&gt;; the field and method handles below are only valid
      /// after this lookup.
      /// </summary>
      static LetterData()
      {
        Il2CppClassPointerStore<LetterData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<World>.NativeClassPtr, "LetterData");
        // Runs the native class initializer before any field handle is fetched or any instance is
        // touched, so the class's native static state is set up first.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LetterData>.NativeClassPtr);
        NativeFieldInfoPtr_soleID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LetterData>.NativeClassPtr, "soleID");
        NativeFieldInfoPtr_sendUnitID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LetterData>.NativeClassPtr, "sendUnitID");
        NativeFieldInfoPtr_sendUnitName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LetterData>.NativeClassPtr, "sendUnitName");
        NativeFieldInfoPtr_letterID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LetterData>.NativeClassPtr, "letterID");
        NativeFieldInfoPtr_values = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LetterData>.NativeClassPtr, "values");
        NativeFieldInfoPtr_props = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LetterData>.NativeClassPtr, "props");
        NativeFieldInfoPtr_month = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LetterData>.NativeClassPtr, "month");
        NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LetterData>.NativeClassPtr, "state");
        // The constructor handle is resolved by metadata token rather than by name, so it stays
        // tied to that exact method entry in the class.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LetterData>.NativeClassPtr, 100721063);
      }

      /// <summary>
      /// Binds a wrapper to a native object that already exists and does not run any native
      /// constructor; getters that return wrapped objects rely on constructors of this shape.
      /// </summary>
      public LetterData(IntPtr ptr) : base(ptr)
      {
      }

      /// <summary>
      /// Builds a runtime System.Type from the cached class pointer through the class's type
      /// handle.
      /// </summary>
      [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
      public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LetterData>.NativeClassPtr));

      public unsafe string soleID
    {
      // Reads the string reference stored at the object address plus the field offset and converts
      // it to a managed string; for example, an object at address P with field offset 16 is read
      // at P+16. The offset is queried again on every access.
      get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soleID)));
      set
      {
        var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Converts the managed string to a native string and stores it through the write barrier
        // so the runtime's GC sees the new reference; a raw pointer store would skip that
        // notification.
        IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soleID), IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    public unsafe string sendUnitID
    {
      get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sendUnitID)));
      set
      {
        var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sendUnitID), IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    public unsafe string sendUnitName
    {
      get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sendUnitName)));
      set
      {
        var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sendUnitName), IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    public unsafe int letterID
    {
      // A value-type field, so the int is read and written in place with no conversion and no
      // write barrier.
      get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_letterID));
      set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_letterID)) = value;
    }

    public unsafe Il2CppStringArray values
    {
      get
      {
        var ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_values));
        // A zero pointer becomes null. Otherwise a new wrapper is made around the same native
        // array on every get, so two reads return distinct managed objects that share one native
        // array.
        return ptr == IntPtr.Zero ? null : new Il2CppStringArray(ptr);
      }
      set
      {
        var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Stores the native pointer of the given array wrapper through the write barrier, so the
        // field then refers to that same native array and does not receive a copy of it.
        IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_values), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<DataProps.PropsData> props
    {
      get
      {
        var ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_props));
        // Changes made through the returned list wrapper act on the native list held by this
        // object, because the wrapper points at the same native list.
        return ptr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<DataProps.PropsData>(ptr);
      }
      set
      {
        var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_props), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Plain int field accessed at its runtime offset like letterID.
    /// </summary>
    public unsafe int month {
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_month));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_month)) = value;
    }

    public unsafe int state
    {
      // The meaning of the stored int values is decided by code that reads the field and is not
      // constrained here; any int can be written.
      get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
      set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)) = value;
    }
  }

  // Nested type: World.MonthTipData
  public class MonthTipData : Il2CppSystem.Object
  {
    /// <summary>
    /// Readonly handles filled in exactly once by the static constructor below and used by every
    /// accessor and by the parameterless constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_id;
    private static readonly IntPtr NativeFieldInfoPtr_values;
    private static readonly IntPtr NativeFieldInfoPtr_month;
    private static readonly IntPtr NativeFieldInfoPtr_objData;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The chained this(...) call allocates an uninitialized native object and binds this wrapper
    /// to it; the body then runs the native parameterless constructor on that object.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2438836, RefRangeEnd = 2438837, XrefRangeStart = 2438830, XrefRangeEnd = 2438836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MonthTipData()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonthTipData>.NativeClassPtr))
    {
      var exception = IntPtr.Zero;
      // Passes a null argument array because the native constructor takes no parameters; any
      // native exception is returned through the exception pointer instead of being thrown.
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
      // Turns a non-zero exception pointer into a managed exception, so a failing native
      // constructor surfaces as a throw from this constructor.
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static MonthTipData()
    {
      // Same lookup order as LetterData: class pointer by nested name, class init, field handles,
      // and then the constructor handle by token.
      Il2CppClassPointerStore<MonthTipData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<World>.NativeClassPtr, "MonthTipData");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonthTipData>.NativeClassPtr);
      NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonthTipData>.NativeClassPtr, "id");
      NativeFieldInfoPtr_values = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonthTipData>.NativeClassPtr, "values");
      NativeFieldInfoPtr_month = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonthTipData>.NativeClassPtr, "month");
      NativeFieldInfoPtr_objData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonthTipData>.NativeClassPtr, "objData");
      NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonthTipData>.NativeClassPtr, 100721064);
    }

    /// <summary>
    /// Wraps an existing native object; objData and similar getters elsewhere create wrappers this
    /// way.
    /// </summary>
    public MonthTipData(IntPtr ptr) : base(ptr)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MonthTipData>.NativeClassPtr));

    public unsafe int id
    {
      // Int field read and written in place at its runtime offset.
      get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
      set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
    }

    public unsafe Il2CppStringArray values
    {
      get
      {
        var ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_values));
        return ptr == IntPtr.Zero ? null : new Il2CppStringArray(ptr);
      }
      set
      {
        var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_values), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    public unsafe int month
    {
      // Same in-place int access as id, written with block bodies.
      get { return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_month)); }
      set { *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_month)) = value; }
    }

    public unsafe DataObjectData objData
    {
      get
      {
        var ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objData));
        // A zero pointer gives null; otherwise a new DataObjectData wrapper is built around the
        // stored native pointer on each read.
        return ptr == IntPtr.Zero ? null : new DataObjectData(ptr);
      }
      set
      {
        var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Writes the native pointer of the given wrapper through the write barrier, so both
        // objects then refer to one native DataObjectData.
        IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objData), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }
  }

  // Nested type: World.TempPropData
  public class TempPropData : DataProps
  {
    /// <summary>
    /// Handles for the virtual GetGridMaxNum and the parameterless constructor, both resolved by
    /// token in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetGridMaxNum_Public_Virtual_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Calls the native method through virtual dispatch, so the override belonging to the object's
    /// actual runtime class runs and not just the one stored in the cached handle.
    /// </summary>
    [CallerCount(0)]
    public unsafe int GetGridMaxNum()
    {
      var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      var exception = IntPtr.Zero;
      // The method takes no arguments, so no argument array is passed; the native call returns the
      // int boxed as an object.
      var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(obj, NativeMethodInfoPtr_GetGridMaxNum_Public_Virtual_Int32_0), obj, (void**)null, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // Unboxes the returned object and reads the int from it; this comes after the exception
      // check because a failed call has no valid result to unbox.
      return *(int*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Same allocate-then-construct sequence as MonthTipData; because the class derives from
    /// DataProps, the pointer constructor chains to DataProps's pointer constructor.
    /// </summary>
    [CallerCount(3)]
    public unsafe TempPropData()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TempPropData>.NativeClassPtr))
    {
      var exception = IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static TempPropData()
    {
      // Resolves TempPropData as a nested type of World, not of DataProps, even though DataProps
      // is its managed base class.
      Il2CppClassPointerStore<TempPropData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<World>.NativeClassPtr, "TempPropData");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TempPropData>.NativeClassPtr);
      // Fetches the GetGridMaxNum handle by token; the call site above still resolves the final
      // target per object through virtual dispatch.
      NativeMethodInfoPtr_GetGridMaxNum_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TempPropData>.NativeClassPtr, 100721065);
      NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TempPropData>.NativeClassPtr, 100721066);
    }

    /// <summary>
    /// Binds to an existing native TempPropData through the DataProps pointer constructor without
    /// running native construction.
    /// </summary>
    public TempPropData(IntPtr ptr) : base(ptr)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TempPropData>.NativeClassPtr));
  }

  // Nested type: World.PlayerLogData
  public partial class PlayerLogData : Il2CppSystem.Object
  {
    /// <summary>
    /// Field handles for the fifteen counters and flags of PlayerLogData, each set once by the
    /// static constructor and used as offsets for field access on a native instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_dieCount;
    private static readonly IntPtr NativeFieldInfoPtr_saveCount;
    private static readonly IntPtr NativeFieldInfoPtr_killCount;
    private static readonly IntPtr NativeFieldInfoPtr_attackBossCount;
    private static readonly IntPtr NativeFieldInfoPtr_attackMonstCount;
    private static readonly IntPtr NativeFieldInfoPtr_plunderDartCount;
    private static readonly IntPtr NativeFieldInfoPtr_stealItemCount;
    private static readonly IntPtr NativeFieldInfoPtr_digGraveCount;
    private static readonly IntPtr NativeFieldInfoPtr_refineElixirCount;
    private static readonly IntPtr NativeFieldInfoPtr_refineWeaponCount;
    private static readonly IntPtr NativeFieldInfoPtr_symbolCount;
    private static readonly IntPtr NativeFieldInfoPtr_geomanticCount;
    private static readonly IntPtr NativeFieldInfoPtr_herbCount;
    private static readonly IntPtr NativeFieldInfoPtr_mineCount;
    private static readonly IntPtr NativeFieldInfoPtr_upGrade;
    /// <summary>
    /// Handle of the native parameterless constructor that the managed parameterless constructor
    /// invokes.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates the native object, binds it, and then runs the native constructor, converting any
    /// native exception into a managed throw.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2438845, RefRangeEnd = 2438846, XrefRangeStart = 2438837, XrefRangeEnd = 2438845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlayerLogData()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerLogData>.NativeClassPtr))
    {
      var exception = IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Finds PlayerLogData by name under World, runs its class initializer, and then resolves each
    /// field by name before the constructor handle is resolved by token.
    /// </summary>
    static PlayerLogData()
    {
      Il2CppClassPointerStore<PlayerLogData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<World>.NativeClassPtr, "PlayerLogData");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerLogData>.NativeClassPtr);
      NativeFieldInfoPtr_dieCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerLogData>.NativeClassPtr, "dieCount");
      NativeFieldInfoPtr_saveCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerLogData>.NativeClassPtr, "saveCount");
      NativeFieldInfoPtr_killCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerLogData>.NativeClassPtr, "killCount");
      NativeFieldInfoPtr_attackBossCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerLogData>.NativeClassPtr, "attackBossCount");
      NativeFieldInfoPtr_attackMonstCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerLogData>.NativeClassPtr, "attackMonstCount");
      NativeFieldInfoPtr_plunderDartCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerLogData>.NativeClassPtr, "plunderDartCount");
      NativeFieldInfoPtr_stealItemCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerLogData>.NativeClassPtr, "stealItemCount");
      NativeFieldInfoPtr_digGraveCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerLogData>.NativeClassPtr, "digGraveCount");
      NativeFieldInfoPtr_refineElixirCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerLogData>.NativeClassPtr, "refineElixirCount");
      NativeFieldInfoPtr_refineWeaponCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerLogData>.NativeClassPtr, "refineWeaponCount");
      NativeFieldInfoPtr_symbolCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerLogData>.NativeClassPtr, "symbolCount");
      NativeFieldInfoPtr_geomanticCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerLogData>.NativeClassPtr, "geomanticCount");
      NativeFieldInfoPtr_herbCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerLogData>.NativeClassPtr, "herbCount");
      NativeFieldInfoPtr_mineCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerLogData>.NativeClassPtr, "mineCount");
      NativeFieldInfoPtr_upGrade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerLogData>.NativeClassPtr, "upGrade");
      NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLogData>.NativeClassPtr, 100721067);
    }

    /// <summary>
    /// Wraps a native PlayerLogData that already exists without running its native constructor.
    /// </summary>
    public PlayerLogData(IntPtr ptr) : base(ptr)
    {
    }
  }
}
}
