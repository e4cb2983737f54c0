/*
 * Managed wrappers for two nested UI groups of the NPC info panel, Log and Relation1, which
 * forward every call into the IL2CPP runtime instead of holding any UI state of their own. Log's
 * static constructor finds its nested native class under UINPCInfoBase, runs that class's runtime
 * initializer, and then resolves one native method handle per member into static fields.
 * Relation1's property getters each invoke one such cached handle on the wrapped native object,
 * turn a reported native exception into a managed one, and wrap the returned pointer in a fresh
 * managed object, or return null when the pointer is zero. The handles must be resolved before any
 * getter runs, because every call passes the handle straight to the runtime.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

public partial class UINPCInfoBase : UIBase {
    public partial class Log : UIGroupBase {
        /// <summary>
        /// Runs once, before the first use of Log. The order of steps matters: the class pointer
        /// must exist before the class can be initialized, and both must come before the method
        /// lookups, since every lookup is made against that class pointer.
        /// </summary>
        static Log() {
            // The nested type is found by its simple name "Log" inside the already resolved
            // UINPCInfoBase class. The result is stored per generic type argument, so later code
            // that reads Il2CppClassPointerStore<UINPCInfoBase.Log> gets the same native class.
            Il2CppClassPointerStore<UINPCInfoBase.Log>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UINPCInfoBase>.NativeClassPtr, "Log");
            // Runs the native class's static initializer so its static data is ready before any
            // native method of it is invoked through the handles resolved below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UINPCInfoBase.Log>.NativeClassPtr);
            // Each lookup takes the class pointer and a numeric metadata token and returns a
            // native method handle, which is stored in a static field named after the member. A
            // getter for that member passes the handle to il2cpp_runtime_invoke, so a wrong token
            // sends the call to the wrong native method.
            UINPCInfoBase.Log.NativeMethodInfoPtr_get_nPCInfo_Public_get_UINPCInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.Log>.NativeClassPtr, 100713111);
            UINPCInfoBase.Log.NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.Log>.NativeClassPtr, 100713112);
            UINPCInfoBase.Log.NativeMethodInfoPtr_get_tglTitle1_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.Log>.NativeClassPtr, 100713113);
            UINPCInfoBase.Log.NativeMethodInfoPtr_get_textTitle1_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.Log>.NativeClassPtr, 100713114);
            UINPCInfoBase.Log.NativeMethodInfoPtr_get_tglTitle2_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.Log>.NativeClassPtr, 100713115);
            UINPCInfoBase.Log.NativeMethodInfoPtr_get_textTitle2_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.Log>.NativeClassPtr, 100713116);
            UINPCInfoBase.Log.NativeMethodInfoPtr_get_textTimeTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.Log>.NativeClassPtr, 100713117);
            // The two left/right button pairs (1 and 2) are resolved as separate getters, each
            // with its own token, so they resolve to separate native methods.
            UINPCInfoBase.Log.NativeMethodInfoPtr_get_btnTimeLeft1_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.Log>.NativeClassPtr, 100713118);
            UINPCInfoBase.Log.NativeMethodInfoPtr_get_btnTimeRight1_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.Log>.NativeClassPtr, 100713119);
            UINPCInfoBase.Log.NativeMethodInfoPtr_get_btnTimeLeft2_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.Log>.NativeClassPtr, 100713120);
            UINPCInfoBase.Log.NativeMethodInfoPtr_get_btnTimeRight2_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.Log>.NativeClassPtr, 100713121);
            UINPCInfoBase.Log.NativeMethodInfoPtr_get_textTime1_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.Log>.NativeClassPtr, 100713122);
            UINPCInfoBase.Log.NativeMethodInfoPtr_get_textTime2_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.Log>.NativeClassPtr, 100713123);
            UINPCInfoBase.Log.NativeMethodInfoPtr_get_barItem_Public_get_Scrollbar_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.Log>.NativeClassPtr, 100713124);
            UINPCInfoBase.Log.NativeMethodInfoPtr_get_goLogItemUp_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.Log>.NativeClassPtr, 100713125);
            // The two _En_Private handles are resolved exactly like the public ones; the access
            // level in the field name does not change how the handle is looked up or invoked.
            UINPCInfoBase.Log.NativeMethodInfoPtr_get_goLogItemUp_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.Log>.NativeClassPtr, 100713126);
            UINPCInfoBase.Log.NativeMethodInfoPtr_get_goLogItemDown_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.Log>.NativeClassPtr, 100713127);
            UINPCInfoBase.Log.NativeMethodInfoPtr_get_goLogItemDown_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.Log>.NativeClassPtr, 100713128);
            UINPCInfoBase.Log.NativeMethodInfoPtr_get_goMonthItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.Log>.NativeClassPtr, 100713129);
            UINPCInfoBase.Log.NativeMethodInfoPtr_get_goBigLogItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.Log>.NativeClassPtr, 100713130);
            UINPCInfoBase.Log.NativeMethodInfoPtr_get_goEnd_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.Log>.NativeClassPtr, 100713131);
            UINPCInfoBase.Log.NativeMethodInfoPtr_get_srItemRoot_Public_get_ScrollRect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.Log>.NativeClassPtr, 100713132);
            UINPCInfoBase.Log.NativeMethodInfoPtr_get_goItemRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.Log>.NativeClassPtr, 100713133);
            UINPCInfoBase.Log.NativeMethodInfoPtr_get_tglWithMe_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.Log>.NativeClassPtr, 100713134);
            UINPCInfoBase.Log.NativeMethodInfoPtr_get_textWithMe_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.Log>.NativeClassPtr, 100713135);
            UINPCInfoBase.Log.NativeMethodInfoPtr_get_goLogInfo_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.Log>.NativeClassPtr, 100713136);
            UINPCInfoBase.Log.NativeMethodInfoPtr_get_ptextLogInfo_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.Log>.NativeClassPtr, 100713137);
            // The virtual Init handle takes a Transform argument, unlike the parameterless getters
            // above. When invoked, it needs a one-element argument array rather than the null
            // argument list the getters pass.
            UINPCInfoBase.Log.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.Log>.NativeClassPtr, 100713138);
            // The constructor handle is resolved last along with the others. The managed
            // constructor below does not use it, because that constructor only wraps an existing
            // native object.
            UINPCInfoBase.Log.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoBase.Log>.NativeClassPtr, 100713139);
        }

        /// <summary>
        /// Wraps an existing native object given by its pointer and creates no new native instance.
        /// The getters in this file create their return values the same way, by passing a returned
        /// pointer to a wrapper constructor.
        /// </summary>
        public Log(IntPtr pointer) : base(pointer) {
        }

        /// <summary>
        /// The attribute passes false, so callers get a compiler warning rather than an error.
        /// </summary>
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType {
            get {
                // Converts the stored native class pointer into a runtime type handle, then builds
                // a runtime System.Type object from that handle. Because the class pointer is set
                // in the static constructor, reading this property triggers that constructor first
                // if it has not yet run.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UINPCInfoBase.Log>.NativeClassPtr));
            }
        }
    }

    public partial class Relation1 : UIGroupBase {
        /// <summary>
        /// Each call goes to the runtime anew and builds a new UINPCInfo wrapper, so two reads
        /// return two separate managed objects over the same native pointer. Reference equality
        /// between results is therefore not meaningful, and callers that need the value repeatedly
        /// can keep one result.
        /// </summary>
        public unsafe UINPCInfo nPCInfo {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 2705496, RefRangeEnd = 2705500, XrefRangeStart = 2705487, XrefRangeEnd = 2705496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                // The returned pointer is discarded, so this call acts only through its own checks
                // on this wrapper before any native work starts. The same call is repeated on the
                // next line to get the instance pointer passed to the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value starts at zero and serves as the exception slot. If the native method
                // throws, the runtime writes the exception object's pointer here, and it stays
                // zero on success.
                IntPtr intPtr = IntPtr.Zero;
                // The argument list is null because the native getter takes no parameters. The
                // result comes back as a raw object pointer and is not yet wrapped.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UINPCInfoBase.Relation1.NativeMethodInfoPtr_get_nPCInfo_Public_get_UINPCInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                // This call must come before the result is used. If the slot is non-zero, the
                // native exception is raised as a managed one, so a failed call never reaches the
                // wrapping step below.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                UINPCInfo uinpcinfo;
                // A zero pointer means the native field or property holds no object, and the
                // getter maps that to null rather than to a wrapper around address zero. For
                // example, if the runtime returns zero, the result is null; any other value, such
                // as one pointing to a live UINPCInfo, is wrapped as it is.
                if (intPtr2 == IntPtr.Zero) {
                    uinpcinfo = null;
                } else {
                    // Wraps the exact pointer returned by the runtime. The wrapper does not check
                    // that the native object really is a UINPCInfo and relies on the native
                    // getter's declared return type.
                    uinpcinfo = new UINPCInfo(intPtr3);
                }
                return uinpcinfo;
            }
        }

        /// <summary>
        /// Follows the same invoke, rethrow and wrap-or-null steps as nPCInfo, with a different
        /// cached handle and GameObject as the wrapper type. Any change to that shared sequence has
        /// to be made in every getter, since each one repeats it in full.
        /// </summary>
        public unsafe GameObject goGroupRoot {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 2705505, RefRangeEnd = 2705509, XrefRangeStart = 2705500, XrefRangeEnd = 2705505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                // Same discarded early check on this wrapper as in the getters above, made before
                // the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UINPCInfoBase.Relation1.NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                // A native exception is rethrown here before the result is examined, so a failing
                // native getter never yields null by accident.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                GameObject gameObject;
                if (intPtr2 == IntPtr.Zero) {
                    gameObject = null;
                } else {
                    gameObject = new GameObject(intPtr3);
                }
                return gameObject;
            }
        }

        /// <summary>
        /// Same pattern once more. The only parts that differ between these getters are the static
        /// handle passed to il2cpp_runtime_invoke and the wrapper type constructed, so adding a
        /// member means pairing a new handle field with a new getter of this shape.
        /// </summary>
        public unsafe GameObject goRelationItem {
            [CallerCount(10)]
            [CachedScanResults(RefRangeStart = 2705514, RefRangeEnd = 2705524, XrefRangeStart = 2705509, XrefRangeEnd = 2705514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UINPCInfoBase.Relation1.NativeMethodInfoPtr_get_goRelationItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                GameObject gameObject;
                // Zero maps to null here as in every other getter, so callers have to handle a
                // null GameObject when the native object has nothing assigned.
                if (intPtr2 == IntPtr.Zero) {
                    gameObject = null;
                } else {
                    gameObject = new GameObject(intPtr3);
                }
                return gameObject;
            }
        }

        /// <summary>
        /// Returns the native ScrollRect wrapped in the UnityEngine.UI ScrollRect type. As
        /// elsewhere, each read makes a new wrapper over the returned pointer.
        /// </summary>
        public unsafe ScrollRect srItemRoot {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2705524, XrefRangeEnd = 2705529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                // Uses the srItemRoot handle, and if that handle is zero when this runs, the
                // invoke receives no valid method.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UINPCInfoBase.Relation1.NativeMethodInfoPtr_get_srItemRoot_Public_get_ScrollRect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                ScrollRect scrollRect;
                if (intPtr2 == IntPtr.Zero) {
                    scrollRect = null;
                } else {
                    scrollRect = new ScrollRect(intPtr3);
                }
                return scrollRect;
            }
        }

        /// <summary>
        /// Returns the view GameObject through the same three steps: invoke, rethrow, then wrap or
        /// null.
        /// </summary>
        public unsafe GameObject goView {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 2705534, RefRangeEnd = 2705535, XrefRangeStart = 2705529, XrefRangeEnd = 2705534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UINPCInfoBase.Relation1.NativeMethodInfoPtr_get_goView_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                GameObject gameObject;
                if (intPtr2 == IntPtr.Zero) {
                    gameObject = null;
                } else {
                    gameObject = new GameObject(intPtr3);
                }
                return gameObject;
            }
        }

        /// <summary>
        /// The image getters that follow all return UnityEngine.UI Image wrappers. They differ only
        /// in which cached handle they invoke: grid 1 has a plain line, left and right, and grids 2
        /// and 3 each have left, background and right handles.
        /// </summary>
        public unsafe Image imgGrid1Line {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2705535, XrefRangeEnd = 2705540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UINPCInfoBase.Relation1.NativeMethodInfoPtr_get_imgGrid1Line_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Image image;
                if (intPtr2 == IntPtr.Zero) {
                    image = null;
                } else {
                    // Builds an Image wrapper directly from the pointer, and no Unity component
                    // lookup takes place. The native getter alone decides which Image is returned.
                    image = new Image(intPtr3);
                }
                return image;
            }
        }

        /// <summary>
        /// Same as imgGrid1Line, but with the left-line handle.
        /// </summary>
        public unsafe Image imgGrid1LineLeft {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2705540, XrefRangeEnd = 2705545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UINPCInfoBase.Relation1.NativeMethodInfoPtr_get_imgGrid1LineLeft_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Image image;
                if (intPtr2 == IntPtr.Zero) {
                    image = null;
                } else {
                    image = new Image(intPtr3);
                }
                return image;
            }
        }

        /// <summary>
        /// Same as imgGrid1Line, but with the right-line handle.
        /// </summary>
        public unsafe Image imgGrid1LineRight {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 2705550, RefRangeEnd = 2705551, XrefRangeStart = 2705545, XrefRangeEnd = 2705550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UINPCInfoBase.Relation1.NativeMethodInfoPtr_get_imgGrid1LineRight_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                // The exception check comes before the zero test here too, which keeps a native
                // failure distinct from a legitimately empty result.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Image image;
                if (intPtr2 == IntPtr.Zero) {
                    image = null;
                } else {
                    image = new Image(intPtr3);
                }
                return image;
            }
        }

        /// <summary>
        /// Starts the grid 2 images. Its handle field is declared separately from the grid 1
        /// fields, so the two cannot be swapped by accident.
        /// </summary>
        public unsafe Image imgGrid2LineLeft {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2705551, XrefRangeEnd = 2705556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UINPCInfoBase.Relation1.NativeMethodInfoPtr_get_imgGrid2LineLeft_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Image image;
                if (intPtr2 == IntPtr.Zero) {
                    image = null;
                } else {
                    image = new Image(intPtr3);
                }
                return image;
            }
        }

        /// <summary>
        /// Returns the grid 2 background image, read through its own BG handle.
        /// </summary>
        public unsafe Image imgGrid2LineBG {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2705556, XrefRangeEnd = 2705561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UINPCInfoBase.Relation1.NativeMethodInfoPtr_get_imgGrid2LineBG_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Image image;
                if (intPtr2 == IntPtr.Zero) {
                    image = null;
                } else {
                    image = new Image(intPtr3);
                }
                return image;
            }
        }

        /// <summary>
        /// Returns the grid 2 right-side image.
        /// </summary>
        public unsafe Image imgGrid2LineRight {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2705561, XrefRangeEnd = 2705566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UINPCInfoBase.Relation1.NativeMethodInfoPtr_get_imgGrid2LineRight_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Image image;
                if (intPtr2 == IntPtr.Zero) {
                    image = null;
                } else {
                    image = new Image(intPtr3);
                }
                return image;
            }
        }

        /// <summary>
        /// Starts the grid 3 images, with the same invoke, rethrow and wrap-or-null steps.
        /// </summary>
        public unsafe Image imgGrid3LineLeft {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2705566, XrefRangeEnd = 2705571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UINPCInfoBase.Relation1.NativeMethodInfoPtr_get_imgGrid3LineLeft_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Image image;
                if (intPtr2 == IntPtr.Zero) {
                    image = null;
                } else {
                    image = new Image(intPtr3);
                }
                return image;
            }
        }

        /// <summary>
        /// Returns the grid 3 background image. It is the last getter in this class; the remaining
        /// members are handle fields.
        /// </summary>
        public unsafe Image imgGrid3LineBG {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2705571, XrefRangeEnd = 2705576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UINPCInfoBase.Relation1.NativeMethodInfoPtr_get_imgGrid3LineBG_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Image image;
                if (intPtr2 == IntPtr.Zero) {
                    image = null;
                } else {
                    image = new Image(intPtr3);
                }
                return image;
            }
        }

        /// <summary>
        /// Each static readonly field holds one native method handle, and its name encodes the
        /// member, its access and its return type. A getter is only as correct as the handle in its
        /// field: the field must be set before first use and cannot change afterward.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_nPCInfo_Public_get_UINPCInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_goRelationItem_Public_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_srItemRoot_Public_get_ScrollRect_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_goView_Public_get_GameObject_0;

        /// <summary>
        /// The grid image handles are listed in the same order as their getters above, which makes
        /// it easy to match each getter with its field.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_imgGrid1Line_Public_get_Image_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_imgGrid1LineLeft_Public_get_Image_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_imgGrid1LineRight_Public_get_Image_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_imgGrid2LineLeft_Public_get_Image_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_imgGrid2LineBG_Public_get_Image_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_imgGrid2LineRight_Public_get_Image_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_imgGrid3LineLeft_Public_get_Image_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_imgGrid3LineBG_Public_get_Image_0;

        /// <summary>
        /// The grid 3 right-side handle completes the set of grid 3 image handles next to the left
        /// and background ones.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_imgGrid3LineRight_Public_get_Image_0;

        /// <summary>
        /// From here on, the fields hold handles for item GameObjects, married-name text, scroll
        /// bar, buttons and relation-info members that have no getter in this class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_goItemGrid1_Public_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_goItemGrid1Left_Public_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_goItemGrid1Right_Public_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_goItemGrid2_Public_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_goItemGrid2Left_Public_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_goMarried_Public_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_textNameMarried_Public_get_Text_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_goItemMy_Public_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_goItemGrid2Right_Public_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_goItemGrid3Left_Public_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_goItemGrid3Right_Public_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_barItem_Public_get_Scrollbar_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_goBar_Public_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_btnLeft_Public_get_Button_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_btnRight_Public_get_Button_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_btnInfoRelation_Public_get_Button_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_textInfoRelation_Public_get_Text_0;

        /// <summary>
        /// As in Log, the _En_Private entries are ordinary handles whose names mark private native
        /// getters. They are read the same way as the public ones.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_btnInfoRelation_En_Private_get_Button_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_textInfoRelation_En_Private_get_Text_0;

        /// <summary>
        /// The Init handle takes a Transform argument, so invoking it needs a one-element argument
        /// array instead of the null list the getters pass.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0;

        /// <summary>
        /// Handle for the native parameterless constructor, kept separate from the managed IntPtr
        /// constructor, which wraps an existing object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
