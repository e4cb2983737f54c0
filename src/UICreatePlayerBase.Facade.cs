/*
 * Exposes the facade panel's UI elements (labels, a raw image, game objects and a button) as
 * read-only managed properties, each read by calling a native getter through the IL2CPP runtime.
 * Each property passes its own method-info pointer to the private InvokeNativeGetter, which runs
 * the call on this object and rethrows any native exception. The property then wraps a non-zero
 * pointer in a new managed wrapper of the matching Unity type, or returns null for zero. Nothing
 * is cached, so every read makes a fresh native call and builds a new wrapper.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.UI;
using Object = Il2CppSystem.Object;

public partial class UICreatePlayerBase : UIBase
{
    public partial class Facade : UIGroupBase
    {
        /// <summary>
        /// The managed property is public even though the method-info pointer it uses has Private
        /// in its name, as do the other _En getters.
        /// </summary>
        public unsafe Text textMan_En
        {
            get
            {
                IntPtr result = InvokeNativeGetter(NativeMethodInfoPtr_get_textMan_En_Private_get_Text_0);
                // A zero pointer from the native getter becomes null, never a wrapper around zero,
                // so callers must null-check every property here.
                return result == IntPtr.Zero ? null : new Text(result);
            }
        }

        /// <summary>
        /// Same pattern as textMan_En: one native call per read and a new Text wrapper for each
        /// non-zero result.
        /// </summary>
        public unsafe Text textCharm_En
        {
            get
            {
                IntPtr result = InvokeNativeGetter(NativeMethodInfoPtr_get_textCharm_En_Private_get_Text_0);
                return result == IntPtr.Zero ? null : new Text(result);
            }
        }

        public unsafe Text textCharmValue_En
        {
            get
            {
                IntPtr result = InvokeNativeGetter(NativeMethodInfoPtr_get_textCharmValue_En_Private_get_Text_0);
                return result == IntPtr.Zero ? null : new Text(result);
            }
        }

        public unsafe Text textRace_En
        {
            get
            {
                IntPtr result = InvokeNativeGetter(NativeMethodInfoPtr_get_textRace_En_Private_get_Text_0);
                return result == IntPtr.Zero ? null : new Text(result);
            }
        }

        public unsafe Text textRaceValue_En
        {
            get
            {
                IntPtr result = InvokeNativeGetter(NativeMethodInfoPtr_get_textRaceValue_En_Private_get_Text_0);
                return result == IntPtr.Zero ? null : new Text(result);
            }
        }

        public unsafe Text textLevel_En
        {
            get
            {
                IntPtr result = InvokeNativeGetter(NativeMethodInfoPtr_get_textLevel_En_Private_get_Text_0);
                return result == IntPtr.Zero ? null : new Text(result);
            }
        }

        public unsafe Text textLevelValue_En
        {
            get
            {
                IntPtr result = InvokeNativeGetter(NativeMethodInfoPtr_get_textLevelValue_En_Private_get_Text_0);
                return result == IntPtr.Zero ? null : new Text(result);
            }
        }

        /// <summary>
        /// Returns a RawImage wrapper rather than a Text, but the zero-to-null rule is the same.
        /// </summary>
        public unsafe RawImage rimgPlayer1
        {
            get
            {
                IntPtr result = InvokeNativeGetter(NativeMethodInfoPtr_get_rimgPlayer1_Public_get_RawImage_0);
                // Two reads give two distinct wrapper instances, so compare the underlying
                // objects, not wrapper references.
                return result == IntPtr.Zero ? null : new RawImage(result);
            }
        }

        /// <summary>
        /// GameObject properties such as this one follow the same call-then-wrap path as the Text
        /// properties.
        /// </summary>
        public unsafe GameObject goHuman
        {
            get
            {
                IntPtr result = InvokeNativeGetter(NativeMethodInfoPtr_get_goHuman_Public_get_GameObject_0);
                return result == IntPtr.Zero ? null : new GameObject(result);
            }
        }

        public unsafe GameObject goHuman_En
        {
            get
            {
                IntPtr result = InvokeNativeGetter(NativeMethodInfoPtr_get_goHuman_En_Private_get_GameObject_0);
                return result == IntPtr.Zero ? null : new GameObject(result);
            }
        }

        /// <summary>
        /// textInTrait and textInTrait_En read separate native getters, so the two values can
        /// differ.
        /// </summary>
        public unsafe Text textInTrait
        {
            get
            {
                IntPtr result = InvokeNativeGetter(NativeMethodInfoPtr_get_textInTrait_Public_get_Text_0);
                return result == IntPtr.Zero ? null : new Text(result);
            }
        }

        public unsafe Text textInTrait_En
        {
            get
            {
                IntPtr result = InvokeNativeGetter(NativeMethodInfoPtr_get_textInTrait_En_Private_get_Text_0);
                return result == IntPtr.Zero ? null : new Text(result);
            }
        }

        /// <summary>
        /// Another read-only GameObject; no setter exists, so this class cannot replace the native
        /// reference.
        /// </summary>
        public unsafe GameObject goInTraitRoot
        {
            get
            {
                IntPtr result = InvokeNativeGetter(NativeMethodInfoPtr_get_goInTraitRoot_Public_get_GameObject_0);
                return result == IntPtr.Zero ? null : new GameObject(result);
            }
        }

        public unsafe GameObject goInTraitRoot_En
        {
            get
            {
                IntPtr result = InvokeNativeGetter(NativeMethodInfoPtr_get_goInTraitRoot_En_Private_get_GameObject_0);
                return result == IntPtr.Zero ? null : new GameObject(result);
            }
        }

        public unsafe GameObject goInTraitItem
        {
            get
            {
                IntPtr result = InvokeNativeGetter(NativeMethodInfoPtr_get_goInTraitItem_Public_get_GameObject_0);
                return result == IntPtr.Zero ? null : new GameObject(result);
            }
        }

        public unsafe GameObject goInTraitItem_En
        {
            get
            {
                IntPtr result = InvokeNativeGetter(NativeMethodInfoPtr_get_goInTraitItem_En_Private_get_GameObject_0);
                return result == IntPtr.Zero ? null : new GameObject(result);
            }
        }

        public unsafe Text textOutTrait
        {
            get
            {
                IntPtr result = InvokeNativeGetter(NativeMethodInfoPtr_get_textOutTrait_Public_get_Text_0);
                return result == IntPtr.Zero ? null : new Text(result);
            }
        }

        public unsafe Text textOutTrait_En
        {
            get
            {
                IntPtr result = InvokeNativeGetter(NativeMethodInfoPtr_get_textOutTrait_En_Private_get_Text_0);
                return result == IntPtr.Zero ? null : new Text(result);
            }
        }

        public unsafe GameObject goOutTraitItem
        {
            get
            {
                IntPtr result = InvokeNativeGetter(NativeMethodInfoPtr_get_goOutTraitItem_Public_get_GameObject_0);
                return result == IntPtr.Zero ? null : new GameObject(result);
            }
        }

        public unsafe GameObject goOutTraitItem_En
        {
            get
            {
                IntPtr result = InvokeNativeGetter(NativeMethodInfoPtr_get_goOutTraitItem_En_Private_get_GameObject_0);
                return result == IntPtr.Zero ? null : new GameObject(result);
            }
        }

        /// <summary>
        /// goOutTrait and goOutTraitItem use separate getters and can refer to different objects.
        /// </summary>
        public unsafe GameObject goOutTrait
        {
            get
            {
                IntPtr result = InvokeNativeGetter(NativeMethodInfoPtr_get_goOutTrait_Public_get_GameObject_0);
                return result == IntPtr.Zero ? null : new GameObject(result);
            }
        }

        public unsafe GameObject goOutTrait_En
        {
            get
            {
                IntPtr result = InvokeNativeGetter(NativeMethodInfoPtr_get_goOutTrait_En_Private_get_GameObject_0);
                return result == IntPtr.Zero ? null : new GameObject(result);
            }
        }

        /// <summary>
        /// Wraps the result as a Button; each read gives a new wrapper, so listeners must be
        /// attached through the underlying object, not a cached wrapper.
        /// </summary>
        public unsafe Button btnFacadeRandom
        {
            get
            {
                IntPtr result = InvokeNativeGetter(NativeMethodInfoPtr_get_btnFacadeRandom_Public_get_Button_0);
                return result == IntPtr.Zero ? null : new Button(result);
            }
        }

        /// <summary>
        /// The last element property; like the rest it returns null when the native getter yields
        /// zero.
        /// </summary>
        public unsafe GameObject goFacadeTip
        {
            get
            {
                IntPtr result = InvokeNativeGetter(NativeMethodInfoPtr_get_goFacadeTip_Public_get_GameObject_0);
                return result == IntPtr.Zero ? null : new GameObject(result);
            }
        }

        /// <summary>
        /// Shared by every property, it takes the method-info pointer of a parameterless getter and
        /// returns the raw object pointer, leaving typing to the caller.
        /// </summary>
        private unsafe IntPtr InvokeNativeGetter(IntPtr methodInfo)
        {
            // The NotNull conversion rejects a wrapper with no native object instead of passing
            // zero as the instance to the runtime call.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts at zero; the runtime writes a non-zero exception pointer here only when the
            // native getter throws.
            IntPtr exception = IntPtr.Zero;
            // The argument array is null because these getters take no parameters.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfo, self, null, ref exception);
            // This has to run before the return, so a failed getter surfaces as a managed
            // exception rather than handing an undefined pointer to the caller.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Conversion to Text, RawImage, GameObject or Button, and the zero-to-null check,
            // happen in the calling property.
            return result;
        }
    }
}
