/*
 * Exposes a managed proxy for a native IL2CPP configuration object that holds a list of
 * ConfArtifactSpriteItem entries. The static constructor resolves the native class, its
 * _allConfList field and the method handles once. Each method wrapper then turns this object and
 * any arguments into native pointers, runs the native method through il2cpp_runtime_invoke, and
 * rethrows any native exception through RaiseExceptionIfNecessary. Init and AddItem are looked up
 * in the object's virtual method table first, so a native override runs. The _allConfList property
 * skips the native methods and reads or writes the field directly at its runtime offset.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using Il2CppSystem.Collections.Generic;

  public class ConfArtifactSpriteBase : ConfBase {
    /// <summary>
    /// Native field descriptor, resolved in the static constructor; the _allConfList property turns
    /// it into a byte offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;
    
    /// <summary>
    /// Native method handles, set once by the static constructor and only read afterwards.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfArtifactSpriteItem_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfArtifactSpriteItem_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfArtifactSpriteItem> allConfList {
      [CallerCount(1)]
      get {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr* args = null;
        // The args pointer stays null because the native getter takes no parameters; exc is filled
        // in by the runtime if the native code throws.
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(ConfArtifactSpriteBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfArtifactSpriteItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr ptr = val;
        // A zero pointer becomes null instead of a wrapper. Any other pointer gets a new proxy
        // around the same native list, so two calls give distinct wrappers over one shared object.
        return ptr == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.IReadOnlyList<ConfArtifactSpriteItem>) null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfArtifactSpriteItem>(ptr);
      }
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343227, XrefRangeEnd = 343238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init() {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc = IntPtr.Zero;
      IntPtr* args = null;
      // il2cpp_object_get_virtual_method resolves the handle against this object's actual native
      // class, so a subclass override of Init runs instead of the base body.
      UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ConfArtifactSpriteBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 343911, RefRangeEnd = 343912, XrefRangeStart = 343238, XrefRangeEnd = 343911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init1() {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc = IntPtr.Zero;
      IntPtr* args = null;
      // Invoked through the stored handle with no virtual lookup, so the body resolved for this
      // class always runs.
      UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfArtifactSpriteBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343912, XrefRangeEnd = 343921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddItem(ConfBaseItem item) {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc = IntPtr.Zero;
      // One stack slot holds the single argument. A null item becomes a zero pointer, which the
      // native method receives as null.
      IntPtr* voidPtr = stackalloc IntPtr[1];
      *(IntPtr*) voidPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) item);
      // Dispatched virtually, like Init, so an override in the object's native class takes the
      // item.
      UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ConfArtifactSpriteBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPtr, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(1)]
    public unsafe ConfArtifactSpriteBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfArtifactSpriteBase>.NativeClassPtr)) {
      IntPtr exc = IntPtr.Zero;
      IntPtr* args = null;
      IL2CPP.il2cpp_runtime_invoke(ConfArtifactSpriteBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    static ConfArtifactSpriteBase() {
      Il2CppClassPointerStore<ConfArtifactSpriteBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfArtifactSpriteBase");
      // The class has to be initialized before its fields and methods are looked up, so this call
      // comes right after the class pointer is stored.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfArtifactSpriteBase>.NativeClassPtr);
      ConfArtifactSpriteBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactSpriteBase>.NativeClassPtr, "_allConfList");
      // Each handle is found by its metadata token inside the class resolved above.
      ConfArtifactSpriteBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfArtifactSpriteItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactSpriteBase>.NativeClassPtr, 100671775);
      ConfArtifactSpriteBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactSpriteBase>.NativeClassPtr, 100671776);
      ConfArtifactSpriteBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactSpriteBase>.NativeClassPtr, 100671777);
      ConfArtifactSpriteBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactSpriteBase>.NativeClassPtr, 100671778);
      ConfArtifactSpriteBase.NativeMethodInfoPtr_GetItem_Public_ConfArtifactSpriteItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactSpriteBase>.NativeClassPtr, 100671779);
      ConfArtifactSpriteBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactSpriteBase>.NativeClassPtr, 100671780);
    }
    
    /// <summary>
    /// Wraps an existing native pointer without allocating anything or running the native
    /// constructor; the getters use this path.
    /// </summary>
    public ConfArtifactSpriteBase(IntPtr a) : base(a) {
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static new Il2CppSystem.Type Il2CppType {
      get {
        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfArtifactSpriteBase>.NativeClassPtr));
      }
    }
    
    public unsafe Il2CppSystem.Collections.Generic.List<ConfArtifactSpriteItem> _allConfList {
      get {
        // Reads the raw reference stored at this field's offset in the native object; zero means
        // the native list is null.
        IntPtr num = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(ConfArtifactSpriteBase.NativeFieldInfoPtr__allConfList));
        return num == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.List<ConfArtifactSpriteItem>) null : new Il2CppSystem.Collections.Generic.List<ConfArtifactSpriteItem>(num);
      }
      set {
        IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The reference is stored through the GC write barrier so the native collector records the
        // new reference. A null value stores a zero pointer.
        IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr) ((byte*) obj.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(ConfArtifactSpriteBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }
  }
