/*
 * Exposes six static dictionary fields of a native IL2CPP class named StringTool to managed code
 * as get/set properties that read and write raw runtime pointers. The static constructor must run
 * before any property is used, because it finds the class in "Assembly-CSharp.dll", initializes it
 * in the runtime, resolves each field handle by name, and resolves six method handles by metadata
 * token. Each getter reads the field's current object pointer and wraps it in a new managed
 * Dictionary proxy, or returns null when the field holds no object. Each setter writes the
 * supplied proxy's native pointer back into the field.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

public abstract class StringTool : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps an existing native object at the given pointer; the class is abstract, so only
    /// subclasses can call this.
    /// </summary>
    public StringTool(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The field handles, set once in the static constructor, are what every property getter and
    /// setter passes to the runtime.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_strSplit;

    private static readonly IntPtr NativeFieldInfoPtr_strIndexOf;

    private static readonly IntPtr NativeFieldInfoPtr_strIndexOf2;

    private static readonly IntPtr NativeFieldInfoPtr_strCharCount;

    private static readonly IntPtr NativeFieldInfoPtr_strSubstring;

    private static readonly IntPtr NativeFieldInfoPtr_strSubstring2;

    /// <summary>
    /// These method handles are resolved by metadata token rather than by name, so each token must
    /// match the loaded assembly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Split_Public_Static_ArrayOf_String_Char_0;

    private static readonly IntPtr NativeMethodInfoPtr_IndexOf_Public_Static_Int32_String_Char_0;

    private static readonly IntPtr NativeMethodInfoPtr_IndexOf_Public_Static_Int32_String_String_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_CharCount_Public_Static_Int32_String_Char_0;

    private static readonly IntPtr NativeMethodInfoPtr_Substring_Public_Static_String_String_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Substring_Public_Static_String_String_Int32_Int32_0;

    static StringTool()
    {
        // Stores the class pointer in the generic store keyed by StringTool, which the Il2CppType
        // getter later reads back. The namespace argument is empty.
        Il2CppClassPointerStore<StringTool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "StringTool");
        IntPtr classPtr = Il2CppClassPointerStore<StringTool>.NativeClassPtr;
        // Initializing the class runs its native static setup, so the static fields read below
        // already hold their initial values.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Lookups are by exact field name; a name that differs from the native class will not
        // resolve to that field.
        StringTool.NativeFieldInfoPtr_strSplit = IL2CPP.GetIl2CppField(classPtr, "strSplit");
        StringTool.NativeFieldInfoPtr_strIndexOf = IL2CPP.GetIl2CppField(classPtr, "strIndexOf");
        StringTool.NativeFieldInfoPtr_strIndexOf2 = IL2CPP.GetIl2CppField(classPtr, "strIndexOf2");
        StringTool.NativeFieldInfoPtr_strCharCount = IL2CPP.GetIl2CppField(classPtr, "strCharCount");
        StringTool.NativeFieldInfoPtr_strSubstring = IL2CPP.GetIl2CppField(classPtr, "strSubstring");
        StringTool.NativeFieldInfoPtr_strSubstring2 = IL2CPP.GetIl2CppField(classPtr, "strSubstring2");

        StringTool.NativeMethodInfoPtr_Split_Public_Static_ArrayOf_String_Char_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700667);
        StringTool.NativeMethodInfoPtr_IndexOf_Public_Static_Int32_String_Char_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700668);
        StringTool.NativeMethodInfoPtr_IndexOf_Public_Static_Int32_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700669);
        StringTool.NativeMethodInfoPtr_CharCount_Public_Static_Int32_String_Char_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700670);
        StringTool.NativeMethodInfoPtr_Substring_Public_Static_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700671);
        StringTool.NativeMethodInfoPtr_Substring_Public_Static_String_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700672);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the stored class pointer into a runtime type handle, then into a managed Type
            // object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StringTool>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Two-level map: an outer string key, then a char key, leading to a native string array.
    /// </summary>
    public unsafe static Dictionary<string, Dictionary<char, Il2CppStringArray>> strSplit
    {
        get
        {
            IntPtr intPtr;
            // The static field holds an object reference, so a pointer-sized value is copied into
            // the local through its address.
            IL2CPP.il2cpp_field_static_get_value(StringTool.NativeFieldInfoPtr_strSplit, (void*)(&intPtr));
            IntPtr intPtr2 = intPtr;
            Dictionary<string, Dictionary<char, Il2CppStringArray>> dictionary;

            // A zero pointer means the field holds no dictionary, so null is returned instead of a
            // proxy around a zero pointer.
            if (intPtr2 == IntPtr.Zero)
            {
                dictionary = null;
            }
            else
            {
                // Each get builds a new proxy, so two reads return different managed objects even
                // when both point at the same native dictionary.
                dictionary = new Dictionary<string, Dictionary<char, Il2CppStringArray>>(intPtr2);
            }

            return dictionary;
        }
        set
        {
            // Stores the proxy's underlying native pointer, so the field refers to the very
            // dictionary the caller passed in.
            IL2CPP.il2cpp_field_static_set_value(StringTool.NativeFieldInfoPtr_strSplit, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Two-level map from a string, then a char, to an int; same read, null-check and wrap steps as
    /// strSplit.
    /// </summary>
    public unsafe static Dictionary<string, Dictionary<char, int>> strIndexOf
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(StringTool.NativeFieldInfoPtr_strIndexOf, (void*)(&intPtr));
            IntPtr intPtr2 = intPtr;
            Dictionary<string, Dictionary<char, int>> dictionary;

            if (intPtr2 == IntPtr.Zero)
            {
                dictionary = null;
            }
            else
            {
                dictionary = new Dictionary<string, Dictionary<char, int>>(intPtr2);
            }
            return dictionary;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(StringTool.NativeFieldInfoPtr_strIndexOf, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same as strIndexOf except the inner key is a string rather than a char.
    /// </summary>
    public unsafe static Dictionary<string, Dictionary<string, int>> strIndexOf2
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(StringTool.NativeFieldInfoPtr_strIndexOf2, (void*)(&intPtr));
            IntPtr intPtr2 = intPtr;
            Dictionary<string, Dictionary<string, int>> dictionary;

            if (intPtr2 == IntPtr.Zero)
            {
                dictionary = null;
            }
            else
            {
                dictionary = new Dictionary<string, Dictionary<string, int>>(intPtr2);
            }

            return dictionary;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(StringTool.NativeFieldInfoPtr_strIndexOf2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same shape as strIndexOf, a string then char to int, but backed by its own native field.
    /// </summary>
    public unsafe static Dictionary<string, Dictionary<char, int>> strCharCount
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(StringTool.NativeFieldInfoPtr_strCharCount, (void*)(&intPtr));
            IntPtr intPtr2 = intPtr;
            Dictionary<string, Dictionary<char, int>> dictionary;

            if (intPtr2 == IntPtr.Zero)
            {
                dictionary = null;
            }
            else
            {
                dictionary = new Dictionary<string, Dictionary<char, int>>(intPtr2);
            }
            return dictionary;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(StringTool.NativeFieldInfoPtr_strCharCount, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Two-level map from a string, then an int key, to a string result.
    /// </summary>
    public unsafe static Dictionary<string, Dictionary<int, string>> strSubstring
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(StringTool.NativeFieldInfoPtr_strSubstring, (void*)(&intPtr));
            IntPtr intPtr2 = intPtr;
            Dictionary<string, Dictionary<int, string>> dictionary;

            if (intPtr2 == IntPtr.Zero)
            {
                dictionary = null;
            }
            else
            {
                dictionary = new Dictionary<string, Dictionary<int, string>>(intPtr2);
            }
            return dictionary;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(StringTool.NativeFieldInfoPtr_strSubstring, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Two-level map from a string, then a string key, to a string result; it follows the same
    /// pattern as the other five properties.
    /// </summary>
    public unsafe static Dictionary<string, Dictionary<string, string>> strSubstring2
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(StringTool.NativeFieldInfoPtr_strSubstring2, (void*)(&intPtr));
            IntPtr intPtr2 = intPtr;
            Dictionary<string, Dictionary<string, string>> dictionary;

            if (intPtr2 == IntPtr.Zero)
            {
                dictionary = null;
            }
            else
            {
                dictionary = new Dictionary<string, Dictionary<string, string>>(intPtr2);
            }
            return dictionary;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(StringTool.NativeFieldInfoPtr_strSubstring2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
