/*
 * Exposes a native IL2CPP object of the WorldUnitAIActionSpecial class to managed code, turning
 * each method and property into a call or a memory access on the native instance. The static
 * constructor resolves the class, its unitAI field and four methods once, and every later member
 * relies on those cached pointers. Init, Destroy and onRunUnit each invoke their native method
 * with the wrapped object as receiver, and a native exception is rethrown on the managed side. The
 * unitAI property reads and writes the native field in place, so native code sees a change at
 * once.
 */
using System;

public class WorldUnitAIActionSpecial : Il2CppSystem.Object
{
    static WorldUnitAIActionSpecial()
    {
        // The class pointer must be stored first, because the field and method lookups below and
        // every allocation in the parameterless constructor read it from this store.
        UnhollowerBaseLib.Il2CppClassPointerStore<WorldUnitAIActionSpecial>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitAIActionSpecial");
        // Runs the native class's static initialisation before any instance is created or any
        // member is called through this wrapper.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<WorldUnitAIActionSpecial>.NativeClassPtr);
        WorldUnitAIActionSpecial.NativeFieldInfoPtr_unitAI = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<WorldUnitAIActionSpecial>.NativeClassPtr, "unitAI");
        // Methods are found by metadata token rather than by name, and each token selects one
        // native method, so a token must stay paired with the pointer named after its method.
        WorldUnitAIActionSpecial.NativeMethodInfoPtr_Init_Public_Void_WorldUnitAIBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<WorldUnitAIActionSpecial>.NativeClassPtr, 100699520);
        WorldUnitAIActionSpecial.NativeMethodInfoPtr_Destroy_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<WorldUnitAIActionSpecial>.NativeClassPtr, 100699521);
        WorldUnitAIActionSpecial.NativeMethodInfoPtr_onRunUnit_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<WorldUnitAIActionSpecial>.NativeClassPtr, 100699522);
        WorldUnitAIActionSpecial.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<WorldUnitAIActionSpecial>.NativeClassPtr, 100699523);
    }
    
    /// <summary>
    /// Wraps a native object that already exists, by its pointer. No native constructor runs here.
    /// </summary>
    public WorldUnitAIActionSpecial(IntPtr obj0) : base(obj0)
    {
    }
    
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3029815, XrefRangeEnd = 3029827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init(WorldUnitAIBase unitAI)
    {
        // Checks that the wrapper holds a native object before the argument is converted. The
        // result is not kept.
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ret = IntPtr.Zero;
        var __args = stackalloc IntPtr[1];
        __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(unitAI);
        // Invokes the cached method pointer directly, with no virtual lookup. If the native code
        // throws, ret receives the native exception object.
        IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(WorldUnitAIActionSpecial.NativeMethodInfoPtr_Init_Public_Void_WorldUnitAIBase_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref ret);
        // A non-zero ret becomes a managed exception here, so a failure inside the native Init
        // reaches the caller.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3029827, XrefRangeEnd = 3029838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Destroy()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ret = IntPtr.Zero;
        var __args = (void**)null;
        IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(WorldUnitAIActionSpecial.NativeMethodInfoPtr_Destroy_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref ret);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Follows the same steps as Destroy: check the receiver, invoke with a null argument array
    /// because there are no parameters, then rethrow any native exception.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3029838, XrefRangeEnd = 3029847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void onRunUnit()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ret = IntPtr.Zero;
        var __args = (void**)null;
        IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(WorldUnitAIActionSpecial.NativeMethodInfoPtr_onRunUnit_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref ret);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret);
    }
    
    /// <summary>
    /// Allocates a new native object with il2cpp_object_new through the pointer constructor, then
    /// runs the native parameterless constructor on it. The class pointer set in the static
    /// constructor must already be in place.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(20990)]
    public unsafe WorldUnitAIActionSpecial() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<WorldUnitAIActionSpecial>.NativeClassPtr))
    {
        IntPtr ret = IntPtr.Zero;
        var __args = (void**)null;
        IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(WorldUnitAIActionSpecial.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref ret);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<WorldUnitAIActionSpecial>.NativeClassPtr));
        }
    }

    public unsafe WorldUnitAIBase unitAI
    {
        get
        {
            // The field's address is the native object's address plus the field offset. For
            // example, an offset of 16 points 16 bytes past the start of the object.
            IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(WorldUnitAIActionSpecial.NativeFieldInfoPtr_unitAI));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            WorldUnitAIBase result;
            // A zero pointer means the native field holds no object, so null is returned.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A new wrapper is made on every read, so two reads give distinct managed objects
                // for the same native object. Compare them by native pointer, not by reference.
                result = new WorldUnitAIBase(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the GC write barrier instead of a raw write, so the
            // native garbage collector records the new reference held by this object.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(WorldUnitAIActionSpecial.NativeFieldInfoPtr_unitAI)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_unitAI;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_WorldUnitAIBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_onRunUnit_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
