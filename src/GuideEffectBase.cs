/*
 * Wraps a native IL2CPP object of class GuideEffectBase, exposing its native fields guideBaseItem,
 * triggerKey and values as properties, plus its Destroy method. The static constructor resolves
 * the class, three field handles and three method handles once. The properties then read and write
 * the fields directly in native memory, at the offset each field handle reports. Destroy goes
 * through il2cpp_runtime_invoke with virtual lookup, and GuideEffectDrama inherits all of these
 * members.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class GuideEffectBase : Il2CppSystem.Object
{
    private static readonly global::System.IntPtr NativeFieldInfoPtr_guideBaseItem;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_triggerKey;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_values;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Int32_String_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Resolves Destroy against the object's actual native class, so a subclass override runs, and
    /// calls it with no arguments. Nothing is returned, so the invoke result is not read.
    /// </summary>
    [CallerCount(13104)]
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GuideEffectBase.NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    /// <summary>
    /// Allocates the native object and wraps it via the pointer constructor before invoking the
    /// native parameterless constructor, which needs that pointer as its receiver.
    /// </summary>
    [CallerCount(20990)]
    public unsafe GuideEffectBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GuideEffectBase>.NativeClassPtr))
    {
        IntPtr num = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GuideEffectBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    /// <summary>
    /// Fills the class pointer before anything else, since class initialisation and every field and
    /// method lookup below read it.
    /// </summary>
    static GuideEffectBase()
    {
        Il2CppClassPointerStore<GuideEffectBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GuideEffectBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GuideEffectBase>.NativeClassPtr);
        GuideEffectBase.NativeFieldInfoPtr_guideBaseItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuideEffectBase>.NativeClassPtr, "guideBaseItem");
        GuideEffectBase.NativeFieldInfoPtr_triggerKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuideEffectBase>.NativeClassPtr, "triggerKey");
        GuideEffectBase.NativeFieldInfoPtr_values = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuideEffectBase>.NativeClassPtr, "values");
        GuideEffectBase.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuideEffectBase>.NativeClassPtr, 100696184);
        GuideEffectBase.NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuideEffectBase>.NativeClassPtr, 100696185);
        GuideEffectBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuideEffectBase>.NativeClassPtr, 100696186);
    }
    
    public GuideEffectBase(IntPtr a) : base(a)
    {
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GuideEffectBase>.NativeClassPtr));
        }
    }
    
    public unsafe ConfGuideBaseItem guideBaseItem
    {
        get
        {
            // Adds the field's byte offset, taken from its field handle, to the object's native
            // address to reach the slot holding the reference.
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(GuideEffectBase.NativeFieldInfoPtr_guideBaseItem));
            IntPtr intPtr = *(IntPtr*)num.ToPointer();
            ConfGuideBaseItem result;
            // A zero slot maps to null. Any other pointer gets a fresh wrapper on every read, so
            // two reads return distinct managed objects over the same native one.
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new ConfGuideBaseItem(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the garbage collector's write barrier rather than a raw pointer
            // write, so the collector learns of the reference now held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(GuideEffectBase.NativeFieldInfoPtr_guideBaseItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe string triggerKey
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(GuideEffectBase.NativeFieldInfoPtr_triggerKey));
            // Converts the native string found in the slot into a managed string on every read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num.ToPointer());
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converts the managed value to a native string, then stores it through the write
            // barrier like the other fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(GuideEffectBase.NativeFieldInfoPtr_triggerKey)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public unsafe Il2CppStringArray values
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(GuideEffectBase.NativeFieldInfoPtr_values));
            IntPtr intPtr = *(IntPtr*)num.ToPointer();
            Il2CppStringArray result;
            // Follows the same rule as guideBaseItem: zero gives null, and any other pointer gets
            // a new Il2CppStringArray wrapper.
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Il2CppStringArray(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(GuideEffectBase.NativeFieldInfoPtr_values)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
