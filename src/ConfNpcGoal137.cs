/*
 * Gives managed code a handle on the native IL2CPP class ConfNpcGoal137. The static constructor
 * fetches the class by assembly and name, runs its native static initialization, and stores method
 * handles for OnInit and the constructor. Those handles drive il2cpp_runtime_invoke in OnInit and
 * in the parameterless constructor. Each of those calls is followed by a check that raises any
 * native exception in managed code.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfNpcGoal137 : ConfNpcGoal137Base
{
    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

    [CallerCount(20990)]
    public unsafe void OnInit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcGoal137.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static ConfNpcGoal137()
    {
        Il2CppClassPointerStore<ConfNpcGoal137>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal137");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal137>.NativeClassPtr);
        // Both method handles are looked up by token on the class pointer stored above, so they
        // depend on that lookup having run first.
        ConfNpcGoal137.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal137>.NativeClassPtr, 100671406);
        ConfNpcGoal137.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal137>.NativeClassPtr, 100671407);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 247303, RefRangeEnd = 247304, XrefRangeStart = 247295, XrefRangeEnd = 247303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfNpcGoal137() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcGoal137>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal137.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public ConfNpcGoal137(IntPtr a) : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the cached native class pointer into an Il2CppSystem.Type; new hides the
            // same-named member of the base type.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcGoal137>.NativeClassPtr));
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
