/*
 * Wraps the native IL2CPP class WorldUnitAIActionDataBase from Assembly-CSharp.dll. The static
 * constructor resolves the native class and its parameterless constructor once. The public
 * constructors then either build a new native object or wrap one that already exists.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class WorldUnitAIActionDataBase : Il2CppSystem.Object {
    /// <summary>
    /// This handle is filled by the static constructor and stays zero until then. The parameterless
    /// constructor passes it to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [CallerCount(20990)]
    public unsafe WorldUnitAIActionDataBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitAIActionDataBase>.NativeClassPtr)) {
        var exception = IntPtr.Zero;
        var ___receiver = ((Il2CppObjectBase)this).Pointer;
        var parameters = (void**)null;
        var __result = IL2CPP.il2cpp_runtime_invoke(WorldUnitAIActionDataBase.NativeMethodInfoPtr__ctor_Public_Void_0, ___receiver, parameters, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    static WorldUnitAIActionDataBase() {
        // The class pointer has to be stored first, because class init and the method lookup both
        // read it.
        Il2CppClassPointerStore<WorldUnitAIActionDataBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitAIActionDataBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitAIActionDataBase>.NativeClassPtr);
        WorldUnitAIActionDataBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIActionDataBase>.NativeClassPtr, 100699011);
    }
    
    /// <summary>
    /// This wraps an existing native object without running any native constructor.
    /// </summary>
    public WorldUnitAIActionDataBase(IntPtr pointer) : base(pointer) {
        return;
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType {
        get {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitAIActionDataBase>.NativeClassPtr));
        }
    }
}
