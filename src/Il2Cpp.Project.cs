/*
 * Wraps a native IL2CPP object of the class resolved as ModProject in Assembly-CSharp.dll, so
 * managed code can call its methods and read or write its fields. The static constructor resolves
 * the class pointer first and then every field and method handle, and every other member depends
 * on those handles being set. Method wrappers put their arguments in a stack array of pointers,
 * call il2cpp_runtime_invoke, rethrow any native exception and wrap the returned pointer. Field
 * accessors instead read or write at the object's address plus the field offset, so no native code
 * runs. The nested ProjectData wrapper uses only the field-accessor pattern, and the two generic
 * stores at the end build a method handle for each type argument.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Holds no managed data of its own beyond the native object pointer kept by the base class; every
/// property and method below reaches the native object through that pointer.
/// </summary>
public class ModProject : global::Il2CppSystem.Object {
  /// <summary>
  /// Field handles, each filled once by the static constructor through GetIl2CppField with the
  /// native field name. The raw accessors further down add il2cpp_field_get_offset of a handle to
  /// the object's address to find that field in native memory.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr_projectData;

  private static readonly nint NativeFieldInfoPtr_data;

  private static readonly nint NativeFieldInfoPtr__pathProject_k__BackingField;

  private static readonly nint NativeFieldInfoPtr__pathExportData_k__BackingField;

  private static readonly nint NativeFieldInfoPtr__modAssetsData;

  private static readonly nint NativeFieldInfoPtr_allStaticObj;

  /// <summary>
  /// Method handles, each looked up by numeric token in the static constructor and passed to
  /// il2cpp_runtime_invoke by the matching wrapper below.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_get_pathProject_Public_get_String_0;

  private static readonly nint NativeMethodInfoPtr_set_pathProject_Private_set_Void_String_0;

  private static readonly nint NativeMethodInfoPtr_get_pathExportData_Public_get_String_0;

  private static readonly nint NativeMethodInfoPtr_set_pathExportData_Private_set_Void_String_0;

  private static readonly nint NativeMethodInfoPtr_get_pathAssets_Public_get_String_0;

  private static readonly nint NativeMethodInfoPtr_get_pathExcel_Public_get_String_0;

  private static readonly nint NativeMethodInfoPtr_get_modAssetsData_Public_get_ModResourcesAssetsData_0;

  private static readonly nint NativeMethodInfoPtr_InitProjectData_Public_Void_0;

  private static readonly nint NativeMethodInfoPtr_Save_Public_Void_0;

  private static readonly nint NativeMethodInfoPtr_Create_Public_Static_ModProject_0;

  private static readonly nint NativeMethodInfoPtr_Load_Public_Static_ModProject_String_0;

  /// <summary>
  /// Open generic method handles. The MethodInfoStoreGeneric classes at the end close them over a
  /// concrete T, because il2cpp_runtime_invoke needs a method with concrete type arguments to call.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_SetStaticObj_Public_Void_String_T_0;

  private static readonly nint NativeMethodInfoPtr_GetStaticObj_Public_T_String_ReturnAction_1_T_0;

  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

  /// <summary>
  /// Both accessors go through the native property methods, so any logic in them runs. The raw
  /// accessor _pathProject_k__BackingField further down skips native code altogether.
  /// </summary>
  public unsafe string pathProject {
    [CallerCount(0)]
    get {
      // The NotNull conversion raises a managed error here rather than invoking a native instance
      // method with a zero receiver.
      global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this);
      // The native call writes a thrown exception's pointer into this slot and leaves it zero on
      // success. RaiseExceptionIfNecessary turns a non-zero value into a managed exception before
      // the result is used.
      IntPtr zero = global::System.IntPtr.Zero;
      string result;
      try {
        // The args array is null because the getter takes no parameters. The returned value is a
        // native string pointer, which is converted to a managed string only after the exception
        // check.
        global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ModProject.NativeMethodInfoPtr_get_pathProject_Public_get_String_0, intPtr, null, ref zero);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
        result = global::UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(intPtr2);
      } finally {
        // Keeps the wrapper reachable until the native call has returned, so the garbage collector
        // cannot finalize it and let go of the native object while native code is still using the
        // raw pointer.
        GC.KeepAlive((object)this);
      }
      return result;
    }

    // The setter has the same exception and keep-alive handling as the getter, but nothing is
    // returned.
    [CallerCount(0)]
    set {
      global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this);
      IntPtr zero = global::System.IntPtr.Zero;
      try {
        // Arguments are passed as an array of pointers with one slot per parameter. The string
        // value goes in as the pointer to its converted native string.
        void** ptr = stackalloc void*[1];
        *(global::System.IntPtr*)ptr = global::UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
        global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ModProject.NativeMethodInfoPtr_set_pathProject_Private_set_Void_String_0, intPtr, ptr, ref zero);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
      } finally {
        GC.KeepAlive((object)this);
      }
    }
  }

  /// <summary>
  /// Same call pattern as pathProject, against the native pathExportData accessor methods. Reads go
  /// through the native getter, while _pathExportData_k__BackingField below reads the raw field.
  /// </summary>
  public unsafe string pathExportData {
    [CallerCount(14)]
    get {
      IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
      IntPtr zero = (IntPtr)0;
      string result;
      try {
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ModProject.NativeMethodInfoPtr_get_pathExportData_Public_get_String_0, intPtr, null, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        result = IL2CPP.Il2CppStringToManaged(intPtr2);
      } finally {
        GC.KeepAlive((object)this);
      }

      return result;
    }

    // Hands value to the native setter as one native-string argument; a native exception from the
    // setter is rethrown before the finally block runs.
    [CallerCount(0)]
    set {
      IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
      IntPtr zero = (IntPtr)0;
      try {
        void** ptr = stackalloc void*[1];
        *(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(value);
        IL2CPP.il2cpp_runtime_invoke(ModProject.NativeMethodInfoPtr_set_pathExportData_Private_set_Void_String_0, intPtr, ptr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
      } finally {
        GC.KeepAlive((object)this);
      }
    }
  }

  /// <summary>
  /// Read-only from managed code: only a native getter handle exists for it and there is no raw
  /// field accessor, so the value comes entirely from the native method on each read.
  /// </summary>
  public unsafe string pathAssets {
    [CallerCount(19)]
    [CachedScanResults(RefRangeStart = 2461731, RefRangeEnd = 2461750, XrefRangeStart = 2461728, XrefRangeEnd = 2461731, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get {
      global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this);
      IntPtr zero = global::System.IntPtr.Zero;
      string result;
      try {
        global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ModProject.NativeMethodInfoPtr_get_pathAssets_Public_get_String_0, intPtr, null, ref zero);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
        result = global::UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(intPtr2);
      } finally {
        GC.KeepAlive((object)this);
      }
      return result;
    }
  }

  /// <summary>
  /// Another read-only native getter with the same pattern. Each read makes a new native call and
  /// returns a new managed string.
  /// </summary>
  public unsafe string pathExcel {
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2461750, XrefRangeEnd = 2461753, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get {
      IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
      IntPtr zero = (IntPtr)0;
      string result;
      try {
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ModProject.NativeMethodInfoPtr_get_pathExcel_Public_get_String_0, intPtr, null, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        result = IL2CPP.Il2CppStringToManaged(intPtr2);
      } finally {
        GC.KeepAlive((object)this);
      }

      return result;
    }
  }

  /// <summary>
  /// Calls the native getter rather than reading _modAssetsData directly, so whatever the native
  /// method does before returning happens here but not through the raw accessor.
  /// </summary>
  public unsafe ModResourcesAssetsData modAssetsData {
    [CallerCount(13)]
    [CachedScanResults(RefRangeStart = 2461767, RefRangeEnd = 2461780, XrefRangeStart = 2461753, XrefRangeEnd = 2461767, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get {
      global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this);
      IntPtr zero = global::System.IntPtr.Zero;
      ModResourcesAssetsData result;
      try {
        global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ModProject.NativeMethodInfoPtr_get_modAssetsData_Public_get_ModResourcesAssetsData_0, intPtr, null, ref zero);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
        global::System.IntPtr intPtr3 = intPtr2;
        ModResourcesAssetsData modResourcesAssetsData;
        // A zero pointer maps to null. Otherwise a fresh wrapper is built around the pointer on
        // every call, so two reads can give distinct managed objects for the same native object;
        // compare them by pointer, not by reference.
        if (intPtr2 == global::System.IntPtr.Zero) {
          modResourcesAssetsData = null;
        } else {
          modResourcesAssetsData = new ModResourcesAssetsData(intPtr3);
        }
        result = modResourcesAssetsData;
      } finally {
        GC.KeepAlive((object)this);
      }
      return result;
    }
  }

  /// <summary>
  /// Instance call with no arguments and no result. The caller learns of a failure only through the
  /// managed exception raised from the native one.
  /// </summary>
  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 2461840, RefRangeEnd = 2461841, XrefRangeStart = 2461780, XrefRangeEnd = 2461840, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void InitProjectData() {
    global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this);
    IntPtr zero = global::System.IntPtr.Zero;
    try {
      global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ModProject.NativeMethodInfoPtr_InitProjectData_Public_Void_0, intPtr, null, ref zero);
      global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
    } finally {
      GC.KeepAlive((object)this);
    }
  }

  /// <summary>
  /// Same no-argument instance pattern. Nothing is returned to check, so a native failure surfaces
  /// only as the exception raised right after the call.
  /// </summary>
  [CallerCount(16)]
  [CachedScanResults(RefRangeStart = 2461854, RefRangeEnd = 2461870, XrefRangeStart = 2461841, XrefRangeEnd = 2461854, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void Save() {
    global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this);
    IntPtr zero = global::System.IntPtr.Zero;
    try {
      global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ModProject.NativeMethodInfoPtr_Save_Public_Void_0, intPtr, null, ref zero);
      global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
    } finally {
      GC.KeepAlive((object)this);
    }
  }

  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 2461914, RefRangeEnd = 2461915, XrefRangeStart = 2461870, XrefRangeEnd = 2461914, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe ModProject Create() {
    // Static call: the receiver passed below is IntPtr.Zero. There is no try/finally or KeepAlive
    // because no managed wrapper is in use during the call.
    IntPtr zero = global::System.IntPtr.Zero;
    global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ModProject.NativeMethodInfoPtr_Create_Public_Static_ModProject_0, global::System.IntPtr.Zero, null, ref zero);
    global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
    global::System.IntPtr intPtr2 = intPtr;
    ModProject modProject;
    // A zero result becomes null rather than an error, so callers of Create must handle a null
    // project as well as an exception.
    if (intPtr == global::System.IntPtr.Zero) {
      modProject = null;
    } else {
      modProject = new ModProject(intPtr2);
    }
    return modProject;
  }

  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 2461953, RefRangeEnd = 2461954, XrefRangeStart = 2461915, XrefRangeEnd = 2461953, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe ModProject Load(string file) {
    // Static like Create, so there is no receiver to keep alive. The file path is converted to a
    // native string and placed in the single argument slot.
    IntPtr zero = (IntPtr)0;

    void** ptr = stackalloc void*[1];
    *(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(file);
    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ModProject.NativeMethodInfoPtr_Load_Public_Static_ModProject_String_0, IntPtr.Zero, ptr, ref zero);
    Il2CppException.RaiseExceptionIfNecessary(zero);
    IntPtr intPtr3 = intPtr2;
    ModProject modProject;
    // As with Create, a zero result comes back as null and is not turned into an exception, so
    // callers must check the loaded project for null.
    if (intPtr2 == IntPtr.Zero) {
      modProject = null;
    } else {
      modProject = new ModProject(intPtr3);
    }

    return modProject;
  }

  /// <summary>
  /// Invokes the generic method closed over T, taken from MethodInfoStoreGeneric_GetStaticObj. That
  /// store builds it on first use for each T rather than using the open handle.
  /// </summary>
  [CallerCount(3)]
  [CachedScanResults(RefRangeStart = 2461967, RefRangeEnd = 2461970, XrefRangeStart = 2461958, XrefRangeEnd = 2461967, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe T GetStaticObj<T>(string key, ReturnAction<T> defNewTCall) {
    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
    IntPtr zero = (IntPtr)0;
    try {
      // Two argument slots in parameter order: key as a native string, then defNewTCall as the
      // native pointer of its delegate object.
      void** ptr = stackalloc void*[2];
      *(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(key);
      *(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)defNewTCall);
      IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetStaticObj_Public_T_String_ReturnAction_1_T_0<T>.Pointer, intPtr, ptr, ref zero);
      Il2CppException.RaiseExceptionIfNecessary(zero);
      // Converts the returned pointer into T. The flags mark the pointer as a returned value
      // rather than a field address and state that a value-type T arrives boxed, which is how
      // il2cpp_runtime_invoke returns value types.
      return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
    } finally {
      GC.KeepAlive((object)this);
    }
  }

  [CallerCount(2)]
  [CachedScanResults(RefRangeStart = 2461988, RefRangeEnd = 2461990, XrefRangeStart = 2461970, XrefRangeEnd = 2461988, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe ModProject()
    : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new((global::UnhollowerBaseLib.Il2CppClassPointerStore<ModProject>.NativeClassPtr))) {
    global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this);
    IntPtr zero = global::System.IntPtr.Zero;
    try {
      global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ModProject.NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, null, ref zero);
      global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
    } finally {
      GC.KeepAlive(this);
    }
  }

  /// <summary>
  /// Runs once before the class is first used. The class pointer must be resolved and the native
  /// class initialized before anything else here, because every field and method lookup below takes
  /// that pointer as input.
  /// </summary>
  static ModProject() {
    global::UnhollowerBaseLib.Il2CppClassPointerStore<ModProject>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ModProject");
    global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<ModProject>.NativeClassPtr);
    // Fields are found by their exact native names, including the angle-bracketed backing-field
    // names; a mismatch here affects every accessor that uses the handle.
    ModProject.NativeFieldInfoPtr_projectData = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<ModProject>.NativeClassPtr, "projectData");
    ModProject.NativeFieldInfoPtr_data = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<ModProject>.NativeClassPtr, "data");
    ModProject.NativeFieldInfoPtr__pathProject_k__BackingField = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<ModProject>.NativeClassPtr, "<pathProject>k__BackingField");
    ModProject.NativeFieldInfoPtr__pathExportData_k__BackingField = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<ModProject>.NativeClassPtr, "<pathExportData>k__BackingField");
    ModProject.NativeFieldInfoPtr__modAssetsData = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<ModProject>.NativeClassPtr, "_modAssetsData");
    ModProject.NativeFieldInfoPtr_allStaticObj = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<ModProject>.NativeClassPtr, "allStaticObj");
    // Methods are found by numeric token rather than by name. Each handle must match the parameter
    // layout that its wrapper above builds in the argument array.
    ModProject.NativeMethodInfoPtr_get_pathProject_Public_get_String_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ModProject>.NativeClassPtr, 100683606);
    ModProject.NativeMethodInfoPtr_set_pathProject_Private_set_Void_String_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ModProject>.NativeClassPtr, 100683607);
    ModProject.NativeMethodInfoPtr_get_pathExportData_Public_get_String_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ModProject>.NativeClassPtr, 100683608);
    ModProject.NativeMethodInfoPtr_set_pathExportData_Private_set_Void_String_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ModProject>.NativeClassPtr, 100683609);
    ModProject.NativeMethodInfoPtr_get_pathAssets_Public_get_String_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ModProject>.NativeClassPtr, 100683610);
    ModProject.NativeMethodInfoPtr_get_pathExcel_Public_get_String_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ModProject>.NativeClassPtr, 100683611);
    ModProject.NativeMethodInfoPtr_get_modAssetsData_Public_get_ModResourcesAssetsData_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ModProject>.NativeClassPtr, 100683612);
    ModProject.NativeMethodInfoPtr_InitProjectData_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ModProject>.NativeClassPtr, 100683613);
    ModProject.NativeMethodInfoPtr_Save_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ModProject>.NativeClassPtr, 100683614);
    ModProject.NativeMethodInfoPtr_Create_Public_Static_ModProject_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ModProject>.NativeClassPtr, 100683615);
    ModProject.NativeMethodInfoPtr_Load_Public_Static_ModProject_String_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ModProject>.NativeClassPtr, 100683616);
    ModProject.NativeMethodInfoPtr_SetStaticObj_Public_Void_String_T_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ModProject>.NativeClassPtr, 100683617);
    ModProject.NativeMethodInfoPtr_GetStaticObj_Public_T_String_ReturnAction_1_T_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ModProject>.NativeClassPtr, 100683618);
    ModProject.NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ModProject>.NativeClassPtr, 100683619);
  }

  /// <summary>
  /// Wraps an existing native object without running any native constructor. Every getter and
  /// factory above uses it to turn a non-zero returned pointer into a wrapper.
  /// </summary>
  public ModProject(global::System.IntPtr a)
    : base(a) {
  }

  [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
  public static global::Il2CppSystem.Type Il2CppType {
    // Turns the resolved class pointer into a native type object through il2cpp_class_get_type, so
    // it depends on the static constructor having set that pointer.
    get {
      return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<ModProject>.NativeClassPtr));
    }
  }

  public unsafe global::ModProject.ProjectData projectData {
    get {
      // Raw field read: the object's address plus the field's offset holds a native object
      // pointer, which is dereferenced here without calling any native method; zero becomes null.
      global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ModProject.NativeFieldInfoPtr_projectData);
      global::System.IntPtr intPtr2 = *(global::System.IntPtr*)((void*)intPtr);
      global::ModProject.ProjectData projectData;
      if (intPtr2 == global::System.IntPtr.Zero) {
        projectData = null;
      } else {
        projectData = new global::ModProject.ProjectData(intPtr2);
      }
      return projectData;
    }
    set {
      global::System.IntPtr pointer = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this);
      // Reference fields are written through il2cpp_gc_wbarrier_set_field rather than a plain
      // store so the native garbage collector records the new reference. Passing a null value
      // stores a zero pointer.
      global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ModProject.NativeFieldInfoPtr_projectData), (global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)value)));
    }
  }

  /// <summary>
  /// Same raw-field pattern for the data field: a fresh ModData wrapper on each read, or null when
  /// the field is zero.
  /// </summary>
  public unsafe global::ModData data {
    get {
      global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ModProject.NativeFieldInfoPtr_data);
      global::System.IntPtr intPtr2 = *(global::System.IntPtr*)((void*)intPtr);
      global::ModData modData;
      if (intPtr2 == global::System.IntPtr.Zero) {
        modData = null;
      } else {
        modData = new global::ModData(intPtr2);
      }
      return modData;
    }
    set {
      global::System.IntPtr pointer = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this);
      global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ModProject.NativeFieldInfoPtr_data), (global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)value)));
    }
  }

  /// <summary>
  /// Reads the raw storage behind pathProject without calling the native getter. The string is
  /// copied to a managed string on each read, and a write stores a new native string through the
  /// write barrier.
  /// </summary>
  public unsafe string _pathProject_k__BackingField {
    get {
      global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ModProject.NativeFieldInfoPtr__pathProject_k__BackingField);
      return global::UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)((void*)intPtr));
    }
    set {
      global::System.IntPtr pointer = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this);
      global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ModProject.NativeFieldInfoPtr__pathProject_k__BackingField), (global::UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value)));
    }
  }

  /// <summary>
  /// Raw counterpart of pathExportData, with the same string copy on read and write-barrier store
  /// on write; no native accessor logic runs.
  /// </summary>
  public unsafe string _pathExportData_k__BackingField {
    get {
      global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ModProject.NativeFieldInfoPtr__pathExportData_k__BackingField);
      return global::UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)((void*)intPtr));
    }
    set {
      global::System.IntPtr pointer = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this);
      global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ModProject.NativeFieldInfoPtr__pathExportData_k__BackingField), (global::UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value)));
    }
  }

  /// <summary>
  /// Unlike modAssetsData above, no native code runs here, so the result is whatever the field
  /// holds at that moment, possibly null.
  /// </summary>
  public unsafe global::ModResourcesAssetsData _modAssetsData {
    get {
      global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ModProject.NativeFieldInfoPtr__modAssetsData);
      global::System.IntPtr intPtr2 = *(global::System.IntPtr*)((void*)intPtr);
      global::ModResourcesAssetsData modResourcesAssetsData;
      if (intPtr2 == global::System.IntPtr.Zero) {
        modResourcesAssetsData = null;
      } else {
        modResourcesAssetsData = new global::ModResourcesAssetsData(intPtr2);
      }
      return modResourcesAssetsData;
    }
    set {
      global::System.IntPtr pointer = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this);
      global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ModProject.NativeFieldInfoPtr__modAssetsData), (global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)value)));
    }
  }

  /// <summary>
  /// Raw field holding a native Dictionary&lt;string, Object&gt;. The getter returns a new wrapper
  /// over the same native dictionary, so entries changed through it change the native data, while
  /// the setter replaces the field's reference.
  /// </summary>
  public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<string, global::Il2CppSystem.Object> allStaticObj {
    get {
      global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ModProject.NativeFieldInfoPtr_allStaticObj);
      global::System.IntPtr intPtr2 = *(global::System.IntPtr*)((void*)intPtr);
      global::Il2CppSystem.Collections.Generic.Dictionary<string, global::Il2CppSystem.Object> dictionary;
      if (intPtr2 == global::System.IntPtr.Zero) {
        dictionary = null;
      } else {
        dictionary = new global::Il2CppSystem.Collections.Generic.Dictionary<string, global::Il2CppSystem.Object>(intPtr2);
      }
      return dictionary;
    }
    set {
      global::System.IntPtr pointer = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this);
      global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ModProject.NativeFieldInfoPtr_allStaticObj), (global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)value)));
    }
  }

  /// <summary>
  /// Wrapper for the nested native class ProjectData. It exposes only raw field accessors and
  /// constructors, so reads and writes go straight to native memory and no native setter logic
  /// runs.
  /// </summary>
  public class ProjectData : global::Il2CppSystem.Object {
    /// <summary>
    /// Field handles for the nested class, resolved by name in its own static constructor. They
    /// hold no values, only what each accessor needs to compute a field offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_soleID;

    private static readonly nint NativeFieldInfoPtr_createTicks;

    private static readonly nint NativeFieldInfoPtr_name;

    private static readonly nint NativeFieldInfoPtr_author;

    private static readonly nint NativeFieldInfoPtr_desc;

    private static readonly nint NativeFieldInfoPtr_ver;

    private static readonly nint NativeFieldInfoPtr_autoSave;

    private static readonly nint NativeFieldInfoPtr_isCreateNPC;

    private static readonly nint NativeFieldInfoPtr_exportVer;

    private static readonly nint NativeFieldInfoPtr_accountID;

    private static readonly nint NativeFieldInfoPtr_publishedFileID;

    private static readonly nint NativeFieldInfoPtr_visibleState;

    private static readonly nint NativeFieldInfoPtr_openCode;

    private static readonly nint NativeFieldInfoPtr_curUpdateDesc;

    private static readonly nint NativeFieldInfoPtr_tags;

    private static readonly nint NativeFieldInfoPtr_addPreviewPaths;

    private static readonly nint NativeFieldInfoPtr_excelEncrypt;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// String fields hold native string pointers. Reading copies the text into a managed string,
    /// and writing creates a native string and stores it through the write barrier.
    /// </summary>
    public unsafe string soleID {
      get {
        global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ModProject.ProjectData.NativeFieldInfoPtr_soleID);
        return IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)((void*)intPtr));
      }
      set {
        global::System.IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ModProject.ProjectData.NativeFieldInfoPtr_soleID), IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// Value-type fields such as this long are read and written in place with plain pointer access.
    /// They hold no object references, so no write barrier is needed.
    /// </summary>
    public unsafe long createTicks {
      get {
        global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ModProject.ProjectData.NativeFieldInfoPtr_createTicks);
        return *(long*)((void*)intPtr);
      }
      set {
        *(long*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ModProject.ProjectData.NativeFieldInfoPtr_createTicks))) = value;
      }
    }

    public unsafe string name {
      get {
        global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ModProject.ProjectData.NativeFieldInfoPtr_name);
        return IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)((void*)intPtr));
      }
      set {
        global::System.IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ModProject.ProjectData.NativeFieldInfoPtr_name), IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    public unsafe string author {
      get {
        global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ModProject.ProjectData.NativeFieldInfoPtr_author);
        return IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)((void*)intPtr));
      }
      set {
        global::System.IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ModProject.ProjectData.NativeFieldInfoPtr_author), IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    public unsafe string desc {
      get {
        global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ModProject.ProjectData.NativeFieldInfoPtr_desc);
        return IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)((void*)intPtr));
      }
      set {
        global::System.IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ModProject.ProjectData.NativeFieldInfoPtr_desc), IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    public unsafe string ver {
      get {
        global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ModProject.ProjectData.NativeFieldInfoPtr_ver);
        return IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)((void*)intPtr));
      }
      set {
        global::System.IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ModProject.ProjectData.NativeFieldInfoPtr_ver), IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// Read and written as a one-byte bool at the field offset, with no barrier since no reference
    /// is stored.
    /// </summary>
    public unsafe bool autoSave {
      get {
        global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ModProject.ProjectData.NativeFieldInfoPtr_autoSave);
        return *(bool*)((void*)intPtr);
      }
      set {
        *(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ModProject.ProjectData.NativeFieldInfoPtr_autoSave))) = value;
      }
    }

    public unsafe bool isCreateNPC {
      get {
        global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ModProject.ProjectData.NativeFieldInfoPtr_isCreateNPC);
        return *(bool*)((void*)intPtr);
      }
      set {
        *(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ModProject.ProjectData.NativeFieldInfoPtr_isCreateNPC))) = value;
      }
    }

    /// <summary>
    /// Plain int field accessed in place. The value is stored as given, with no range check in this
    /// wrapper.
    /// </summary>
    public unsafe int exportVer {
      get {
        global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ModProject.ProjectData.NativeFieldInfoPtr_exportVer);
        return *(int*)((void*)intPtr);
      }
      set {
        *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ModProject.ProjectData.NativeFieldInfoPtr_exportVer))) = value;
      }
    }

    /// <summary>
    /// Read and written with the unsigned width this wrapper declares. That width has to match the
    /// native field, or a write would spill into or miss neighbouring bytes.
    /// </summary>
    public unsafe uint accountID {
      get {
        global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ModProject.ProjectData.NativeFieldInfoPtr_accountID);
        return *(uint*)((void*)intPtr);
      }
      set {
        *(uint*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ModProject.ProjectData.NativeFieldInfoPtr_accountID))) = value;
      }
    }

    /// <summary>
    /// Eight-byte unsigned field accessed in place, with the same rule that the declared width must
    /// match the native field.
    /// </summary>
    public unsafe ulong publishedFileID {
      get {
        global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ModProject.ProjectData.NativeFieldInfoPtr_publishedFileID);
        return *(ulong*)((void*)intPtr);
      }
      set {
        *(ulong*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ModProject.ProjectData.NativeFieldInfoPtr_publishedFileID))) = value;
      }
    }

    /// <summary>
    /// Stored as a plain int; this wrapper attaches no meaning to its values and does not check
    /// them.
    /// </summary>
    public unsafe int visibleState {
      get {
        global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ModProject.ProjectData.NativeFieldInfoPtr_visibleState);
        return *(int*)((void*)intPtr);
      }
      set {
        *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ModProject.ProjectData.NativeFieldInfoPtr_visibleState))) = value;
      }
    }

    /// <summary>
    /// Another int field written directly at its offset, with no call into native code.
    /// </summary>
    public unsafe int openCode {
      get {
        global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ModProject.ProjectData.NativeFieldInfoPtr_openCode);
        return *(int*)((void*)intPtr);
      }
      set {
        *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ModProject.ProjectData.NativeFieldInfoPtr_openCode))) = value;
      }
    }

    /// <summary>
    /// Same string handling as soleID: a managed copy on read and a new native string on write.
    /// </summary>
    public unsafe string curUpdateDesc {
      get {
        global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ModProject.ProjectData.NativeFieldInfoPtr_curUpdateDesc);
        return IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)((void*)intPtr));
      }
      set {
        global::System.IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ModProject.ProjectData.NativeFieldInfoPtr_curUpdateDesc), IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// List fields come back as a fresh List&lt;string&gt; wrapper over the native list, or null if
    /// the field is unset. Edits through the wrapper change the native list in place.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.List<string> tags {
      get {
        global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ModProject.ProjectData.NativeFieldInfoPtr_tags);
        global::System.IntPtr intPtr2 = *(global::System.IntPtr*)((void*)intPtr);
        global::Il2CppSystem.Collections.Generic.List<string> list;
        if (intPtr2 == global::System.IntPtr.Zero) {
          list = null;
        } else {
          list = new global::Il2CppSystem.Collections.Generic.List<string>(intPtr2);
        }
        return list;
      }
      set {
        global::System.IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ModProject.ProjectData.NativeFieldInfoPtr_tags), (global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)value)));
      }
    }

    /// <summary>
    /// Same list handling as tags. Assigning null stores a zero pointer through the write barrier.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.List<string> addPreviewPaths {
      get {
        global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ModProject.ProjectData.NativeFieldInfoPtr_addPreviewPaths);
        global::System.IntPtr intPtr2 = *(global::System.IntPtr*)((void*)intPtr);
        global::Il2CppSystem.Collections.Generic.List<string> list;
        if (intPtr2 == global::System.IntPtr.Zero) {
          list = null;
        } else {
          list = new global::Il2CppSystem.Collections.Generic.List<string>(intPtr2);
        }
        return list;
      }
      set {
        global::System.IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ModProject.ProjectData.NativeFieldInfoPtr_addPreviewPaths), (global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)value)));
      }
    }

    /// <summary>
    /// One-byte bool read and written in place like autoSave.
    /// </summary>
    public unsafe bool excelEncrypt {
      get {
        global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ModProject.ProjectData.NativeFieldInfoPtr_excelEncrypt);
        return *(bool*)((void*)intPtr);
      }
      set {
        *(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ModProject.ProjectData.NativeFieldInfoPtr_excelEncrypt))) = value;
      }
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 2461726, RefRangeEnd = 2461728, XrefRangeStart = 2461713, XrefRangeEnd = 2461726, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ProjectData()
      : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new((global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ModProject.ProjectData>.NativeClassPtr))) {
      global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this);
      IntPtr zero = global::System.IntPtr.Zero;
      try {
        global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ModProject.ProjectData.NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, null, ref zero);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
      } finally {
        GC.KeepAlive(this);
      }
    }

    /// <summary>
    /// Finds the class as a nested type under ModProject's class pointer, so it relies on that
    /// pointer already being resolved. It then resolves each field by name and the constructor by
    /// token.
    /// </summary>
    static ProjectData() {
      global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ModProject.ProjectData>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ModProject>.NativeClassPtr, "ProjectData");
      global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ModProject.ProjectData>.NativeClassPtr);
      ModProject.ProjectData.NativeFieldInfoPtr_soleID = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ModProject.ProjectData>.NativeClassPtr, "soleID");
      ModProject.ProjectData.NativeFieldInfoPtr_createTicks = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ModProject.ProjectData>.NativeClassPtr, "createTicks");
      ModProject.ProjectData.NativeFieldInfoPtr_name = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ModProject.ProjectData>.NativeClassPtr, "name");
      ModProject.ProjectData.NativeFieldInfoPtr_author = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ModProject.ProjectData>.NativeClassPtr, "author");
      ModProject.ProjectData.NativeFieldInfoPtr_desc = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ModProject.ProjectData>.NativeClassPtr, "desc");
      ModProject.ProjectData.NativeFieldInfoPtr_ver = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ModProject.ProjectData>.NativeClassPtr, "ver");
      ModProject.ProjectData.NativeFieldInfoPtr_autoSave = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ModProject.ProjectData>.NativeClassPtr, "autoSave");
      ModProject.ProjectData.NativeFieldInfoPtr_isCreateNPC = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ModProject.ProjectData>.NativeClassPtr, "isCreateNPC");
      ModProject.ProjectData.NativeFieldInfoPtr_exportVer = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ModProject.ProjectData>.NativeClassPtr, "exportVer");
      ModProject.ProjectData.NativeFieldInfoPtr_accountID = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ModProject.ProjectData>.NativeClassPtr, "accountID");
      ModProject.ProjectData.NativeFieldInfoPtr_publishedFileID = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ModProject.ProjectData>.NativeClassPtr, "publishedFileID");
      ModProject.ProjectData.NativeFieldInfoPtr_visibleState = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ModProject.ProjectData>.NativeClassPtr, "visibleState");
      ModProject.ProjectData.NativeFieldInfoPtr_openCode = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ModProject.ProjectData>.NativeClassPtr, "openCode");
      ModProject.ProjectData.NativeFieldInfoPtr_curUpdateDesc = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ModProject.ProjectData>.NativeClassPtr, "curUpdateDesc");
      ModProject.ProjectData.NativeFieldInfoPtr_tags = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ModProject.ProjectData>.NativeClassPtr, "tags");
      ModProject.ProjectData.NativeFieldInfoPtr_addPreviewPaths = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ModProject.ProjectData>.NativeClassPtr, "addPreviewPaths");
      ModProject.ProjectData.NativeFieldInfoPtr_excelEncrypt = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ModProject.ProjectData>.NativeClassPtr, "excelEncrypt");
      ModProject.ProjectData.NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ModProject.ProjectData>.NativeClassPtr, 100708579);
    }

    /// <summary>
    /// Wraps an existing native ProjectData pointer with no native call; the projectData accessor
    /// uses it for each non-zero read.
    /// </summary>
    public ProjectData(global::System.IntPtr a)
      : base(a) {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public static global::Il2CppSystem.Type Il2CppType {
      // Builds the native type object from this nested class's pointer, which the static
      // constructor above must have set.
      get {
        return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ModProject.ProjectData>.NativeClassPtr));
      }
    }
  }

  /// <summary>
  /// Closes the open SetStaticObj handle over T. It takes the open method's reflection object,
  /// calls MakeGenericMethod with T's native type, and turns the result back into a method pointer.
  /// The initializer runs once per closed T and needs T's class pointer to be registered.
  /// </summary>
  private sealed class MethodInfoStoreGeneric_SetStaticObj_Public_Void_String_T_0<T> {
    internal static nint Pointer = global::UnhollowerBaseLib.IL2CPP.il2cpp_method_get_from_reflection(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::UnhollowerBaseLib.IL2CPP.il2cpp_method_get_object(ModProject.NativeMethodInfoPtr_SetStaticObj_Public_Void_String_T_0, (global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ModProject>.NativeClassPtr))).MakeGenericMethod(new global::UnhollowerBaseLib.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] {
                            global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<T>.NativeClassPtr))
                        }))));
  }

  /// <summary>
  /// Same construction for GetStaticObj. Reading Pointer from GetStaticObj is what triggers the
  /// build for a given T, and later calls with that T reuse the cached pointer.
  /// </summary>
  private sealed class MethodInfoStoreGeneric_GetStaticObj_Public_T_String_ReturnAction_1_T_0<T> {
    internal static nint Pointer = global::UnhollowerBaseLib.IL2CPP.il2cpp_method_get_from_reflection(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::UnhollowerBaseLib.IL2CPP.il2cpp_method_get_object(ModProject.NativeMethodInfoPtr_GetStaticObj_Public_T_String_ReturnAction_1_T_0, (global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ModProject>.NativeClassPtr))).MakeGenericMethod(new global::UnhollowerBaseLib.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] {
                            global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<T>.NativeClassPtr))
                        }))));
  }
}
