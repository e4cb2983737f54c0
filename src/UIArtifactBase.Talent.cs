/*
 * Exposes the UI references of a native IL2CPP nested class, Talent inside UIArtifactBase, as
 * managed properties. The static constructor finds the native class, initialises it, and resolves
 * one method-info pointer per native method by metadata token. Each property getter passes its
 * pointer to InvokeGetter, which calls the native method on this object and rethrows any native
 * exception as a managed one. A zero result becomes null, and any other result is wrapped in a new
 * managed object.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.UI;

    public partial class UIArtifactBase : UIBase
    {
        public partial class Talent : UIGroupBase
        {
            /// <summary>
            /// Method-info handles filled in once by the static constructor. Every native call in
            /// this class passes one of these handles to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_artifact_Public_get_UIArtifact_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_goTalenItem_Public_get_GameObject_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_goTalentItemRoot_Public_get_GameObject_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_textTalentNum_Public_get_Text_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_textTalent_En_Private_get_Text_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_textTalent_Public_get_Text_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            static Talent()
            {
                // The nested class is looked up by name inside the parent's stored class pointer,
                // so this lookup depends on that pointer being set for UIArtifactBase.
                Il2CppClassPointerStore<Talent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIArtifactBase>.NativeClassPtr, "Talent");
                // Initialises the native class so its static state is ready before any of its
                // methods are invoked.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Talent>.NativeClassPtr);

                IntPtr classPtr = Il2CppClassPointerStore<Talent>.NativeClassPtr;
                // Each token is paired with exactly one field, and a token stored in the wrong
                // field would make a getter call a different native method.
                NativeMethodInfoPtr_get_artifact_Public_get_UIArtifact_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712087);
                NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712088);
                NativeMethodInfoPtr_get_textTalent_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712089);
                NativeMethodInfoPtr_get_textTalent_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712090);
                NativeMethodInfoPtr_get_goTalenItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712091);
                NativeMethodInfoPtr_get_goTalentItemRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712092);
                NativeMethodInfoPtr_get_textTalentNum_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712093);
                NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712094);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712095);
            }

            /// <summary>
            /// Allocates a fresh native object, hands its pointer to the IntPtr constructor to bind
            /// this wrapper, then runs the native parameterless constructor on it.
            /// </summary>
            public unsafe Talent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Talent>.NativeClassPtr))
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // The argument array is null because the native constructor takes no parameters,
                // and a non-zero exception slot is rethrown on the next line.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, self, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Binds to an existing native object without running any native constructor.
            /// </summary>
            public Talent(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Turns the native class pointer into a type handle, then into an
                    // Il2CppSystem.Type.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Talent>.NativeClassPtr));
                }
            }

            public UIArtifact artifact
            {
                get
                {
                    IntPtr pointer = InvokeGetter(NativeMethodInfoPtr_get_artifact_Public_get_UIArtifact_0);
                    // A new wrapper is created on every read, so two reads give distinct managed
                    // objects over the same native object and fail a reference-equality check.
                    return pointer == IntPtr.Zero ? null : new UIArtifact(pointer);
                }
            }

            public GameObject goGroupRoot
            {
                get
                {
                    IntPtr pointer = InvokeGetter(NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0);
                    // The same zero-to-null mapping applies here, so callers must check for null
                    // before using the GameObject.
                    return pointer == IntPtr.Zero ? null : new GameObject(pointer);
                }
            }

            public Text textTalent
            {
                get
                {
                    IntPtr pointer = InvokeGetter(NativeMethodInfoPtr_get_textTalent_Public_get_Text_0);
                    return pointer == IntPtr.Zero ? null : new Text(pointer);
                }
            }

            public Text textTalent_En
            {
                get
                {
                    // The native getter is reached the same way as the public ones, through
                    // InvokeGetter.
                    IntPtr pointer = InvokeGetter(NativeMethodInfoPtr_get_textTalent_En_Private_get_Text_0);
                    return pointer == IntPtr.Zero ? null : new Text(pointer);
                }
            }

            public GameObject goTalenItem
            {
                get
                {
                    IntPtr pointer = InvokeGetter(NativeMethodInfoPtr_get_goTalenItem_Public_get_GameObject_0);
                    return pointer == IntPtr.Zero ? null : new GameObject(pointer);
                }
            }

            public GameObject goTalentItemRoot
            {
                get
                {
                    IntPtr pointer = InvokeGetter(NativeMethodInfoPtr_get_goTalentItemRoot_Public_get_GameObject_0);
                    return pointer == IntPtr.Zero ? null : new GameObject(pointer);
                }
            }

            public Text textTalentNum
            {
                get
                {
                    IntPtr pointer = InvokeGetter(NativeMethodInfoPtr_get_textTalentNum_Public_get_Text_0);
                    return pointer == IntPtr.Zero ? null : new Text(pointer);
                }
            }

            /// <summary>
            /// Shared body of every getter: it converts this wrapper to its native pointer, invokes
            /// the given parameterless method with a null argument array, and returns the raw
            /// pointer.
            /// </summary>
            private unsafe IntPtr InvokeGetter(IntPtr method)
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, ref exception);
                // Runs before the result is returned, so a failing native getter throws here and
                // never hands back a partial pointer.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result;
            }
        }
    }
