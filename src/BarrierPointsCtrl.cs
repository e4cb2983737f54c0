/*
 * Wraps a native BarrierPointsCtrl component that holds a list of Vector2Int points. The static
 * constructor caches the class, the points field and two method handles. The points property reads
 * or replaces the native list reference directly, while GetPoints asks the native method for a
 * list and wraps whatever it returns. Both give null when the native side returns a zero pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class BarrierPointsCtrl : MonoBehaviour
{
    static BarrierPointsCtrl()
    {
        // Resolves the class by name and initializes it before looking up the field by name and
        // the methods by metadata token.
        Il2CppClassPointerStore<BarrierPointsCtrl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BarrierPointsCtrl");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BarrierPointsCtrl>.NativeClassPtr);
        NativeFieldInfoPtr_points = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BarrierPointsCtrl>.NativeClassPtr, "points");
        NativeMethodInfoPtr_GetPoints_Public_List_1_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarrierPointsCtrl>.NativeClassPtr, 100669039);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarrierPointsCtrl>.NativeClassPtr, 100669040);
    }
    
    public BarrierPointsCtrl(IntPtr pointer) : base(pointer)
    {
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BarrierPointsCtrl>.NativeClassPtr));
    
    /// <summary>
    /// Each read wraps the native list pointer in a new managed proxy, so changes made through the
    /// returned list act on the native list itself; a zero pointer gives null.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Vector2Int> points
    {
        get
        {
            IntPtr intPtr = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_points));
            IntPtr num = *(IntPtr*) intPtr;
            Il2CppSystem.Collections.Generic.List<Vector2Int> vector2IntList;
            if (num == IntPtr.Zero)
            {
                vector2IntList = (Il2CppSystem.Collections.Generic.List<Vector2Int>) null;
            }
            else
            {
                vector2IntList = new Il2CppSystem.Collections.Generic.List<Vector2Int>(num);
            }
            return vector2IntList;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the runtime's write barrier so the garbage collector tracks the list this
            // object now references.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) (void*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_points)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }
    
    /// <summary>
    /// The result comes from the native method rather than from the points field, so it is whatever
    /// that method returns. A zero return pointer becomes null, and any other pointer becomes a new
    /// proxy over the native list.
    /// </summary>
    [CallerCount(10)]
    public unsafe Il2CppSystem.Collections.Generic.List<Vector2Int> GetPoints()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr num1 = IntPtr.Zero;
        void* obj1 = (void*) null;
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPoints_Public_List_1_Vector2Int_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) obj1, ref num1);
        // Rethrows any native exception before the return value is touched, so a failed call never
        // wraps a pointer.
        Il2CppException.RaiseExceptionIfNecessary(num1);
        IntPtr num3 = num2;
        Il2CppSystem.Collections.Generic.List<Vector2Int> vector2IntList;
        if (num2 == IntPtr.Zero)
        {
            vector2IntList = (Il2CppSystem.Collections.Generic.List<Vector2Int>) null;
        }
        else
        {
            vector2IntList = new Il2CppSystem.Collections.Generic.List<Vector2Int>(num3);
        }
        return vector2IntList;
    }
    
    /// <summary>
    /// Allocates a new native object first, then runs the native parameterless constructor on it;
    /// any exception from that constructor is rethrown.
    /// </summary>
    [CallerCount(29)]
    public unsafe BarrierPointsCtrl() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BarrierPointsCtrl>.NativeClassPtr))
    {
        IntPtr num1 = IntPtr.Zero;
        void* obj1 = (void*) null;
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) obj1, ref num1);
        Il2CppException.RaiseExceptionIfNecessary(num1);
    }
    
    /// <summary>
    /// Handles are set once in the static constructor and reused by the property and methods above.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_points;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetPoints_Public_List_1_Vector2Int_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
