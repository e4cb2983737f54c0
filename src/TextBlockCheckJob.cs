/*
 * Mirrors the native TextBlockCheckJob struct so managed code can call its methods and read its
 * fields inside the IL2CPP runtime. Because the type is a value type, the wrapper holds a boxed
 * copy. Each method passes the unboxed data pointer as the instance, which is what native struct
 * methods expect. The static constructor resolves the class, seven field handles and three method
 * handles, and the properties use those field handles to find offsets into the boxed object. The
 * NativeArray properties return boxed copies of the stored struct values, while error is read and
 * written in place.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine.Events;
using DG.Tweening;
using Random = UnityEngine.Random;
using NAudio.Wave;

[StructLayout(LayoutKind.Sequential)]
public sealed class TextBlockCheckJob : Il2CppSystem.ValueType
{
    /// <summary>
    /// Execute runs the native method on the data inside this wrapper's box, so any changes it
    /// makes land in that box and not in other copies of the struct.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 244118, RefRangeEnd = 244120, XrefRangeStart = 244116, XrefRangeEnd = 244118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Execute()
             {
        IntPtr exc = default(IntPtr);
        void** param = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 244121, RefRangeEnd = 244123, XrefRangeStart = 244120, XrefRangeEnd = 244121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int IndexOf(Unity.Collections.NativeArray<int> keys, Unity.Collections.NativeArray<int> textCount, Unity.Collections.NativeArray<char> text, Unity.Collections.NativeArray<char> findText)
             {
        IntPtr exc = default(IntPtr);
        // There are four pointer-sized slots, one per argument in declaration order. In a 64-bit
        // process, keys sits at byte 0, textCount at 8, text at 16 and findText at 24, which
        // matches the offsets computed below.
        void** param = stackalloc void*[4];
        *param = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(keys));
        *(IntPtr*) ((IntPtr) param + 1 * sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(textCount));
        *(IntPtr*) ((IntPtr) param + 2 * sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(text));
        *(IntPtr*) ((IntPtr) param + 3 * sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(findText));
        // As with Execute, the instance argument is the unboxed data pointer, and the method
        // handle is called directly without a virtual lookup.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IndexOf_Private_Int32_NativeArray_1_Int32_NativeArray_1_Int32_NativeArray_1_Char_NativeArray_1_Char_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns the int boxed, so the result is read through the unboxed data
        // pointer.
        return *(int*) IL2CPP.il2cpp_object_unbox(ret);
    }
    
    /// <summary>
    /// Like Execute, Dispose acts on the struct data held in this wrapper's box.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 244151, RefRangeEnd = 244153, XrefRangeStart = 244123, XrefRangeEnd = 244151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Dispose()
             {
        IntPtr exc = default(IntPtr);
        void** param = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    static TextBlockCheckJob()
    {
        // The class must be resolved and initialized before the field handles, because each
        // GetIl2CppField call searches this class pointer.
        Il2CppClassPointerStore<TextBlockCheckJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TextBlockCheckJob");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextBlockCheckJob>.NativeClassPtr);
        // Field handles are looked up by name, and the properties below turn them into byte
        // offsets on each access.
        NativeFieldInfoPtr_keys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextBlockCheckJob>.NativeClassPtr, "keys");
        NativeFieldInfoPtr_chTextCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextBlockCheckJob>.NativeClassPtr, "chTextCount");
        NativeFieldInfoPtr_chText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextBlockCheckJob>.NativeClassPtr, "chText");
        NativeFieldInfoPtr_tcTextCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextBlockCheckJob>.NativeClassPtr, "tcTextCount");
        NativeFieldInfoPtr_tcText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextBlockCheckJob>.NativeClassPtr, "tcText");
        NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextBlockCheckJob>.NativeClassPtr, "text");
        NativeFieldInfoPtr_error = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextBlockCheckJob>.NativeClassPtr, "error");
        NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextBlockCheckJob>.NativeClassPtr, 100671097);
        NativeMethodInfoPtr_IndexOf_Private_Int32_NativeArray_1_Int32_NativeArray_1_Int32_NativeArray_1_Char_NativeArray_1_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextBlockCheckJob>.NativeClassPtr, 100671098);
        NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextBlockCheckJob>.NativeClassPtr, 100671099);
    }
    
    /// <summary>
    /// Takes a pointer to a struct that is already boxed.
    /// </summary>
    public TextBlockCheckJob(IntPtr a) : base(a)
    {
        
    }
    
    private static System.IntPtr NativeFieldInfoPtr_keys;
    
    private static System.IntPtr NativeFieldInfoPtr_chTextCount;
    
    private static System.IntPtr NativeFieldInfoPtr_chText;
    
    private static System.IntPtr NativeFieldInfoPtr_tcTextCount;
    
    private static System.IntPtr NativeFieldInfoPtr_tcText;
    
    private static System.IntPtr NativeFieldInfoPtr_text;
    
    private static System.IntPtr NativeFieldInfoPtr_error;
    
    private static System.IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;
    
    private static System.IntPtr NativeMethodInfoPtr_IndexOf_Private_Int32_NativeArray_1_Int32_NativeArray_1_Int32_NativeArray_1_Char_NativeArray_1_Char_0;
    
    private static System.IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;
    
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TextBlockCheckJob>.NativeClassPtr));
        }
    }
    
    public unsafe Unity.Collections.NativeArray<int> keys
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field offset is added to the object pointer itself, not to the unboxed data
            // pointer that the methods pass as their instance.
            IntPtr _val = (IntPtr)objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keys);
            // il2cpp_value_box copies the NativeArray struct found at the field offset into a new
            // box, so the returned wrapper is a snapshot and changing it does not change the field
            // in this job; the array fields have no setters.
            return new Unity.Collections.NativeArray<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<int>>.NativeClassPtr, _val));
        }
    }
    
    public unsafe Unity.Collections.NativeArray<int> chTextCount
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr _val = (IntPtr)objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chTextCount);
            // Same snapshot behaviour as keys: the result is a copy of the stored struct value.
            return new Unity.Collections.NativeArray<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<int>>.NativeClassPtr, _val));
        }
    }
    
    public unsafe Unity.Collections.NativeArray<char> chText
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr _val = (IntPtr)objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chText);
            return new Unity.Collections.NativeArray<char>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<char>>.NativeClassPtr, _val));
        }
    }
    
    public unsafe Unity.Collections.NativeArray<int> tcTextCount
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr _val = (IntPtr)objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tcTextCount);
            return new Unity.Collections.NativeArray<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<int>>.NativeClassPtr, _val));
        }
    }
    
    public unsafe Unity.Collections.NativeArray<char> tcText
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr _val = (IntPtr)objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tcText);
            return new Unity.Collections.NativeArray<char>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<char>>.NativeClassPtr, _val));
        }
    }
    
    public unsafe Unity.Collections.NativeArray<char> text
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr _val = (IntPtr)objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text);
            // Each read boxes a new copy, so a value fetched earlier is not refreshed by later
            // calls to Execute or Dispose.
            return new Unity.Collections.NativeArray<char>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<char>>.NativeClassPtr, _val));
        }
    }
    
    public unsafe int error
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // error is an int stored inline, so it is read straight from memory at the field
            // offset without boxing.
            return *(int*) (void*) ((IntPtr)objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_error));
        }
        set
        {
            // The write goes into this wrapper's own box, so native methods later invoked through
            // the same wrapper see the new value.
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*) (void*) ((IntPtr)objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_error)) = value;
        }
    }
}
