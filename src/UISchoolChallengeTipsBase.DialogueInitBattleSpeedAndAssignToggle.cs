/*
 * Managed C# wrappers give access to three nested UI groups of UISchoolChallengeTipsBase that
 * exist as native IL2CPP objects. A static constructor first resolves the nested class pointer by
 * name under the outer class. It then runs the native class initializer and looks up one method
 * handle per member by metadata token, storing each in a static readonly field. Every getter and
 * Init forwards through il2cpp_runtime_invoke with one of those handles, rethrows any native
 * exception as a managed one, and wraps a returned pointer in a new managed wrapper. C# runs the
 * static constructor before the first instance or static member use, so the handles are in place
 * before any call forwards.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

public partial class UISchoolChallengeTipsBase : UIBase
{
    public partial class Dialogue : UIGroupBase
    {
        /// <summary>
        /// Forwards to the native Init with transform as its only argument. The target is found
        /// through il2cpp_object_get_virtual_method on the actual native object, so an override in
        /// a native subclass runs instead of the base implementation.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2723513, XrefRangeEnd = 2723526)]
        public unsafe void Init(Transform transform)
        {
            // The result is discarded. The call only checks that this wrapper resolves to a native
            // object before the argument block is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer, if any, from the invoke below. It stays zero
            // when the call succeeds.
            IntPtr zero = IntPtr.Zero;
            // One-slot argument array on the stack, matching Init's single parameter. The invoke
            // reads the arguments from it by position.
            void* ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(transform);
            // Virtual lookup first, then invoke on the same native object with the one-argument
            // block.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UISchoolChallengeTipsBase.Dialogue.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
            // Throws a managed exception wrapping the native one when zero was set. It must follow
            // the invoke so that a native failure surfaces here and is not carried on.
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Allocates a new native object of the resolved class and wraps it through the IntPtr
        /// constructor. It then runs the native parameterless constructor on that object.
        /// Allocation has to come first because the native constructor needs an object to run on.
        /// </summary>
        [CallerCount(418)]
        public unsafe Dialogue() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolChallengeTipsBase.Dialogue>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            // The argument array is null because the native constructor takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTipsBase.Dialogue.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// The nested-type lookup needs the class pointer of the outer UISchoolChallengeTipsBase to
        /// be set already. The class pointer must be stored before the handles are looked up,
        /// because every lookup below reads it.
        /// </summary>
        static Dialogue()
        {
            Il2CppClassPointerStore<UISchoolChallengeTipsBase.Dialogue>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolChallengeTipsBase>.NativeClassPtr, "Dialogue");
            // Runs the native static initializer for the class before any of its methods are
            // called through the handles.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolChallengeTipsBase.Dialogue>.NativeClassPtr);
            // Handles are matched by metadata token within this class pointer, not by method name.
            UISchoolChallengeTipsBase.Dialogue.NativeMethodInfoPtr_get_schoolChallengeTips_Public_get_UISchoolChallengeTips_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolChallengeTipsBase.Dialogue>.NativeClassPtr, 100713788);
            UISchoolChallengeTipsBase.Dialogue.NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolChallengeTipsBase.Dialogue>.NativeClassPtr, 100713789);
            UISchoolChallengeTipsBase.Dialogue.NativeMethodInfoPtr_get_goItemGroup_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolChallengeTipsBase.Dialogue>.NativeClassPtr, 100713790);
            UISchoolChallengeTipsBase.Dialogue.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolChallengeTipsBase.Dialogue>.NativeClassPtr, 100713791);
            UISchoolChallengeTipsBase.Dialogue.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolChallengeTipsBase.Dialogue>.NativeClassPtr, 100713792);
        }

        /// <summary>
        /// Wraps an existing native object and runs no native constructor. The default constructor
        /// uses this form to wrap the object it has just allocated.
        /// </summary>
        public Dialogue(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Kept for older callers; the attribute points to Il2CppType.Of&lt;T&gt;() as the
        /// replacement.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the native class pointer into a type handle and then into an
                // Il2CppSystem.Type. The result describes the native class, not the managed
                // wrapper.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolChallengeTipsBase.Dialogue>.NativeClassPtr));
            }
        }
    }

    /// <summary>
    /// Wraps a native UI group whose getters expose an owner reference, a root object, four toggles
    /// and two text components. None of the results is cached: each read goes to the native getter.
    /// </summary>
    public class BattleSpeed : UIGroupBase
    {
        /// <summary>
        /// Returns the native owner reference wrapped as UISchoolChallengeTips, or null when the
        /// native getter returns a zero pointer.
        /// </summary>
        public unsafe UISchoolChallengeTips schoolChallengeTips
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2723526, XrefRangeEnd = 2723535)]
            get
            {
                // Discarded result; only checks the wrapper before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Out slot for a native exception; it stays zero when the call succeeds.
                IntPtr zero = IntPtr.Zero;
                // A getter has no arguments, so null is passed for the argument array.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTipsBase.BattleSpeed.NativeMethodInfoPtr_get_schoolChallengeTips_Public_get_UISchoolChallengeTips_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
                // Checked before the result is used, so a failed native call never returns a
                // wrapper.
                Il2CppException.RaiseExceptionIfNecessary(zero);
                IntPtr intPtr2 = intPtr;
                // A new wrapper is built on every read. Two reads give distinct managed objects
                // even when the native object is the same, so reference equality between them does
                // not hold.
                return (intPtr == IntPtr.Zero) ? null : new UISchoolChallengeTips(intPtr2);
            }
        }

        /// <summary>
        /// Same invoke-check-wrap sequence as schoolChallengeTips, returning the group's root
        /// GameObject or null.
        /// </summary>
        public unsafe GameObject goGroupRoot
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 2723540, RefRangeEnd = 2723542, XrefRangeStart = 2723535, XrefRangeEnd = 2723540)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTipsBase.BattleSpeed.NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                IntPtr intPtr2 = intPtr;
                // A zero pointer from native becomes null rather than a wrapper around nothing.
                return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr2);
            }
        }

        /// <summary>
        /// The four tglSpd getters differ only in the handle they pass. tglSpd0 to tglSpd3 each use
        /// their own handle, resolved from its own token.
        /// </summary>
        public unsafe Toggle tglSpd0
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 2723547, RefRangeEnd = 2723549, XrefRangeStart = 2723542, XrefRangeEnd = 2723547)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTipsBase.BattleSpeed.NativeMethodInfoPtr_get_tglSpd0_Public_get_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                IntPtr intPtr2 = intPtr;
                // Null on a zero pointer; otherwise a new Toggle wrapper for each read.
                return (intPtr == IntPtr.Zero) ? null : new Toggle(intPtr2);
            }
        }

        /// <summary>
        /// Same sequence as tglSpd0, using its own handle.
        /// </summary>
        public unsafe Toggle tglSpd1
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 2723554, RefRangeEnd = 2723555, XrefRangeStart = 2723549, XrefRangeEnd = 2723554)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTipsBase.BattleSpeed.NativeMethodInfoPtr_get_tglSpd1_Public_get_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                IntPtr intPtr2 = intPtr;
                return (intPtr == IntPtr.Zero) ? null : new Toggle(intPtr2);
            }
        }

        /// <summary>
        /// Same sequence as tglSpd0, using its own handle.
        /// </summary>
        public unsafe Toggle tglSpd2
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 2723560, RefRangeEnd = 2723561, XrefRangeStart = 2723555, XrefRangeEnd = 2723560)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTipsBase.BattleSpeed.NativeMethodInfoPtr_get_tglSpd2_Public_get_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                IntPtr intPtr2 = intPtr;
                return (intPtr == IntPtr.Zero) ? null : new Toggle(intPtr2);
            }
        }

        /// <summary>
        /// Same sequence as tglSpd0, using its own handle.
        /// </summary>
        public unsafe Toggle tglSpd3
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 2723566, RefRangeEnd = 2723567, XrefRangeStart = 2723561, XrefRangeEnd = 2723566)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTipsBase.BattleSpeed.NativeMethodInfoPtr_get_tglSpd3_Public_get_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                IntPtr intPtr2 = intPtr;
                return (intPtr == IntPtr.Zero) ? null : new Toggle(intPtr2);
            }
        }

        /// <summary>
        /// Returns the Text component from the native getter, or null on a zero pointer.
        /// </summary>
        public unsafe Text textTips
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 2723572, RefRangeEnd = 2723573, XrefRangeStart = 2723567, XrefRangeEnd = 2723572)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTipsBase.BattleSpeed.NativeMethodInfoPtr_get_textTips_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                IntPtr intPtr2 = intPtr;
                return (intPtr == IntPtr.Zero) ? null : new Text(intPtr2);
            }
        }

        /// <summary>
        /// Same sequence as textTips, using a separate handle and native getter.
        /// </summary>
        public unsafe Text textSpdUpTips
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 2723578, RefRangeEnd = 2723581, XrefRangeStart = 2723573, XrefRangeEnd = 2723578)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTipsBase.BattleSpeed.NativeMethodInfoPtr_get_textSpdUpTips_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                IntPtr intPtr2 = intPtr;
                return (intPtr == IntPtr.Zero) ? null : new Text(intPtr2);
            }
        }

        /// <summary>
        /// Forwards to the native Init through a virtual lookup on the actual object, as
        /// Dialogue.Init does, passing transform as the single argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2723581, XrefRangeEnd = 2723638)]
        public unsafe void Init(Transform transform)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            // One pointer slot on the stack holds the transform argument for the invoke.
            void* ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(transform);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UISchoolChallengeTipsBase.BattleSpeed.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
            // Rethrows a native failure from Init as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Allocates the native object, wraps it, then runs the native parameterless constructor,
        /// in that order.
        /// </summary>
        [CallerCount(418)]
        public unsafe BattleSpeed() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolChallengeTipsBase.BattleSpeed>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTipsBase.BattleSpeed.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Resolves ten handles. A getter added to BattleSpeed needs both a field and a lookup
        /// here, because readonly statics can only be set in this constructor.
        /// </summary>
        static BattleSpeed()
        {
            Il2CppClassPointerStore<UISchoolChallengeTipsBase.BattleSpeed>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolChallengeTipsBase>.NativeClassPtr, "BattleSpeed");
            // The native static initializer runs before the token lookups and before any call
            // through the handles.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolChallengeTipsBase.BattleSpeed>.NativeClassPtr);
            UISchoolChallengeTipsBase.BattleSpeed.NativeMethodInfoPtr_get_schoolChallengeTips_Public_get_UISchoolChallengeTips_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolChallengeTipsBase.BattleSpeed>.NativeClassPtr, 100713793);
            UISchoolChallengeTipsBase.BattleSpeed.NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolChallengeTipsBase.BattleSpeed>.NativeClassPtr, 100713794);
            UISchoolChallengeTipsBase.BattleSpeed.NativeMethodInfoPtr_get_tglSpd0_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolChallengeTipsBase.BattleSpeed>.NativeClassPtr, 100713795);
            UISchoolChallengeTipsBase.BattleSpeed.NativeMethodInfoPtr_get_tglSpd1_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolChallengeTipsBase.BattleSpeed>.NativeClassPtr, 100713796);
            UISchoolChallengeTipsBase.BattleSpeed.NativeMethodInfoPtr_get_tglSpd2_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolChallengeTipsBase.BattleSpeed>.NativeClassPtr, 100713797);
            UISchoolChallengeTipsBase.BattleSpeed.NativeMethodInfoPtr_get_tglSpd3_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolChallengeTipsBase.BattleSpeed>.NativeClassPtr, 100713798);
            UISchoolChallengeTipsBase.BattleSpeed.NativeMethodInfoPtr_get_textTips_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolChallengeTipsBase.BattleSpeed>.NativeClassPtr, 100713799);
            UISchoolChallengeTipsBase.BattleSpeed.NativeMethodInfoPtr_get_textSpdUpTips_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolChallengeTipsBase.BattleSpeed>.NativeClassPtr, 100713800);
            // This handle is resolved like the others, but Init passes it through the virtual
            // lookup and does not invoke it directly.
            UISchoolChallengeTipsBase.BattleSpeed.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolChallengeTipsBase.BattleSpeed>.NativeClassPtr, 100713801);
            UISchoolChallengeTipsBase.BattleSpeed.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolChallengeTipsBase.BattleSpeed>.NativeClassPtr, 100713802);
        }

        /// <summary>
        /// Wraps an existing native object without running a native constructor; the default
        /// constructor relies on it.
        /// </summary>
        public BattleSpeed(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the Il2CppSystem.Type from the native class pointer through its type
                // handle.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolChallengeTipsBase.BattleSpeed>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Native method handle, written once by the static constructor and read by the matching
        /// getter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_schoolChallengeTips_Public_get_UISchoolChallengeTips_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0;

        /// <summary>
        /// Handles for the four toggle getters, one per tglSpd property.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_tglSpd0_Public_get_Toggle_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_tglSpd1_Public_get_Toggle_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_tglSpd2_Public_get_Toggle_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_tglSpd3_Public_get_Toggle_0;

        /// <summary>
        /// Handles for the two Text getters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_textTips_Public_get_Text_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_textSpdUpTips_Public_get_Text_0;

        /// <summary>
        /// Handed to il2cpp_object_get_virtual_method, which picks the override for the object's
        /// actual native class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0;

        /// <summary>
        /// Read by the default constructor after the native object has been allocated.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    public partial class Assign : UIGroupBase
    {
        /// <summary>
        /// Returns the owner reference as a new UISchoolChallengeTips wrapper, or null on a zero
        /// pointer, after rethrowing any native exception.
        /// </summary>
        public unsafe UISchoolChallengeTips schoolChallengeTips
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2723638, XrefRangeEnd = 2723647)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTipsBase.Assign.NativeMethodInfoPtr_get_schoolChallengeTips_Public_get_UISchoolChallengeTips_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                IntPtr intPtr2 = intPtr;
                return (intPtr == IntPtr.Zero) ? null : new UISchoolChallengeTips(intPtr2);
            }
        }

        /// <summary>
        /// Same sequence, returning the group's root GameObject or null.
        /// </summary>
        public unsafe GameObject goGroupRoot
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 2723652, RefRangeEnd = 2723654, XrefRangeStart = 2723647, XrefRangeEnd = 2723652)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTipsBase.Assign.NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                IntPtr intPtr2 = intPtr;
                return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr2);
            }
        }

        /// <summary>
        /// Returns the Toggle from the native getter, or null on a zero pointer; each read builds a
        /// new wrapper.
        /// </summary>
        public unsafe Toggle tglAssign
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 2723659, RefRangeEnd = 2723662, XrefRangeStart = 2723654, XrefRangeEnd = 2723659)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTipsBase.Assign.NativeMethodInfoPtr_get_tglAssign_Public_get_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                IntPtr intPtr2 = intPtr;
                return (intPtr == IntPtr.Zero) ? null : new Toggle(intPtr2);
            }
        }

        /// <summary>
        /// Returns the Text from the native getter, or null on a zero pointer.
        /// </summary>
        public unsafe Text textTglAssign
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 2723667, RefRangeEnd = 2723668, XrefRangeStart = 2723662, XrefRangeEnd = 2723667)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTipsBase.Assign.NativeMethodInfoPtr_get_textTglAssign_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                IntPtr intPtr2 = intPtr;
                return (intPtr == IntPtr.Zero) ? null : new Text(intPtr2);
            }
        }

        /// <summary>
        /// Handles read by the Assign getters. As readonly statics they can only be set in a static
        /// constructor of Assign.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_schoolChallengeTips_Public_get_UISchoolChallengeTips_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_tglAssign_Public_get_Toggle_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_textTglAssign_Public_get_Text_0;

        /// <summary>
        /// Same kind of readonly handle as above, named for a native getter returning a RawImage.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_rimgAssigned_Public_get_RawImage_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_goAssignPanel_Public_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_textAssignTitle_Public_get_Text_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_goAssignRoot_Public_get_GameObject_0;

        /// <summary>
        /// Meant for a virtual lookup, like the Init handles of the other groups.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0;

        /// <summary>
        /// Handle for the native parameterless constructor of Assign.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
