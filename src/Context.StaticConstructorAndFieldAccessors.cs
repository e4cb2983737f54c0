/*
 * Exposes the native runtime object of the nested Context type to managed code, reading and
 * writing its fields through raw pointers. The static constructor finds the nested class through
 * the outer class's stored pointer, runs the native class initializer, and then caches field and
 * method handles in static fields. Every accessor below relies on those handles already being set.
 * Instance accessors add a field's offset to the object's native address, then either wrap the
 * pointer stored there or store a new pointer through the GC write barrier. The static flags are
 * read by value from native static storage.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public partial class SchoolBigFight : Il2CppSystem.Object
{
  public sealed partial class Context : Il2CppSystem.Object
  {
    static Context()
    {
      // Looks up "Context" by name as a nested type of SchoolBigFight, using the outer class's
      // stored pointer as the parent. The result goes into the per-type store that every later
      // line and every accessor reads.
      Il2CppClassPointerStore<SchoolBigFight.Context>.NativeClassPtr = (IntPtr) UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SchoolBigFight>.NativeClassPtr, "Context");
      // Initializes the native class before any handle is used, so the native static fields read
      // by isDebugEvents, isDebug and _isOpen have been set up by the runtime before they are
      // read.
      UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SchoolBigFight.Context>.NativeClassPtr);
      // Field handles are looked up by exact name string. A renamed or misspelled native field
      // leaves its accessor with a handle that does not match the intended field.
      SchoolBigFight.Context.NativeFieldInfoPtr_unitProperties = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolBigFight.Context>.NativeClassPtr, "unitProperties");
      SchoolBigFight.Context.NativeFieldInfoPtr_battleStartTime = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolBigFight.Context>.NativeClassPtr, "battleStartTime");
      SchoolBigFight.Context.NativeFieldInfoPtr_joinFailedLogs = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolBigFight.Context>.NativeClassPtr, "joinFailedLogs");
      SchoolBigFight.Context.NativeFieldInfoPtr_triggerDrama = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolBigFight.Context>.NativeClassPtr, "triggerDrama");
      SchoolBigFight.Context.NativeFieldInfoPtr_unitPropsOrders = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolBigFight.Context>.NativeClassPtr, "unitPropsOrders");
      SchoolBigFight.Context.NativeFieldInfoPtr_unitScores = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolBigFight.Context>.NativeClassPtr, "unitScores");
      SchoolBigFight.Context.NativeFieldInfoPtr_watchFlags = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolBigFight.Context>.NativeClassPtr, "watchFlags");
      // The angle-bracket k__BackingField names are looked up verbatim. The wrapper properties
      // below expose these fields under names with underscores in place of the brackets.
      SchoolBigFight.Context.NativeFieldInfoPtr__unitProps_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolBigFight.Context>.NativeClassPtr, "<unitProps>k__BackingField");
      SchoolBigFight.Context.NativeFieldInfoPtr__schoolScores_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolBigFight.Context>.NativeClassPtr, "<schoolScores>k__BackingField");
      SchoolBigFight.Context.NativeFieldInfoPtr__schoolDataList_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolBigFight.Context>.NativeClassPtr, "<schoolDataList>k__BackingField");
      SchoolBigFight.Context.NativeFieldInfoPtr__schools_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolBigFight.Context>.NativeClassPtr, "<schools>k__BackingField");
      SchoolBigFight.Context.NativeFieldInfoPtr__areaSchoolMap_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolBigFight.Context>.NativeClassPtr, "<areaSchoolMap>k__BackingField");
      // isDebugEvents, isDebug and _isOpen are read below with the static-value call instead of an
      // object offset, because they have no per-instance slot.
      SchoolBigFight.Context.NativeFieldInfoPtr_isDebugEvents = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolBigFight.Context>.NativeClassPtr, "isDebugEvents");
      SchoolBigFight.Context.NativeFieldInfoPtr_isDebug = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolBigFight.Context>.NativeClassPtr, "isDebug");
      SchoolBigFight.Context.NativeFieldInfoPtr__isOpen = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolBigFight.Context>.NativeClassPtr, "_isOpen");
      SchoolBigFight.Context.NativeFieldInfoPtr__isAutoPointRace_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolBigFight.Context>.NativeClassPtr, "<isAutoPointRace>k__BackingField");
      SchoolBigFight.Context.NativeFieldInfoPtr__isSkipMobilization_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolBigFight.Context>.NativeClassPtr, "<isSkipMobilization>k__BackingField");
      SchoolBigFight.Context.NativeFieldInfoPtr__isSkipPointRace_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolBigFight.Context>.NativeClassPtr, "<isSkipPointRace>k__BackingField");
      // Method handles are resolved by numeric token against the same class pointer, not by name.
      // The tokens in this block run consecutively, one per property getter or setter, with the
      // constructor last, and they must match the loaded class's metadata.
      SchoolBigFight.Context.NativeMethodInfoPtr_get_isPlayerSchoolJoin_Public_get_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolBigFight.Context>.NativeClassPtr, 100718471);
      SchoolBigFight.Context.NativeMethodInfoPtr_get_isPlayerJoin_Public_get_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolBigFight.Context>.NativeClassPtr, 100718472);
      SchoolBigFight.Context.NativeMethodInfoPtr_get_battleContinueTime_Public_get_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolBigFight.Context>.NativeClassPtr, 100718473);
      // The get_unitProps/set_unitProps pair is resolved here. The _unitProps_k__BackingField
      // wrapper below touches the same data directly and never calls these methods.
      SchoolBigFight.Context.NativeMethodInfoPtr_get_unitProps_Public_get_Dictionary_2_String_IReadOnlyList_1_UnitPropData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolBigFight.Context>.NativeClassPtr, 100718474);
      SchoolBigFight.Context.NativeMethodInfoPtr_set_unitProps_Public_set_Void_Dictionary_2_String_IReadOnlyList_1_UnitPropData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolBigFight.Context>.NativeClassPtr, 100718475);
      SchoolBigFight.Context.NativeMethodInfoPtr_get_schoolScores_Public_get_Dictionary_2_Int32_IList_1_SchoolScoreData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolBigFight.Context>.NativeClassPtr, 100718476);
      SchoolBigFight.Context.NativeMethodInfoPtr_get_schoolDataList_Public_get_Dictionary_2_String_BigFightSchoolData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolBigFight.Context>.NativeClassPtr, 100718477);
      SchoolBigFight.Context.NativeMethodInfoPtr_get_schools_Public_get_IReadOnlyDictionary_2_String_MapBuildSchool_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolBigFight.Context>.NativeClassPtr, 100718478);
      SchoolBigFight.Context.NativeMethodInfoPtr_set_schools_Public_set_Void_IReadOnlyDictionary_2_String_MapBuildSchool_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolBigFight.Context>.NativeClassPtr, 100718479);
      SchoolBigFight.Context.NativeMethodInfoPtr_get_areaSchoolMap_Public_get_IReadOnlyDictionary_2_Int32_IReadOnlyList_1_MapBuildSchool_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolBigFight.Context>.NativeClassPtr, 100718480);
      SchoolBigFight.Context.NativeMethodInfoPtr_set_areaSchoolMap_Public_set_Void_IReadOnlyDictionary_2_Int32_IReadOnlyList_1_MapBuildSchool_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolBigFight.Context>.NativeClassPtr, 100718481);
      // isOpen has getter and setter handles, while the _isOpen wrapper below reads the static
      // field directly and skips get_isOpen.
      SchoolBigFight.Context.NativeMethodInfoPtr_get_isOpen_Public_Static_get_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolBigFight.Context>.NativeClassPtr, 100718482);
      SchoolBigFight.Context.NativeMethodInfoPtr_set_isOpen_Public_Static_set_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolBigFight.Context>.NativeClassPtr, 100718483);
      SchoolBigFight.Context.NativeMethodInfoPtr_get_isAutoPointRace_Public_Static_get_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolBigFight.Context>.NativeClassPtr, 100718484);
      SchoolBigFight.Context.NativeMethodInfoPtr_set_isAutoPointRace_Public_Static_set_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolBigFight.Context>.NativeClassPtr, 100718485);
      SchoolBigFight.Context.NativeMethodInfoPtr_get_isSkipMobilization_Internal_Static_get_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolBigFight.Context>.NativeClassPtr, 100718486);
      SchoolBigFight.Context.NativeMethodInfoPtr_set_isSkipMobilization_Internal_Static_set_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolBigFight.Context>.NativeClassPtr, 100718487);
      SchoolBigFight.Context.NativeMethodInfoPtr_get_isSkipPointRace_Internal_Static_get_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolBigFight.Context>.NativeClassPtr, 100718488);
      SchoolBigFight.Context.NativeMethodInfoPtr_set_isSkipPointRace_Internal_Static_set_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolBigFight.Context>.NativeClassPtr, 100718489);
      // Handle for the parameterless constructor, resolved last in the run of tokens.
      SchoolBigFight.Context.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolBigFight.Context>.NativeClassPtr, 100718490);
    }

    /// <summary>
    /// Wraps a native object that already exists at the given address and creates no new native
    /// instance. The base keeps the pointer, and each accessor turns it back into an address with
    /// Il2CppObjectBaseToPtrNotNull.
    /// </summary>
    public Context(IntPtr pointer)
      : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
      get
      {
        // Reading this property runs the static constructor first, so the class pointer is set.
        // The pointer is turned into a runtime type handle and then into a managed Type wrapper.
        return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SchoolBigFight.Context>.NativeClassPtr));
      }
    }

    /// <summary>
    /// Reference-typed field wrapper. The same read and write pattern repeats for every instance
    /// field below.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, SchoolBigFight.UnitPropertyData> unitProperties
    {
      get
      {
        // The field slot sits at the native object address plus the field's byte offset. For
        // example, an object at 0x1000 with offset 0x18 gives a slot at 0x1018. The offset comes
        // from the handle cached in the static constructor.
        IntPtr fieldAddress = (IntPtr) ((byte*) (IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SchoolBigFight.Context.NativeFieldInfoPtr_unitProperties));
        // The slot holds a pointer-sized reference, read raw from native memory.
        IntPtr objectPointer = *(IntPtr*) (void*) fieldAddress;
        Il2CppSystem.Collections.Generic.Dictionary<string, SchoolBigFight.UnitPropertyData> result;
        // An empty slot yields null rather than a wrapper around a zero pointer, so callers must
        // null-check the result.
        if (objectPointer == IntPtr.Zero)
        {
          result = (Il2CppSystem.Collections.Generic.Dictionary<string, SchoolBigFight.UnitPropertyData>) null;
        }
        else
        {
          // Builds a new wrapper on every read. Two reads give two distinct managed objects over
          // the same native dictionary, so compare them by native pointer, not by reference.
          result = new Il2CppSystem.Collections.Generic.Dictionary<string, SchoolBigFight.UnitPropertyData>(objectPointer);
        }
        return result;
      }
      set
      {
        // The NotNull conversion is applied to this instance only. The assigned value uses the
        // plain conversion on the next line.
        IntPtr instancePointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
        // The store goes through the GC write barrier instead of a raw pointer write, so the
        // native collector is told about the new reference. Il2CppObjectBaseToPtr lets a null
        // value be written, which clears the field.
        UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (IntPtr) ((byte*) instancePointer + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SchoolBigFight.Context.NativeFieldInfoPtr_unitProperties)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Value-type field with only a getter. Nothing in this type writes it back through an offset.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<float> battleStartTime
    {
      get
      {
        // Same offset arithmetic as the reference fields, but the slot holds the struct's bytes
        // inline rather than a pointer.
        IntPtr fieldAddress = (IntPtr) ((byte*) (IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SchoolBigFight.Context.NativeFieldInfoPtr_battleStartTime));
        // Boxes the struct currently stored at the field address into a new object of the
        // Nullable<float> class and wraps that box. The wrapper reflects the field at the time of
        // the read, and changes to it do not reach the field.
        return new Il2CppSystem.Nullable<float>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<float>>.NativeClassPtr, fieldAddress));
      }
    }

    /// <summary>
    /// List-typed field, read and written exactly like unitProperties.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<SchoolBigFight.JoinFailedLog> joinFailedLogs
    {
      get
      {
        IntPtr fieldAddress = (IntPtr) ((byte*) (IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SchoolBigFight.Context.NativeFieldInfoPtr_joinFailedLogs));
        IntPtr objectPointer = *(IntPtr*) (void*) fieldAddress;
        Il2CppSystem.Collections.Generic.List<SchoolBigFight.JoinFailedLog> result;
        // A null list slot returns null, not an empty list, so iterating the result needs a null
        // check first.
        if (objectPointer == IntPtr.Zero)
        {
          result = (Il2CppSystem.Collections.Generic.List<SchoolBigFight.JoinFailedLog>) null;
        }
        else
        {
          result = new Il2CppSystem.Collections.Generic.List<SchoolBigFight.JoinFailedLog>(objectPointer);
        }
        return result;
      }
      set
      {
        IntPtr instancePointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
        // Assigning a list replaces the stored reference through the write barrier. Items are
        // changed through the wrapper returned by the getter.
        UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (IntPtr) ((byte*) instancePointer + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SchoolBigFight.Context.NativeFieldInfoPtr_joinFailedLogs)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// String-to-int map field, following the unitProperties pattern. The int values live inside
    /// the native dictionary, so the wrapper reads them from native memory.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> triggerDrama
    {
      get
      {
        IntPtr fieldAddress = (IntPtr) ((byte*) (IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SchoolBigFight.Context.NativeFieldInfoPtr_triggerDrama));
        IntPtr objectPointer = *(IntPtr*) (void*) fieldAddress;
        Il2CppSystem.Collections.Generic.Dictionary<string, int> result;
        if (objectPointer == IntPtr.Zero)
        {
          result = (Il2CppSystem.Collections.Generic.Dictionary<string, int>) null;
        }
        else
        {
          // A fresh wrapper per read, so a held wrapper keeps pointing at the old dictionary after
          // the field is reassigned.
          result = new Il2CppSystem.Collections.Generic.Dictionary<string, int>(objectPointer);
        }
        return result;
      }
      set
      {
        IntPtr instancePointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
        UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (IntPtr) ((byte*) instancePointer + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SchoolBigFight.Context.NativeFieldInfoPtr_triggerDrama)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Map of string keys to native int lists. Both the outer dictionary and each list value are
    /// native objects reached through wrappers.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<int>> unitPropsOrders
    {
      get
      {
        IntPtr fieldAddress = (IntPtr) ((byte*) (IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SchoolBigFight.Context.NativeFieldInfoPtr_unitPropsOrders));
        IntPtr objectPointer = *(IntPtr*) (void*) fieldAddress;
        Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<int>> result;
        if (objectPointer == IntPtr.Zero)
        {
          result = (Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<int>>) null;
        }
        else
        {
          // Only the outer dictionary is wrapped here. The inner lists are wrapped when the
          // dictionary wrapper hands them out.
          result = new Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<int>>(objectPointer);
        }
        return result;
      }
      set
      {
        IntPtr instancePointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
        UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (IntPtr) ((byte*) instancePointer + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SchoolBigFight.Context.NativeFieldInfoPtr_unitPropsOrders)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// String-keyed map of unit score entries, with the same null handling and write-barrier store
    /// as the fields above.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, SchoolBigFight.UnitScoreData> unitScores
    {
      get
      {
        IntPtr fieldAddress = (IntPtr) ((byte*) (IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SchoolBigFight.Context.NativeFieldInfoPtr_unitScores));
        IntPtr objectPointer = *(IntPtr*) (void*) fieldAddress;
        Il2CppSystem.Collections.Generic.Dictionary<string, SchoolBigFight.UnitScoreData> result;
        if (objectPointer == IntPtr.Zero)
        {
          result = (Il2CppSystem.Collections.Generic.Dictionary<string, SchoolBigFight.UnitScoreData>) null;
        }
        else
        {
          result = new Il2CppSystem.Collections.Generic.Dictionary<string, SchoolBigFight.UnitScoreData>(objectPointer);
        }
        return result;
      }
      set
      {
        IntPtr instancePointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
        // Setting null through this path clears the native field, so later reads of unitScores
        // return null.
        UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (IntPtr) ((byte*) instancePointer + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SchoolBigFight.Context.NativeFieldInfoPtr_unitScores)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// String-to-bool map, following the same pattern.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, bool> watchFlags
    {
      get
      {
        IntPtr fieldAddress = (IntPtr) ((byte*) (IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SchoolBigFight.Context.NativeFieldInfoPtr_watchFlags));
        IntPtr objectPointer = *(IntPtr*) (void*) fieldAddress;
        Il2CppSystem.Collections.Generic.Dictionary<string, bool> result;
        if (objectPointer == IntPtr.Zero)
        {
          result = (Il2CppSystem.Collections.Generic.Dictionary<string, bool>) null;
        }
        else
        {
          // The wrapper is built only when the slot holds a non-zero pointer.
          result = new Il2CppSystem.Collections.Generic.Dictionary<string, bool>(objectPointer);
        }
        return result;
      }
      set
      {
        IntPtr instancePointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
        UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (IntPtr) ((byte*) instancePointer + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SchoolBigFight.Context.NativeFieldInfoPtr_watchFlags)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Direct access to the field behind unitProps. A write here bypasses set_unitProps, whose
    /// handle is cached above, so any logic in that setter does not run.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.IReadOnlyList<SchoolBigFight.UnitPropData>> _unitProps_k__BackingField
    {
      get
      {
        IntPtr fieldAddress = (IntPtr) ((byte*) (IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SchoolBigFight.Context.NativeFieldInfoPtr__unitProps_k__BackingField));
        IntPtr objectPointer = *(IntPtr*) (void*) fieldAddress;
        Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.IReadOnlyList<SchoolBigFight.UnitPropData>> result;
        if (objectPointer == IntPtr.Zero)
        {
          result = (Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.IReadOnlyList<SchoolBigFight.UnitPropData>>) null;
        }
        else
        {
          // The value type is an interface list, so each list in the dictionary may be any native
          // class that implements it.
          result = new Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.IReadOnlyList<SchoolBigFight.UnitPropData>>(objectPointer);
        }
        return result;
      }
      set
      {
        IntPtr instancePointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
        UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (IntPtr) ((byte*) instancePointer + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SchoolBigFight.Context.NativeFieldInfoPtr__unitProps_k__BackingField)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Int-keyed map of score lists, reached directly rather than through get_schoolScores.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.IList<SchoolBigFight.SchoolScoreData>> _schoolScores_k__BackingField
    {
      get
      {
        IntPtr fieldAddress = (IntPtr) ((byte*) (IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SchoolBigFight.Context.NativeFieldInfoPtr__schoolScores_k__BackingField));
        IntPtr objectPointer = *(IntPtr*) (void*) fieldAddress;
        Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.IList<SchoolBigFight.SchoolScoreData>> result;
        if (objectPointer == IntPtr.Zero)
        {
          result = (Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.IList<SchoolBigFight.SchoolScoreData>>) null;
        }
        else
        {
          // The key type is int, so lookups on this wrapper pass plain integers while the values
          // stay native list references.
          result = new Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.IList<SchoolBigFight.SchoolScoreData>>(objectPointer);
        }
        return result;
      }
      set
      {
        IntPtr instancePointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
        UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (IntPtr) ((byte*) instancePointer + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SchoolBigFight.Context.NativeFieldInfoPtr__schoolScores_k__BackingField)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// String-keyed map of school data, read and written directly instead of through
    /// get_schoolDataList.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, BigFightSchoolData> _schoolDataList_k__BackingField
    {
      get
      {
        IntPtr fieldAddress = (IntPtr) ((byte*) (IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SchoolBigFight.Context.NativeFieldInfoPtr__schoolDataList_k__BackingField));
        IntPtr objectPointer = *(IntPtr*) (void*) fieldAddress;
        Il2CppSystem.Collections.Generic.Dictionary<string, BigFightSchoolData> result;
        if (objectPointer == IntPtr.Zero)
        {
          result = (Il2CppSystem.Collections.Generic.Dictionary<string, BigFightSchoolData>) null;
        }
        else
        {
          result = new Il2CppSystem.Collections.Generic.Dictionary<string, BigFightSchoolData>(objectPointer);
        }
        return result;
      }
      set
      {
        IntPtr instancePointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
        // Offset and barrier handling match the other reference fields. Only the cached field
        // handle differs.
        UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (IntPtr) ((byte*) instancePointer + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SchoolBigFight.Context.NativeFieldInfoPtr__schoolDataList_k__BackingField)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// The field's declared type is an interface, so the native object stored in it can be any
    /// dictionary class implementing it. The wrapper is typed by the interface, not the concrete
    /// class.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyDictionary<string, MapBuildSchool> _schools_k__BackingField
    {
      get
      {
        IntPtr fieldAddress = (IntPtr) ((byte*) (IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SchoolBigFight.Context.NativeFieldInfoPtr__schools_k__BackingField));
        IntPtr objectPointer = *(IntPtr*) (void*) fieldAddress;
        Il2CppSystem.Collections.Generic.IReadOnlyDictionary<string, MapBuildSchool> result;
        if (objectPointer == IntPtr.Zero)
        {
          result = (Il2CppSystem.Collections.Generic.IReadOnlyDictionary<string, MapBuildSchool>) null;
        }
        else
        {
          // The wrapper is built over the interface type, so only the interface's members are
          // available through it.
          result = new Il2CppSystem.Collections.Generic.IReadOnlyDictionary<string, MapBuildSchool>(objectPointer);
        }
        return result;
      }
      set
      {
        IntPtr instancePointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
        // Writing here skips set_schools. Its handle is cached by token above, but this setter
        // never calls it.
        UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (IntPtr) ((byte*) instancePointer + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SchoolBigFight.Context.NativeFieldInfoPtr__schools_k__BackingField)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Int-keyed read-only map of school lists, reached directly rather than through
    /// get_areaSchoolMap.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyDictionary<int, Il2CppSystem.Collections.Generic.IReadOnlyList<MapBuildSchool>> _areaSchoolMap_k__BackingField
    {
      get
      {
        IntPtr fieldAddress = (IntPtr) ((byte*) (IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SchoolBigFight.Context.NativeFieldInfoPtr__areaSchoolMap_k__BackingField));
        IntPtr objectPointer = *(IntPtr*) (void*) fieldAddress;
        Il2CppSystem.Collections.Generic.IReadOnlyDictionary<int, Il2CppSystem.Collections.Generic.IReadOnlyList<MapBuildSchool>> result;
        if (objectPointer == IntPtr.Zero)
        {
          result = (Il2CppSystem.Collections.Generic.IReadOnlyDictionary<int, Il2CppSystem.Collections.Generic.IReadOnlyList<MapBuildSchool>>) null;
        }
        else
        {
          // Both levels are interface-typed, so neither the map nor its lists are assumed to be a
          // particular concrete class.
          result = new Il2CppSystem.Collections.Generic.IReadOnlyDictionary<int, Il2CppSystem.Collections.Generic.IReadOnlyList<MapBuildSchool>>(objectPointer);
        }
        return result;
      }
      set
      {
        IntPtr instancePointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
        // Any object implementing the interface can be stored, because the barrier write takes
        // only its native pointer.
        UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (IntPtr) ((byte*) instancePointer + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SchoolBigFight.Context.NativeFieldInfoPtr__areaSchoolMap_k__BackingField)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Static flag with only a getter. Each read fetches the current native value, and nothing is
    /// cached on the managed side.
    /// </summary>
    public static unsafe bool isDebugEvents
    {
      get
      {
        bool result;
        // Copies the static field's value from native static storage into the local variable
        // through its address, with no object instance involved.
        UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(SchoolBigFight.Context.NativeFieldInfoPtr_isDebugEvents, (void*) (&result));
        return result;
      }
    }

    /// <summary>
    /// Read the same way as isDebugEvents, using this field's own handle.
    /// </summary>
    public static unsafe bool isDebug
    {
      get
      {
        bool result;
        // The local exists only to receive the copied bytes. Its prior contents play no part in
        // the result.
        UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(SchoolBigFight.Context.NativeFieldInfoPtr_isDebug, (void*) (&result));
        return result;
      }
    }

    /// <summary>
    /// Reads the static field directly, without calling get_isOpen, whose handle is cached
    /// separately.
    /// </summary>
    public static unsafe bool _isOpen
    {
      get
      {
        bool result;
        // The value comes from native static storage initialized by the class-init call in the
        // static constructor.
        UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(SchoolBigFight.Context.NativeFieldInfoPtr__isOpen, (void*) (&result));
        // Returns the copied value. Later changes to the native field are not reflected in a value
        // already returned.
        return result;
      }
    }
  }
}
