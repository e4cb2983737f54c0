/*
 * Wraps a native key/value item object. The key string and int value are read and written straight
 * in the native object's fields, while Clone asks a native method for a new object and wraps it.
 * The static constructor resolves the class, both field handles and the method handles. C# type
 * initialization runs it before any member, so every access finds its handle set.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class ConfNpcAction1037Item : ConfBaseItem
{
	/// <summary>
	/// Allocates a native item, wraps it through the IntPtr constructor, then runs the native
	/// parameterless constructor, rethrowing any native exception as a managed one.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfNpcAction1037Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcAction1037Item>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1037Item.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

    /// <summary>
    /// Wraps an existing native item pointer, as Clone does with its result, without running any
    /// native constructor.
    /// </summary>
    public ConfNpcAction1037Item(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Invokes the native Clone directly and wraps the returned object in a new managed wrapper; a
    /// zero result becomes null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1818811, XrefRangeEnd = 1818818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfNpcAction1037Item Clone()
    {
        IntPtr exc = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1037Item.NativeMethodInfoPtr_Clone_Public_ConfNpcAction1037Item_0, base.Pointer, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result == IntPtr.Zero ? null : new ConfNpcAction1037Item(result);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcAction1037Item>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Each get copies the native string in the field into a new managed string, so edits to the
    /// returned string never reach the object. Each set allocates a native string and stores it
    /// through the GC write barrier so the collector tracks it.
    /// </summary>
    public unsafe string key
    {
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAction1037Item.NativeFieldInfoPtr_key)));
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer,
                (IntPtr)((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(ConfNpcAction1037Item.NativeFieldInfoPtr_key)),
                IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The int lives inline in the object, so it is read and written with a plain pointer access at
    /// the field's offset and needs no write barrier.
    /// </summary>
    public unsafe int value
    {
        get => *(int*)((byte*) this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAction1037Item.NativeFieldInfoPtr_value));
        set {
            *(int*) ((byte*) this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAction1037Item.NativeFieldInfoPtr_value)) = value;
        }
    }

    /// <summary>
    /// Resolves the class and initializes it, then looks up the key and value fields by name and
    /// the methods by token.
    /// </summary>
    static ConfNpcAction1037Item()
    {
        Il2CppClassPointerStore<ConfNpcAction1037Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAction1037Item");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcAction1037Item>.NativeClassPtr);
        NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcAction1037Item>.NativeClassPtr, "key");
        NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcAction1037Item>.NativeClassPtr, "value");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1037Item>.NativeClassPtr, 100674936);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1037Item>.NativeClassPtr, 100674937);
        NativeMethodInfoPtr_Clone_Public_ConfNpcAction1037Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1037Item>.NativeClassPtr, 100674938);
    }

    private static readonly IntPtr NativeFieldInfoPtr_key;

    private static readonly IntPtr NativeFieldInfoPtr_value;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfNpcAction1037Item_0;
}
