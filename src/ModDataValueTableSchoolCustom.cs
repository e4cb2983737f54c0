/*
 * Gives managed code a view of an object that lives in the IL2CPP runtime, working through a
 * pointer to it and routing every field read, field write and method call through
 * UnhollowerBaseLib. The static constructor finds the native class, runs its class initializer,
 * and caches field-info and method-info pointers, and the accessors and methods below depend on
 * those cached pointers. Reference fields are read by adding the native field offset to the object
 * address and written through the runtime's GC write barrier. The outer class's instance methods
 * are resolved against the object's runtime class and run with il2cpp_runtime_invoke, after which
 * any native exception is rethrown on the managed side. The nested __c class reaches a native
 * nested type with two static fields and one float-returning method.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Instances keep no managed field data of their own. Each member reads or writes the native object
/// addressed by the pointer given to the base constructor, so two wrappers around the same pointer
/// see the same data.
/// </summary>
public class ModDataValueTableSchoolCustom : ModDataValueTableBase
{
    /// <summary>
    /// Reads and writes the native reference field "area" as a ModDataValueInt. Its getter and
    /// setter set the pattern that all ten field properties in this class repeat, each with its own
    /// field-info pointer.
    /// </summary>
    public unsafe ModDataValueInt area
    {
        get
        {
            // The field's address is the object's native address plus the offset the runtime
            // reports for the cached field-info pointer. For example, an object at 0x2000 with an
            // offset of 0x10 has its reference read from 0x2010. The NotNull conversion refuses a
            // wrapper that has no native object before any pointer arithmetic happens.
            IntPtr o = *(IntPtr*)(void*)((IntPtr)((void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ModDataValueTableSchoolCustom.NativeFieldInfoPtr_area));
            ModDataValueInt result;
            // A zero pointer means the native field holds null, so null is returned rather than a
            // wrapper around address zero.
            if (o == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Each read builds a new wrapper, so two reads of the same field give distinct
                // managed objects that point at one native object. Reference equality between them
                // therefore says nothing about native identity.
                result = new ModDataValueInt(o);
            }
            return result;
        }
        set
        {
            // The object pointer is taken once and used both as the owner argument and as the base
            // for the field address.
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
            // write, so the native garbage collector is told about the new reference held in this
            // object. Writing the slot directly would skip that notification. The new value uses
            // the plain conversion, not the NotNull one used for this.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((IntPtr)((void*)intPtr) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ModDataValueTableSchoolCustom.NativeFieldInfoPtr_area))), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native field "index", handled as area is: offset read, zero mapped to null, and stores
    /// through the write barrier.
    /// </summary>
    public unsafe ModDataValueInt index
    {
        get
        {
            IntPtr o = *(IntPtr*)(void*)((IntPtr)((void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ModDataValueTableSchoolCustom.NativeFieldInfoPtr_index));
            ModDataValueInt result;
            if (o == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ModDataValueInt(o);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((IntPtr)((void*)intPtr) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ModDataValueTableSchoolCustom.NativeFieldInfoPtr_index))), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native field "findStand", also typed as ModDataValueInt and accessed with the same
    /// offset-read and write-barrier pattern.
    /// </summary>
    public unsafe ModDataValueInt findStand
    {
        get
        {
            IntPtr o = *(IntPtr*)(void*)((IntPtr)((void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ModDataValueTableSchoolCustom.NativeFieldInfoPtr_findStand));
            ModDataValueInt result;
            if (o == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ModDataValueInt(o);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((IntPtr)((void*)intPtr) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ModDataValueTableSchoolCustom.NativeFieldInfoPtr_findStand))), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native field "name". It is the only property here whose wrapper type is
    /// ModDataValueTableLocalText, so a non-zero read wraps the pointer in that type.
    /// </summary>
    public unsafe ModDataValueTableLocalText name
    {
        get
        {
            IntPtr o = *(IntPtr*)(void*)((IntPtr)((void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ModDataValueTableSchoolCustom.NativeFieldInfoPtr_name));
            ModDataValueTableLocalText result;
            if (o == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ModDataValueTableLocalText(o);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((IntPtr)((void*)intPtr) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ModDataValueTableSchoolCustom.NativeFieldInfoPtr_name))), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native field "feature", wrapped as ModDataValueString. The same null rule and write barrier
    /// apply as for the int-typed fields.
    /// </summary>
    public unsafe ModDataValueString feature
    {
        get
        {
            IntPtr o = *(IntPtr*)(void*)((IntPtr)((void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ModDataValueTableSchoolCustom.NativeFieldInfoPtr_feature));
            ModDataValueString result;
            if (o == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ModDataValueString(o);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((IntPtr)((void*)intPtr) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ModDataValueTableSchoolCustom.NativeFieldInfoPtr_feature))), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native field "skillType", another ModDataValueString reference read at its runtime offset.
    /// </summary>
    public unsafe ModDataValueString skillType
    {
        get
        {
            IntPtr o = *(IntPtr*)(void*)((IntPtr)((void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ModDataValueTableSchoolCustom.NativeFieldInfoPtr_skillType));
            ModDataValueString result;
            if (o == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ModDataValueString(o);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((IntPtr)((void*)intPtr) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ModDataValueTableSchoolCustom.NativeFieldInfoPtr_skillType))), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// First of four slogan fields, schoolSloganType1_1 through schoolSloganType2_2. All are
    /// ModDataValueString, and each is resolved by its own field-info pointer in the static
    /// constructor.
    /// </summary>
    public unsafe ModDataValueString schoolSloganType1_1
    {
        get
        {
            IntPtr o = *(IntPtr*)(void*)((IntPtr)((void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ModDataValueTableSchoolCustom.NativeFieldInfoPtr_schoolSloganType1_1));
            ModDataValueString result;
            if (o == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ModDataValueString(o);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((IntPtr)((void*)intPtr) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ModDataValueTableSchoolCustom.NativeFieldInfoPtr_schoolSloganType1_1))), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern for schoolSloganType1_2. Each property must pass its own cached pointer, since
    /// the offset alone decides which native slot is touched.
    /// </summary>
    public unsafe ModDataValueString schoolSloganType1_2
    {
        get
        {
            IntPtr o = *(IntPtr*)(void*)((IntPtr)((void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ModDataValueTableSchoolCustom.NativeFieldInfoPtr_schoolSloganType1_2));
            ModDataValueString result;
            if (o == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ModDataValueString(o);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((IntPtr)((void*)intPtr) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ModDataValueTableSchoolCustom.NativeFieldInfoPtr_schoolSloganType1_2))), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// schoolSloganType2_1, read and written like the other slogan fields.
    /// </summary>
    public unsafe ModDataValueString schoolSloganType2_1
    {
        get
        {
            IntPtr o = *(IntPtr*)(void*)((IntPtr)((void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ModDataValueTableSchoolCustom.NativeFieldInfoPtr_schoolSloganType2_1));
            ModDataValueString result;
            if (o == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ModDataValueString(o);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((IntPtr)((void*)intPtr) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ModDataValueTableSchoolCustom.NativeFieldInfoPtr_schoolSloganType2_1))), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// schoolSloganType2_2, the last field property. Its field-info pointer is the last field
    /// lookup in the static constructor.
    /// </summary>
    public unsafe ModDataValueString schoolSloganType2_2
    {
        get
        {
            IntPtr o = *(IntPtr*)(void*)((IntPtr)((void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ModDataValueTableSchoolCustom.NativeFieldInfoPtr_schoolSloganType2_2));
            ModDataValueString result;
            if (o == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ModDataValueString(o);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((IntPtr)((void*)intPtr) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ModDataValueTableSchoolCustom.NativeFieldInfoPtr_schoolSloganType2_2))), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Runs once before the type is first used, and must finish before any property or method here
    /// touches the native object, since they all read the pointers it stores. The class is looked
    /// up by assembly file, empty namespace and class name. Fields are then looked up by their
    /// native names and methods by metadata token.
    /// </summary>
    static ModDataValueTableSchoolCustom()
    {
        // The class pointer goes into the generic store keyed by this wrapper type, which the
        // parameterless constructor, the Il2CppType property and the nested class's static
        // constructor also read.
        Il2CppClassPointerStore<ModDataValueTableSchoolCustom>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ModDataValueTableSchoolCustom");
        // Runs the native class's own static initialization before any field or method lookup is
        // made against it.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModDataValueTableSchoolCustom>.NativeClassPtr);
        // Each string must match the native field name exactly, since the properties pass the
        // resulting pointer straight to il2cpp_field_get_offset.
        ModDataValueTableSchoolCustom.NativeFieldInfoPtr_area = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataValueTableSchoolCustom>.NativeClassPtr, "area");
        ModDataValueTableSchoolCustom.NativeFieldInfoPtr_index = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataValueTableSchoolCustom>.NativeClassPtr, "index");
        ModDataValueTableSchoolCustom.NativeFieldInfoPtr_findStand = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataValueTableSchoolCustom>.NativeClassPtr, "findStand");
        ModDataValueTableSchoolCustom.NativeFieldInfoPtr_name = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataValueTableSchoolCustom>.NativeClassPtr, "name");
        ModDataValueTableSchoolCustom.NativeFieldInfoPtr_feature = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataValueTableSchoolCustom>.NativeClassPtr, "feature");
        ModDataValueTableSchoolCustom.NativeFieldInfoPtr_skillType = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataValueTableSchoolCustom>.NativeClassPtr, "skillType");
        ModDataValueTableSchoolCustom.NativeFieldInfoPtr_schoolSloganType1_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataValueTableSchoolCustom>.NativeClassPtr, "schoolSloganType1_1");
        ModDataValueTableSchoolCustom.NativeFieldInfoPtr_schoolSloganType1_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataValueTableSchoolCustom>.NativeClassPtr, "schoolSloganType1_2");
        ModDataValueTableSchoolCustom.NativeFieldInfoPtr_schoolSloganType2_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataValueTableSchoolCustom>.NativeClassPtr, "schoolSloganType2_1");
        ModDataValueTableSchoolCustom.NativeFieldInfoPtr_schoolSloganType2_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataValueTableSchoolCustom>.NativeClassPtr, "schoolSloganType2_2");
        // Method-info pointers are fetched by token rather than by name. Each token must
        // correspond to the method whose pointer field it fills, because the wrappers never check
        // the method they receive.
        ModDataValueTableSchoolCustom.NativeMethodInfoPtr_get_tableName_Public_Virtual_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataValueTableSchoolCustom>.NativeClassPtr, 100683560);
        ModDataValueTableSchoolCustom.NativeMethodInfoPtr_NewInit_Protected_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataValueTableSchoolCustom>.NativeClassPtr, 100683561);
        ModDataValueTableSchoolCustom.NativeMethodInfoPtr_RandomID_Public_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataValueTableSchoolCustom>.NativeClassPtr, 100683562);
        ModDataValueTableSchoolCustom.NativeMethodInfoPtr_GetName_Public_Virtual_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataValueTableSchoolCustom>.NativeClassPtr, 100683563);
        ModDataValueTableSchoolCustom.NativeMethodInfoPtr_GetDesc_Public_Virtual_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataValueTableSchoolCustom>.NativeClassPtr, 100683564);
        ModDataValueTableSchoolCustom.NativeMethodInfoPtr_Export_Public_Virtual_Void_ModExportData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataValueTableSchoolCustom>.NativeClassPtr, 100683565);
        ModDataValueTableSchoolCustom.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataValueTableSchoolCustom>.NativeClassPtr, 100683566);
    }

    /// <summary>
    /// Wraps an existing native object. No native constructor runs here, so the object behind the
    /// pointer has to have been set up by whoever produced it.
    /// </summary>
    public ModDataValueTableSchoolCustom(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Builds an Il2CppSystem.Type from the class handle held in the pointer store.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public unsafe static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModDataValueTableSchoolCustom>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Fetches the table name through the native virtual getter, so an override on a derived native
    /// class decides the result. The native string is converted to a managed string before it is
    /// returned.
    /// </summary>
    public unsafe string tableName
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2459362, XrefRangeEnd = 2459364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The NotNull conversion is called here only for its check, and its result is
            // discarded. The invoke below converts this again.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = null;
            // il2cpp_object_get_virtual_method looks up the override for the object's actual
            // runtime class. il2cpp_runtime_invoke then runs it with a null argument array because
            // the getter takes no parameters, and exc receives any exception raised on the native
            // side.
            IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ModDataValueTableSchoolCustom.NativeMethodInfoPtr_get_tableName_Public_Virtual_get_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            // Checking exc right after the invoke turns a native exception into a managed throw
            // before the returned pointer is used.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The returned pointer refers to a native string object and is converted to a managed
            // string here.
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(ptr);
        }
    }

    /// <summary>
    /// Invokes the native NewInit through virtual lookup with no arguments. The method-info name
    /// marks it protected on the native side, yet this wrapper makes it publicly callable.
    /// </summary>
    [CallerCount(0)]
    public unsafe void NewInit()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* args = null;
        // No result pointer is kept because the native method returns void, so only exc is
        // examined afterwards.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ModDataValueTableSchoolCustom.NativeMethodInfoPtr_NewInit_Protected_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native RandomID through the same virtual-dispatch and exception path as NewInit.
    /// The wrapper passes no arguments and reads no result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2459364, XrefRangeEnd = 2459369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RandomID()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* args = null;
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ModDataValueTableSchoolCustom.NativeMethodInfoPtr_RandomID_Public_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the string from the native GetName override resolved for this object's runtime
    /// class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2459369, XrefRangeEnd = 2459370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string GetName()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* args = null;
        IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ModDataValueTableSchoolCustom.NativeMethodInfoPtr_GetName_Public_Virtual_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(ptr);
    }

    /// <summary>
    /// Same sequence as GetName, for GetDesc: virtual lookup, invoke with no arguments, rethrow,
    /// then string conversion.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2459370, XrefRangeEnd = 2459372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string GetDesc()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* args = null;
        IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ModDataValueTableSchoolCustom.NativeMethodInfoPtr_GetDesc_Public_Virtual_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(ptr);
    }

    /// <summary>
    /// Passes one object argument to the native Export override. The native side receives
    /// exportData's native pointer, not a managed object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2459372, XrefRangeEnd = 2459532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Export(ModExportData exportData)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // The argument array has exactly one slot because Export takes one parameter. It is
        // stack-allocated, so it lives only until this method returns.
        IntPtr* v = stackalloc IntPtr[1];
        *v = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(exportData);
        // Dispatch again goes through il2cpp_object_get_virtual_method, so a native subclass's
        // Export is the one that runs, with the one-slot array as its argument list.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ModDataValueTableSchoolCustom.NativeMethodInfoPtr_Export_Public_Virtual_Void_ModExportData_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)v, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a fresh native object. The chained constructor allocates it with il2cpp_object_new
    /// and wraps the pointer, and only then does the body run the native parameterless constructor
    /// on it.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2459594, RefRangeEnd = 2459595, XrefRangeStart = 2459532, XrefRangeEnd = 2459594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ModDataValueTableSchoolCustom() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModDataValueTableSchoolCustom>.NativeClassPtr))
    {
        IntPtr exc = default;
        IntPtr* args = null;
        // The constructor is invoked directly through its cached method-info pointer, without a
        // virtual lookup, because constructors are not overridden.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ModDataValueTableSchoolCustom.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Field-info pointers filled once by the static constructor and read by the matching property
    /// getters and setters. Being readonly, they cannot change after that.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_area;
    private static readonly IntPtr NativeFieldInfoPtr_index;
    private static readonly IntPtr NativeFieldInfoPtr_findStand;
    private static readonly IntPtr NativeFieldInfoPtr_name;
    private static readonly IntPtr NativeFieldInfoPtr_feature;
    private static readonly IntPtr NativeFieldInfoPtr_skillType;
    private static readonly IntPtr NativeFieldInfoPtr_schoolSloganType1_1;
    private static readonly IntPtr NativeFieldInfoPtr_schoolSloganType1_2;
    private static readonly IntPtr NativeFieldInfoPtr_schoolSloganType2_1;
    private static readonly IntPtr NativeFieldInfoPtr_schoolSloganType2_2;
    /// <summary>
    /// Method-info pointers, also resolved by token in the static constructor. The wrapper methods
    /// pass them to il2cpp_object_get_virtual_method, except the constructor's pointer, which is
    /// invoked directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_tableName_Public_Virtual_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_NewInit_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RandomID_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetName_Public_Virtual_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetDesc_Public_Virtual_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Export_Public_Virtual_Void_ModExportData_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps the native nested type "&lt;&gt;c" of this class. It exposes two static fields and one
    /// method, all reached through pointers that its own static constructor resolves.
    /// </summary>
    [Serializable]
    [ObfuscatedName("ModDataValueTableSchoolCustom/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Static native field "&lt;&gt;9", holding an instance of this nested type. A non-zero
        /// value is wrapped, and zero gives null.
        /// </summary>
        public unsafe static ModDataValueTableSchoolCustom.__c __9
        {
            get
            {
                IntPtr value;
                // Static fields have no owning object, so the value is fetched with
                // il2cpp_field_static_get_value into the address of a local, instead of adding an
                // offset to an instance pointer.
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(ModDataValueTableSchoolCustom.__c.NativeFieldInfoPtr___9, &value);
                IntPtr intPtr = value;
                ModDataValueTableSchoolCustom.__c result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ModDataValueTableSchoolCustom.__c(intPtr);
                }
                return result;
            }
            set
            {
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(ModDataValueTableSchoolCustom.__c.NativeFieldInfoPtr___9, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static native field "&lt;&gt;9__16_0", of delegate type ReturnAction&lt;float,
        /// ConfSchoolTypeItem&gt;. A non-zero value is wrapped in that delegate type, and zero
        /// gives null.
        /// </summary>
        public unsafe static ReturnAction<float, ConfSchoolTypeItem> __9__16_0
        {
            get
            {
                IntPtr value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(ModDataValueTableSchoolCustom.__c.NativeFieldInfoPtr___9__16_0, &value);
                IntPtr intPtr = value;
                ReturnAction<float, ConfSchoolTypeItem> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Each read builds a new delegate wrapper around the same native delegate
                    // pointer.
                    result = new ReturnAction<float, ConfSchoolTypeItem>(intPtr);
                }
                return result;
            }
            set
            {
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(ModDataValueTableSchoolCustom.__c.NativeFieldInfoPtr___9__16_0, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Finds the nested class through the parent's class pointer, so that pointer must already
        /// be stored when this runs. It then initializes the nested class and resolves its two
        /// fields by name and two methods by token.
        /// </summary>
        static __c()
        {
            // The nested type is looked up by its native name under the parent class, not by
            // assembly and namespace.
            Il2CppClassPointerStore<ModDataValueTableSchoolCustom.__c>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModDataValueTableSchoolCustom>.NativeClassPtr, "<>c");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModDataValueTableSchoolCustom.__c>.NativeClassPtr);
            ModDataValueTableSchoolCustom.__c.NativeFieldInfoPtr___9 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataValueTableSchoolCustom.__c>.NativeClassPtr, "<>9");
            ModDataValueTableSchoolCustom.__c.NativeFieldInfoPtr___9__16_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataValueTableSchoolCustom.__c>.NativeClassPtr, "<>9__16_0");
            ModDataValueTableSchoolCustom.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataValueTableSchoolCustom.__c>.NativeClassPtr, 100708552);
            ModDataValueTableSchoolCustom.__c.NativeMethodInfoPtr__Export_b__16_0_Internal_Single_ConfSchoolTypeItem_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataValueTableSchoolCustom.__c>.NativeClassPtr, 100708553);
        }

        /// <summary>
        /// Wraps an existing native instance of the nested type without running any native
        /// constructor.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a native instance of the nested type and runs its native parameterless
        /// constructor through the cached method-info pointer, just as the outer class's
        /// parameterless constructor does.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModDataValueTableSchoolCustom.__c>.NativeClassPtr))
        {
            IntPtr exc = default;
            IntPtr* args = null;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ModDataValueTableSchoolCustom.__c.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native method _Export_b__16_0 on this instance for one ConfSchoolTypeItem and
        /// returns its float result. It is invoked directly by method-info pointer, with no virtual
        /// lookup.
        /// </summary>
        [CallerCount(0)]
        public unsafe float _Export_b__16_0(ConfSchoolTypeItem v)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // One-slot argument array holding the item's native pointer, matching the method's
            // single parameter.
            IntPtr* v_pointer = stackalloc IntPtr[1]; *v_pointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(v);
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ModDataValueTableSchoolCustom.__c.NativeMethodInfoPtr__Export_b__16_0_Internal_Single_ConfSchoolTypeItem_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)v_pointer, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The invoke returns a boxed float, so the value is read by unboxing the returned
            // object and dereferencing it as a float. The exception check comes first, so a failed
            // call throws before any unbox is attempted.
            return *(float*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Same type accessor as the outer class. It is marked new because it hides the inherited
        /// static member of the same name.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new unsafe static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModDataValueTableSchoolCustom.__c>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Field-info pointer for the static field "&lt;&gt;9", set in the nested static
        /// constructor and used by both accessors of __9.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        /// <summary>
        /// Field-info pointer for the static field "&lt;&gt;9__16_0", used by both accessors of the
        /// delegate property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9__16_0;

        /// <summary>
        /// Method-info pointer for the nested type's native parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Method-info pointer for the native float-returning method, passed straight to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Export_b__16_0_Internal_Single_ConfSchoolTypeItem_0;
    }
}
