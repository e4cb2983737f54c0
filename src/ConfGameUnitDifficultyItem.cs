/*
 * Wraps an object of the native IL2CPP class ConfGameUnitDifficultyItem so managed code can read
 * and write its four fields and call its native constructor and Clone. The static constructor
 * looks up the class pointer and the field and method handles once. After that, every property
 * accessor takes the native object address held by the base class and adds the field's runtime
 * offset, and every method call goes through il2cpp_runtime_invoke. The static constructor must
 * finish before any member works, and C# runs it before the first instance or static access.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfGameUnitDifficultyItem : ConfBaseItem
{
    public unsafe int monsterID
    {
        get
        {
            // The field's address is the native object pointer plus the byte offset the runtime
            // reports for monsterID, and the int is read directly from that memory.
            IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ConfGameUnitDifficultyItem.NativeFieldInfoPtr_monsterID);
            return *(int*) obj0;
        }
        set
        {
            // An int holds no object reference, so a plain write to memory is enough here, unlike
            // the unitAttr setter, which goes through a write barrier.
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ConfGameUnitDifficultyItem.NativeFieldInfoPtr_monsterID);
            *(int*) obj = value;
        }
    }

    public unsafe int diff
    {
        get
        {
            IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ConfGameUnitDifficultyItem.NativeFieldInfoPtr_diff);
            // Same offset-and-read pattern as monsterID, using the diff field handle.
            return *(int*) obj0;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ConfGameUnitDifficultyItem.NativeFieldInfoPtr_diff);
            *(int*) obj = value;
        }
    }

    public unsafe int grade
    {
        get
        {
            IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ConfGameUnitDifficultyItem.NativeFieldInfoPtr_grade);
            // Same offset-and-read pattern, using the grade field handle.
            return *(int*) obj0;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ConfGameUnitDifficultyItem.NativeFieldInfoPtr_grade);
            *(int*) obj = value;
        }
    }

    public unsafe string unitAttr
    {
        get
        {
            IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ConfGameUnitDifficultyItem.NativeFieldInfoPtr_unitAttr);
            // The field holds a pointer to a native string, and Il2CppStringToManaged converts it
            // into a managed string on every read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) obj0);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // The managed string is converted to a native string, and its pointer is stored
            // through il2cpp_gc_wbarrier_set_field rather than a raw write, so the IL2CPP garbage
            // collector is told about the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(ConfGameUnitDifficultyItem.NativeFieldInfoPtr_unitAttr), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Allocates a native object, binds this wrapper to it through the pointer constructor, then
    /// runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(379)]
    public unsafe ConfGameUnitDifficultyItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfGameUnitDifficultyItem>.NativeClassPtr))
    {
        IntPtr obj = default(IntPtr);
        IntPtr* exc = null;
        IntPtr key = IL2CPP.il2cpp_runtime_invoke(ConfGameUnitDifficultyItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) exc, ref obj);
        // An exception thrown inside the native constructor comes back through obj and is raised
        // here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1320271, XrefRangeEnd = 1320278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfGameUnitDifficultyItem Clone()
    {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr obj = default(IntPtr);
        IntPtr* exc = null;
        // Passes a null argument array because the native Clone takes no parameters.
        IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(ConfGameUnitDifficultyItem.NativeMethodInfoPtr_Clone_Public_ConfGameUnitDifficultyItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) exc, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        IntPtr num2 = num1;
        // A zero pointer from native code becomes null; otherwise a new wrapper is built around
        // the returned object.
        return (ConfGameUnitDifficultyItem) (num1 == IntPtr.Zero ? (object) null : new ConfGameUnitDifficultyItem(num2));
    }

    static ConfGameUnitDifficultyItem()
    {
        // Looks up the class by assembly, empty namespace and class name; every later lookup in
        // this constructor uses this pointer, so it must come first.
        Il2CppClassPointerStore<ConfGameUnitDifficultyItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfGameUnitDifficultyItem");
        // Initializes the native class before its fields and methods are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfGameUnitDifficultyItem>.NativeClassPtr);
        ConfGameUnitDifficultyItem.NativeFieldInfoPtr_monsterID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGameUnitDifficultyItem>.NativeClassPtr, "monsterID");
        ConfGameUnitDifficultyItem.NativeFieldInfoPtr_diff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGameUnitDifficultyItem>.NativeClassPtr, "diff");
        ConfGameUnitDifficultyItem.NativeFieldInfoPtr_grade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGameUnitDifficultyItem>.NativeClassPtr, "grade");
        ConfGameUnitDifficultyItem.NativeFieldInfoPtr_unitAttr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGameUnitDifficultyItem>.NativeClassPtr, "unitAttr");
        // Methods are found by metadata token rather than by name.
        ConfGameUnitDifficultyItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameUnitDifficultyItem>.NativeClassPtr, 100673688);
        ConfGameUnitDifficultyItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameUnitDifficultyItem>.NativeClassPtr, 100673689);
        ConfGameUnitDifficultyItem.NativeMethodInfoPtr_Clone_Public_ConfGameUnitDifficultyItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameUnitDifficultyItem>.NativeClassPtr, 100673690);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; both Clone and the
    /// parameterless constructor rely on it.
    /// </summary>
    public ConfGameUnitDifficultyItem(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Filled once by the static constructor and shared by all instances; each property access
    /// passes these handles to il2cpp_field_get_offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_monsterID;
    private static readonly IntPtr NativeFieldInfoPtr_diff;
    private static readonly IntPtr NativeFieldInfoPtr_grade;
    private static readonly IntPtr NativeFieldInfoPtr_unitAttr;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfGameUnitDifficultyItem_0;

    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds the runtime Type object from the cached class pointer.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfGameUnitDifficultyItem>.NativeClassPtr));
        }
    }
}
