/*
 * Gives managed C# access to native IL2CPP objects nested in UISchoolPointRace.BattleItem through
 * UnhollowerBaseLib. Instance properties find a field at the object's native pointer plus the
 * offset from il2cpp_field_get_offset, then read or write it directly. Non-zero object pointers
 * are wrapped in a new managed wrapper, and object stores go through il2cpp_gc_wbarrier_set_field.
 * The nested wrapper classes resolve their native class, field and method handles in static
 * constructors, which C# runs before first use. Their constructors and methods forward to
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one through
 * RaiseExceptionIfNecessary.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using DG.Tweening;
using UnityEngine.UI;
using DG.Tweening.Plugins.Options;
using UnityEngine.SceneManagement;
using UnityEngine;

public sealed partial class UISchoolPointRace : UISchoolPointRaceBase
{
    public partial class BattleItem : Il2CppSystem.Object
    {
        public partial class SchoolItem : Il2CppSystem.Object
        {

            /// <summary>
            /// Reads and writes the native imgBgPlayerDark reference field of this SchoolItem. Each
            /// get builds a fresh Image wrapper, so two reads yield distinct managed objects over
            /// the same native pointer; compare wrappers by their pointer, not by reference.
            /// </summary>
            public unsafe UnityEngine.UI.Image imgBgPlayerDark
            {
                get
                {
                    // The field address is the native object base plus this field's byte offset.
                    // The NotNull conversion fails on a wrapper that has no native object, so no
                    // read happens through a zero base.
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgBgPlayerDark));
                    IntPtr objectPointer = *(IntPtr*)fieldAddress.ToPointer();
                    // A zero pointer becomes null instead of a wrapper around address zero, so
                    // callers can test the field with an ordinary null check.
                    return objectPointer == IntPtr.Zero ? null : new UnityEngine.UI.Image(objectPointer);
                }
                set
                {
                    // The native pointer of this object is taken once and reused both as the owner
                    // and as the base of the field address.
                    IntPtr selfPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the GC write barrier rather than a raw pointer write,
                    // so the native collector records the new reference. A null value is converted
                    // to a zero pointer, which clears the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(selfPointer, (IntPtr)((byte*)selfPointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgBgPlayerDark)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Value-type fields such as this bool are read and written in place at their offset.
            /// They need no wrapper and no write barrier, since they hold no object reference.
            /// </summary>
            public unsafe bool _isPlayerSchool
            {
                get
                {
                    return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isPlayerSchool));
                }
                set
                {
                    *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isPlayerSchool)) = value;
                }
            }

            /// <summary>
            /// Uses the same in-place bool access as _isPlayerSchool, on the native enableWin
            /// field.
            /// </summary>
            public unsafe bool enableWin
            {
                get
                {
                    return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableWin));
                }
                set
                {
                    *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableWin)) = value;
                }
            }

            /// <summary>
            /// Uses the same in-place bool access as _isPlayerSchool, on the native isHighlight
            /// field.
            /// </summary>
            public unsafe bool isHighlight
            {
                get
                {
                    return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isHighlight));
                }
                set
                {
                    *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isHighlight)) = value;
                }
            }

            /// <summary>
            /// Uses the same read, wrap-or-null and write-barrier pattern as imgBgPlayerDark, but
            /// returns a GameObject wrapper.
            /// </summary>
            public unsafe UnityEngine.GameObject _goBranch_k__BackingField
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__goBranch_k__BackingField));
                    IntPtr objectPointer = *(IntPtr*)fieldAddress.ToPointer();
                    return objectPointer == IntPtr.Zero ? null : new UnityEngine.GameObject(objectPointer);
                }
                set
                {
                    IntPtr selfPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(selfPointer, (IntPtr)((byte*)selfPointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__goBranch_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Uses the same reference-field pattern, wrapping the native pointer as a UI Text.
            /// </summary>
            public unsafe UnityEngine.UI.Text _textNameSub_k__BackingField
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__textNameSub_k__BackingField));
                    IntPtr objectPointer = *(IntPtr*)fieldAddress.ToPointer();
                    return objectPointer == IntPtr.Zero ? null : new UnityEngine.UI.Text(objectPointer);
                }
                set
                {
                    IntPtr selfPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(selfPointer, (IntPtr)((byte*)selfPointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__textNameSub_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Uses the same reference-field pattern, wrapping the native pointer as a UI Image.
            /// </summary>
            public unsafe UnityEngine.UI.Image _imgBgOther_k__BackingField
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__imgBgOther_k__BackingField));
                    IntPtr objectPointer = *(IntPtr*)fieldAddress.ToPointer();
                    return objectPointer == IntPtr.Zero ? null : new UnityEngine.UI.Image(objectPointer);
                }
                set
                {
                    IntPtr selfPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(selfPointer, (IntPtr)((byte*)selfPointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__imgBgOther_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Uses the same reference-field pattern as _imgBgOther_k__BackingField, at this
            /// field's own offset.
            /// </summary>
            public unsafe UnityEngine.UI.Image _imgBgPlayer_k__BackingField
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__imgBgPlayer_k__BackingField));
                    IntPtr objectPointer = *(IntPtr*)fieldAddress.ToPointer();
                    return objectPointer == IntPtr.Zero ? null : new UnityEngine.UI.Image(objectPointer);
                }
                set
                {
                    IntPtr selfPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(selfPointer, (IntPtr)((byte*)selfPointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__imgBgPlayer_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Uses the same reference-field pattern, wrapping the native pointer as a Transform.
            /// </summary>
            public unsafe UnityEngine.Transform _root_k__BackingField
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__root_k__BackingField));
                    IntPtr objectPointer = *(IntPtr*)fieldAddress.ToPointer();
                    return objectPointer == IntPtr.Zero ? null : new UnityEngine.Transform(objectPointer);
                }
                set
                {
                    IntPtr selfPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(selfPointer, (IntPtr)((byte*)selfPointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__root_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Despite the img prefix, this field is typed Transform. Callers get a Transform
            /// wrapper, not an Image, and must fetch any Image component from it themselves.
            /// </summary>
            public unsafe UnityEngine.Transform _imgFortuitous_k__BackingField
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__imgFortuitous_k__BackingField));
                    IntPtr objectPointer = *(IntPtr*)fieldAddress.ToPointer();
                    return objectPointer == IntPtr.Zero ? null : new UnityEngine.Transform(objectPointer);
                }
                set
                {
                    IntPtr selfPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(selfPointer, (IntPtr)((byte*)selfPointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__imgFortuitous_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// This field is also typed Transform, like _imgFortuitous_k__BackingField, even though
            /// its name suggests an image.
            /// </summary>
            public unsafe UnityEngine.Transform _imgWinDark_k__BackingField
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__imgWinDark_k__BackingField));
                    IntPtr objectPointer = *(IntPtr*)fieldAddress.ToPointer();
                    return objectPointer == IntPtr.Zero ? null : new UnityEngine.Transform(objectPointer);
                }
                set
                {
                    IntPtr selfPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(selfPointer, (IntPtr)((byte*)selfPointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__imgWinDark_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Transform-typed like the two fields above, with the same write-barrier store.
            /// </summary>
            public unsafe UnityEngine.Transform _imgWin_k__BackingField
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__imgWin_k__BackingField));
                    IntPtr objectPointer = *(IntPtr*)fieldAddress.ToPointer();
                    return objectPointer == IntPtr.Zero ? null : new UnityEngine.Transform(objectPointer);
                }
                set
                {
                    IntPtr selfPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(selfPointer, (IntPtr)((byte*)selfPointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__imgWin_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Uses the same reference-field pattern as _textNameSub_k__BackingField, on the
            /// textName field.
            /// </summary>
            public unsafe UnityEngine.UI.Text _textName_k__BackingField
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__textName_k__BackingField));
                    IntPtr objectPointer = *(IntPtr*)fieldAddress.ToPointer();
                    return objectPointer == IntPtr.Zero ? null : new UnityEngine.UI.Text(objectPointer);
                }
                set
                {
                    IntPtr selfPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(selfPointer, (IntPtr)((byte*)selfPointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__textName_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Wraps the native nested type "&lt;&gt;c" of BattleItem. It exposes a static instance
        /// slot (&lt;&gt;9), a static Func&lt;ParticleSystem, Renderer&gt; slot (&lt;&gt;9__11_0)
        /// and an instance method __ctor_b__11_0 of that same ParticleSystem-to-Renderer shape.
        /// </summary>
        [Serializable]
        [ObfuscatedName("UISchoolPointRace/BattleItem/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Native handle for the static field "&lt;&gt;9", looked up by name in the static
            /// constructor and used by the __9 property.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            /// <summary>
            /// Native handle for the static delegate field "&lt;&gt;9__11_0", used by the __9__11_0
            /// property.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9__11_0;

            /// <summary>
            /// Native handle for the parameterless constructor, resolved by metadata token in the
            /// static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Native handle for the method that maps a ParticleSystem to a Renderer, also resolved
            /// by token.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__11_0_Internal_Renderer_ParticleSystem_0;

            /// <summary>
            /// Allocates a native object with il2cpp_object_new, binds this wrapper to it through
            /// the pointer constructor, then runs the native parameterless constructor. A native
            /// exception from that constructor surfaces here as a managed exception.
            /// </summary>
            [CallerCount(20990)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Passes the ParticleSystem as a one-slot native argument array and wraps the native
            /// result as a Renderer, or returns null for a zero result. A null w is passed as a
            /// zero pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2814743, XrefRangeEnd = 2814747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe UnityEngine.Renderer __ctor_b__11_0(UnityEngine.ParticleSystem w)
            {
                // This call serves only as a null check on this; the pointer is fetched again for
                // the invoke below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // The argument array lives on the stack for the duration of the call, and its
                // single slot holds the native pointer of w.
                IntPtr* arguments = stackalloc IntPtr[1];
                *arguments = IL2CPP.Il2CppObjectBaseToPtr(w);
                // il2cpp_runtime_invoke writes any native exception into exception instead of
                // throwing, so the next line must run before the result is trusted.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__11_0_Internal_Renderer_ParticleSystem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : new UnityEngine.Renderer(result);
            }

            /// <summary>
            /// Runs once before the type is first used. It finds the nested class by name under
            /// BattleItem's native class and initializes it, then resolves field handles by name
            /// and method handles by token. Every other member here depends on these handles being
            /// set.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleItem>.NativeClassPtr, "<>c");
                // Runs the native class's static initializer, so the static fields read by __9 and
                // __9__11_0 are initialized before any getter touches them.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__11_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__11_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100721427);
                NativeMethodInfoPtr___ctor_b__11_0_Internal_Renderer_ParticleSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100721428);
            }

            /// <summary>
            /// Wraps an existing native pointer without running any native constructor. The getters
            /// below and the allocating constructor above both go through it.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Turns the native class handle into a runtime type object on each call;
                    // nothing is cached.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Static fields do not live inside an instance, so their value is copied out through
            /// il2cpp_field_static_get_value into a local pointer instead of being read at an
            /// offset.
            /// </summary>
            public static unsafe __c __9
            {
                get
                {
                    IntPtr objectPointer;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&objectPointer));
                    // Each read wraps the pointer anew, or returns null when the static slot holds
                    // zero.
                    return objectPointer == IntPtr.Zero ? null : new __c(objectPointer);
                }
                set
                {
                    // The setter passes the native pointer of value to
                    // il2cpp_field_static_set_value, with no write-barrier call.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
                }
            }

            /// <summary>
            /// Uses the same static get and set as __9, but wraps the pointer as an
            /// Il2CppSystem.Func from ParticleSystem to Renderer.
            /// </summary>
            public static unsafe Il2CppSystem.Func<UnityEngine.ParticleSystem, UnityEngine.Renderer> __9__11_0
            {
                get
                {
                    IntPtr objectPointer;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__11_0, (void*)(&objectPointer));
                    return objectPointer == IntPtr.Zero ? null : new Il2CppSystem.Func<UnityEngine.ParticleSystem, UnityEngine.Renderer>(objectPointer);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__11_0, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
                }
            }
        }

        /// <summary>
        /// Wraps a native nested type of BattleItem that carries one Action field, callback, and a
        /// parameterless method, _SetResult_b__0, that runs natively on the instance.
        /// </summary>
        [ObfuscatedName("UISchoolPointRace/BattleItem/<>c__DisplayClass22_0")]
        public sealed class __c__DisplayClass22_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Native handle for the callback instance field. Its offset is taken from this handle
            /// on every get and set.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_callback;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__SetResult_b__0_Internal_Void_0;

            /// <summary>
            /// Same allocate-then-construct sequence as the __c constructor, using this class's
            /// native class pointer and constructor handle.
            /// </summary>
            [CallerCount(20990)]
            public unsafe __c__DisplayClass22_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr))
            {
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Forwards the call with no arguments to the native method on this object. The managed
            /// side only relays the call and rethrows a native exception; the work happens
            /// natively.
            /// </summary>
            [CallerCount(1)]
            public unsafe void _SetResult_b__0()
            {
                // Serves as a null check on this before the invoke, which fetches the pointer
                // again.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetResult_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Resolves the nested class "&lt;&gt;c__DisplayClass22_0" under BattleItem,
            /// initializes it, then looks up the callback field by name and both method handles by
            /// token.
            /// </summary>
            static __c__DisplayClass22_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleItem>.NativeClassPtr, "<>c__DisplayClass22_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr);
                NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, "callback");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, 100721429);
                NativeMethodInfoPtr__SetResult_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, 100721430);
            }

            /// <summary>
            /// Wraps an existing native pointer; the callback getter's wrappers and the allocating
            /// constructor both rely on this form.
            /// </summary>
            public __c__DisplayClass22_0(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Builds a type object from the class handle on every access, like the
                    // matching property on __c.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Reference field holding an Action: a get wraps the stored pointer or returns null
            /// for zero, and a set goes through the GC write barrier like the SchoolItem
            /// references.
            /// </summary>
            public unsafe Il2CppSystem.Action callback
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback));
                    IntPtr objectPointer = *(IntPtr*)fieldAddress.ToPointer();
                    return objectPointer == IntPtr.Zero ? null : new Il2CppSystem.Action(objectPointer);
                }
                set
                {
                    IntPtr selfPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(selfPointer, (IntPtr)((byte*)selfPointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        [ObfuscatedName("UISchoolPointRace/BattleItem/<>c__DisplayClass23_0")]
        public sealed partial class __c__DisplayClass23_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field and method handles for the native class "&lt;&gt;c__DisplayClass23_0". The
            /// constructor below reads the class pointer and the constructor handle, so both must
            /// be resolved before the first instance is made.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_callback;

            /// <summary>
            /// Handle for the native parameterless constructor, invoked by the constructor below.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handle for the native parameterless method PlayBattleAnimation_b__0 on this class.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__PlayBattleAnimation_b__0_Internal_Void_0;

            /// <summary>
            /// Allocates the native object, binds this wrapper to it, then runs the native
            /// constructor. A native exception is rethrown as managed, the same way as for the
            /// other nested classes.
            /// </summary>
            [CallerCount(20990)]
            public unsafe __c__DisplayClass23_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr))
            {
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
    }
}
