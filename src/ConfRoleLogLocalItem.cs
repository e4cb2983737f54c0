/*
 * Gives managed code access to a native runtime object of the class ConfRoleLogLocalItem: its
 * sixteen fields as properties, plus its parameterless constructor and Clone. The static
 * constructor runs once and looks up the native class pointer, one handle per field and three
 * method handles. Each property then uses its handle. Every property finds its field at the
 * object's base address plus the field's runtime offset. String and array values are converted
 * across the boundary, and reference values are written through the GC write barrier. The
 * constructor and Clone call into native code through il2cpp_runtime_invoke and raise any native
 * exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// An instance holds no field data of its own: each property reads or writes native memory, so two
/// wrappers over one pointer see the same values.
/// </summary>
public class ConfRoleLogLocalItem : ConfBaseItem
{
    /// <summary>
    /// Wraps an existing native pointer without running any native constructor. The parameterless
    /// constructor and Clone both reach the object through this path.
    /// </summary>
    public ConfRoleLogLocalItem(IntPtr ptr) : base(ptr) { }

    /// <summary>
    /// These field handles are turned into byte offsets by il2cpp_field_get_offset on every access,
    /// so the static constructor must fill them before any property is used.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_keyID;
    private static readonly IntPtr NativeFieldInfoPtr_part;
    private static readonly IntPtr NativeFieldInfoPtr_goal;
    private static readonly IntPtr NativeFieldInfoPtr_active;
    private static readonly IntPtr NativeFieldInfoPtr_characterGroup;
    private static readonly IntPtr NativeFieldInfoPtr_relation;
    private static readonly IntPtr NativeFieldInfoPtr_condition;
    private static readonly IntPtr NativeFieldInfoPtr_weight;
    private static readonly IntPtr NativeFieldInfoPtr_group;
    private static readonly IntPtr NativeFieldInfoPtr_icon;
    private static readonly IntPtr NativeFieldInfoPtr_pointColor;
    private static readonly IntPtr NativeFieldInfoPtr_vocal;
    private static readonly IntPtr NativeFieldInfoPtr_emotionID;
    private static readonly IntPtr NativeFieldInfoPtr_ch;
    private static readonly IntPtr NativeFieldInfoPtr_tc;
    private static readonly IntPtr NativeFieldInfoPtr_en;
    /// <summary>
    /// Unlike the field handles, the method handles are found by metadata token, not by name, so
    /// each token must match the loaded assembly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_String_String_Int32_ArrayOf_Int32_String_Int32_String_String_String_String_Int32_String_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfRoleLogLocalItem_0;
    /// <summary>
    /// The class pointer is stored first because every field and method lookup below takes it as
    /// its first argument.
    /// </summary>
    static ConfRoleLogLocalItem()
    {
        Il2CppClassPointerStore<ConfRoleLogLocalItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleLogLocalItem");
        IntPtr NativeClassPtr = Il2CppClassPointerStore<ConfRoleLogLocalItem>.NativeClassPtr;
		// Runs the native class's static initialization before any of its fields or methods are
		// looked up or used.
		IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
		NativeFieldInfoPtr_keyID = IL2CPP.GetIl2CppField(NativeClassPtr, "keyID");
		NativeFieldInfoPtr_part = IL2CPP.GetIl2CppField(NativeClassPtr, "part");
		NativeFieldInfoPtr_goal = IL2CPP.GetIl2CppField(NativeClassPtr, "goal");
		NativeFieldInfoPtr_active = IL2CPP.GetIl2CppField(NativeClassPtr, "active");
		NativeFieldInfoPtr_characterGroup = IL2CPP.GetIl2CppField(NativeClassPtr, "characterGroup");
		NativeFieldInfoPtr_relation = IL2CPP.GetIl2CppField(NativeClassPtr, "relation");
		NativeFieldInfoPtr_condition = IL2CPP.GetIl2CppField(NativeClassPtr, "condition");
		NativeFieldInfoPtr_weight = IL2CPP.GetIl2CppField(NativeClassPtr, "weight");
		NativeFieldInfoPtr_group = IL2CPP.GetIl2CppField(NativeClassPtr, "group");
		NativeFieldInfoPtr_icon = IL2CPP.GetIl2CppField(NativeClassPtr, "icon");
		NativeFieldInfoPtr_pointColor = IL2CPP.GetIl2CppField(NativeClassPtr, "pointColor");
		NativeFieldInfoPtr_vocal = IL2CPP.GetIl2CppField(NativeClassPtr, "vocal");
		NativeFieldInfoPtr_emotionID = IL2CPP.GetIl2CppField(NativeClassPtr, "emotionID");
		NativeFieldInfoPtr_ch = IL2CPP.GetIl2CppField(NativeClassPtr, "ch");
		NativeFieldInfoPtr_tc = IL2CPP.GetIl2CppField(NativeClassPtr, "tc");
		NativeFieldInfoPtr_en = IL2CPP.GetIl2CppField(NativeClassPtr, "en");
		// The three tokens are consecutive; each picks one method of this class.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100678161);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_String_String_Int32_ArrayOf_Int32_String_Int32_String_String_String_String_Int32_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100678162);
		NativeMethodInfoPtr_Clone_Public_ConfRoleLogLocalItem_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100678163);
    }

    /// <summary>
    /// Builds a runtime type object from the class pointer stored by the static constructor; new
    /// hides the base class's member of the same name.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfRoleLogLocalItem>.NativeClassPtr));

    public unsafe string keyID
    {
        // The field holds a pointer to a native string, so the getter dereferences the field
        // address and converts that string to a managed one.
        get {
            IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyID));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) intPtr);
        }
        // Converts the managed value to a new native string and stores its pointer through the
        // write barrier, so the collector sees the new reference. A bare pointer write would
        // bypass that.
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyID)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string part
    {
        get {
            IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_part));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) intPtr);
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_part)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string goal
    {
        get {
            IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goal));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) intPtr);
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goal)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string active
    {
        get {
            IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_active));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) intPtr);
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_active)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe int characterGroup
    {
        // Integer fields live inline in the object, so the getter reads them straight from base
        // plus offset with no conversion.
        get {
            IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterGroup));
            return *(int*) intPtr;
        }
        // No write barrier is needed here because an int holds no object reference.
        set {
            *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterGroup)) = value;
        }
    }

    public unsafe Il2CppStructArray<int> relation
    {
        // Reads the array pointer stored in the field.
        get {
            IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_relation));
            IntPtr intPtr2 = *(IntPtr*) intPtr;
            // A zero pointer in the field gives null. Otherwise each call returns a new wrapper
            // around the same native array.
            return (intPtr2 != IntPtr.Zero) ? new Il2CppStructArray<int>(intPtr2) : null;
        }
        // The wrapper's native pointer is stored through the write barrier, the same way as the
        // string fields.
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_relation)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same string pattern as keyID; only the field handle differs.
    /// </summary>
    public unsafe string condition
    {
        get {
            IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_condition));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) intPtr);
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_condition)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same inline integer pattern as characterGroup.
    /// </summary>
    public unsafe int weight
    {
        get {
            IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weight));
            return *(int*) intPtr;
        }
        set {
            *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weight)) = value;
        }
    }

    public unsafe string group
    {
        get {
            IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_group));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) intPtr);
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_group)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string icon
    {
        get {
            IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) intPtr);
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string pointColor
    {
        get {
            IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointColor));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) intPtr);
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointColor)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string vocal
    {
        get {
            IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vocal));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) intPtr);
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vocal)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same inline integer pattern; no conversion or barrier.
    /// </summary>
    public unsafe int emotionID
    {
        get {
            IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emotionID));
            return *(int*) intPtr;
        }
        set {
            *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emotionID)) = value;
        }
    }

    /// <summary>
    /// Same string pattern as keyID, against the ch field handle.
    /// </summary>
    public unsafe string ch
    {
        get {
            IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ch));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) intPtr);
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ch)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string tc
    {
        get {
            IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tc));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) intPtr);
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tc)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same string pattern as keyID, against the en field handle.
    /// </summary>
    public unsafe string en
    {
        get {
            IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_en));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) intPtr);
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_en)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Allocation comes first: il2cpp_object_new makes the raw native object, and the chained
    /// IntPtr constructor wraps it. Only then can the body pass that instance to the native
    /// parameterless constructor.
    /// </summary>
    [CallerCount(379)]
    public unsafe ConfRoleLogLocalItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfRoleLogLocalItem>.NativeClassPtr))
    {
        // The runtime writes an exception object into exc if the native code throws; it starts at
        // zero so that a normal return leaves nothing to raise.
        IntPtr exc = IntPtr.Zero;
		// The call takes no arguments, hence the null argument array. Its return value is not read
		// because a constructor returns nothing.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
		// Turns a native exception into a managed one here, so a failed native constructor is
		// reported before the caller gets the object.
		Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native Clone on this object and wraps whatever pointer it returns. For example, a
    /// returned zero pointer gives null, and a nonzero pointer gives a new wrapper around that
    /// native object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1926583, XrefRangeEnd = 1926590, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ConfRoleLogLocalItem Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// Clone takes no arguments, so the argument array is null; num receives the native object
		// pointer the method returns.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfRoleLogLocalItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
		// The exception is checked before the result is wrapped, so a throwing Clone raises
		// instead of returning a wrapper.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The zero check keeps a native null result from being wrapped in an object with no native
		// data behind it.
		return (num != IntPtr.Zero) ? new ConfRoleLogLocalItem(num) : null;
    }
}
