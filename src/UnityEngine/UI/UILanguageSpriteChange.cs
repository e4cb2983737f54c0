/*
 * Wraps a native IL2CPP MonoBehaviour of class UILanguageSpriteChange and gives managed access to
 * its five fields: image, spriteRenderer, atlasName, isChangeSize and uiRectPos. Each accessor
 * finds its field at the object's base address plus the runtime field offset, so every one of them
 * depends on the handles the static constructor stores. Reference fields are written through the
 * GC write barrier, and the bool is written directly. Start and the parameterless constructor do
 * not run managed logic; they forward to native methods looked up by metadata token and turn any
 * native exception into a managed throw.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace UnityEngine.UI
{
    public class UILanguageSpriteChange : MonoBehaviour
    {
        public unsafe Image image
        {
            get
            {
                // The object pointer is offset by the image field's position to get the slot's
                // address, and the slot holds a pointer to the native Image object.
                IntPtr fieldPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UILanguageSpriteChange.NativeFieldInfoPtr_image));
                IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
                // An empty slot comes back as null instead of a wrapper around a zero pointer, so
                // callers can test the field with an ordinary null check.
                if (valuePtr == IntPtr.Zero)
                {
                    return null;
                }
                // Each read builds a new managed wrapper around the same native pointer, so two
                // reads give two different wrapper objects for one native Image.
                return new Image(valuePtr);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The wrapper's native pointer is stored through the write barrier, which keeps
                // the garbage collector aware that this object now refers to the new target.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, new IntPtr((byte*)obj.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UILanguageSpriteChange.NativeFieldInfoPtr_image)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe SpriteRenderer spriteRenderer
        {
            get
            {
                IntPtr fieldPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UILanguageSpriteChange.NativeFieldInfoPtr_spriteRenderer));
                IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
                if (valuePtr == IntPtr.Zero)
                {
                    return null;
                }
                // The getter follows the same pattern as image: a zero slot gives null, and any
                // other pointer gets a fresh SpriteRenderer wrapper.
                return new SpriteRenderer(valuePtr);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, new IntPtr((byte*)obj.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UILanguageSpriteChange.NativeFieldInfoPtr_spriteRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe string atlasName
        {
            get
            {
                IntPtr fieldPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UILanguageSpriteChange.NativeFieldInfoPtr_atlasName));
                // The stored native string pointer is turned into a managed string, so each read
                // yields a converted copy.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr.ToPointer());
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value is converted to a native string before it is stored, and the store
                // goes through the write barrier like the other reference fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, new IntPtr((byte*)obj.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UILanguageSpriteChange.NativeFieldInfoPtr_atlasName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe bool isChangeSize
        {
            get
            {
                IntPtr fieldPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UILanguageSpriteChange.NativeFieldInfoPtr_isChangeSize));
                // The bool is stored inline in the object, so the getter reads it in place with no
                // conversion.
                return *(bool*)fieldPtr.ToPointer();
            }
            // The bool is written straight into the object's memory with no write barrier, because
            // it is a plain value and not a reference the collector has to track.
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UILanguageSpriteChange.NativeFieldInfoPtr_isChangeSize)) = value;
            }
        }

        public unsafe Il2CppStructArray<Vector2> uiRectPos
        {
            get
            {
                IntPtr fieldPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UILanguageSpriteChange.NativeFieldInfoPtr_uiRectPos));
                // The slot holds a pointer to a native array of Vector2 values, and the getter
                // returns null when that pointer is zero.
                IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
                if (valuePtr == IntPtr.Zero)
                {
                    return null;
                }
                // The struct-array wrapper views the native array directly, so the Vector2
                // elements are read from native memory and are not copied out when the wrapper is
                // created.
                return new Il2CppStructArray<Vector2>(valuePtr);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Only the array reference is stored; the elements themselves are not copied into
                // this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, new IntPtr((byte*)obj.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UILanguageSpriteChange.NativeFieldInfoPtr_uiRectPos)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // The type object is built from the class pointer the static constructor resolved,
                // so this property only works after that constructor has run.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UILanguageSpriteChange>.NativeClassPtr));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2510413, XrefRangeEnd = 2510445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // The native Start method is invoked on this object with no arguments, and any
            // exception it raises is captured and rethrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(UILanguageSpriteChange.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2510445, XrefRangeEnd = 2510460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UILanguageSpriteChange() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UILanguageSpriteChange>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // Runs the native constructor on the object allocated in the chained constructor call,
            // so the native object is set up before the managed caller uses it.
            IL2CPP.il2cpp_runtime_invoke(UILanguageSpriteChange.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static UILanguageSpriteChange()
        {
            // The class pointer must be set first, because the class initializer and every field
            // and method lookup below take it as input.
            Il2CppClassPointerStore<UILanguageSpriteChange>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UILanguageSpriteChange");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UILanguageSpriteChange>.NativeClassPtr);
            UILanguageSpriteChange.NativeFieldInfoPtr_image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILanguageSpriteChange>.NativeClassPtr, "image");
            UILanguageSpriteChange.NativeFieldInfoPtr_spriteRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILanguageSpriteChange>.NativeClassPtr, "spriteRenderer");
            UILanguageSpriteChange.NativeFieldInfoPtr_atlasName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILanguageSpriteChange>.NativeClassPtr, "atlasName");
            UILanguageSpriteChange.NativeFieldInfoPtr_isChangeSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILanguageSpriteChange>.NativeClassPtr, "isChangeSize");
            UILanguageSpriteChange.NativeFieldInfoPtr_uiRectPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILanguageSpriteChange>.NativeClassPtr, "uiRectPos");
            // The methods are found by metadata token rather than by name, and each handle is
            // stored for Start and the parameterless constructor to use when they invoke.
            UILanguageSpriteChange.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILanguageSpriteChange>.NativeClassPtr, 100685003);
            UILanguageSpriteChange.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILanguageSpriteChange>.NativeClassPtr, 100685004);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one or running any native
        /// constructor; the accessor getters above use this path when they return wrapped objects.
        /// </summary>
        public UILanguageSpriteChange(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Each handle is set once in the static constructor, and the field offset used by the
        /// matching accessor is computed from it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_image;

        private static readonly IntPtr NativeFieldInfoPtr_spriteRenderer;

        private static readonly IntPtr NativeFieldInfoPtr_atlasName;

        private static readonly IntPtr NativeFieldInfoPtr_isChangeSize;

        private static readonly IntPtr NativeFieldInfoPtr_uiRectPos;

        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
