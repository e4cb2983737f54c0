/*
 * Exposes a configuration table class that lives in the native IL2CPP runtime to managed code.
 * Each property and method packs its arguments as pointers and calls the matching native method
 * with il2cpp_runtime_invoke on this object's pointer. It then rethrows any native exception and
 * wraps the returned pointer in a managed proxy, or gives null for a zero pointer. The static
 * constructor resolves the class, field and method handles once, and every member depends on them.
 * Row data sit in a native list, which allConfList reads through its native getter and
 * _allConfList reads and writes directly in object memory.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Il2CppSystem.Collections.Generic;

/// <summary>
/// Every member reaches the native object through base.Pointer, so the table's state lives in
/// native memory and any wrappers built over the same pointer see the same data.
/// </summary>
public class ConfDungeonSpecial60Base : ConfBase
{
    /// <summary>
    /// Calls the native getter with no arguments (args stays null) and returns a read-only view
    /// over the native row list, or null when the native side returns no list.
    /// </summary>
    public unsafe IReadOnlyList<ConfDungeonSpecial60Item> allConfList { [CallerCount(1)] get {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* args = null;
        // The native call reports a thrown exception through intPtr rather than unwinding, so
        // intPtr starts at zero and is filled only on failure.
        IntPtr method = IL2CPP.il2cpp_runtime_invoke(ConfDungeonSpecial60Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfDungeonSpecial60Item_0, base.Pointer, (void**)args, ref intPtr);
        // Must run before the return value is touched: after a native exception the returned
        // pointer is meaningless, and this line turns the exception into a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr obj = method;
        IReadOnlyList<ConfDungeonSpecial60Item> result;
        // A zero pointer is a native null; wrapping it would build a proxy over nothing, so null
        // is returned instead.
        if (method == IntPtr.Zero) {
            result = null;
        }
        else {
            result = new IReadOnlyList<ConfDungeonSpecial60Item>(obj);
        }
        return result;
    }
    }
    /// <summary>
    /// Set once by the static constructor, which C# runs before any member of this class can read
    /// it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfDungeonSpecial60Item_0;

    /// <summary>
    /// Returns a jagged int table: each outer element is an Il2CppStructArray&lt;int&gt; row, and
    /// rows may differ in length. Like the other getters, it invokes, rethrows, then wraps or
    /// returns null.
    /// </summary>
    public unsafe Il2CppReferenceArray<Il2CppStructArray<int>> planAddValue { [CallerCount(2), CachedScanResults(RefRangeStart = 1108544, RefRangeEnd = 1108546, XrefRangeStart = 1108541, XrefRangeEnd = 1108544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* args = null;
        IntPtr method = IL2CPP.il2cpp_runtime_invoke(ConfDungeonSpecial60Base.NativeMethodInfoPtr_get_planAddValue_Public_get_ArrayOf_ArrayOf_Int32_0, base.Pointer, (void**)args, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr obj = method;
        Il2CppReferenceArray<Il2CppStructArray<int>> result;
        if (method == IntPtr.Zero) {
            result = null;
        }
        else {
            // The wrapper points at the native array rather than copying it, so writes through its
            // indexers change the table the native code sees.
            result = new Il2CppReferenceArray<Il2CppStructArray<int>>(obj);
        }
        return result;
    }
    }
    private static readonly IntPtr NativeMethodInfoPtr_get_planAddValue_Public_get_ArrayOf_ArrayOf_Int32_0;

    /// <summary>
    /// Same invoke, rethrow and null pattern as planAddValue, through its own resolved method
    /// handle.
    /// </summary>
    public unsafe Il2CppReferenceArray<Il2CppStructArray<int>> planValueMax { [CallerCount(4), CachedScanResults(RefRangeStart = 1108549, RefRangeEnd = 1108553, XrefRangeStart = 1108546, XrefRangeEnd = 1108549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* args = null;
        IntPtr method = IL2CPP.il2cpp_runtime_invoke(ConfDungeonSpecial60Base.NativeMethodInfoPtr_get_planValueMax_Public_get_ArrayOf_ArrayOf_Int32_0, base.Pointer, (void**)args, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr obj = method;
        Il2CppReferenceArray<Il2CppStructArray<int>> result;
        if (method == IntPtr.Zero) {
            result = null;
        }
        else {
            result = new Il2CppReferenceArray<Il2CppStructArray<int>>(obj);
        }
        return result;
    }
    }
    private static readonly IntPtr NativeMethodInfoPtr_get_planValueMax_Public_get_ArrayOf_ArrayOf_Int32_0;

    /// <summary>
    /// Same pattern; returns the native jagged array for planFinishValue, or null when the native
    /// value is unset.
    /// </summary>
    public unsafe Il2CppReferenceArray<Il2CppStructArray<int>> planFinishValue { [CallerCount(3), CachedScanResults(RefRangeStart = 1108556, RefRangeEnd = 1108559, XrefRangeStart = 1108553, XrefRangeEnd = 1108556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* args = null;
        IntPtr method = IL2CPP.il2cpp_runtime_invoke(ConfDungeonSpecial60Base.NativeMethodInfoPtr_get_planFinishValue_Public_get_ArrayOf_ArrayOf_Int32_0, base.Pointer, (void**)args, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr obj = method;
        Il2CppReferenceArray<Il2CppStructArray<int>> result;
        if (method == IntPtr.Zero) {
            result = null;
        }
        else {
            result = new Il2CppReferenceArray<Il2CppStructArray<int>>(obj);
        }
        return result;
    }
    }
    private static readonly IntPtr NativeMethodInfoPtr_get_planFinishValue_Public_get_ArrayOf_ArrayOf_Int32_0;

    /// <summary>
    /// Same pattern. Each call invokes the native getter again and builds a fresh wrapper, so
    /// callers in loops may want to keep the result.
    /// </summary>
    public unsafe Il2CppReferenceArray<Il2CppStructArray<int>> roleBattleStartTime { [CallerCount(2), CachedScanResults(RefRangeStart = 1108562, RefRangeEnd = 1108564, XrefRangeStart = 1108559, XrefRangeEnd = 1108562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* args = null;
        IntPtr method = IL2CPP.il2cpp_runtime_invoke(ConfDungeonSpecial60Base.NativeMethodInfoPtr_get_roleBattleStartTime_Public_get_ArrayOf_ArrayOf_Int32_0, base.Pointer, (void**)args, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr obj = method;
        Il2CppReferenceArray<Il2CppStructArray<int>> result;
        if (method == IntPtr.Zero) {
            result = null;
        }
        else {
            result = new Il2CppReferenceArray<Il2CppStructArray<int>>(obj);
        }
        return result;
    }
    }
    private static readonly IntPtr NativeMethodInfoPtr_get_roleBattleStartTime_Public_get_ArrayOf_ArrayOf_Int32_0;

    /// <summary>
    /// Same pattern; the result is a view over native memory, not a snapshot.
    /// </summary>
    public unsafe Il2CppReferenceArray<Il2CppStructArray<int>> roleBattleRepetitionCount { [CallerCount(2), CachedScanResults(RefRangeStart = 1108567, RefRangeEnd = 1108569, XrefRangeStart = 1108564, XrefRangeEnd = 1108567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* args = null;
        IntPtr method = IL2CPP.il2cpp_runtime_invoke(ConfDungeonSpecial60Base.NativeMethodInfoPtr_get_roleBattleRepetitionCount_Public_get_ArrayOf_ArrayOf_Int32_0, base.Pointer, (void**)args, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr obj = method;
        Il2CppReferenceArray<Il2CppStructArray<int>> result;
        if (method == IntPtr.Zero) {
            result = null;
        }
        else {
            result = new Il2CppReferenceArray<Il2CppStructArray<int>>(obj);
        }
        return result;
    }
    }
    private static readonly IntPtr NativeMethodInfoPtr_get_roleBattleRepetitionCount_Public_get_ArrayOf_ArrayOf_Int32_0;

    /// <summary>
    /// Same pattern, through the roleBattleRepetitionTime handle.
    /// </summary>
    public unsafe Il2CppReferenceArray<Il2CppStructArray<int>> roleBattleRepetitionTime { [CallerCount(3), CachedScanResults(RefRangeStart = 1108572, RefRangeEnd = 1108575, XrefRangeStart = 1108569, XrefRangeEnd = 1108572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* args = null;
        IntPtr method = IL2CPP.il2cpp_runtime_invoke(ConfDungeonSpecial60Base.NativeMethodInfoPtr_get_roleBattleRepetitionTime_Public_get_ArrayOf_ArrayOf_Int32_0, base.Pointer, (void**)args, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr obj = method;
        Il2CppReferenceArray<Il2CppStructArray<int>> result;
        if (method == IntPtr.Zero) {
            result = null;
        }
        else {
            result = new Il2CppReferenceArray<Il2CppStructArray<int>>(obj);
        }
        return result;
    }
    }
    private static readonly IntPtr NativeMethodInfoPtr_get_roleBattleRepetitionTime_Public_get_ArrayOf_ArrayOf_Int32_0;

    /// <summary>
    /// Same pattern, through the BattleStartDialogueID handle.
    /// </summary>
    public unsafe Il2CppReferenceArray<Il2CppStructArray<int>> BattleStartDialogueID { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1108575, XrefRangeEnd = 1108578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* args = null;
        IntPtr method = IL2CPP.il2cpp_runtime_invoke(ConfDungeonSpecial60Base.NativeMethodInfoPtr_get_BattleStartDialogueID_Public_get_ArrayOf_ArrayOf_Int32_0, base.Pointer, (void**)args, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr obj = method;
        Il2CppReferenceArray<Il2CppStructArray<int>> result;
        if (method == IntPtr.Zero) {
            result = null;
        }
        else {
            result = new Il2CppReferenceArray<Il2CppStructArray<int>>(obj);
        }
        return result;
    }
    }
    private static readonly IntPtr NativeMethodInfoPtr_get_BattleStartDialogueID_Public_get_ArrayOf_ArrayOf_Int32_0;

    /// <summary>
    /// Same pattern, through the exReward handle.
    /// </summary>
    public unsafe Il2CppReferenceArray<Il2CppStructArray<int>> exReward { [CallerCount(2), CachedScanResults(RefRangeStart = 1108581, RefRangeEnd = 1108583, XrefRangeStart = 1108578, XrefRangeEnd = 1108581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* args = null;
        IntPtr method = IL2CPP.il2cpp_runtime_invoke(ConfDungeonSpecial60Base.NativeMethodInfoPtr_get_exReward_Public_get_ArrayOf_ArrayOf_Int32_0, base.Pointer, (void**)args, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr obj = method;
        Il2CppReferenceArray<Il2CppStructArray<int>> result;
        if (method == IntPtr.Zero) {
            result = null;
        }
        else {
            result = new Il2CppReferenceArray<Il2CppStructArray<int>>(obj);
        }
        return result;
    }
    }
    private static readonly IntPtr NativeMethodInfoPtr_get_exReward_Public_get_ArrayOf_ArrayOf_Int32_0;

    /// <summary>
    /// Dispatched virtually on the instance, so an override in a native subclass runs instead of
    /// this class's own Init.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1108583, XrefRangeEnd = 1108594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* args = null;
        // il2cpp_object_get_virtual_method maps the declared method to the implementation for this
        // object's actual native class before invoking it.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, ConfDungeonSpecial60Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), base.Pointer, (void**)args, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;

    /// <summary>
    /// Calls the native private method directly with no virtual lookup, so the implementation in
    /// this class always runs.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 1108770, RefRangeEnd = 1108771, XrefRangeStart = 1108594, XrefRangeEnd = 1108770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init1()
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(ConfDungeonSpecial60Base.NativeMethodInfoPtr_Init1_Private_Void_0, base.Pointer, (void**)args, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

    /// <summary>
    /// Hands one row object to the native table; like Init, it resolves the override on the
    /// instance first.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1108771, XrefRangeEnd = 1108780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        IntPtr intPtr = IntPtr.Zero;
        // One stack slot holds the single argument, and it lives only for this call, which is all
        // the native invoke needs.
        IntPtr* args = stackalloc IntPtr[1];
        // The managed item is passed as its native object pointer, since native methods take
        // object references, not managed wrappers.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, ConfDungeonSpecial60Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), base.Pointer, (void**)args, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfDungeonSpecial60Item_Int32_0;

    /// <summary>
    /// Looks up the jagged int value stored under key and returns it wrapped, or null when the
    /// native method returns no array.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1108783, XrefRangeEnd = 1108793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppReferenceArray<Il2CppStructArray<int>> GetItemValue(string key)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        // The managed string is turned into a native runtime string so it can travel as a pointer
        // argument.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
        // Invoked directly on the resolved handle without a virtual lookup, unlike Init and
        // AddItem.
        IntPtr method = IL2CPP.il2cpp_runtime_invoke(ConfDungeonSpecial60Base.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_ArrayOf_ArrayOf_Int32_String_0, base.Pointer, (void**)args, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr obj = method;
        Il2CppReferenceArray<Il2CppStructArray<int>> result;
        if (method == IntPtr.Zero) {
            result = null;
        }
        else {
            result = new Il2CppReferenceArray<Il2CppStructArray<int>>(obj);
        }
        return result;
    }
    private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_ArrayOf_ArrayOf_Int32_String_0;

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1108793, XrefRangeEnd = 1108801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool ContainsItemKey(string key)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
        IntPtr method = IL2CPP.il2cpp_runtime_invoke(ConfDungeonSpecial60Base.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, base.Pointer, (void**)args, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // il2cpp_runtime_invoke returns value types boxed, so the box is unboxed to its data
        // pointer and read as a bool; a native true yields a box whose payload reads as true here.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(method);
    }
    private static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;

    [CallerCount(1)]
    public unsafe ConfDungeonSpecial60Base() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfDungeonSpecial60Base>.NativeClassPtr)) {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* args = null;
        // Runs the native constructor on the fresh object. Without it, the native fields,
        // including _allConfList, would keep their zeroed defaults.
        IL2CPP.il2cpp_runtime_invoke(ConfDungeonSpecial60Base.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)args, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ConfDungeonSpecial60Base()
    {
        // Finds the native class by assembly, empty namespace and class name. This must come first
        // because every later lookup takes this class pointer.
        Il2CppClassPointerStore<ConfDungeonSpecial60Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDungeonSpecial60Base");
        // Runs the native class's static initialisation before any member of it is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDungeonSpecial60Base>.NativeClassPtr);
        // The field handle gives _allConfList the offset it needs to read and write the native
        // field in place.
        ConfDungeonSpecial60Base.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonSpecial60Base>.NativeClassPtr, "_allConfList");
        // Each method handle is resolved by metadata token rather than by name, so every token
        // must belong to the native method its field is named after, or calls will invoke the
        // wrong code.
        ConfDungeonSpecial60Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfDungeonSpecial60Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonSpecial60Base>.NativeClassPtr, 100673259);
        ConfDungeonSpecial60Base.NativeMethodInfoPtr_get_planAddValue_Public_get_ArrayOf_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonSpecial60Base>.NativeClassPtr, 100673260);
        ConfDungeonSpecial60Base.NativeMethodInfoPtr_get_planValueMax_Public_get_ArrayOf_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonSpecial60Base>.NativeClassPtr, 100673261);
        ConfDungeonSpecial60Base.NativeMethodInfoPtr_get_planFinishValue_Public_get_ArrayOf_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonSpecial60Base>.NativeClassPtr, 100673262);
        ConfDungeonSpecial60Base.NativeMethodInfoPtr_get_roleBattleStartTime_Public_get_ArrayOf_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonSpecial60Base>.NativeClassPtr, 100673263);
        ConfDungeonSpecial60Base.NativeMethodInfoPtr_get_roleBattleRepetitionCount_Public_get_ArrayOf_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonSpecial60Base>.NativeClassPtr, 100673264);
        ConfDungeonSpecial60Base.NativeMethodInfoPtr_get_roleBattleRepetitionTime_Public_get_ArrayOf_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonSpecial60Base>.NativeClassPtr, 100673265);
        ConfDungeonSpecial60Base.NativeMethodInfoPtr_get_BattleStartDialogueID_Public_get_ArrayOf_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonSpecial60Base>.NativeClassPtr, 100673266);
        ConfDungeonSpecial60Base.NativeMethodInfoPtr_get_exReward_Public_get_ArrayOf_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonSpecial60Base>.NativeClassPtr, 100673267);
        ConfDungeonSpecial60Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonSpecial60Base>.NativeClassPtr, 100673268);
        ConfDungeonSpecial60Base.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonSpecial60Base>.NativeClassPtr, 100673269);
        ConfDungeonSpecial60Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonSpecial60Base>.NativeClassPtr, 100673270);
        ConfDungeonSpecial60Base.NativeMethodInfoPtr_GetItem_Public_ConfDungeonSpecial60Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonSpecial60Base>.NativeClassPtr, 100673271);
        ConfDungeonSpecial60Base.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_ArrayOf_ArrayOf_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonSpecial60Base>.NativeClassPtr, 100673272);
        ConfDungeonSpecial60Base.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonSpecial60Base>.NativeClassPtr, 100673273);
        ConfDungeonSpecial60Base.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonSpecial60Base>.NativeClassPtr, 100673274);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor; the public constructor uses
    /// it to bind a freshly allocated object.
    /// </summary>
    public ConfDungeonSpecial60Base(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Returns the runtime Type for this class, built from the stored class pointer.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfDungeonSpecial60Base>.NativeClassPtr)); }
    }

    /// <summary>
    /// Reads and writes the native backing field directly in object memory, bypassing any native
    /// getter logic.
    /// </summary>
    public unsafe List<ConfDungeonSpecial60Item> _allConfList
    {
        get {
            // The field's address is the object's base address plus the field offset reported by
            // the runtime.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfDungeonSpecial60Base.NativeFieldInfoPtr__allConfList);
            // Reads the object reference stored in the field; zero means the field holds null.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;

            List<ConfDungeonSpecial60Item> result;
            if (intPtr2 == IntPtr.Zero) {
                result = null;
            }
            else {
                result = new List<ConfDungeonSpecial60Item>(intPtr2);
            }
            return result;
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector learns of the new
            // reference, which a plain pointer write could hide from it; a null value is stored as
            // a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfDungeonSpecial60Base.NativeFieldInfoPtr__allConfList), ((value != null) ? value.Pointer : IntPtr.Zero));
        }
    }
}
