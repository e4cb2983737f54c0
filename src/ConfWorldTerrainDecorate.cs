/*
 * Gives managed code access to a native IL2CPP object of class ConfWorldTerrainDecorate. Each
 * member turns the wrapper into its native pointer, then either reads or writes a field at a
 * runtime-supplied offset or calls a native method through il2cpp_runtime_invoke. Any returned
 * pointer comes back in a new managed proxy, or null when it is zero. The static constructors must
 * fill the field-info and method-info pointers before any of this works: fields are found by name
 * and methods by metadata token. The nested __c type follows the same pattern for static fields
 * and methods of the native nested type "<>c". Native exceptions come back through an out pointer
 * and are rethrown after each call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnhollowerBaseLib.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;

public class ConfWorldTerrainDecorate : ConfWorldTerrainDecorateBase
{
    /// <summary>
    /// Native field handle for allItems, found by name in the static constructor. The allItems
    /// accessors pass it to il2cpp_field_get_offset to locate the field inside each instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_allItems;

    private static readonly IntPtr NativeFieldInfoPtr_allItemsInPoints;

    private static readonly IntPtr NativeFieldInfoPtr_allItemsInWH;

    /// <summary>
    /// Method handle used by OnInit. It is not invoked directly: OnInit first resolves it against
    /// the instance's runtime class, so an override in a native subclass is the one that runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

    /// <summary>
    /// Each method handle is looked up by token in the static constructor. Overloads such as the
    /// two GetPoint and the two IsCondition entries each get their own handle, so the correct one
    /// must be picked when adding a wrapper.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetItemInType_Public_List_1_ConfWorldTerrainDecorateItem_MapTerrainType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_List_1_ConfWorldTerrainDecorateItem_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPoint_Public_List_1_Vector2Int_Int32_Vector2Int_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPoint_Public_List_1_Vector2Int_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetSize_Public_Vector2Int_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetRangeItems_Public_List_1_ConfWorldTerrainDecorateItem_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsCondition_Public_Boolean_Vector2Int_WorldUnitBase_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsCondition_Public_Boolean_Vector2Int_ConfWorldTerrainDecorateItem_WorldUnitBase_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_RandomOverTerr_Public_List_1_DataStruct_3_Vector2Int_ConfWorldTerrainDecorateItem_Boolean_List_1_Vector2Int_List_1_ConfWorldTerrainDecorateItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetCondition_Public_Dictionary_2_String_ArrayOf_ConfWorldTerrainDecorateItem_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Dictionary keyed by int whose values are lists of ConfWorldTerrainDecorateItem, stored in
    /// the native instance. Each read builds a new wrapper over the same native dictionary. Two
    /// reads are therefore different managed objects, but a change made through either is seen by
    /// the other and by native code.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.Int32, Il2CppSystem.Collections.Generic.List<ConfWorldTerrainDecorateItem>> allItems
    {
        get
        {
            // Adds the runtime-reported field offset to the object's base address and reads the
            // stored reference. A zero pointer means the native field is unset, and the getter
            // returns null.
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ConfWorldTerrainDecorate.NativeFieldInfoPtr_allItems));
            return intPtr == (IntPtr)0 ? null : new Il2CppSystem.Collections.Generic.Dictionary<System.Int32, Il2CppSystem.Collections.Generic.List<ConfWorldTerrainDecorateItem>>(intPtr);
        }
        set
        {
            IntPtr intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = (IntPtr)((long)intPtr1 + (long)IL2CPP.il2cpp_field_get_offset(ConfWorldTerrainDecorate.NativeFieldInfoPtr_allItems));
            // Stores through the GC write barrier instead of a raw pointer write, so the collector
            // learns of the new reference held by this object. Assigning null stores a zero
            // pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr1, intPtr2, value == null ? IntPtr.Zero : value.Pointer);
        }
    }

    /// <summary>
    /// Same access pattern as allItems, for a native dictionary that maps an int key to a list of
    /// Vector2Int.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.Int32, Il2CppSystem.Collections.Generic.List<UnityEngine.Vector2Int>> allItemsInPoints
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ConfWorldTerrainDecorate.NativeFieldInfoPtr_allItemsInPoints));
            return intPtr == (IntPtr)0 ? null : new Il2CppSystem.Collections.Generic.Dictionary<System.Int32, Il2CppSystem.Collections.Generic.List<UnityEngine.Vector2Int>>(intPtr);
        }
        set
        {
            IntPtr intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = (IntPtr)((long)intPtr1 + (long)IL2CPP.il2cpp_field_get_offset(ConfWorldTerrainDecorate.NativeFieldInfoPtr_allItemsInPoints));
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr1, intPtr2, value == null ? IntPtr.Zero : value.Pointer);
        }
    }

    /// <summary>
    /// Dictionary from int to a single Vector2Int. Its values are structs held inside the native
    /// dictionary, so changing a Vector2Int read from it does not change the stored entry until it
    /// is written back.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.Int32, UnityEngine.Vector2Int> allItemsInWH
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ConfWorldTerrainDecorate.NativeFieldInfoPtr_allItemsInWH));
            return intPtr == (IntPtr)0 ? null : new Il2CppSystem.Collections.Generic.Dictionary<System.Int32, UnityEngine.Vector2Int>(intPtr);
        }
        set
        {
            IntPtr intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = (IntPtr)((long)intPtr1 + (long)IL2CPP.il2cpp_field_get_offset(ConfWorldTerrainDecorate.NativeFieldInfoPtr_allItemsInWH));
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr1, intPtr2, value == null ? IntPtr.Zero : value.Pointer);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2421013, XrefRangeEnd = 2421166, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnInit()
    {
      IntPtr exc = IntPtr.Zero;
      // il2cpp_object_get_virtual_method maps the declared handle to the implementation for this
      // object's actual class. A call straight through the declared handle would run the base
      // version even when a subclass overrides it.
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfWorldTerrainDecorate.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
      // If native code threw, exc is non-zero and this rethrows it as a managed exception;
      // otherwise it does nothing.
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 2421191, RefRangeEnd = 2421193, XrefRangeStart = 2421171, XrefRangeEnd = 2421191, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.Generic.List<ConfWorldTerrainDecorateItem> GetItem(string id)
    {
      IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc = IntPtr.Zero;
      // The managed string is turned into a native IL2CPP string, because il2cpp_runtime_invoke
      // takes only native pointers as arguments.
      IntPtr intPtr1 = IL2CPP.ManagedStringToIl2Cpp(id);
      // The argument array lives on the stack for the duration of the call. Each slot holds one
      // pointer, in the order of the native method's parameters.
      void** param = stackalloc void*[1];
      param[0] = (void*) intPtr1;
      IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfWorldTerrainDecorate.NativeMethodInfoPtr_GetItem_Public_List_1_ConfWorldTerrainDecorateItem_String_0, selfPtr, param, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      IntPtr num = ptr;
      // Wraps the result without copying it, so the caller sees and changes the list the native
      // side returned.
      return num == (IntPtr) 0 ? null : new Il2CppSystem.Collections.Generic.List<ConfWorldTerrainDecorateItem>(num);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2421489, RefRangeEnd = 2421490, XrefRangeStart = 2421343, XrefRangeEnd = 2421489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.Generic.List<DataStruct<UnityEngine.Vector2Int, ConfWorldTerrainDecorateItem, bool>> RandomOverTerr(Il2CppSystem.Collections.Generic.List<UnityEngine.Vector2Int> points, Il2CppSystem.Collections.Generic.List<ConfWorldTerrainDecorateItem> items)
    {
      IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc = IntPtr.Zero;
      void** param = stackalloc void*[2];
      // The slot order has to match the native signature: points first, items second. Swapping
      // them would hand the native method lists of the wrong element type.
      param[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(points);
      param[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(items);
      IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfWorldTerrainDecorate.NativeMethodInfoPtr_RandomOverTerr_Public_List_1_DataStruct_3_Vector2Int_ConfWorldTerrainDecorateItem_Boolean_List_1_Vector2Int_List_1_ConfWorldTerrainDecorateItem_0, selfPtr, param, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      IntPtr num = ptr;
      return num == (IntPtr) 0 ? null : new Il2CppSystem.Collections.Generic.List<DataStruct<UnityEngine.Vector2Int, ConfWorldTerrainDecorateItem, bool>>(num);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 2421524, RefRangeEnd = 2421526, XrefRangeStart = 2421490, XrefRangeEnd = 2421524, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, UnhollowerBaseLib.Il2CppStringArray> GetCondition(ConfWorldTerrainDecorateItem decorateItem)
    {
      IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc = IntPtr.Zero;
      void** param = stackalloc void*[1];
      param[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(decorateItem);
      IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfWorldTerrainDecorate.NativeMethodInfoPtr_GetCondition_Public_Dictionary_2_String_ArrayOf_ConfWorldTerrainDecorateItem_0, selfPtr, param, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      IntPtr num = ptr;
      return num == (IntPtr) 0 ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, UnhollowerBaseLib.Il2CppStringArray>(num);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2421555, RefRangeEnd = 2421556, XrefRangeStart = 2421526, XrefRangeEnd = 2421555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ConfWorldTerrainDecorate()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfWorldTerrainDecorate>.NativeClassPtr))
    {
      IntPtr exc = IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(ConfWorldTerrainDecorate.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once before the class is first used and fills every native handle that the other
    /// members read. Everything else in the class depends on it finishing without error.
    /// </summary>
    static ConfWorldTerrainDecorate()
    {
      // Finds the native class by assembly name, an empty namespace and the class name, and stores
      // it in the per-type pointer store. Later lookups and allocations read it from there.
      Il2CppClassPointerStore<ConfWorldTerrainDecorate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldTerrainDecorate");
      // Initializes the native class before any field or method of it is looked up or used.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldTerrainDecorate>.NativeClassPtr);
      // Fields are found by their native names, so these strings must match the field names of the
      // native class exactly.
      ConfWorldTerrainDecorate.NativeFieldInfoPtr_allItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldTerrainDecorate>.NativeClassPtr, "allItems");
      ConfWorldTerrainDecorate.NativeFieldInfoPtr_allItemsInPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldTerrainDecorate>.NativeClassPtr, "allItemsInPoints");
      ConfWorldTerrainDecorate.NativeFieldInfoPtr_allItemsInWH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldTerrainDecorate>.NativeClassPtr, "allItemsInWH");
      // Methods are found by metadata token rather than by name. Tokens tell overloads apart but
      // are tied to the exact native build the handles are read from.
      ConfWorldTerrainDecorate.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldTerrainDecorate>.NativeClassPtr, 100682743);
      ConfWorldTerrainDecorate.NativeMethodInfoPtr_GetItemInType_Public_List_1_ConfWorldTerrainDecorateItem_MapTerrainType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldTerrainDecorate>.NativeClassPtr, 100682744);
      ConfWorldTerrainDecorate.NativeMethodInfoPtr_GetItem_Public_List_1_ConfWorldTerrainDecorateItem_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldTerrainDecorate>.NativeClassPtr, 100682745);
      ConfWorldTerrainDecorate.NativeMethodInfoPtr_GetPoint_Public_List_1_Vector2Int_Int32_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldTerrainDecorate>.NativeClassPtr, 100682746);
      ConfWorldTerrainDecorate.NativeMethodInfoPtr_GetPoint_Public_List_1_Vector2Int_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldTerrainDecorate>.NativeClassPtr, 100682747);
      ConfWorldTerrainDecorate.NativeMethodInfoPtr_GetSize_Public_Vector2Int_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldTerrainDecorate>.NativeClassPtr, 100682748);
      ConfWorldTerrainDecorate.NativeMethodInfoPtr_GetRangeItems_Public_List_1_ConfWorldTerrainDecorateItem_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldTerrainDecorate>.NativeClassPtr, 100682749);
      ConfWorldTerrainDecorate.NativeMethodInfoPtr_IsCondition_Public_Boolean_Vector2Int_WorldUnitBase_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldTerrainDecorate>.NativeClassPtr, 100682750);
      ConfWorldTerrainDecorate.NativeMethodInfoPtr_IsCondition_Public_Boolean_Vector2Int_ConfWorldTerrainDecorateItem_WorldUnitBase_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldTerrainDecorate>.NativeClassPtr, 100682751);
      ConfWorldTerrainDecorate.NativeMethodInfoPtr_RandomOverTerr_Public_List_1_DataStruct_3_Vector2Int_ConfWorldTerrainDecorateItem_Boolean_List_1_Vector2Int_List_1_ConfWorldTerrainDecorateItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldTerrainDecorate>.NativeClassPtr, 100682752);
      ConfWorldTerrainDecorate.NativeMethodInfoPtr_GetCondition_Public_Dictionary_2_String_ArrayOf_ConfWorldTerrainDecorateItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldTerrainDecorate>.NativeClassPtr, 100682753);
      ConfWorldTerrainDecorate.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldTerrainDecorate>.NativeClassPtr, 100682754);
    }

    /// <summary>
    /// Wraps an already existing native object without running any native constructor. Both the
    /// parameterless constructor and code that receives native pointers use this path.
    /// </summary>
    public ConfWorldTerrainDecorate(IntPtr a)
      : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
      get
      {
        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfWorldTerrainDecorate>.NativeClassPtr));
      }
    }

    [Serializable]
    [ObfuscatedName("ConfWorldTerrainDecorate/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
      /// <summary>
      /// Static field read through the runtime's static-field API instead of an instance offset,
      /// since static storage does not belong to any object.
      /// </summary>
      public static unsafe ConfWorldTerrainDecorate.__c __9
      {
        get
        {
          IntPtr intPtr;
          // The runtime copies the stored reference into the local, so a zero value means the
          // native static field is unset, and the getter then returns null.
          IL2CPP.il2cpp_field_static_get_value(ConfWorldTerrainDecorate.__c.NativeFieldInfoPtr___9, (void*) &intPtr);
          IntPtr num = intPtr;
          return num == (IntPtr) 0 ? null : new ConfWorldTerrainDecorate.__c(num);
        }
        set
        {
          // Writes the new reference directly into the native static field.
          IL2CPP.il2cpp_field_static_set_value(ConfWorldTerrainDecorate.__c.NativeFieldInfoPtr___9, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }

      /// <summary>
      /// Static ReturnAction&lt;float, Vector2Int&gt; field. Each read wraps the stored native
      /// delegate in a new managed proxy.
      /// </summary>
      public static unsafe ReturnAction<System.Single, UnityEngine.Vector2Int> __9__3_0
      {
        get
        {
          IntPtr intPtr;
          IL2CPP.il2cpp_field_static_get_value(ConfWorldTerrainDecorate.__c.NativeFieldInfoPtr___9__3_0, (void*) &intPtr);
          IntPtr num = intPtr;
          return num == (IntPtr) 0 ? null : new ReturnAction<System.Single, UnityEngine.Vector2Int>(num);
        }
        set
        {
          IL2CPP.il2cpp_field_static_set_value(ConfWorldTerrainDecorate.__c.NativeFieldInfoPtr___9__3_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }

      public static unsafe ReturnAction<System.Single, UnityEngine.Vector2Int> __9__3_1
      {
        get
        {
          IntPtr intPtr;
          IL2CPP.il2cpp_field_static_get_value(ConfWorldTerrainDecorate.__c.NativeFieldInfoPtr___9__3_1, (void*) &intPtr);
          IntPtr num = intPtr;
          return num == (IntPtr) 0 ? null : new ReturnAction<System.Single, UnityEngine.Vector2Int>(num);
        }
        set
        {
          IL2CPP.il2cpp_field_static_set_value(ConfWorldTerrainDecorate.__c.NativeFieldInfoPtr___9__3_1, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }

      /// <summary>
      /// Same pattern, with ConfWorldTerrainDecorateItem as the second type argument.
      /// </summary>
      public static unsafe ReturnAction<System.Single, ConfWorldTerrainDecorateItem> __9__3_2
      {
        get
        {
          IntPtr intPtr;
          IL2CPP.il2cpp_field_static_get_value(ConfWorldTerrainDecorate.__c.NativeFieldInfoPtr___9__3_2, (void*) &intPtr);
          IntPtr num = intPtr;
          return num == (IntPtr) 0 ? null : new ReturnAction<System.Single, ConfWorldTerrainDecorateItem>(num);
        }
        set
        {
          IL2CPP.il2cpp_field_static_set_value(ConfWorldTerrainDecorate.__c.NativeFieldInfoPtr___9__3_2, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }

      /// <summary>
      /// Static ReturnAction field whose type arguments are int and ConfWorldTerrainDecorateItem.
      /// Its companion below has the same type.
      /// </summary>
      public static unsafe ReturnAction<System.Int32, ConfWorldTerrainDecorateItem> __9__12_0
      {
        get
        {
          IntPtr intPtr;
          IL2CPP.il2cpp_field_static_get_value(ConfWorldTerrainDecorate.__c.NativeFieldInfoPtr___9__12_0, (void*) &intPtr);
          IntPtr num = intPtr;
          return num == (IntPtr) 0 ? null : new ReturnAction<System.Int32, ConfWorldTerrainDecorateItem>(num);
        }
        set
        {
          IL2CPP.il2cpp_field_static_set_value(ConfWorldTerrainDecorate.__c.NativeFieldInfoPtr___9__12_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }

      public static unsafe ReturnAction<System.Int32, ConfWorldTerrainDecorateItem> __9__12_1
      {
        get
        {
          IntPtr intPtr;
          IL2CPP.il2cpp_field_static_get_value(ConfWorldTerrainDecorate.__c.NativeFieldInfoPtr___9__12_1, (void*) &intPtr);
          IntPtr num = intPtr;
          return num == (IntPtr) 0 ? null : new ReturnAction<System.Int32, ConfWorldTerrainDecorateItem>(num);
        }
        set
        {
          IL2CPP.il2cpp_field_static_set_value(ConfWorldTerrainDecorate.__c.NativeFieldInfoPtr___9__12_1, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }

      /// <summary>
      /// Handles for the static fields above, each filled by name in the static constructor of __c.
      /// </summary>
      private static readonly IntPtr NativeFieldInfoPtr___9;

      private static readonly IntPtr NativeFieldInfoPtr___9__3_0;

      private static readonly IntPtr NativeFieldInfoPtr___9__3_1;

      private static readonly IntPtr NativeFieldInfoPtr___9__3_2;

      private static readonly IntPtr NativeFieldInfoPtr___9__12_0;

      private static readonly IntPtr NativeFieldInfoPtr___9__12_1;

      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2421009, XrefRangeEnd = 2421013, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe float _OnInit_b__3_2(ConfWorldTerrainDecorateItem v)
      {
        IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        void** param = stackalloc void*[1];
        param[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(v);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfWorldTerrainDecorate.__c.NativeMethodInfoPtr__OnInit_b__3_2_Internal_Single_ConfWorldTerrainDecorateItem_0, selfPtr, param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_runtime_invoke returns value-type results boxed. Unboxing yields a pointer to the
        // raw float, which is read in place; reading it as any other type would misread the bytes.
        return *(float*) IL2CPP.il2cpp_object_unbox(num).ToPointer();
      }

      [CallerCount(0)]
      public unsafe int _RandomOverTerr_b__12_0(ConfWorldTerrainDecorateItem v)
      {
        IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        void** param = stackalloc void*[1];
        param[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(v);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfWorldTerrainDecorate.__c.NativeMethodInfoPtr__RandomOverTerr_b__12_0_Internal_Int32_ConfWorldTerrainDecorateItem_0, selfPtr, param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*) IL2CPP.il2cpp_object_unbox(num).ToPointer();
      }

      [CallerCount(0)]
      public unsafe int _RandomOverTerr_b__12_1(ConfWorldTerrainDecorateItem v)
      {
        IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        void** param = stackalloc void*[1];
        param[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(v);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfWorldTerrainDecorate.__c.NativeMethodInfoPtr__RandomOverTerr_b__12_1_Internal_Int32_ConfWorldTerrainDecorateItem_0, selfPtr, param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*) IL2CPP.il2cpp_object_unbox(num).ToPointer();
      }

      /// <summary>
      /// Method handles for __c, each looked up by token in its static constructor.
      /// </summary>
      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

      private static readonly IntPtr NativeMethodInfoPtr__OnInit_b__3_0_Internal_Single_Vector2Int_0;

      private static readonly IntPtr NativeMethodInfoPtr__OnInit_b__3_1_Internal_Single_Vector2Int_0;

      private static readonly IntPtr NativeMethodInfoPtr__OnInit_b__3_2_Internal_Single_ConfWorldTerrainDecorateItem_0;

      private static readonly IntPtr NativeMethodInfoPtr__RandomOverTerr_b__12_0_Internal_Int32_ConfWorldTerrainDecorateItem_0;

      private static readonly IntPtr NativeMethodInfoPtr__RandomOverTerr_b__12_1_Internal_Int32_ConfWorldTerrainDecorateItem_0;

      [CallerCount(20990)]
      public unsafe __c()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfWorldTerrainDecorate.__c>.NativeClassPtr))
      {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ConfWorldTerrainDecorate.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }

      /// <summary>
      /// Fills the class pointer and all field and method handles of __c once, before its members
      /// use them.
      /// </summary>
      static __c()
      {
        // The nested class is found through the outer class pointer. So ConfWorldTerrainDecorate's
        // class pointer has to be set before this line runs, or the lookup has nothing to search
        // in.
        Il2CppClassPointerStore<ConfWorldTerrainDecorate.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfWorldTerrainDecorate>.NativeClassPtr, "<>c");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldTerrainDecorate.__c>.NativeClassPtr);
        // Field names here include the angle-bracket characters used by the native class, so they
        // are matched exactly as written.
        ConfWorldTerrainDecorate.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldTerrainDecorate.__c>.NativeClassPtr, "<>9");
        ConfWorldTerrainDecorate.__c.NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldTerrainDecorate.__c>.NativeClassPtr, "<>9__3_0");
        ConfWorldTerrainDecorate.__c.NativeFieldInfoPtr___9__3_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldTerrainDecorate.__c>.NativeClassPtr, "<>9__3_1");
        ConfWorldTerrainDecorate.__c.NativeFieldInfoPtr___9__3_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldTerrainDecorate.__c>.NativeClassPtr, "<>9__3_2");
        ConfWorldTerrainDecorate.__c.NativeFieldInfoPtr___9__12_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldTerrainDecorate.__c>.NativeClassPtr, "<>9__12_0");
        ConfWorldTerrainDecorate.__c.NativeFieldInfoPtr___9__12_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldTerrainDecorate.__c>.NativeClassPtr, "<>9__12_1");
        ConfWorldTerrainDecorate.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldTerrainDecorate.__c>.NativeClassPtr, 100707724);
        ConfWorldTerrainDecorate.__c.NativeMethodInfoPtr__OnInit_b__3_0_Internal_Single_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldTerrainDecorate.__c>.NativeClassPtr, 100707725);
        ConfWorldTerrainDecorate.__c.NativeMethodInfoPtr__OnInit_b__3_1_Internal_Single_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldTerrainDecorate.__c>.NativeClassPtr, 100707726);
        ConfWorldTerrainDecorate.__c.NativeMethodInfoPtr__OnInit_b__3_2_Internal_Single_ConfWorldTerrainDecorateItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldTerrainDecorate.__c>.NativeClassPtr, 100707727);
        ConfWorldTerrainDecorate.__c.NativeMethodInfoPtr__RandomOverTerr_b__12_0_Internal_Int32_ConfWorldTerrainDecorateItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldTerrainDecorate.__c>.NativeClassPtr, 100707728);
        ConfWorldTerrainDecorate.__c.NativeMethodInfoPtr__RandomOverTerr_b__12_1_Internal_Int32_ConfWorldTerrainDecorateItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldTerrainDecorate.__c>.NativeClassPtr, 100707729);
      }

      /// <summary>
      /// Wraps an existing native "&lt;&gt;c" object. The static property getters above use it for
      /// non-zero pointers.
      /// </summary>
      public __c(IntPtr a)
        : base(a)
      {
      }

      [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
      public static Il2CppSystem.Type Il2CppType
      {
        // Same as the outer Il2CppType property, but for the nested class pointer.
        get
        {
          return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfWorldTerrainDecorate.__c>.NativeClassPtr));
        }
      }
    }
}
