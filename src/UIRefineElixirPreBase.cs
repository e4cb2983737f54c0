/*
 * Gives managed code access to a native IL2CPP UI class and its two nested group types,
 * FurnaceInfo and RemedyInfo. Each getter backed by a native method calls that method on the
 * object's native pointer through il2cpp_runtime_invoke. It then turns a native exception into a
 * managed one and wraps a non-zero result in a new managed object. The furnaceInfo and remedyInfo
 * fields are instead read and written directly in native memory, at offsets the runtime reports.
 * Static constructors fill every class, field and method pointer these members use, and the nested
 * types find their classes through the outer class pointer, so that pointer has to be stored
 * first.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The members shown keep no managed state of their own: every read goes through the native object
/// pointer handed to the base constructor, so values always come from the native side at the moment
/// of the call.
/// </summary>
public unsafe class UIRefineElixirPreBase : UIBase
{
    /// <summary>
    /// Wraps a native object that already exists, by its pointer, without running any native
    /// constructor; the parameterless constructor below reaches this one after allocating a fresh
    /// native object.
    /// </summary>
    public UIRefineElixirPreBase(IntPtr obj0) : base(obj0)
    {
    }

    /// <summary>
    /// Each read calls the native getter again, so the result tracks whatever the native object
    /// holds right now and is null when that reference is unset; each call also builds a new
    /// managed Button, so compare results by Pointer rather than by reference.
    /// </summary>
    public Button btnClose
    {
        // The attributes hold cross-reference scan data for the interop library; the getter body
        // never reads them, so their values change nothing about how the call runs.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2717973, XrefRangeEnd = 2717978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Method pointer filled once by the static constructor, which C# runs before this
            // getter can execute, so it is ready here without any check.
            var il2CppMethodInfo = NativeMethodInfoPtr_get_btnClose_Public_get_Button_0;
            // Fails before any native call is prepared if this object no longer maps to a live
            // native object; the pointer it returns is not kept and is fetched again for the
            // invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Out slot for a native exception: it starts at zero and the runtime writes a non-zero
            // exception pointer into it only if the native getter throws.
            IntPtr ex = IntPtr.Zero;
            // Calls the getter with this object as the instance and a null argument array, since
            // the getter takes no parameters; the return value is the raw native reference, or
            // zero when none is held.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
            // Turns a non-zero exception pointer into a thrown managed exception, so after a
            // native failure the wrapping step below never runs and the caller gets an exception
            // rather than null.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            var intPtr2 = intPtr;
            // A zero return means the native side holds no object, so it maps to null instead of
            // to a managed object around a zero pointer.
            if (intPtr != IntPtr.Zero)
            {
                // A new managed Button is built on every call and nothing is cached, so two reads
                // give two distinct objects over the same native Button.
                return new Button(intPtr2);
            }

            return null;
        }
    }

    /// <summary>
    /// Takes the same invoke, check and wrap path as btnClose, through its own method pointer;
    /// exchanging the pointer fields between two getters would still compile but would call the
    /// other native getter.
    /// </summary>
    public Button btnSelectFurnace
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2717978, XrefRangeEnd = 2717983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var il2CppMethodInfo = NativeMethodInfoPtr_get_btnSelectFurnace_Public_get_Button_0;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            var intPtr2 = intPtr;
            // Null comes back here when the native reference is empty, and no exception is thrown
            // for that case; only a throw inside the native getter becomes an exception, at the
            // call above.
            if (intPtr != IntPtr.Zero)
            {
                return new Button(intPtr2);
            }

            return null;
        }
    }

    /// <summary>
    /// Returns a Text object; because every read goes back into native code, hold the result in a
    /// local when several properties are set on it, to avoid repeated native calls.
    /// </summary>
    public Text textSelectFurnace
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2717983, XrefRangeEnd = 2717988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var il2CppMethodInfo = NativeMethodInfoPtr_get_textSelectFurnace_Public_get_Text_0;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            var intPtr2 = intPtr;
            if (intPtr != IntPtr.Zero)
            {
                // Wrapped with the Text pointer constructor, matching the declared return type;
                // the native getter's result is trusted to be a Text and is not type-checked here.
                return new Text(intPtr2);
            }

            return null;
        }
    }

    /// <summary>
    /// Unlike its neighbours, this getter returns a GameObject rather than a component, wrapped
    /// through the GameObject pointer constructor; null handling and the new object made on each
    /// call are the same.
    /// </summary>
    public GameObject goOK
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2717988, XrefRangeEnd = 2717993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var il2CppMethodInfo = NativeMethodInfoPtr_get_goOK_Public_get_GameObject_0;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            var intPtr2 = intPtr;
            if (intPtr != IntPtr.Zero)
            {
                return new GameObject(intPtr2);
            }

            return null;
        }
    }

    /// <summary>
    /// Same native-call path as the other button getters; a Button that is unset on the native side
    /// reads as null, so check the result before using it.
    /// </summary>
    public Button btnOK
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2717993, XrefRangeEnd = 2717998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var il2CppMethodInfo = NativeMethodInfoPtr_get_btnOK_Public_get_Button_0;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            var intPtr2 = intPtr;
            if (intPtr != IntPtr.Zero)
            {
                return new Button(intPtr2);
            }

            return null;
        }
    }

    /// <summary>
    /// Text counterpart of btnOK, resolved through its own method pointer; a native exception at
    /// the call surfaces before any wrapping happens.
    /// </summary>
    public Text textOK
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2717998, XrefRangeEnd = 2718003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var il2CppMethodInfo = NativeMethodInfoPtr_get_textOK_Public_get_Text_0;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            var intPtr2 = intPtr;
            if (intPtr != IntPtr.Zero)
            {
                return new Text(intPtr2);
            }

            return null;
        }
    }

    /// <summary>
    /// Runs the native Init through virtual dispatch: the method is resolved against the object's
    /// actual native class, so an override in a native subclass runs instead of this class's own
    /// body.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2718062, RefRangeEnd = 2718063, XrefRangeStart = 2718003, XrefRangeEnd = 2718062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Init()
    {
        // The declared method's pointer, used as the key for the virtual lookup below rather than
        // as the code that finally runs.
        var il2CppMethodInfo = NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = IntPtr.Zero;
        // il2cpp_object_get_virtual_method picks the implementation for this object's runtime
        // class, which is then called with no arguments; Init returns nothing, so the returned
        // pointer is not used.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), il2CppMethodInfo),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
        // A native exception from Init or from an override is raised here once the native call has
        // returned; any work it did before throwing is not undone by this method.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Creates a new native object: il2cpp_object_new allocates it from the class pointer, the
    /// IntPtr constructor wraps it, and only then does the body run the native parameterless
    /// constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2718063, XrefRangeEnd = 2718074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public UIRefineElixirPreBase() : this(
        IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIRefineElixirPreBase>.NativeClassPtr))
    {
        IntPtr ex = IntPtr.Zero;
        // A direct, non-virtual call of this class's own constructor handle, so exactly this
        // class's native constructor runs on the new allocation.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
        // If the native constructor throws, the exception escapes this constructor and the caller
        // never receives the managed object around the partly built native one.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Runs once, before the type's first use, and fills every static pointer the members read; the
    /// class pointer is stored first because each later lookup takes it as input.
    /// </summary>
    static UIRefineElixirPreBase()
    {
        // Finds the native class by assembly file, an empty namespace and the class name, and
        // stores it in the shared Il2CppClassPointerStore, where the nested types' static
        // constructors also read it.
        Il2CppClassPointerStore<UIRefineElixirPreBase>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIRefineElixirPreBase");
        // Runs the native class's own static initialisation, so native static state is ready
        // before any getter, field access or constructor on this type is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIRefineElixirPreBase>.NativeClassPtr);
        // Looks up the field handle by name; the furnaceInfo property turns it into a byte offset
        // on every read and write instead of caching the offset.
        NativeFieldInfoPtr_furnaceInfo =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefineElixirPreBase>.NativeClassPtr, "furnaceInfo");
        // Field handle for remedyInfo, looked up the same way; the two handles are kept apart
        // because each property computes its address from its own handle.
        NativeFieldInfoPtr_remedyInfo =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefineElixirPreBase>.NativeClassPtr, "remedyInfo");
        // Method handles are resolved by metadata token, not by name; each getter trusts that the
        // token stored in its field belongs to the matching native getter.
        NativeMethodInfoPtr_get_btnClose_Public_get_Button_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixirPreBase>.NativeClassPtr, 100690630);
        NativeMethodInfoPtr_get_btnSelectFurnace_Public_get_Button_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixirPreBase>.NativeClassPtr, 100690631);
        NativeMethodInfoPtr_get_textSelectFurnace_Public_get_Text_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixirPreBase>.NativeClassPtr, 100690632);
        NativeMethodInfoPtr_get_goOK_Public_get_GameObject_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixirPreBase>.NativeClassPtr, 100690633);
        NativeMethodInfoPtr_get_btnOK_Public_get_Button_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixirPreBase>.NativeClassPtr, 100690634);
        NativeMethodInfoPtr_get_textOK_Public_get_Text_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixirPreBase>.NativeClassPtr, 100690635);
        // Init's handle is kept as the base method for the virtual lookup done in Init, not as the
        // direct call target.
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixirPreBase>.NativeClassPtr, 100690636);
        // Handle for the native parameterless constructor, which the public parameterless
        // constructor calls after allocation.
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixirPreBase>.NativeClassPtr, 100690637);
    }

    /// <summary>
    /// Hides the base class's static member of the same name and returns the runtime type object
    /// for exactly this native class, built from its class pointer; the attribute points callers to
    /// Il2CppType.Of&lt;T&gt;() instead.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType =>
        Il2CppSystem.Type.internal_from_handle(
            IL2CPP.il2cpp_class_get_type(
                Il2CppClassPointerStore<UIRefineElixirPreBase>.NativeClassPtr));

    /// <summary>
    /// Reads and writes the native field directly in object memory instead of calling a native
    /// accessor, so no native code runs and no exception slot is involved.
    /// </summary>
    public UIRefineElixirPreBase.FurnaceInfo furnaceInfo
    {
        get
        {
            // The field address is the object address plus the offset the runtime reports; for
            // example an object at 0x1000 with offset 0x18 gives 0x1018. The offset comes back
            // unsigned and is cast to int for the pointer addition.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                              (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_furnaceInfo);
            // Reads the pointer-sized reference stored in the field; the read has no locking and
            // no barrier.
            IntPtr valuePtr = *(IntPtr*) fieldPtr;
            // An unset field holds zero, which maps to null rather than to an object around a zero
            // pointer.
            if (valuePtr != IntPtr.Zero)
            {
                // Wraps the stored pointer in the nested FurnaceInfo type; no type check is made,
                // and each read builds a new wrapper.
                return new UIRefineElixirPreBase.FurnaceInfo(valuePtr);
            }

            return null;
        }
        // The setter writes the reference straight into the field; it does not call any native
        // setter, so native code does not react to the change.
        set
        {
            // The object pointer is fetched once so the write-barrier call and the field address
            // share the same base.
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier rather than a raw pointer write, so the native
            // collector is told about the new reference; passing null writes a zero pointer into
            // the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr,
                objectPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_furnaceInfo),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same direct-memory pattern as furnaceInfo, but for the RemedyInfo field and its own handle;
    /// using the other property's handle would read one field's pointer as the other nested type.
    /// </summary>
    public UIRefineElixirPreBase.RemedyInfo remedyInfo
    {
        get
        {
            // Offset taken from the remedyInfo field handle, added to this object's address
            // exactly as in furnaceInfo.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                              (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_remedyInfo);
            // Raw reference read of the stored pointer; zero here means no RemedyInfo is attached.
            IntPtr valuePtr = *(IntPtr*) fieldPtr;
            if (valuePtr != IntPtr.Zero)
            {
                // A new RemedyInfo wrapper is made for each non-zero read, so callers holding an
                // older one still point at the earlier native object if the field was changed
                // since.
                return new UIRefineElixirPreBase.RemedyInfo(valuePtr);
            }

            return null;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store, as in the furnaceInfo setter, so the collector sees the
            // reference held in this field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr,
                objectPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_remedyInfo),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field and method handles here are readonly statics, written only by the static constructor
    /// and fixed afterwards.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_furnaceInfo;

    private static readonly IntPtr NativeFieldInfoPtr_remedyInfo;

    private static readonly IntPtr NativeMethodInfoPtr_get_btnClose_Public_get_Button_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_btnSelectFurnace_Public_get_Button_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_textSelectFurnace_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_goOK_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_btnOK_Public_get_Button_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_textOK_Public_get_Text_0;

    /// <summary>
    /// Base handle for the virtual lookup in Init; it is not called directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    /// <summary>
    /// Constructor handle, called without virtual dispatch by the parameterless constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Managed side of the native nested class FurnaceInfo, derived from UIGroupBase; it keeps no
    /// managed state and forwards each getter and Init to native code through handles filled by its
    /// own static constructor.
    /// </summary>
    public class FurnaceInfo : UIGroupBase
    {
        /// <summary>
        /// Wraps a native FurnaceInfo by pointer without constructing it; the outer furnaceInfo
        /// getter uses this path for each read.
        /// </summary>
        public FurnaceInfo(IntPtr obj0) : base(obj0)
        {
        }

        /// <summary>
        /// Returns the UIRefineElixirPre object the native getter reports, or null if that
        /// reference is unset; a new wrapper is built on every call.
        /// </summary>
        public UIRefineElixirPre refineElixirPre
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 2717537, RefRangeEnd = 2717538, XrefRangeStart = 2717528, XrefRangeEnd = 2717537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Reads FurnaceInfo's own static handle; RemedyInfo declares a field of the same
                // name that holds a different method handle.
                var il2CppMethodInfo = NativeMethodInfoPtr_get_refineElixirPre_Public_get_UIRefineElixirPre_0;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = IntPtr.Zero;
                // Instance call with no arguments on this group's native pointer, not on the outer
                // panel's pointer.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
                // A native throw becomes a managed exception here, before the zero check.
                Il2CppException.RaiseExceptionIfNecessary(ex);
                var intPtr2 = intPtr;
                // A zero pointer maps to null, so a group whose native reference is unset yields
                // no object.
                if (intPtr != IntPtr.Zero)
                {
                    return new UIRefineElixirPre(intPtr2);
                }

                return null;
            }
        }

        /// <summary>
        /// GameObject getter on the same invoke path; the result is null when the native reference
        /// is empty and a new wrapper on each call.
        /// </summary>
        public GameObject goGroupRoot
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 2717543, RefRangeEnd = 2717545, XrefRangeStart = 2717538, XrefRangeEnd = 2717543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Handle for goGroupRoot, set at the start of the static constructor's getter
                // lookups.
                var il2CppMethodInfo = NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                var intPtr2 = intPtr;
                if (intPtr != IntPtr.Zero)
                {
                    return new GameObject(intPtr2);
                }

                return null;
            }
        }

        /// <summary>
        /// Text getter; it reads through native code each time, so the returned object always
        /// reflects the native reference current at that call.
        /// </summary>
        public Text textFurnaceName
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 2717550, RefRangeEnd = 2717551, XrefRangeStart = 2717545, XrefRangeEnd = 2717550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var il2CppMethodInfo = NativeMethodInfoPtr_get_textFurnaceName_Public_get_Text_0;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                var intPtr2 = intPtr;
                if (intPtr != IntPtr.Zero)
                {
                    return new Text(intPtr2);
                }

                return null;
            }
        }

        /// <summary>
        /// Text getter on the same path; the name textArrtRequire is used as it stands in the
        /// native class.
        /// </summary>
        public Text textArrtRequire
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 2717556, RefRangeEnd = 2717557, XrefRangeStart = 2717551, XrefRangeEnd = 2717556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The handle name matches the native getter's name; it must point at this getter's
                // token, as set in the static constructor.
                var il2CppMethodInfo = NativeMethodInfoPtr_get_textArrtRequire_Public_get_Text_0;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                var intPtr2 = intPtr;
                if (intPtr != IntPtr.Zero)
                {
                    return new Text(intPtr2);
                }

                return null;
            }
        }

        /// <summary>
        /// Button getter; null when unset, a new object each read.
        /// </summary>
        public Button btnChangeFurnace
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 2717562, RefRangeEnd = 2717563, XrefRangeStart = 2717557, XrefRangeEnd = 2717562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var il2CppMethodInfo = NativeMethodInfoPtr_get_btnChangeFurnace_Public_get_Button_0;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                var intPtr2 = intPtr;
                if (intPtr != IntPtr.Zero)
                {
                    return new Button(intPtr2);
                }

                return null;
            }
        }

        /// <summary>
        /// Text getter paired with btnChangeFurnace, each resolved through its own handle and each
        /// returning null when unset.
        /// </summary>
        public Text textChangeFurnace
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 2717568, RefRangeEnd = 2717569, XrefRangeStart = 2717563, XrefRangeEnd = 2717568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var il2CppMethodInfo = NativeMethodInfoPtr_get_textChangeFurnace_Public_get_Text_0;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                var intPtr2 = intPtr;
                if (intPtr != IntPtr.Zero)
                {
                    return new Text(intPtr2);
                }

                return null;
            }
        }

        /// <summary>
        /// Exposed publicly here although its handle's field name carries the word Private; the
        /// call runs the same way either way.
        /// </summary>
        public Button btnChangeFurnace_En
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2717569, XrefRangeEnd = 2717574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Handle for the _En button getter, resolved by its own token alongside the other
                // handles.
                var il2CppMethodInfo = NativeMethodInfoPtr_get_btnChangeFurnace_En_Private_get_Button_0;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                var intPtr2 = intPtr;
                if (intPtr != IntPtr.Zero)
                {
                    return new Button(intPtr2);
                }

                return null;
            }
        }


        /// <summary>
        /// Text getter that follows the _En button getter; a native throw surfaces before wrapping,
        /// and a zero result maps to null.
        /// </summary>
        public Text textChangeFurnace_En
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2717574, XrefRangeEnd = 2717579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var il2CppMethodInfo = NativeMethodInfoPtr_get_textChangeFurnace_En_Private_get_Text_0;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                var intPtr2 = intPtr;
                if (intPtr != IntPtr.Zero)
                {
                    return new Text(intPtr2);
                }

                return null;
            }
        }


        /// <summary>
        /// Returns an Image object through the Image pointer constructor; as with the other
        /// getters, nothing checks that the native object really is an Image.
        /// </summary>
        public Image imgModel
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 2717584, RefRangeEnd = 2717585, XrefRangeStart = 2717579, XrefRangeEnd = 2717584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var il2CppMethodInfo = NativeMethodInfoPtr_get_imgModel_Public_get_Image_0;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                var intPtr2 = intPtr;
                if (intPtr != IntPtr.Zero)
                {
                    return new Image(intPtr2);
                }

                return null;
            }
        }

        /// <summary>
        /// Text getter; each read makes a native call, so calling it inside a loop repeats that
        /// call every time.
        /// </summary>
        public Text textMaterialsTitle
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 2717590, RefRangeEnd = 2717591, XrefRangeStart = 2717585, XrefRangeEnd = 2717590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var il2CppMethodInfo = NativeMethodInfoPtr_get_textMaterialsTitle_Public_get_Text_0;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                var intPtr2 = intPtr;
                if (intPtr != IntPtr.Zero)
                {
                    return new Text(intPtr2);
                }

                return null;
            }
        }

        /// <summary>
        /// Text getter on the shared path; zero from native maps to null.
        /// </summary>
        public Text textDurabilityTitle
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 2717596, RefRangeEnd = 2717597, XrefRangeStart = 2717591, XrefRangeEnd = 2717596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var il2CppMethodInfo = NativeMethodInfoPtr_get_textDurabilityTitle_Public_get_Text_0;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                var intPtr2 = intPtr;
                if (intPtr != IntPtr.Zero)
                {
                    return new Text(intPtr2);
                }

                return null;
            }
        }

        /// <summary>
        /// GameObject getter; the native call runs even when only a null check on the result is
        /// needed.
        /// </summary>
        public GameObject goMaterialsItem
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 2717602, RefRangeEnd = 2717603, XrefRangeStart = 2717597, XrefRangeEnd = 2717602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var il2CppMethodInfo = NativeMethodInfoPtr_get_goMaterialsItem_Public_get_GameObject_0;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                var intPtr2 = intPtr;
                if (intPtr != IntPtr.Zero)
                {
                    return new GameObject(intPtr2);
                }

                return null;
            }
        }

        /// <summary>
        /// GameObject getter resolved by its own token; null when the native reference is unset.
        /// </summary>
        public GameObject goMaterialsRoot
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 2717608, RefRangeEnd = 2717610, XrefRangeStart = 2717603, XrefRangeEnd = 2717608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var il2CppMethodInfo = NativeMethodInfoPtr_get_goMaterialsRoot_Public_get_GameObject_0;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                var intPtr2 = intPtr;
                if (intPtr != IntPtr.Zero)
                {
                    return new GameObject(intPtr2);
                }

                return null;
            }
        }

        /// <summary>
        /// Image getter; a new Image object is built for each non-zero result.
        /// </summary>
        public Image imgDurabilityBar
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 2717615, RefRangeEnd = 2717616, XrefRangeStart = 2717610, XrefRangeEnd = 2717615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var il2CppMethodInfo = NativeMethodInfoPtr_get_imgDurabilityBar_Public_get_Image_0;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                var intPtr2 = intPtr;
                if (intPtr != IntPtr.Zero)
                {
                    return new Image(intPtr2);
                }

                return null;
            }
        }

        /// <summary>
        /// Text getter; the exception slot is checked before the result is inspected, so a failing
        /// native getter never yields null.
        /// </summary>
        public Text textDurabilityValue
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 2717621, RefRangeEnd = 2717622, XrefRangeStart = 2717616, XrefRangeEnd = 2717621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var il2CppMethodInfo = NativeMethodInfoPtr_get_textDurabilityValue_Public_get_Text_0;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                var intPtr2 = intPtr;
                if (intPtr != IntPtr.Zero)
                {
                    return new Text(intPtr2);
                }

                return null;
            }
        }

        /// <summary>
        /// GameObject getter; the result is a new wrapper each time, so it cannot be used as a
        /// dictionary key by reference.
        /// </summary>
        public GameObject goSkillItem
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 2717627, RefRangeEnd = 2717628, XrefRangeStart = 2717622, XrefRangeEnd = 2717627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var il2CppMethodInfo = NativeMethodInfoPtr_get_goSkillItem_Public_get_GameObject_0;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                var intPtr2 = intPtr;
                if (intPtr != IntPtr.Zero)
                {
                    return new GameObject(intPtr2);
                }

                return null;
            }
        }


        /// <summary>
        /// GameObject getter with its own handle; like the other _En member, its handle's field
        /// name reads Private while the wrapper is public.
        /// </summary>
        public GameObject goSkillItem_En
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2717628, XrefRangeEnd = 2717633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var il2CppMethodInfo = NativeMethodInfoPtr_get_goSkillItem_En_Private_get_GameObject_0;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                var intPtr2 = intPtr;
                if (intPtr != IntPtr.Zero)
                {
                    return new GameObject(intPtr2);
                }

                return null;
            }
        }

        /// <summary>
        /// GameObject getter; same null and wrapping rules as the other getters in this group.
        /// </summary>
        public GameObject goSkillRoot
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 2717638, RefRangeEnd = 2717641, XrefRangeStart = 2717633, XrefRangeEnd = 2717638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var il2CppMethodInfo = NativeMethodInfoPtr_get_goSkillRoot_Public_get_GameObject_0;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                var intPtr2 = intPtr;
                if (intPtr != IntPtr.Zero)
                {
                    return new GameObject(intPtr2);
                }

                return null;
            }
        }


        /// <summary>
        /// Calls the native Init with a Transform argument through virtual dispatch, so an override
        /// on the object's runtime class runs in place of this declaration.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2717769, RefRangeEnd = 2717770, XrefRangeStart = 2717641, XrefRangeEnd = 2717769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void Init(Transform transform)
        {
            // Base method handle used only as the key for the virtual lookup below.
            var il2CppMethodInfo = NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = IntPtr.Zero;
            // A one-slot argument array on the stack holds the native pointer of transform;
            // il2cpp_runtime_invoke reads argument pointers from it, and it lives until this
            // method returns, which covers the call.
            IntPtr* array = stackalloc IntPtr[1];
            *array = IL2CPP.Il2CppObjectBaseToPtr(transform);
            // Resolves the implementation for this object's runtime class and passes the argument
            // array; a null transform is passed as a zero pointer rather than failing here.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), il2CppMethodInfo), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) array, ref ex);
            // A native exception from Init is raised here as a managed exception once the call has
            // returned.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Allocates a native FurnaceInfo from its class pointer, wraps it through the IntPtr
        /// constructor, then runs the native constructor on it.
        /// </summary>
        [CallerCount(418)]
        public FurnaceInfo() : this(
            IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIRefineElixirPreBase.FurnaceInfo>.NativeClassPtr))
        {
            IntPtr ex = IntPtr.Zero;
            // Direct call of FurnaceInfo's own constructor handle, with no virtual lookup.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
            // If the native constructor throws, construction fails and no FurnaceInfo is returned
            // to the caller.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Runs once before FurnaceInfo's first use; it finds the class as a nested type of the
        /// outer class, so it reads the outer class pointer from the shared store, and that pointer
        /// must already be set.
        /// </summary>
        static FurnaceInfo()
        {
            // Looks up the nested class by name under the outer class pointer and stores it in
            // FurnaceInfo's own slot of the shared store.
            Il2CppClassPointerStore<UIRefineElixirPreBase.FurnaceInfo>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIRefineElixirPreBase>.NativeClassPtr,
                    "FurnaceInfo");
            // Runs the nested class's native static initialisation before any handle lookup that
            // follows.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIRefineElixirPreBase.FurnaceInfo>
                .NativeClassPtr);
            // Tokens are resolved against FurnaceInfo's class pointer; each assignment pairs a
            // token with the handle field its getter reads.
            NativeMethodInfoPtr_get_refineElixirPre_Public_get_UIRefineElixirPre_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixirPreBase.FurnaceInfo>
                    .NativeClassPtr, 100713631);
            NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixirPreBase.FurnaceInfo>
                    .NativeClassPtr, 100713632);
            NativeMethodInfoPtr_get_textFurnaceName_Public_get_Text_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixirPreBase.FurnaceInfo>
                    .NativeClassPtr, 100713633);
            NativeMethodInfoPtr_get_textArrtRequire_Public_get_Text_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixirPreBase.FurnaceInfo>
                    .NativeClassPtr, 100713634);
            NativeMethodInfoPtr_get_btnChangeFurnace_Public_get_Button_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixirPreBase.FurnaceInfo>
                    .NativeClassPtr, 100713635);
            NativeMethodInfoPtr_get_textChangeFurnace_Public_get_Text_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixirPreBase.FurnaceInfo>
                    .NativeClassPtr, 100713636);
            NativeMethodInfoPtr_get_btnChangeFurnace_En_Private_get_Button_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixirPreBase.FurnaceInfo>
                    .NativeClassPtr, 100713637);
            NativeMethodInfoPtr_get_textChangeFurnace_En_Private_get_Text_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixirPreBase.FurnaceInfo>
                    .NativeClassPtr, 100713638);
            NativeMethodInfoPtr_get_imgModel_Public_get_Image_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixirPreBase.FurnaceInfo>
                    .NativeClassPtr, 100713639);
            NativeMethodInfoPtr_get_textMaterialsTitle_Public_get_Text_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixirPreBase.FurnaceInfo>
                    .NativeClassPtr, 100713640);
            NativeMethodInfoPtr_get_textDurabilityTitle_Public_get_Text_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixirPreBase.FurnaceInfo>
                    .NativeClassPtr, 100713641);
            NativeMethodInfoPtr_get_goMaterialsItem_Public_get_GameObject_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixirPreBase.FurnaceInfo>
                    .NativeClassPtr, 100713642);
            NativeMethodInfoPtr_get_goMaterialsRoot_Public_get_GameObject_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixirPreBase.FurnaceInfo>
                    .NativeClassPtr, 100713643);
            NativeMethodInfoPtr_get_imgDurabilityBar_Public_get_Image_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixirPreBase.FurnaceInfo>
                    .NativeClassPtr, 100713644);
            NativeMethodInfoPtr_get_textDurabilityValue_Public_get_Text_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixirPreBase.FurnaceInfo>
                    .NativeClassPtr, 100713645);
            NativeMethodInfoPtr_get_goSkillItem_Public_get_GameObject_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixirPreBase.FurnaceInfo>
                    .NativeClassPtr, 100713646);
            NativeMethodInfoPtr_get_goSkillItem_En_Private_get_GameObject_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixirPreBase.FurnaceInfo>
                    .NativeClassPtr, 100713647);
            NativeMethodInfoPtr_get_goSkillRoot_Public_get_GameObject_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixirPreBase.FurnaceInfo>
                    .NativeClassPtr, 100713648);
            // Base handle for Init, used by the virtual lookup in Init(Transform).
            NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixirPreBase.FurnaceInfo>
                    .NativeClassPtr, 100713649);
            // Constructor handle used by the parameterless constructor's direct call.
            NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixirPreBase.FurnaceInfo>
                    .NativeClassPtr, 100713650);
        }

        /// <summary>
        /// Hides the base member and returns the runtime type object for the nested FurnaceInfo
        /// class, built from its class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType =>
            Il2CppSystem.Type.internal_from_handle(
                IL2CPP.il2cpp_class_get_type(
                    Il2CppClassPointerStore<UIRefineElixirPreBase.FurnaceInfo>.NativeClassPtr));

        /// <summary>
        /// Handles below are readonly statics written once by FurnaceInfo's static constructor and
        /// separate from RemedyInfo's fields with matching names.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_refineElixirPre_Public_get_UIRefineElixirPre_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_textFurnaceName_Public_get_Text_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_textArrtRequire_Public_get_Text_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_btnChangeFurnace_Public_get_Button_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_textChangeFurnace_Public_get_Text_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_btnChangeFurnace_En_Private_get_Button_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_textChangeFurnace_En_Private_get_Text_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_imgModel_Public_get_Image_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_textMaterialsTitle_Public_get_Text_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_textDurabilityTitle_Public_get_Text_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_goMaterialsItem_Public_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_goMaterialsRoot_Public_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_imgDurabilityBar_Public_get_Image_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_textDurabilityValue_Public_get_Text_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_goSkillItem_Public_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_goSkillItem_En_Private_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_goSkillRoot_Public_get_GameObject_0;

        /// <summary>
        /// Handle for the virtual Init lookup; it is not called directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0;

        /// <summary>
        /// Constructor handle for the parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    /// <summary>
    /// Managed side of the native nested class RemedyInfo, also derived from UIGroupBase; it
    /// follows the same pattern as FurnaceInfo, with its own class pointer, handles and getters.
    /// </summary>
    public class RemedyInfo : UIGroupBase
    {
        /// <summary>
        /// Wraps a native RemedyInfo by pointer without constructing it; the outer remedyInfo
        /// getter uses this constructor.
        /// </summary>
        public RemedyInfo(IntPtr obj0) : base(obj0)
        {
        }

        /// <summary>
        /// Returns the UIRefineElixirPre object the native getter reports, or null; it reads
        /// RemedyInfo's handle, not FurnaceInfo's handle of the same name.
        /// </summary>
        public UIRefineElixirPre refineElixirPre
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 2717779, RefRangeEnd = 2717783, XrefRangeStart = 2717770, XrefRangeEnd = 2717779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var il2CppMethodInfo = NativeMethodInfoPtr_get_refineElixirPre_Public_get_UIRefineElixirPre_0;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = IntPtr.Zero;
                // Instance call with no arguments on this RemedyInfo's native pointer.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                var intPtr2 = intPtr;
                // A zero pointer maps to null instead of a wrapper.
                if (intPtr != IntPtr.Zero)
                {
                    return new UIRefineElixirPre(intPtr2);
                }

                return null;
            }
        }


        /// <summary>
        /// GameObject getter; null when unset, a new wrapper on each call.
        /// </summary>
        public GameObject goGroupRoot
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 2717788, RefRangeEnd = 2717790, XrefRangeStart = 2717783, XrefRangeEnd = 2717788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var il2CppMethodInfo = NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                var intPtr2 = intPtr;
                if (intPtr != IntPtr.Zero)
                {
                    return new GameObject(intPtr2);
                }

                return null;
            }
        }

        /// <summary>
        /// Text getter; every read calls native code again and wraps the result anew.
        /// </summary>
        public Text textPillName
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 2717795, RefRangeEnd = 2717796, XrefRangeStart = 2717790, XrefRangeEnd = 2717795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var il2CppMethodInfo = NativeMethodInfoPtr_get_textPillName_Public_get_Text_0;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                var intPtr2 = intPtr;
                if (intPtr != IntPtr.Zero)
                {
                    return new Text(intPtr2);
                }

                return null;
            }
        }

        /// <summary>
        /// Text getter resolved by its own token; a native throw surfaces before wrapping.
        /// </summary>
        public Text textPillTitle
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 2717801, RefRangeEnd = 2717802, XrefRangeStart = 2717796, XrefRangeEnd = 2717801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var il2CppMethodInfo = NativeMethodInfoPtr_get_textPillTitle_Public_get_Text_0;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                var intPtr2 = intPtr;
                if (intPtr != IntPtr.Zero)
                {
                    return new Text(intPtr2);
                }

                return null;
            }
        }

        /// <summary>
        /// GameObject getter, wrapped through the GameObject pointer constructor.
        /// </summary>
        public GameObject goPillIcon
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 2717807, RefRangeEnd = 2717808, XrefRangeStart = 2717802, XrefRangeEnd = 2717807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var il2CppMethodInfo = NativeMethodInfoPtr_get_goPillIcon_Public_get_GameObject_0;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                var intPtr2 = intPtr;
                if (intPtr != IntPtr.Zero)
                {
                    return new GameObject(intPtr2);
                }

                return null;
            }
        }

        /// <summary>
        /// Text getter; the result reflects the native reference at the moment of the call.
        /// </summary>
        public Text textGrade
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 2717813, RefRangeEnd = 2717814, XrefRangeStart = 2717808, XrefRangeEnd = 2717813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var il2CppMethodInfo = NativeMethodInfoPtr_get_textGrade_Public_get_Text_0;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                var intPtr2 = intPtr;
                if (intPtr != IntPtr.Zero)
                {
                    return new Text(intPtr2);
                }

                return null;
            }
        }

        /// <summary>
        /// Text getter on the shared invoke, check and wrap path.
        /// </summary>
        public Text textExp
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 2717819, RefRangeEnd = 2717820, XrefRangeStart = 2717814, XrefRangeEnd = 2717819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var il2CppMethodInfo = NativeMethodInfoPtr_get_textExp_Public_get_Text_0;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                var intPtr2 = intPtr;
                if (intPtr != IntPtr.Zero)
                {
                    return new Text(intPtr2);
                }

                return null;
            }
        }

        /// <summary>
        /// Text getter; null when the native reference is empty.
        /// </summary>
        public Text textEnergy
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 2717825, RefRangeEnd = 2717826, XrefRangeStart = 2717820, XrefRangeEnd = 2717825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var il2CppMethodInfo = NativeMethodInfoPtr_get_textEnergy_Public_get_Text_0;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                var intPtr2 = intPtr;
                if (intPtr != IntPtr.Zero)
                {
                    return new Text(intPtr2);
                }

                return null;
            }
        }

        /// <summary>
        /// Text getter; repeated reads repeat the native call.
        /// </summary>
        public Text textLevel
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 2717831, RefRangeEnd = 2717832, XrefRangeStart = 2717826, XrefRangeEnd = 2717831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var il2CppMethodInfo = NativeMethodInfoPtr_get_textLevel_Public_get_Text_0;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                var intPtr2 = intPtr;
                if (intPtr != IntPtr.Zero)
                {
                    return new Text(intPtr2);
                }

                return null;
            }
        }

        /// <summary>
        /// Text getter; the exception slot is checked before the zero test.
        /// </summary>
        public Text textMaterialTitle
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 2717837, RefRangeEnd = 2717838, XrefRangeStart = 2717832, XrefRangeEnd = 2717837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var il2CppMethodInfo = NativeMethodInfoPtr_get_textMaterialTitle_Public_get_Text_0;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                var intPtr2 = intPtr;
                if (intPtr != IntPtr.Zero)
                {
                    return new Text(intPtr2);
                }

                return null;
            }
        }

        /// <summary>
        /// GameObject getter; a new wrapper each call, so compare by Pointer.
        /// </summary>
        public GameObject goMaterialItem
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 2717843, RefRangeEnd = 2717844, XrefRangeStart = 2717838, XrefRangeEnd = 2717843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var il2CppMethodInfo = NativeMethodInfoPtr_get_goMaterialItem_Public_get_GameObject_0;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                var intPtr2 = intPtr;
                if (intPtr != IntPtr.Zero)
                {
                    return new GameObject(intPtr2);
                }

                return null;
            }
        }

        /// <summary>
        /// GameObject getter resolved by its own token.
        /// </summary>
        public GameObject goMaterialRoot
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 2717849, RefRangeEnd = 2717851, XrefRangeStart = 2717844, XrefRangeEnd = 2717849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var il2CppMethodInfo = NativeMethodInfoPtr_get_goMaterialRoot_Public_get_GameObject_0;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                var intPtr2 = intPtr;
                if (intPtr != IntPtr.Zero)
                {
                    return new GameObject(intPtr2);
                }

                return null;
            }
        }

        /// <summary>
        /// Text getter on the same path as the others in this group.
        /// </summary>
        public Text textElementTitle
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 2717856, RefRangeEnd = 2717857, XrefRangeStart = 2717851, XrefRangeEnd = 2717856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var il2CppMethodInfo = NativeMethodInfoPtr_get_textElementTitle_Public_get_Text_0;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                var intPtr2 = intPtr;
                if (intPtr != IntPtr.Zero)
                {
                    return new Text(intPtr2);
                }

                return null;
            }
        }

        /// <summary>
        /// GameObject getter; null when unset.
        /// </summary>
        public GameObject goElementRoot
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 2717862, RefRangeEnd = 2717867, XrefRangeStart = 2717857, XrefRangeEnd = 2717862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var il2CppMethodInfo = NativeMethodInfoPtr_get_goElementRoot_Public_get_GameObject_0;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                var intPtr2 = intPtr;
                if (intPtr != IntPtr.Zero)
                {
                    return new GameObject(intPtr2);
                }

                return null;
            }
        }


        /// <summary>
        /// GameObject getter whose handle field name carries the word Private, exposed publicly
        /// here and called the same way.
        /// </summary>
        public GameObject goElementRoot_En
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2717867, XrefRangeEnd = 2717872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var il2CppMethodInfo = NativeMethodInfoPtr_get_goElementRoot_En_Private_get_GameObject_0;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                var intPtr2 = intPtr;
                if (intPtr != IntPtr.Zero)
                {
                    return new GameObject(intPtr2);
                }

                return null;
            }
        }


        /// <summary>
        /// Calls the native Init with a Transform through virtual dispatch, as FurnaceInfo does,
        /// using RemedyInfo's own base handle.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2717972, RefRangeEnd = 2717973, XrefRangeStart = 2717872, XrefRangeEnd = 2717972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void Init(Transform transform)
        {
            var il2CppMethodInfo = NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = IntPtr.Zero;
            // A one-slot stack array holds the native pointer of transform for the duration of the
            // call.
            IntPtr* array = stackalloc IntPtr[1];
            *array = IL2CPP.Il2CppObjectBaseToPtr(transform);
            // Resolves the implementation for this object's runtime class and invokes it with the
            // argument array; a null transform is passed as a zero pointer.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), il2CppMethodInfo), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) array, ref ex);
            // Any native exception from Init is raised as a managed exception after the call
            // returns.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Allocates a native RemedyInfo, wraps it, then runs its native constructor by direct
        /// call.
        /// </summary>
        [CallerCount(418)]
        public RemedyInfo() : this(
            IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIRefineElixirPreBase.RemedyInfo>.NativeClassPtr))
        {
            IntPtr ex = IntPtr.Zero;
            // Direct call of RemedyInfo's own constructor handle on the new allocation.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Runs once before RemedyInfo's first use and reads the outer class pointer from the
        /// shared store to find this nested class, so that pointer must be set first.
        /// </summary>
        static RemedyInfo()
        {
            // Finds the nested class by name under the outer class and stores it in RemedyInfo's
            // slot of the shared store.
            Il2CppClassPointerStore<UIRefineElixirPreBase.RemedyInfo>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIRefineElixirPreBase>.NativeClassPtr,
                    "RemedyInfo");
            // Runs the nested class's native static initialisation before any handle lookup.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIRefineElixirPreBase.RemedyInfo>
                .NativeClassPtr);
            // Tokens are resolved against RemedyInfo's class pointer; each getter relies on its
            // field being paired with the right token here.
            NativeMethodInfoPtr_get_refineElixirPre_Public_get_UIRefineElixirPre_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixirPreBase.RemedyInfo>
                    .NativeClassPtr, 100713651);
            NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixirPreBase.RemedyInfo>
                    .NativeClassPtr, 100713652);
            NativeMethodInfoPtr_get_textPillName_Public_get_Text_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixirPreBase.RemedyInfo>
                    .NativeClassPtr, 100713653);
            NativeMethodInfoPtr_get_textPillTitle_Public_get_Text_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixirPreBase.RemedyInfo>
                    .NativeClassPtr, 100713654);
            NativeMethodInfoPtr_get_goPillIcon_Public_get_GameObject_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixirPreBase.RemedyInfo>
                    .NativeClassPtr, 100713655);
            NativeMethodInfoPtr_get_textGrade_Public_get_Text_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixirPreBase.RemedyInfo>
                    .NativeClassPtr, 100713656);
            NativeMethodInfoPtr_get_textExp_Public_get_Text_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixirPreBase.RemedyInfo>
                    .NativeClassPtr, 100713657);
            NativeMethodInfoPtr_get_textEnergy_Public_get_Text_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixirPreBase.RemedyInfo>
                    .NativeClassPtr, 100713658);
            NativeMethodInfoPtr_get_textLevel_Public_get_Text_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixirPreBase.RemedyInfo>
                    .NativeClassPtr, 100713659);
            NativeMethodInfoPtr_get_textMaterialTitle_Public_get_Text_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixirPreBase.RemedyInfo>
                    .NativeClassPtr, 100713660);
            NativeMethodInfoPtr_get_goMaterialItem_Public_get_GameObject_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixirPreBase.RemedyInfo>
                    .NativeClassPtr, 100713661);
            NativeMethodInfoPtr_get_goMaterialRoot_Public_get_GameObject_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixirPreBase.RemedyInfo>
                    .NativeClassPtr, 100713662);
            NativeMethodInfoPtr_get_textElementTitle_Public_get_Text_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixirPreBase.RemedyInfo>
                    .NativeClassPtr, 100713663);
            NativeMethodInfoPtr_get_goElementRoot_Public_get_GameObject_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixirPreBase.RemedyInfo>
                    .NativeClassPtr, 100713664);
            NativeMethodInfoPtr_get_goElementRoot_En_Private_get_GameObject_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixirPreBase.RemedyInfo>
                    .NativeClassPtr, 100713665);
            // Base handle for the virtual lookup in Init(Transform).
            NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixirPreBase.RemedyInfo>
                    .NativeClassPtr, 100713666);
            // Constructor handle for the parameterless constructor.
            NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixirPreBase.RemedyInfo>
                    .NativeClassPtr, 100713667);
        }

        /// <summary>
        /// Hides the base member and returns the runtime type object for the nested RemedyInfo
        /// class.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType =>
            Il2CppSystem.Type.internal_from_handle(
                IL2CPP.il2cpp_class_get_type(
                    Il2CppClassPointerStore<UIRefineElixirPreBase.RemedyInfo>.NativeClassPtr));

        /// <summary>
        /// Readonly statics written once by RemedyInfo's static constructor, separate from
        /// FurnaceInfo's fields with matching names.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_refineElixirPre_Public_get_UIRefineElixirPre_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_textPillName_Public_get_Text_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_textPillTitle_Public_get_Text_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_goPillIcon_Public_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_textGrade_Public_get_Text_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_textExp_Public_get_Text_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_textEnergy_Public_get_Text_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_textLevel_Public_get_Text_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_textMaterialTitle_Public_get_Text_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_goMaterialItem_Public_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_goMaterialRoot_Public_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_textElementTitle_Public_get_Text_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_goElementRoot_Public_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_goElementRoot_En_Private_get_GameObject_0;

        /// <summary>
        /// Handle for the virtual Init lookup; it is not called directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0;

        /// <summary>
        /// Constructor handle, called directly by the parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
