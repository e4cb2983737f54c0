/*
 * Exposes native runtime objects of a nested UI type and two helper types to managed code, reading
 * and writing their fields and calling their methods through the IL2CPP runtime API. Each static
 * constructor looks up the native class pointer once, then the field and method handles that every
 * member depends on. Property getters add a field's offset to the object's base address, read the
 * stored pointer and wrap any non-zero value in a fresh managed proxy. Setters store through the
 * runtime's write barrier. Method wrappers pack arguments into a pointer array, call
 * il2cpp_runtime_invoke and turn any reported native exception into a managed one.
 */
using UnhollowerBaseLib;

public sealed partial class UISchoolBigFightSelection : UISchoolBigFightSelectionBase {
    public sealed partial class StudentDrama : Il2CppSystem.Object {
        public sealed partial class __c__DisplayClass4_0 : Il2CppSystem.Object {
            /// <summary>
            /// Reads and writes the callback slot of the nested helper object by offset, using the
            /// same pattern as the MainDrama properties below.
            /// </summary>
            public unsafe Il2CppSystem.Action callback {
                get {
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback);
                    nint objectPtr = *(nint*)fieldPtr;
                    // A zero slot maps to null; any other value gets a new wrapper on every read,
                    // so two reads of the same field give different managed objects over the same
                    // native pointer, and reference equality between them does not hold.
                    return objectPtr == 0 ? null : new Il2CppSystem.Action(objectPtr);
                }
                set {
                    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write goes through il2cpp_gc_wbarrier_set_field rather than a plain
                    // pointer store, so the native garbage collector is told about the new
                    // reference held by this object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }

    
    public sealed partial class MainDrama : Il2CppSystem.Object {
        /// <summary>
        /// Opaque field handles, filled once by the static constructor; the properties pass them to
        /// il2cpp_field_get_offset to find where each field lives inside an instance.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_goHero;
        private static readonly nint NativeFieldInfoPtr_goPreHero;
        private static readonly nint NativeFieldInfoPtr_goCripple;
        private static readonly nint NativeFieldInfoPtr_imgPortrait;
        private static readonly nint NativeFieldInfoPtr_owner;
        private static readonly nint NativeFieldInfoPtr_template;
        private static readonly nint NativeFieldInfoPtr_textName;
        private static readonly nint NativeFieldInfoPtr_textProContent;
        private static readonly nint NativeFieldInfoPtr_coroutine;
        /// <summary>
        /// Method handles resolved by metadata token in the static constructor; each wrapper method
        /// below passes one of them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UISchoolBigFightSelection_GameObject_0;
        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_Show_Internal_Void_WorldUnitBase_String_Vector3_Single_Action_0;
        private static readonly nint NativeMethodInfoPtr_StopHideCoroutine_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_Hide_Private_Void_0;
        
        /// <summary>
        /// Creation takes two steps: the chained this(...) call only allocates an empty native
        /// instance with il2cpp_object_new and wraps it, and the body then runs the native
        /// constructor on that instance.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 2793056, RefRangeEnd = 2793057, XrefRangeStart = 2793010, XrefRangeEnd = 2793056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MainDrama(UISchoolBigFightSelection owner, UnityEngine.GameObject template) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MainDrama>.NativeClassPtr)) {
            nint ___exception_ptr = default;
            // The runtime expects an array of argument pointers, so the two object references are
            // placed in a two-slot stack buffer in parameter order: owner first, then template.
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(owner);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(template);
            void** doubleptr = (void**)args;

            // On return, ___exception_ptr stays zero unless the native code threw, in which case
            // it holds the native exception object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_UISchoolBigFightSelection_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), doubleptr, ref ___exception_ptr);
            // This check has to come straight after the invoke: if it were left out, a native
            // failure would pass silently and the caller would carry on with a half-built object.
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        }

        /// <summary>
        /// Runs the native Dispose on this instance; it takes no arguments, so a null argument
        /// array is passed.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 2793058, RefRangeEnd = 2793059, XrefRangeStart = 2793057, XrefRangeEnd = 2793058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Dispose() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ___exception_ptr = default;
            void** voidptr = null;

            // Follows the same invoke-then-check order as the constructor, so a native exception
            // thrown during disposal reaches the managed caller.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), voidptr, ref ___exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        }

        /// <summary>
        /// Invokes the native method behind this handle with no arguments and rethrows any
        /// exception it reports.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
        public unsafe void StopHideCoroutine() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ___exception_ptr = default;
            void** voidptr = null;

            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopHideCoroutine_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), voidptr, ref ___exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        }

        /// <summary>
        /// Invokes the native Hide method with no arguments; error handling matches the other
        /// wrappers.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 2793099, RefRangeEnd = 2793100, XrefRangeStart = 2793093, XrefRangeEnd = 2793099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Hide() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ___exception_ptr = default;
            void** voidptr = null;

            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hide_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), voidptr, ref ___exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        }

        /// <summary>
        /// Order matters here: the class pointer has to be found before any field or method lookup,
        /// because each lookup is scoped to that class pointer. C# runs this constructor before the
        /// first instance is created or a static member is used, so the handles are ready before
        /// any property or method needs them.
        /// </summary>
        static MainDrama() {
            // Finds the native type as a class nested inside UISchoolBigFightSelection, so the
            // outer class pointer must already be stored.
            Il2CppClassPointerStore<MainDrama>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolBigFightSelection>.NativeClassPtr, nameof(MainDrama));
            // Runs the native class initializer before fields are looked up or instances are made,
            // so native static state is in place first.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MainDrama>.NativeClassPtr);
            // Fields are found by their native names, so each string must match the runtime field
            // name exactly; a mismatch would leave a handle that later offset lookups cannot use.
            NativeFieldInfoPtr_goHero = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainDrama>.NativeClassPtr, "goHero");
            NativeFieldInfoPtr_goPreHero = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainDrama>.NativeClassPtr, "goPreHero");
            NativeFieldInfoPtr_goCripple = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainDrama>.NativeClassPtr, "goCripple");
            NativeFieldInfoPtr_imgPortrait = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainDrama>.NativeClassPtr, "imgPortrait");
            NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainDrama>.NativeClassPtr, "owner");
            NativeFieldInfoPtr_template = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainDrama>.NativeClassPtr, "template");
            NativeFieldInfoPtr_textName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainDrama>.NativeClassPtr, "textName");
            NativeFieldInfoPtr_textProContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainDrama>.NativeClassPtr, "textProContent");
            NativeFieldInfoPtr_coroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainDrama>.NativeClassPtr, "coroutine");
            // Methods are found by metadata token rather than by name, so each handle depends on
            // the token matching the loaded native assembly.
            NativeMethodInfoPtr__ctor_Public_Void_UISchoolBigFightSelection_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainDrama>.NativeClassPtr, 100715289);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainDrama>.NativeClassPtr, 100715290);
            NativeMethodInfoPtr_Show_Internal_Void_WorldUnitBase_String_Vector3_Single_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainDrama>.NativeClassPtr, 100715291);
            NativeMethodInfoPtr_StopHideCoroutine_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainDrama>.NativeClassPtr, 100715292);
            NativeMethodInfoPtr_Hide_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainDrama>.NativeClassPtr, 100715293);
        }

        /// <summary>
        /// Wraps a native instance that already exists without allocating anything. The property
        /// getters use it to turn stored pointers into proxies, and the allocating constructor
        /// chains to it.
        /// </summary>
        public MainDrama(nint a) : base(a) {

        }
        
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public unsafe static Il2CppSystem.Type Il2CppType {
            get {
                // Turns the stored class pointer into a runtime type handle, then into an
                // Il2CppSystem.Type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolBigFightSelection.MainDrama>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Each property below reads or writes one native field by offset. goHero holds a
        /// GameObject reference; a zero slot reads back as null.
        /// </summary>
        public unsafe UnityEngine.GameObject goHero {
            get {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goHero);
                nint objectPtr = *(nint*)fieldPtr;
                return objectPtr == 0 ? null : new UnityEngine.GameObject(objectPtr);
            }
            
            set {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The object's own pointer is used twice: once as the owner passed to the barrier
                // and once as the base for the field address.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goHero), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same offset-and-barrier access for the goPreHero GameObject field.
        /// </summary>
        public unsafe UnityEngine.GameObject goPreHero {
            get {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goPreHero);
                nint objectPtr = *(nint*)fieldPtr;
                return objectPtr == 0 ? null : new UnityEngine.GameObject(objectPtr);
            }

            set {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goPreHero), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same access pattern for the goCripple GameObject field.
        /// </summary>
        public unsafe UnityEngine.GameObject goCripple {
            get {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goCripple);
                nint objectPtr = *(nint*)fieldPtr;
                return objectPtr == 0 ? null : new UnityEngine.GameObject(objectPtr);
            }
            
            set {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goCripple), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Wraps the stored pointer as a RawImage, the uGUI component type this field is declared
        /// with.
        /// </summary>
        public unsafe UnityEngine.UI.RawImage imgPortrait {
            get {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgPortrait);
                nint objectPtr = *(nint*)fieldPtr;
                return objectPtr == 0 ? null : new UnityEngine.UI.RawImage(objectPtr);
            }

            set {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgPortrait), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Holds a reference typed as the outer UISchoolBigFightSelection; reading it builds a new
        /// outer proxy around the stored pointer instead of handing back the object given to the
        /// constructor.
        /// </summary>
        public unsafe UISchoolBigFightSelection owner {
            get {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner);
                nint objectPtr = *(nint*)fieldPtr;
                return objectPtr == 0 ? null : new UISchoolBigFightSelection(objectPtr);
            }

            set {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same access pattern for the template GameObject field.
        /// </summary>
        public unsafe UnityEngine.GameObject template {
            get {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_template);
                nint objectPtr = *(nint*)fieldPtr;
                return objectPtr == 0 ? null : new UnityEngine.GameObject(objectPtr);
            }
            
            set {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_template), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps the stored pointer as a uGUI Text component.
        /// </summary>
        public unsafe UnityEngine.UI.Text textName {
            get {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textName);
                nint objectPtr = *(nint*)fieldPtr;
                return objectPtr == 0 ? null : new UnityEngine.UI.Text(objectPtr);
            }
            
            set {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textName), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps the stored pointer as a TextMeshPro UI text component.
        /// </summary>
        public unsafe TMPro.TextMeshProUGUI textProContent {
            get {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textProContent);
                nint objectPtr = *(nint*)fieldPtr;
                return objectPtr == 0 ? null : new TMPro.TextMeshProUGUI(objectPtr);
            }
            
            set {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textProContent), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Holds a TimerCoroutine reference; after a read, null means the native field is currently
        /// zero.
        /// </summary>
        public unsafe TimerCoroutine coroutine {
            get {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coroutine);
                nint objectPtr = *(nint*)fieldPtr;
                return objectPtr == 0 ? null : new TimerCoroutine(objectPtr);
            }
            
            set {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coroutine), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("UISchoolBigFightSelection/MainDrama/<>c__DisplayClass11_0")]
        public sealed partial class __c__DisplayClass11_0 : Il2CppSystem.Object {
            /// <summary>
            /// Handles for the nested helper type, resolved by its own static constructor in the
            /// same order as MainDrama's.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr_callback;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_0;
            
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(20990)]
            public unsafe __c__DisplayClass11_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr)) {
                nint ___exception_ptr = default;
                void** voidptr = null;
                
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), voidptr, ref ___exception_ptr);
                Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            }
            
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2793007, XrefRangeEnd = 2793010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Method_Internal_Void_PDM_0() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ___exception_ptr = default;
                void** voidptr = null;
                
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), voidptr, ref ___exception_ptr);
                Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            }

            /// <summary>
            /// Looks up the helper by its runtime name under MainDrama's class pointer, so it
            /// depends on that pointer already being stored.
            /// </summary>
            static __c__DisplayClass11_0() {
                Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MainDrama>.NativeClassPtr, "<>c__DisplayClass11_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr);
                // The runtime names of the back-reference field and the callback field contain
                // angle brackets, so they are passed as literal strings rather than derived from
                // C# identifiers.
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "callback");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100721352);
                NativeMethodInfoPtr_Method_Internal_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100721353);
            }
            
            public __c__DisplayClass11_0(nint a) : base(a) {

            }

            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public unsafe static Il2CppSystem.Type Il2CppType {
                get {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolBigFightSelection.MainDrama.__c__DisplayClass11_0>.NativeClassPtr));
                }
            }
            
            /// <summary>
            /// Back-reference to a MainDrama instance held by the helper; reading it wraps the
            /// stored pointer in a new MainDrama proxy through the pointer-taking constructor.
            /// </summary>
            public unsafe UISchoolBigFightSelection.MainDrama __4__this {
                get {
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    nint objectPtr = *(nint*)fieldPtr;
                    return objectPtr == 0 ? null : new UISchoolBigFightSelection.MainDrama(objectPtr);
                }

                set {
                    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
