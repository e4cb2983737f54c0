/*
 * Exposes the native fields of UISchoolMap and its nested IconData as managed properties that read
 * and write IL2CPP object memory directly. Every accessor takes the object's native address and
 * adds the offset that il2cpp_field_get_offset reports for a field handle kept in a static.
 * Value-type fields are copied straight through a typed pointer. Reference fields are read as a
 * raw pointer and wrapped in a fresh managed wrapper, and written through
 * il2cpp_gc_wbarrier_set_field. IconData's static constructor resolves its class, field and method
 * handles, and the runtime runs it before the type's first use.
 */
using System.Runtime.CompilerServices;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Il2CppSystem.Runtime.Serialization;
using UnityEngine;
using UnityEngine.EventSystems;
using Il2CppSystem.Linq;
using Random = UnityEngine.Random;
using System.Collections.Generic;
using UnityEngine.UI;

public partial class UISchoolMap : UISchoolMapBase
{
    /// <summary>
    /// A Vector2Int stored inline in the native object, so the getter returns a copy; changing the
    /// returned value does not change the field until it is assigned back through the setter.
    /// </summary>
    public unsafe Vector2Int areaSize
    {
        get
        {
            // With the object at address A and a reported offset of 16, the field starts at A+16,
            // and its 8 bytes are read as two ints. The unsigned offset is cast to int before it
            // is added to the IntPtr.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMap.NativeFieldInfoPtr_areaSize);
            return *(Vector2Int*)intPtr;
        }
        set
        {
            // No write barrier is needed because a Vector2Int holds no object references for the
            // garbage collector to track.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMap.NativeFieldInfoPtr_areaSize);
            *((Vector2Int*)intPtr) = value;
        }
    }

    /// <summary>
    /// A reference field: each read builds its result from the stored pointer and never returns a
    /// cached wrapper.
    /// </summary>
    public unsafe HeadAtlasTool atlasTool
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMap.NativeFieldInfoPtr_atlasTool);
            // The slot holds the native object's address. Zero means the native reference is null,
            // and the getter returns a C# null instead of wrapping a zero pointer.
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            HeadAtlasTool result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A new wrapper is built on every read, so two reads of the same field give
                // distinct managed objects. To test identity, compare their native pointers, not
                // the wrappers.
                result = new HeadAtlasTool(intPtr2);
            }
            return result;
        }
        set
        {
            // Only the base address is taken here. The slot address is computed separately, so the
            // barrier receives both the owning object and the field slot.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the IL2CPP write barrier so the garbage collector learns
            // about the new reference, which a plain pointer write would bypass.
            // Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null
            // clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMap.NativeFieldInfoPtr_atlasTool), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read and written the same way as atlasTool: a zero pointer becomes null, and any other
    /// address gets a fresh UISchoolExpansion wrapper.
    /// </summary>
    public unsafe UISchoolExpansion uISchoolExpansion
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMap.NativeFieldInfoPtr_uISchoolExpansion);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            UISchoolExpansion result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new UISchoolExpansion(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning a wrapper stores its native pointer, not the managed object, through the
            // same barrier path.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMap.NativeFieldInfoPtr_uISchoolExpansion), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The native bool occupies a single byte, which these pointer accesses read and write in
    /// place.
    /// </summary>
    public unsafe bool showArrow
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMap.NativeFieldInfoPtr_showArrow);
            return *(bool*)intPtr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMap.NativeFieldInfoPtr_showArrow);
            *((bool*)intPtr) = value;
        }
    }

    /// <summary>
    /// A Vector2 is two floats (8 bytes), copied out of and into the native object by value, like
    /// areaSize.
    /// </summary>
    public unsafe Vector2 startPos
    {
        get
        {
            // Il2CppObjectBaseToPtrNotNull rejects a null wrapper at once, so the offset is never
            // added to a zero base address.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMap.NativeFieldInfoPtr_startPos);
            return *(Vector2*)intPtr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMap.NativeFieldInfoPtr_startPos);
            *((Vector2*)intPtr) = value;
        }
    }

    /// <summary>
    /// Accessed exactly like startPos but through its own field handle, so the two positions are
    /// separate storage.
    /// </summary>
    public unsafe Vector2 endPos
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMap.NativeFieldInfoPtr_endPos);
            return *(Vector2*)intPtr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMap.NativeFieldInfoPtr_endPos);
            *((Vector2*)intPtr) = value;
        }
    }

    /// <summary>
    /// Holds a native IconData reference, which the getter wraps with the IconData(IntPtr)
    /// constructor declared below.
    /// </summary>
    public unsafe UISchoolMap.IconData arrowSchool
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMap.NativeFieldInfoPtr_arrowSchool);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            UISchoolMap.IconData result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Creating this wrapper triggers IconData's static constructor on first use, so
                // its field handles are in place before any of its properties run.
                result = new UISchoolMap.IconData(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMap.NativeFieldInfoPtr_arrowSchool), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Follows the arrowSchool pattern on a separate field handle; the wrappers the two getters
    /// return are never shared.
    /// </summary>
    public unsafe UISchoolMap.IconData arrowEvent7
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMap.NativeFieldInfoPtr_arrowEvent7);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            UISchoolMap.IconData result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new UISchoolMap.IconData(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the IconData's native pointer through the barrier; assigning null clears the
            // field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMap.NativeFieldInfoPtr_arrowEvent7), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A Color is four floats (r, g, b, a), 16 bytes, copied in and out of the native object by
    /// value.
    /// </summary>
    public unsafe Color arrowStartColor
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMap.NativeFieldInfoPtr_arrowStartColor);
            return *(Color*)intPtr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMap.NativeFieldInfoPtr_arrowStartColor);
            *((Color*)intPtr) = value;
        }
    }

    /// <summary>
    /// Stored and copied like arrowStartColor, at its own offset.
    /// </summary>
    public unsafe Color arrowEndColor
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMap.NativeFieldInfoPtr_arrowEndColor);
            return *(Color*)intPtr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMap.NativeFieldInfoPtr_arrowEndColor);
            *((Color*)intPtr) = value;
        }
    }

    /// <summary>
    /// A third inline Color with the same 16-byte value copy and no barrier on write.
    /// </summary>
    public unsafe Color arrowBgColor
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMap.NativeFieldInfoPtr_arrowBgColor);
            return *(Color*)intPtr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMap.NativeFieldInfoPtr_arrowBgColor);
            *((Color*)intPtr) = value;
        }
    }

    /// <summary>
    /// The returned Texture2D wraps the same native texture the map holds, so changes made through
    /// it affect that texture, not a copy.
    /// </summary>
    public unsafe Texture2D arrowTex
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMap.NativeFieldInfoPtr_arrowTex);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Texture2D result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Texture2D(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMap.NativeFieldInfoPtr_arrowTex), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public partial class IconData : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once, before the first IconData is created or a static member is used. Order
        /// matters: the nested class pointer is stored first because every later lookup passes it,
        /// and il2cpp_runtime_class_init runs the native class's static initialization before any
        /// field handle is fetched.
        /// </summary>
        static IconData()
        {
            // Finds IconData as a nested class, by name, inside UISchoolMap's native class rather
            // than as a top-level type.
            Il2CppClassPointerStore<UISchoolMap.IconData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolMap>.NativeClassPtr, "IconData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolMap.IconData>.NativeClassPtr);
            // Field handles are looked up by their exact native names. Each property's offset
            // comes only from its handle, so these strings must match the native field names.
            UISchoolMap.IconData.NativeFieldInfoPtr_school = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolMap.IconData>.NativeClassPtr, "school");
            UISchoolMap.IconData.NativeFieldInfoPtr_event7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolMap.IconData>.NativeClassPtr, "event7");
            UISchoolMap.IconData.NativeFieldInfoPtr_mask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolMap.IconData>.NativeClassPtr, "mask");
            UISchoolMap.IconData.NativeFieldInfoPtr_fill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolMap.IconData>.NativeClassPtr, "fill");
            UISchoolMap.IconData.NativeFieldInfoPtr_polygon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolMap.IconData>.NativeClassPtr, "polygon");
            UISchoolMap.IconData.NativeFieldInfoPtr_area = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolMap.IconData>.NativeClassPtr, "area");
            UISchoolMap.IconData.NativeFieldInfoPtr_cor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolMap.IconData>.NativeClassPtr, "cor");
            UISchoolMap.IconData.NativeFieldInfoPtr_showAlway = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolMap.IconData>.NativeClassPtr, "showAlway");
            UISchoolMap.IconData.NativeFieldInfoPtr_point = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolMap.IconData>.NativeClassPtr, "point");
            UISchoolMap.IconData.NativeFieldInfoPtr_goName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolMap.IconData>.NativeClassPtr, "goName");
            UISchoolMap.IconData.NativeFieldInfoPtr_selArrow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolMap.IconData>.NativeClassPtr, "selArrow");
            UISchoolMap.IconData.NativeFieldInfoPtr_line = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolMap.IconData>.NativeClassPtr, "line");
            // The constructor's method handle is resolved by metadata token rather than by name;
            // its static field's name lists the native parameter types in order.
            UISchoolMap.IconData.NativeMethodInfoPtr__ctor_Public_Void_MapBuildSchool_MapEvent7_Image_Image_List_1_Vector2Int_Vector2Int_GameObject_List_1_Vector2_RectTransform_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMap.IconData>.NativeClassPtr, 100715603);
        }

        /// <summary>
        /// Wraps an IconData that already exists at the given address and allocates no native
        /// object; every getter in this file that returns an IconData calls it.
        /// </summary>
        public IconData(IntPtr pointer) : base(pointer)
        {

        }

        /// <summary>
        /// Maps the native class pointer to a type object through il2cpp_class_get_type and
        /// internal_from_handle. It is declared new so that it hides the inherited member of the
        /// same name.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolMap.IconData>.NativeClassPtr));

        /// <summary>
        /// A native reference to a MapBuildSchool; each read returns a fresh wrapper, or null when
        /// the stored pointer is zero.
        /// </summary>
        public unsafe MapBuildSchool school
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMap.IconData.NativeFieldInfoPtr_school);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                MapBuildSchool result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new MapBuildSchool(intPtr2);

                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMap.IconData.NativeFieldInfoPtr_school), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A reference field beside school with its own handle; each getter reads only its own
        /// slot.
        /// </summary>
        public unsafe MapEvent7 event7
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMap.IconData.NativeFieldInfoPtr_event7);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                MapEvent7 result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new MapEvent7(intPtr2);

                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMap.IconData.NativeFieldInfoPtr_event7), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// An Image reference. mask and fill are separate fields, each with a handle resolved in
        /// the static constructor.
        /// </summary>
        public unsafe UnityEngine.UI.Image mask
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMap.IconData.NativeFieldInfoPtr_mask);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                UnityEngine.UI.Image result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new UnityEngine.UI.Image(intPtr2);

                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMap.IconData.NativeFieldInfoPtr_mask), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read and written like mask, at fill's own offset.
        /// </summary>
        public unsafe UnityEngine.UI.Image fill
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMap.IconData.NativeFieldInfoPtr_fill);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                UnityEngine.UI.Image result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new UnityEngine.UI.Image(intPtr2);

                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMap.IconData.NativeFieldInfoPtr_fill), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps the native list object itself rather than copying its items, so Add or Clear on
        /// the returned wrapper changes the list this IconData holds; the setter replaces the whole
        /// list reference.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Vector2> polygon
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMap.IconData.NativeFieldInfoPtr_polygon);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Collections.Generic.List<Vector2> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The generic list wrapper is built over the same address, and its element
                    // type must match the native list's Vector2 elements.
                    result = new Il2CppSystem.Collections.Generic.List<Vector2>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMap.IconData.NativeFieldInfoPtr_polygon), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Works like polygon but with Vector2Int elements. A null field comes back as null, not as
        /// an empty list, so check the result before iterating.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Vector2Int> area
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMap.IconData.NativeFieldInfoPtr_area);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Collections.Generic.List<Vector2Int> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.List<Vector2Int>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMap.IconData.NativeFieldInfoPtr_area), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reading or writing this property moves only the reference to the TimerCoroutine; it
        /// neither starts nor stops anything.
        /// </summary>
        public unsafe TimerCoroutine cor
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMap.IconData.NativeFieldInfoPtr_cor);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                TimerCoroutine result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new TimerCoroutine(intPtr2);

                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMap.IconData.NativeFieldInfoPtr_cor), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A single-byte bool read and written in place, with no barrier because it holds no
        /// reference.
        /// </summary>
        public unsafe bool showAlway
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMap.IconData.NativeFieldInfoPtr_showAlway);
                return *(bool*)intPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMap.IconData.NativeFieldInfoPtr_showAlway);
                *((bool*)intPtr) = value;
            }
        }

        /// <summary>
        /// A Vector2Int copied by value like areaSize: change a local copy, then assign it back to
        /// update the field.
        /// </summary>
        public unsafe Vector2Int point
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMap.IconData.NativeFieldInfoPtr_point);
                return *(Vector2Int*)intPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMap.IconData.NativeFieldInfoPtr_point);
                *((Vector2Int*)intPtr) = value;
            }
        }

        /// <summary>
        /// A GameObject reference handled like the other reference fields; assigning null through
        /// the setter writes zero into the slot.
        /// </summary>
        public unsafe UnityEngine.GameObject goName
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMap.IconData.NativeFieldInfoPtr_goName);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                UnityEngine.GameObject result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new UnityEngine.GameObject(intPtr2);

                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMap.IconData.NativeFieldInfoPtr_goName), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A RectTransform reference; each read wraps the stored pointer afresh, or returns null
        /// when it is zero.
        /// </summary>
        public unsafe RectTransform selArrow
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMap.IconData.NativeFieldInfoPtr_selArrow);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                RectTransform result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new RectTransform(intPtr2);

                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolMap.IconData.NativeFieldInfoPtr_selArrow), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles are assigned once in the static constructor and never again. Each property
        /// turns its handle into an offset on every access instead of caching that offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_school;

        private static readonly IntPtr NativeFieldInfoPtr_event7;

        private static readonly IntPtr NativeFieldInfoPtr_mask;

        private static readonly IntPtr NativeFieldInfoPtr_fill;

        private static readonly IntPtr NativeFieldInfoPtr_polygon;

        private static readonly IntPtr NativeFieldInfoPtr_area;

        private static readonly IntPtr NativeFieldInfoPtr_cor;

        private static readonly IntPtr NativeFieldInfoPtr_showAlway;

        private static readonly IntPtr NativeFieldInfoPtr_point;

        private static readonly IntPtr NativeFieldInfoPtr_goName;

        private static readonly IntPtr NativeFieldInfoPtr_selArrow;

        private static readonly IntPtr NativeFieldInfoPtr_line;

        /// <summary>
        /// The handle for the native constructor, resolved by metadata token in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MapBuildSchool_MapEvent7_Image_Image_List_1_Vector2Int_Vector2Int_GameObject_List_1_Vector2_RectTransform_RectTransform_0;


    }
}
