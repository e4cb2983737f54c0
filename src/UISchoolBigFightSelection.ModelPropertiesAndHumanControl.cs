/*
 * Exposes the native fields of a UISchoolBigFightSelection object, and the nested HumanControl
 * type, to managed code by reading and writing raw IL2CPP memory and by calling native methods
 * through il2cpp_runtime_invoke. Each field property adds the field's offset to the object's
 * native pointer. Reads turn a non-zero value into a new managed wrapper. Reference fields are
 * stored through the GC write barrier, while the single int field is written directly.
 * HumanControl's constructor, getters and conversion operator call native methods by handle,
 * convert the returned pointer or boxed value, and rethrow any native exception. Its static
 * constructor fills those handles, and C# runs it before the type is first used.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;
using UnityEngine.Rendering;
using UnityEngine;

public sealed partial class UISchoolBigFightSelection : UISchoolBigFightSelectionBase
{
    /// <summary>
    /// Every read builds a fresh wrapper around the native mainDrama reference, so two reads give
    /// distinct managed objects over the same native object and reference equality between them
    /// does not hold.
    /// </summary>
    public unsafe UISchoolBigFightSelection.MainDrama mainDrama
    {
        get
        {
            // The field address is this object's native pointer plus the byte offset the runtime
            // reports for the field handle; for example, a base of 4096 with an offset of 24 reads
            // the slot at 4120.
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UISchoolBigFightSelection.NativeFieldInfoPtr_mainDrama);
            // Reads the pointer-sized slot at that address, which holds the native reference
            // rather than the object itself.
            IntPtr fieldValue = *(IntPtr*)((void*)intPtr);
            // A zero pointer means the native field is unset and maps to null instead of a wrapper
            // around address zero.
            return fieldValue == IntPtr.Zero ? null : new UISchoolBigFightSelection.MainDrama(fieldValue);
        }
        set
        {
            // The object base pointer is kept separately because the write barrier call needs both
            // the owning object and the address of the slot inside it.
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through il2cpp_gc_wbarrier_set_field instead of a raw pointer write lets the
            // IL2CPP garbage collector record the new reference; a plain write could leave the
            // collector unaware of it.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UISchoolBigFightSelection.NativeFieldInfoPtr_mainDrama), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as mainDrama, applied to the elderDrama reference.
    /// </summary>
    public unsafe UISchoolBigFightSelection.ElderDrama elderDrama
    {
        get
        {
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UISchoolBigFightSelection.NativeFieldInfoPtr_elderDrama);
            IntPtr fieldValue = *(IntPtr*)((void*)intPtr);
            return fieldValue == IntPtr.Zero ? null : new UISchoolBigFightSelection.ElderDrama(fieldValue);
        }
        set
        {
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UISchoolBigFightSelection.NativeFieldInfoPtr_elderDrama), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern again for the studentDrama reference; each read returns a new wrapper or null.
    /// </summary>
    public unsafe UISchoolBigFightSelection.StudentDrama studentDrama
    {
        get
        {
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UISchoolBigFightSelection.NativeFieldInfoPtr_studentDrama);
            IntPtr fieldValue = *(IntPtr*)((void*)intPtr);
            return fieldValue == IntPtr.Zero ? null : new UISchoolBigFightSelection.StudentDrama(fieldValue);
        }
        set
        {
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UISchoolBigFightSelection.NativeFieldInfoPtr_studentDrama), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps the native Transform array pointer on each read; a zero pointer gives null, so callers
    /// need to check before indexing.
    /// </summary>
    public unsafe Il2CppReferenceArray<Transform> studentPlaces
    {
        get
        {
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UISchoolBigFightSelection.NativeFieldInfoPtr_studentPlaces);
            IntPtr fieldValue = *(IntPtr*)((void*)intPtr);
            return fieldValue == IntPtr.Zero ? null : new Il2CppReferenceArray<Transform>(fieldValue);
        }
        set
        {
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UISchoolBigFightSelection.NativeFieldInfoPtr_studentPlaces), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Another Transform array field, read and stored exactly like studentPlaces.
    /// </summary>
    public unsafe Il2CppReferenceArray<Transform> extraStudentPlace
    {
        get
        {
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UISchoolBigFightSelection.NativeFieldInfoPtr_extraStudentPlace);
            IntPtr fieldValue = *(IntPtr*)((void*)intPtr);
            return fieldValue == IntPtr.Zero ? null : new Il2CppReferenceArray<Transform>(fieldValue);
        }
        set
        {
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UISchoolBigFightSelection.NativeFieldInfoPtr_extraStudentPlace), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Transform array field handled like the other place arrays, including null for an unset
    /// field.
    /// </summary>
    public unsafe Il2CppReferenceArray<Transform> allElderPlaces
    {
        get
        {
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UISchoolBigFightSelection.NativeFieldInfoPtr_allElderPlaces);
            IntPtr fieldValue = *(IntPtr*)((void*)intPtr);
            return fieldValue == IntPtr.Zero ? null : new Il2CppReferenceArray<Transform>(fieldValue);
        }
        set
        {
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UISchoolBigFightSelection.NativeFieldInfoPtr_allElderPlaces), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// List of SortingGroup components, wrapped the same way; the list wrapper is rebuilt on every
    /// read.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<SortingGroup> sortingGroups
    {
        get
        {
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UISchoolBigFightSelection.NativeFieldInfoPtr_sortingGroups);
            IntPtr fieldValue = *(IntPtr*)((void*)intPtr);
            return fieldValue == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<SortingGroup>(fieldValue);
        }
        set
        {
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UISchoolBigFightSelection.NativeFieldInfoPtr_sortingGroups), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Unlike the reference fields, this int is stored inline in the object, so both accessors
    /// dereference the field address directly.
    /// </summary>
    public unsafe int maxSortOrder
    {
        get
        {
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UISchoolBigFightSelection.NativeFieldInfoPtr_maxSortOrder);
            // Reads four bytes at the field address as an int.
            return *(int*)((void*)intPtr);
        }
        set
        {
            // No write barrier is needed here because an int holds no reference the collector must
            // track.
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UISchoolBigFightSelection.NativeFieldInfoPtr_maxSortOrder);
            *(int*)((void*)intPtr) = value;
        }
    }

    /// <summary>
    /// List of HumanControl entries; each read builds a new list wrapper over the same native list,
    /// or returns null when the field is unset.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UISchoolBigFightSelection.HumanControl> modelStudents
    {
        get
        {
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UISchoolBigFightSelection.NativeFieldInfoPtr_modelStudents);
            IntPtr fieldValue = *(IntPtr*)((void*)intPtr);
            return fieldValue == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<UISchoolBigFightSelection.HumanControl>(fieldValue);
        }
        set
        {
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UISchoolBigFightSelection.NativeFieldInfoPtr_modelStudents), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second HumanControl list, read and written with the same barrier-protected pattern as
    /// modelStudents.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UISchoolBigFightSelection.HumanControl> modelElders
    {
        get
        {
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UISchoolBigFightSelection.NativeFieldInfoPtr_modelElders);
            IntPtr fieldValue = *(IntPtr*)((void*)intPtr);
            return fieldValue == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<UISchoolBigFightSelection.HumanControl>(fieldValue);
        }
        set
        {
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UISchoolBigFightSelection.NativeFieldInfoPtr_modelElders), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Dictionary from string keys to HumanControl entries; a zero native pointer gives null rather
    /// than an empty dictionary.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, UISchoolBigFightSelection.HumanControl> modelHumans
    {
        get
        {
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UISchoolBigFightSelection.NativeFieldInfoPtr_modelHumans);
            IntPtr fieldValue = *(IntPtr*)((void*)intPtr);
            return fieldValue == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, UISchoolBigFightSelection.HumanControl>(fieldValue);
        }
        set
        {
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UISchoolBigFightSelection.NativeFieldInfoPtr_modelHumans), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Dictionary from string keys to GameObject instances, handled with the same null check and
    /// write barrier as the other reference fields.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, GameObject> modelHorses
    {
        get
        {
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UISchoolBigFightSelection.NativeFieldInfoPtr_modelHorses);
            IntPtr fieldValue = *(IntPtr*)((void*)intPtr);
            return fieldValue == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, GameObject>(fieldValue);
        }
        set
        {
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UISchoolBigFightSelection.NativeFieldInfoPtr_modelHorses), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public partial class HumanControl : Il2CppSystem.Object
    {
        /// <summary>
        /// The chained constructor allocates a native object of the resolved class without running
        /// its constructor and wraps it; this body then runs the native constructor on that object
        /// with the two arguments.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 2792641, RefRangeEnd = 2792645, XrefRangeStart = 2792622, XrefRangeEnd = 2792641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe HumanControl(string unitId, GameObject template) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolBigFightSelection.HumanControl>.NativeClassPtr))
        {
            // The native call writes a non-zero exception pointer here if the constructor throws.
            IntPtr exception = IntPtr.Zero;
            // Argument slots follow the native signature order: unitId first, template second.
            IntPtr* args = stackalloc IntPtr[2];
            // The managed string is converted into a native IL2CPP string, because the native
            // constructor takes the runtime's own string type.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(unitId);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(template);
            // Runs the native constructor against this object's pointer; its return value is not
            // needed.
            IL2CPP.il2cpp_runtime_invoke(UISchoolBigFightSelection.HumanControl.NativeMethodInfoPtr__ctor_Public_Void_String_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // Turns a native exception into a managed one, so a failing native constructor
            // surfaces to the caller.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Read-only view of unitId, fetched by calling the native getter rather than by reading
        /// the backing field directly.
        /// </summary>
        public unsafe string unitId
        {
            [CallerCount(18)]
            get
            {
                // This object's native pointer is the receiver of the native getter; the argument
                // array is null because the getter takes no arguments.
                IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolBigFightSelection.HumanControl.NativeMethodInfoPtr_get_unitId_Public_get_String_0, arg, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Converts the returned native string into a new managed string on every read.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Returns the top position by calling a native getter whose return type is the Vector3
        /// value type.
        /// </summary>
        public unsafe Vector3 PositionTop
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2792645, XrefRangeEnd = 2792646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr il2cpp_method_info = UISchoolBigFightSelection.HumanControl.NativeMethodInfoPtr_get_PositionTop_Public_get_Vector3_0;
                IntPtr exception = IntPtr.Zero;
                // Value-type results of il2cpp_runtime_invoke come back boxed, so result points to
                // a boxed Vector3, not to the vector's data.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(il2cpp_method_info, arg, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_object_unbox gives the address of the data inside the box; dereferencing
                // it copies the three floats into the returned struct.
                return *(Vector3*)((void*)IL2CPP.il2cpp_object_unbox(result));
            }
        }

        /// <summary>
        /// Same call-and-unbox path as PositionTop, through the handle of the lower-position
        /// getter.
        /// </summary>
        public unsafe Vector3 PositionDwn
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 2792647, RefRangeEnd = 2792648, XrefRangeStart = 2792646, XrefRangeEnd = 2792647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr il2cpp_method_info = UISchoolBigFightSelection.HumanControl.NativeMethodInfoPtr_get_PositionDwn_Public_get_Vector3_0;
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(il2cpp_method_info, arg, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(Vector3*)((void*)IL2CPP.il2cpp_object_unbox(result));
            }
        }

        /// <summary>
        /// Same call-and-unbox path again, for the centre position.
        /// </summary>
        public unsafe Vector3 PositionCent
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2792648, XrefRangeEnd = 2792649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr il2cpp_method_info = UISchoolBigFightSelection.HumanControl.NativeMethodInfoPtr_get_PositionCent_Public_get_Vector3_0;
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(il2cpp_method_info, arg, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(Vector3*)((void*)IL2CPP.il2cpp_object_unbox(result));
            }
        }

        /// <summary>
        /// Converts a HumanControl into a GameObject by calling the native static conversion
        /// operator.
        /// </summary>
        [CallerCount(0)]
        public static unsafe implicit operator GameObject(UISchoolBigFightSelection.HumanControl control)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            // The control is passed as the single argument because the operator is static and has
            // no receiver.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(control);
            // The instance pointer is IntPtr.Zero because a static native method is invoked
            // without a receiver.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolBigFightSelection.HumanControl.NativeMethodInfoPtr_op_Implicit_Public_Static_GameObject_HumanControl_0, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr = result;
            GameObject result2;
            // A zero native result becomes null rather than a GameObject wrapping address zero.
            if (result == IntPtr.Zero)
            {
                result2 = null;
            }
            else
            {
                // Otherwise the returned native pointer is wrapped in a new managed GameObject.
                result2 = new GameObject(intPtr);
            }
            return result2;
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor; the
        /// two-argument constructor chains here after allocating its native object.
        /// </summary>
        public HumanControl(IntPtr ptr) : base(ptr)
        {
        }

        /// <summary>
        /// Runs once, before the first use of the type, and fills every static handle that the
        /// other members of HumanControl read.
        /// </summary>
        static HumanControl()
        {
            // The class pointer is resolved as a nested type inside the outer class's native
            // class, so this lookup depends on the outer class pointer.
            Il2CppClassPointerStore<UISchoolBigFightSelection.HumanControl>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolBigFightSelection>.NativeClassPtr, "HumanControl");
            // Runs the native class initialiser so the class is ready before its fields and
            // methods are used through these handles.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolBigFightSelection.HumanControl>.NativeClassPtr);
            // Field handles are looked up by native field name; later code only asks them for
            // their offsets.
            UISchoolBigFightSelection.HumanControl.NativeFieldInfoPtr_template = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolBigFightSelection.HumanControl>.NativeClassPtr, "template");
            UISchoolBigFightSelection.HumanControl.NativeFieldInfoPtr_transPosiCent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolBigFightSelection.HumanControl>.NativeClassPtr, "transPosiCent");
            UISchoolBigFightSelection.HumanControl.NativeFieldInfoPtr_transPosiDwn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolBigFightSelection.HumanControl>.NativeClassPtr, "transPosiDwn");
            UISchoolBigFightSelection.HumanControl.NativeFieldInfoPtr_transPosiTop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolBigFightSelection.HumanControl>.NativeClassPtr, "transPosiTop");
            // The name follows the C# auto-property backing field convention, so this handle
            // points at the storage behind the native unitId property.
            UISchoolBigFightSelection.HumanControl.NativeFieldInfoPtr__unitId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolBigFightSelection.HumanControl>.NativeClassPtr, "<unitId>k__BackingField");
            // Method handles are looked up by metadata token rather than by name, and each one is
            // paired with the member that invokes it.
            UISchoolBigFightSelection.HumanControl.NativeMethodInfoPtr__ctor_Public_Void_String_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBigFightSelection.HumanControl>.NativeClassPtr, 100715266);
            UISchoolBigFightSelection.HumanControl.NativeMethodInfoPtr_get_unitId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBigFightSelection.HumanControl>.NativeClassPtr, 100715267);
            UISchoolBigFightSelection.HumanControl.NativeMethodInfoPtr_get_PositionTop_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBigFightSelection.HumanControl>.NativeClassPtr, 100715268);
            UISchoolBigFightSelection.HumanControl.NativeMethodInfoPtr_get_PositionDwn_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBigFightSelection.HumanControl>.NativeClassPtr, 100715269);
            UISchoolBigFightSelection.HumanControl.NativeMethodInfoPtr_get_PositionCent_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBigFightSelection.HumanControl>.NativeClassPtr, 100715270);
            UISchoolBigFightSelection.HumanControl.NativeMethodInfoPtr_op_Implicit_Public_Static_GameObject_HumanControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolBigFightSelection.HumanControl>.NativeClassPtr, 100715271);
        }

        /// <summary>
        /// Builds the Il2CppSystem.Type for this class from its native class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolBigFightSelection.HumanControl>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Native template GameObject reference, read and written the same way as the outer class's
        /// reference fields.
        /// </summary>
        public unsafe GameObject template
        {
            get
            {
                // The offset is queried from the field handle on each access, then added to this
                // object's native pointer.
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UISchoolBigFightSelection.HumanControl.NativeFieldInfoPtr_template);
                IntPtr fieldValue = *(IntPtr*)((void*)intPtr);
                // A zero slot yields null; otherwise a new GameObject wrapper is created on every
                // read.
                return fieldValue == IntPtr.Zero ? null : new GameObject(fieldValue);
            }
            set
            {
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the write barrier for the same reason as the outer class setters,
                // so the collector sees the new reference.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UISchoolBigFightSelection.HumanControl.NativeFieldInfoPtr_template), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handle of the native template field, set by the static constructor and used by both
        /// template accessors to find the field's offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_template;

        private static readonly IntPtr NativeFieldInfoPtr_transPosiCent;

        private static readonly IntPtr NativeFieldInfoPtr_transPosiDwn;

        private static readonly IntPtr NativeFieldInfoPtr_transPosiTop;

        private static readonly IntPtr NativeFieldInfoPtr__unitId_k__BackingField;

        /// <summary>
        /// Handle of the native two-argument constructor; it is set once by the static constructor
        /// and then invoked by the public constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_unitId_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_PositionTop_Public_get_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_PositionDwn_Public_get_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_PositionCent_Public_get_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_GameObject_HumanControl_0;
    }
}
