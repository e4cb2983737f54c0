/*
 * Gives managed code access to two nested UI item types of the challenge tips panel, whose state
 * lives in native IL2CPP objects. TopBattleUnitItem reads and writes its fields directly: each
 * property adds a runtime-reported field offset to the object's native address. Object fields are
 * wrapped in a new managed wrapper when read and stored through the garbage collector's write
 * barrier. BattleUnitItem holds static field and method handles and forwards its constructor,
 * curtUnit property and methods to native code through il2cpp_runtime_invoke. After each call it
 * rethrows any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public sealed partial class UISchoolChallengeTips : UISchoolChallengeTipsBase {
    public partial class TopBattleUnitItem : Il2CppSystem.Object {
        /// <summary>
        /// Each object-typed property below follows one pattern: the getter reads a raw pointer at
        /// this object's native address plus the offset of the named field. The setter writes that
        /// pointer through il2cpp_gc_wbarrier_set_field.
        /// </summary>
        public unsafe UnityEngine.Material greyMaterial {
            get {
                // The offset comes from il2cpp_field_get_offset on every access. It is added to
                // the base address as a byte offset, so a field at offset 24 on an object at
                // address 0x1000 is read from 0x1018.
                IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_greyMaterial));
                // A zero pointer becomes null instead of a wrapper around address zero. Otherwise
                // a new Material wrapper is built on each read, so two reads of the same field
                // give distinct managed objects even though they share one native object.
                return ptr == IntPtr.Zero ? null : new UnityEngine.Material(ptr);
            }
            // Reference stores go through the write barrier rather than a plain pointer write, so
            // the native garbage collector learns of the new reference and does not free or move
            // the assigned object while this item still points to it.
            set {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field address is the object pointer plus the field offset. The stored value
                // is the native pointer behind the assigned wrapper.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_greyMaterial), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Unlike most of the fields here, imgChallenger is typed as a whole GameObject rather than
        /// a UI component, so it is read and written as that type.
        /// </summary>
        public unsafe UnityEngine.GameObject imgChallenger {
            get {
                IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgChallenger));
                return ptr == IntPtr.Zero ? null : new UnityEngine.GameObject(ptr);
            }
            set {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgChallenger), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UnityEngine.UI.Image imgDefeated {
            get {
                IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgDefeated));
                return ptr == IntPtr.Zero ? null : new UnityEngine.UI.Image(ptr);
            }
            set {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgDefeated), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The six hp-related Image fields below, for plain, hero and pre-hero bars and their
        /// backs, use the same offset-read and barrier-write pattern. Each is kept in its own
        /// native slot, so setting one never affects another.
        /// </summary>
        public unsafe UnityEngine.UI.Image imgHp {
            get {
                IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgHp));
                return ptr == IntPtr.Zero ? null : new UnityEngine.UI.Image(ptr);
            }
            set {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgHp), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UnityEngine.UI.Image imgHpBack {
            get {
                IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgHpBack));
                return ptr == IntPtr.Zero ? null : new UnityEngine.UI.Image(ptr);
            }
            set {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgHpBack), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UnityEngine.UI.Image imgHpBackHero {
            get {
                IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgHpBackHero));
                return ptr == IntPtr.Zero ? null : new UnityEngine.UI.Image(ptr);
            }
            set {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgHpBackHero), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UnityEngine.UI.Image imgHpBackPreHero {
            get {
                IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgHpBackPreHero));
                return ptr == IntPtr.Zero ? null : new UnityEngine.UI.Image(ptr);
            }
            set {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgHpBackPreHero), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UnityEngine.UI.Image imgHpHero {
            get {
                IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgHpHero));
                return ptr == IntPtr.Zero ? null : new UnityEngine.UI.Image(ptr);
            }
            set {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgHpHero), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UnityEngine.UI.Image imgHpPreHero {
            get {
                IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgHpPreHero));
                return ptr == IntPtr.Zero ? null : new UnityEngine.UI.Image(ptr);
            }
            set {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgHpPreHero), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UnityEngine.GameObject imgMaster {
            get {
                IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgMaster));
                return ptr == IntPtr.Zero ? null : new UnityEngine.GameObject(ptr);
            }
            set {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgMaster), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// rawImage is a RawImage, not an Image, and is wrapped as that exact type. Assigning an
        /// Image wrapper here would need a different native type.
        /// </summary>
        public unsafe UnityEngine.UI.RawImage rawImage {
            get {
                IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rawImage));
                return ptr == IntPtr.Zero ? null : new UnityEngine.UI.RawImage(ptr);
            }
            set {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rawImage), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// textCombo, textHp and textName are Text components read and written like the image
        /// fields. Only the pointer is stored here; changing the displayed string goes through the
        /// returned Text object.
        /// </summary>
        public unsafe UnityEngine.UI.Text textCombo {
            get {
                IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textCombo));
                return ptr == IntPtr.Zero ? null : new UnityEngine.UI.Text(ptr);
            }
            set {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textCombo), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UnityEngine.UI.Text textHp {
            get {
                IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textHp));
                return ptr == IntPtr.Zero ? null : new UnityEngine.UI.Text(ptr);
            }
            set {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textHp), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UnityEngine.UI.Text textName {
            get {
                IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textName));
                return ptr == IntPtr.Zero ? null : new UnityEngine.UI.Text(ptr);
            }
            set {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textName), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// backFillDuration is a plain float stored inline in the native object, so both accessors
        /// dereference the field address as a float directly.
        /// </summary>
        public unsafe float backFillDuration {
            get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backFillDuration));
            // No write barrier is used because a float holds no object reference the garbage
            // collector must track. A direct store is enough.
            set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backFillDuration)) = value;
        }

        /// <summary>
        /// curtUnit on this type is a raw field access. The BattleUnitItem property of the same
        /// name instead calls native getter and setter methods.
        /// </summary>
        public unsafe WorldUnitBase curtUnit {
            get {
                IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curtUnit));
                return ptr == IntPtr.Zero ? null : new WorldUnitBase(ptr);
            }
            set {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curtUnit), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// timerUpdImgBack holds a TimerCoroutine reference. Reading it yields null when the native
        /// field is zero, so callers must check for null before using it.
        /// </summary>
        public unsafe TimerCoroutine timerUpdImgBack {
            get {
                IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timerUpdImgBack));
                return ptr == IntPtr.Zero ? null : new TimerCoroutine(ptr);
            }
            set {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timerUpdImgBack), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    public sealed partial class BattleUnitItem : Il2CppSystem.Object {
        /// <summary>
        /// These static handles identify native fields and methods of BattleUnitItem. The wrappers
        /// below pass the method handles to il2cpp_runtime_invoke, so a handle that was never
        /// resolved makes the matching call fail.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_defaultMaterial;

        private static readonly IntPtr NativeFieldInfoPtr_greyMaterial;

        private static readonly IntPtr NativeFieldInfoPtr_imgChallenger;

        private static readonly IntPtr NativeFieldInfoPtr_imgHp;

        private static readonly IntPtr NativeFieldInfoPtr_imgHpHero;

        private static readonly IntPtr NativeFieldInfoPtr_imgHpPreHero;

        private static readonly IntPtr NativeFieldInfoPtr_imgJiSha;

        private static readonly IntPtr NativeFieldInfoPtr_imgMaster;

        private static readonly IntPtr NativeFieldInfoPtr_rawImage;

        private static readonly IntPtr NativeFieldInfoPtr__curtUnit_k__BackingField;

        /// <summary>
        /// Method handles, one per native overload. Each wrapper below uses exactly one of them to
        /// choose the native method it runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_curtUnit_Internal_get_WorldUnitBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_curtUnit_Private_set_Void_WorldUnitBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnMouseExitPortrait_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnMouseEnterPortrait_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetUnit_Public_Void_WorldUnitBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetHp_Public_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsMaster_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

        /// <summary>
        /// The constructor first allocates an uninitialized native object of this class through
        /// il2cpp_object_new and binds this wrapper to it. It then runs the native constructor with
        /// the template GameObject as the only argument.
        /// </summary>
        [CallerCount(2), CachedScanResults(RefRangeStart = 2795956, RefRangeEnd = 2795958, XrefRangeStart = 2795881, XrefRangeEnd = 2795956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BattleUnitItem(GameObject template) : this(IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolChallengeTips.BattleUnitItem>.NativeClassPtr)) {
            // ptr receives any exception object raised by the native call. It stays zero on
            // success.
            IntPtr ptr = default;
            // Arguments are passed as an array of native pointers. One slot is stack-allocated for
            // the single template argument.
            IntPtr* ptrArray = stackalloc IntPtr[1];
            *ptrArray = IL2CPP.Il2CppObjectBaseToPtr(template);
            // The native constructor runs on the freshly allocated object. Any return value is
            // ignored because constructors return nothing.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArray, ref ptr);
            // A non-zero exception pointer is turned into a thrown managed exception, so a failing
            // native constructor surfaces here instead of leaving a half-built item unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// This property calls the native getter and setter methods rather than reading a field
        /// offset, so any logic those native methods run is kept.
        /// </summary>
        public unsafe WorldUnitBase curtUnit {
            [CallerCount(0)]
            get {
                // The result is discarded. The call is made only for its not-null check on this
                // wrapper's native pointer before invoking.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default;
                IntPtr* ptrArray = null;
                // No arguments are needed, so a null argument array is passed. The returned
                // pointer is the native WorldUnitBase or zero.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_curtUnit_Internal_get_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArray, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // A zero result maps to null. Otherwise a new WorldUnitBase wrapper is created
                // around the returned pointer on every read.
                return result == IntPtr.Zero ? null : new WorldUnitBase(result);
            }

            [CallerCount(0)]
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default;
                // The setter passes the assigned unit as a one-element pointer array, the same way
                // the constructor passes its template.
                IntPtr* ptrArray = stackalloc IntPtr[1];
                *ptrArray = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The native setter receives the value's pointer. Its exception, if any, is
                // rethrown on the next line just as in the getter.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_curtUnit_Private_set_Void_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArray, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        /// <summary>
        /// OnMouseExitPortrait and OnMouseEnterPortrait take no arguments and forward straight to
        /// their native methods with a null argument array. Calling either one directly runs the
        /// same native handler a pointer event would.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2795958, XrefRangeEnd = 2795965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnMouseExitPortrait() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            IntPtr* ptrArray = null;
            // Like every invoke in this class, the exception slot is checked right after the call,
            // so native failures are never silently dropped.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMouseExitPortrait_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArray, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2795965, XrefRangeEnd = 2795978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnMouseEnterPortrait() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            IntPtr* ptrArray = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMouseEnterPortrait_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArray, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// SetUnit hands the given unit's native pointer to the native SetUnit method. Any effect
        /// on curtUnit or on the displayed widgets happens on the native side.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 2795981, RefRangeEnd = 2795982, XrefRangeStart = 2795978, XrefRangeEnd = 2795981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetUnit(WorldUnitBase unit) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            IntPtr* ptrArray = stackalloc IntPtr[1];
            *ptrArray = IL2CPP.Il2CppObjectBaseToPtr(unit);
            // The argument array holds the single unit pointer. The method returns nothing, so the
            // invoke result is ignored.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUnit_Public_Void_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArray, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Reset forwards to the native Reset with no arguments. Any state it clears lives in the
        /// native object rather than in this wrapper.
        /// </summary>
        [CallerCount(3), CachedScanResults(RefRangeStart = 2796005, RefRangeEnd = 2796008, XrefRangeStart = 2795995, XrefRangeEnd = 2796005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Reset() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            IntPtr* ptrArray = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArray, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }
}
