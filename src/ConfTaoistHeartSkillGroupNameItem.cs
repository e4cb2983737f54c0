using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Managed wrapper over one native entry of the skill group name table; the id lives in
/// ConfBaseItem and the display name in skillGroupName.
/// </summary>
public class ConfTaoistHeartSkillGroupNameItem : ConfBaseItem {
    private static readonly IntPtr NativeFieldInfoPtr_skillGroupName;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfTaoistHeartSkillGroupNameItem_0;
    [CallerCount(379)]
    public unsafe ConfTaoistHeartSkillGroupNameItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfTaoistHeartSkillGroupNameItem>.NativeClassPtr)) {
        IntPtr zero = IntPtr.Zero;
        void** ptr = null;
        // A native exception comes back through zero rather than being thrown, so the check on the
        // next line is what turns it into a managed exception.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfTaoistHeartSkillGroupNameItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2305603, XrefRangeEnd = 2305610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfTaoistHeartSkillGroupNameItem Clone() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        void** ptr = null;
        // Clone runs natively; whether the copy is deep or shallow is decided there, not by this
        // wrapper.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfTaoistHeartSkillGroupNameItem.NativeMethodInfoPtr_Clone_Public_ConfTaoistHeartSkillGroupNameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        IntPtr intPtr2 = intPtr;
        ConfTaoistHeartSkillGroupNameItem result;
        // A zero pointer from native code maps to null rather than to a wrapper around address
        // zero.
        if (intPtr == IntPtr.Zero) {
            result = null;
        }
        else {
            result = new ConfTaoistHeartSkillGroupNameItem(intPtr2);
        }
        return result;
    }

    static ConfTaoistHeartSkillGroupNameItem() {
        // Every other pointer below depends on this class lookup, so it must run first; if the
        // type name changes natively, the lookups that follow have no class to search.
        Il2CppClassPointerStore<ConfTaoistHeartSkillGroupNameItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTaoistHeartSkillGroupNameItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTaoistHeartSkillGroupNameItem>.NativeClassPtr);
        ConfTaoistHeartSkillGroupNameItem.NativeFieldInfoPtr_skillGroupName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTaoistHeartSkillGroupNameItem>.NativeClassPtr, "skillGroupName");
        // The method tokens bind to exact native metadata entries; a rebuilt game assembly can
        // shift them, and then calls reach the wrong method or none.
        ConfTaoistHeartSkillGroupNameItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTaoistHeartSkillGroupNameItem>.NativeClassPtr, 100680589);
        ConfTaoistHeartSkillGroupNameItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTaoistHeartSkillGroupNameItem>.NativeClassPtr, 100680590);
        ConfTaoistHeartSkillGroupNameItem.NativeMethodInfoPtr_Clone_Public_ConfTaoistHeartSkillGroupNameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTaoistHeartSkillGroupNameItem>.NativeClassPtr, 100680591);
    }

    public ConfTaoistHeartSkillGroupNameItem(IntPtr pointer) : base(pointer) {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType {
        get {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfTaoistHeartSkillGroupNameItem>.NativeClassPtr));
        }
    }

    public unsafe string skillGroupName {
        get {
            // The field is read in place at the object address plus the runtime-reported offset,
            // so each read reflects the current native value rather than a cached copy.
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ConfTaoistHeartSkillGroupNameItem.NativeFieldInfoPtr_skillGroupName));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier because the field holds a managed
            // reference; writing the pointer directly could let the collector miss or free the new
            // string.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(ConfTaoistHeartSkillGroupNameItem.NativeFieldInfoPtr_skillGroupName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
