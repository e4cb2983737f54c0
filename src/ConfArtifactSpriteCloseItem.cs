/*
 * Wraps a native IL2CPP configuration entry, derived from ConfBaseItem, that holds a string key
 * and an integer value. The static constructor resolves the native class, the key and value
 * fields, and the constructor and Clone method handles. The parameterless constructor allocates a
 * native object and runs its native constructor. Clone runs the native Clone and wraps the pointer
 * it returns. Key and value are read and written directly at their field offsets in the native
 * object, and the key is converted between managed and native strings on each access.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

  public class ConfArtifactSpriteCloseItem : ConfBaseItem {
    /// <summary>
    /// Native field descriptors for key and value; their offsets are looked up again on every
    /// property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_key;
    
    private static readonly IntPtr NativeFieldInfoPtr_value;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfArtifactSpriteCloseItem_0;
    
    [CallerCount(379)]
    public unsafe ConfArtifactSpriteCloseItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfArtifactSpriteCloseItem>.NativeClassPtr)) {
      IntPtr exc = IntPtr.Zero;
      IntPtr* args = null;
      IL2CPP.il2cpp_runtime_invoke(ConfArtifactSpriteCloseItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343959, XrefRangeEnd = 343966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe new ConfArtifactSpriteCloseItem Clone() {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc = IntPtr.Zero;
      IntPtr* args = null;
      // Calls the native Clone directly with no arguments; any native exception is rethrown on the
      // next line.
      IntPtr val = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfArtifactSpriteCloseItem.NativeMethodInfoPtr_Clone_Public_ConfArtifactSpriteCloseItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      IntPtr ptr = val;
      // A zero result gives null; otherwise a new proxy wraps the native copy, separate from this
      // instance.
      return ptr == IntPtr.Zero ? (ConfArtifactSpriteCloseItem) null : new ConfArtifactSpriteCloseItem(ptr);
    }
    
    static ConfArtifactSpriteCloseItem() {
      Il2CppClassPointerStore<ConfArtifactSpriteCloseItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfArtifactSpriteCloseItem");
      // Initializes the class before its fields and methods are looked up.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfArtifactSpriteCloseItem>.NativeClassPtr);
      ConfArtifactSpriteCloseItem.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactSpriteCloseItem>.NativeClassPtr, "key");
      ConfArtifactSpriteCloseItem.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactSpriteCloseItem>.NativeClassPtr, "value");
      ConfArtifactSpriteCloseItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactSpriteCloseItem>.NativeClassPtr, 100671781);
      ConfArtifactSpriteCloseItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactSpriteCloseItem>.NativeClassPtr, 100671782);
      ConfArtifactSpriteCloseItem.NativeMethodInfoPtr_Clone_Public_ConfArtifactSpriteCloseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactSpriteCloseItem>.NativeClassPtr, 100671783);
    }
    
    /// <summary>
    /// Wraps an existing native object without running its constructor; Clone uses this path for
    /// the returned pointer.
    /// </summary>
    public ConfArtifactSpriteCloseItem(IntPtr a) : base(a) {
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static new Il2CppSystem.Type Il2CppType {
      get {
        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfArtifactSpriteCloseItem>.NativeClassPtr));
      }
    }
    
    public unsafe string key {
      get {
        // Converts the native string at the field into a managed string on each read, so every
        // read builds a new managed string.
        return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(ConfArtifactSpriteCloseItem.NativeFieldInfoPtr_key)));
      }
      set {
        IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Creates a new native string from the managed value and stores it through the GC write
        // barrier, because the field holds a reference.
        IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr) ((byte*) obj.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(ConfArtifactSpriteCloseItem.NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }
    
    public unsafe int value {
      get {
        // The value is an int stored inline in the object, so it is read straight from memory.
        return *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(ConfArtifactSpriteCloseItem.NativeFieldInfoPtr_value));
      }
      set {
        *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(ConfArtifactSpriteCloseItem.NativeFieldInfoPtr_value)) = value;
      }
    }
  }
