/*
 * Wraps a native IL2CPP object of the nested SchoolItem class so managed code can read its UI
 * references and call its methods through the Unhollower runtime helpers. The static constructor
 * runs first: it finds the native class inside its parent BattleItem, runs the native class
 * initializer, and stores field and method handles. Most properties and methods then follow one
 * path: pass this object's native pointer and any argument pointers to il2cpp_runtime_invoke,
 * rethrow any native exception as a managed one, and wrap a non-zero result in a fresh managed
 * proxy. The one exception is imgBgOtherDark, which reads and writes the native field directly at
 * its offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

    public sealed partial class UISchoolPointRace : UISchoolPointRaceBase
    {
        public partial class BattleItem : Il2CppSystem.Object
        {
            public partial class SchoolItem : Il2CppSystem.Object
            {
                /// <summary>
                /// Only stores the given native pointer through the base class and makes no native
                /// call, so the caller must pass a pointer to a live native SchoolItem.
                /// </summary>
                public SchoolItem(IntPtr ptr) : base(ptr)
                {
                }

                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        // Goes from the stored native class pointer to its native type handle,
                        // then to a managed Il2CppSystem.Type. This only works after the static
                        // constructor has filled in NativeClassPtr.
                        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BattleItem.SchoolItem>.NativeClassPtr));
                    }
                }

                public unsafe UnityEngine.UI.Text textNameSub
                {
                    [CallerCount(18)]
                    get
                    {
                        // Receives the native exception pointer from the invoke call and stays
                        // zero if the call succeeds.
                        IntPtr intPtr = default(IntPtr);
                        // Uses the NotNull conversion, so the call needs this wrapper to still
                        // hold a native pointer. The argument array is null because the native
                        // getter takes no parameters.
                        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolPointRace.BattleItem.SchoolItem.NativeMethodInfoPtr_get_textNameSub_Internal_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                        // Turns a native exception into a managed throw before the result is used,
                        // so an invalid return pointer is never wrapped.
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        // Creates a new Text proxy on every read, so two reads give two different
                        // managed objects for the same native component; compare them by their
                        // native pointer rather than by reference. A zero result becomes null.
                        return (intPtr2 != IntPtr.Zero) ? new UnityEngine.UI.Text(intPtr2) : null;
                    }
                }

                public unsafe UnityEngine.UI.Image imgBgOther
                {
                    [CallerCount(6)]
                    get
                    {
                        IntPtr intPtr = default(IntPtr);
                        // Same invoke pattern as textNameSub, but with the handle for the
                        // imgBgOther getter.
                        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolPointRace.BattleItem.SchoolItem.NativeMethodInfoPtr_get_imgBgOther_Private_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        // A zero native result becomes null, and any non-zero result is wrapped in
                        // a new Image proxy on each read.
                        return (intPtr2 != IntPtr.Zero) ? new UnityEngine.UI.Image(intPtr2) : null;
                    }
                }

                public unsafe UnityEngine.UI.Image imgBgPlayer
                {
                    [CallerCount(1)]
                    get
                    {
                        IntPtr intPtr = default(IntPtr);
                        // Calls the native imgBgPlayer getter with no arguments, using the handle
                        // resolved in the static constructor.
                        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolPointRace.BattleItem.SchoolItem.NativeMethodInfoPtr_get_imgBgPlayer_Private_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        // As with the other getters, each call returns a separate Image wrapper,
                        // or null when the native reference is empty.
                        return (intPtr2 != IntPtr.Zero) ? new UnityEngine.UI.Image(intPtr2) : null;
                    }
                }

                public unsafe UnityEngine.Transform root
                {
                    [CallerCount(0)]
                    get
                    {
                        IntPtr intPtr = default(IntPtr);
                        // Reads the root Transform through the native getter instead of the
                        // backing field, so any logic inside that getter still runs.
                        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolPointRace.BattleItem.SchoolItem.NativeMethodInfoPtr_get_root_Private_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        // Callers must handle null, because a zero pointer is mapped to null
                        // rather than to a Transform proxy.
                        return (intPtr2 != IntPtr.Zero) ? new UnityEngine.Transform(intPtr2) : null;
                    }
                }

                public unsafe UnityEngine.Transform imgFortuitous
                {
                    [CallerCount(1)]
                    get
                    {
                        IntPtr intPtr = default(IntPtr);
                        // Invokes the native imgFortuitous getter with no parameters and checks
                        // for a native exception before wrapping the result.
                        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolPointRace.BattleItem.SchoolItem.NativeMethodInfoPtr_get_imgFortuitous_Private_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        return (intPtr2 != IntPtr.Zero) ? new UnityEngine.Transform(intPtr2) : null;
                    }
                }

                public unsafe UnityEngine.Transform imgWinDark
                {
                    [CallerCount(0)]
                    get
                    {
                        IntPtr intPtr = default(IntPtr);
                        // Same no-argument invoke pattern, using the imgWinDark getter handle.
                        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolPointRace.BattleItem.SchoolItem.NativeMethodInfoPtr_get_imgWinDark_Private_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        return (intPtr2 != IntPtr.Zero) ? new UnityEngine.Transform(intPtr2) : null;
                    }
                }

                public unsafe UnityEngine.Transform imgWin
                {
                    [CallerCount(0)]
                    get
                    {
                        IntPtr intPtr = default(IntPtr);
                        // Same no-argument invoke pattern, using the imgWin getter handle.
                        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolPointRace.BattleItem.SchoolItem.NativeMethodInfoPtr_get_imgWin_Private_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        return (intPtr2 != IntPtr.Zero) ? new UnityEngine.Transform(intPtr2) : null;
                    }
                }

                public unsafe UnityEngine.UI.Text textName
                {
                    [CallerCount(0)]
                    get
                    {
                        IntPtr intPtr = default(IntPtr);
                        // Uses the handle for the public textName getter, which is resolved by
                        // token in the static constructor like the other getters.
                        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolPointRace.BattleItem.SchoolItem.NativeMethodInfoPtr_get_textName_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        return (intPtr2 != IntPtr.Zero) ? new UnityEngine.UI.Text(intPtr2) : null;
                    }
                }

                public unsafe bool isPlayerSchool
                {
                    [CallerCount(0)]
                    get
                    {
                        IntPtr intPtr = default(IntPtr);
                        // For a bool return, il2cpp_runtime_invoke gives back a boxed native
                        // object, not the value itself.
                        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolPointRace.BattleItem.SchoolItem.NativeMethodInfoPtr_get_isPlayerSchool_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        // Unboxes the returned object and reads the bool stored in it. This relies
                        // on the exception check above having passed, because a failed call leaves
                        // no boxed value to read.
                        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
                    }
                }

                public unsafe UnityEngine.UI.Image imgBgOtherDark
                {
                    get
                    {
                        // Adds the field offset, looked up from the handle, to the object's native
                        // address and reads the stored reference. No native method runs, so no
                        // exception check is done here.
                        IntPtr ptr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPointRace.BattleItem.SchoolItem.NativeFieldInfoPtr_imgBgOtherDark);
                        // The field holds a raw object pointer; zero means the native field is
                        // unset.
                        IntPtr intPtr = *(IntPtr*)(void*)ptr;
                        return (intPtr != IntPtr.Zero) ? new UnityEngine.UI.Image(intPtr) : null;
                    }
                    set
                    {
                        // The owner pointer is needed twice: once as the object for the write
                        // barrier, and once as the base address for the field offset.
                        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Stores through il2cpp_gc_wbarrier_set_field instead of a plain pointer
                        // write, so the garbage collector is told about the new reference. Passing
                        // null stores a zero pointer and clears the field.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPointRace.BattleItem.SchoolItem.NativeFieldInfoPtr_imgBgOtherDark), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 2814691, RefRangeEnd = 2814692, XrefRangeStart = 2814691, XrefRangeEnd = 2814691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe static implicit operator Transform(UISchoolPointRace.BattleItem.SchoolItem item)
                {
                    // Receives the native exception pointer, as in the instance calls.
                    IntPtr intPtr = default(IntPtr);
                    // Makes a one-slot argument array on the stack, which holds the single
                    // SchoolItem parameter of the static native operator.
                    void** ptr = stackalloc void*[1];
                    // Uses the conversion that allows null, so a null item is passed to native
                    // code as a zero pointer rather than being rejected here.
                    IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(item);
                    *ptr = (void*)intPtr2;
                    // Passes zero as the instance pointer because the native operator is static;
                    // the item travels only in the argument array.
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UISchoolPointRace.BattleItem.SchoolItem.NativeMethodInfoPtr_op_Implicit_Public_Static_Transform_SchoolItem_0, (IntPtr)0, (void**)ptr, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // Returns a new Transform proxy for a non-zero result, or null.
                    return (intPtr3 != IntPtr.Zero) ? new UnityEngine.Transform(intPtr3) : null;
                }

                [CallerCount(2)]
                [CachedScanResults(RefRangeStart = 2814709, RefRangeEnd = 2814711, XrefRangeStart = 2814697, XrefRangeEnd = 2814709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void UpdateTextColor()
                {
                    IntPtr intPtr = default(IntPtr);
                    // Takes no arguments and returns nothing; the native method's effects are
                    // visible only through the objects it changes.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolPointRace.BattleItem.SchoolItem.NativeMethodInfoPtr_UpdateTextColor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                    // Any exception raised inside the native color update is rethrown here as a
                    // managed exception.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                [CallerCount(2)]
                [CachedScanResults(RefRangeStart = 2814721, RefRangeEnd = 2814723, XrefRangeStart = 2814711, XrefRangeEnd = 2814721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void UpdateBg()
                {
                    IntPtr intPtr = default(IntPtr);
                    // Forwards to the native background update with only this object's pointer;
                    // the call returns no value.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolPointRace.BattleItem.SchoolItem.NativeMethodInfoPtr_UpdateBg_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                [CallerCount(2)]
                [CachedScanResults(RefRangeStart = 2814731, RefRangeEnd = 2814733, XrefRangeStart = 2814726, XrefRangeEnd = 2814731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void UpdateWinIcons()
                {
                    IntPtr intPtr = default(IntPtr);
                    // Forwards to the native win-icon update; the returned pointer is ignored
                    // because the method returns void.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolPointRace.BattleItem.SchoolItem.NativeMethodInfoPtr_UpdateWinIcons_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                [CallerCount(2)]
                [CachedScanResults(RefRangeStart = 2814736, RefRangeEnd = 2814738, XrefRangeStart = 2814733, XrefRangeEnd = 2814736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void EnableFortuitous(Il2CppSystem.Object value)
                {
                    IntPtr intPtr = default(IntPtr);
                    // One slot holds the single object argument that the native method expects.
                    void** ptr = stackalloc void*[1];
                    // A null value is allowed and is passed to native code as a zero pointer.
                    IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    *ptr = (void*)intPtr2;
                    // Unlike the static operator, this call passes this object's pointer as the
                    // instance, along with the argument array.
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UISchoolPointRace.BattleItem.SchoolItem.NativeMethodInfoPtr_EnableFortuitous_Public_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2814738, XrefRangeEnd = 2814743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void ResetWin()
                {
                    IntPtr intPtr = default(IntPtr);
                    // Calls the native ResetWin with no arguments and only checks for an exception
                    // afterwards.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolPointRace.BattleItem.SchoolItem.NativeMethodInfoPtr_ResetWin_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                static SchoolItem()
                {
                    // Finds the nested native class by name inside the parent's native class.
                    // Every later lookup in this constructor depends on this pointer, so this step
                    // must come first.
                    Il2CppClassPointerStore<BattleItem.SchoolItem>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleItem>.NativeClassPtr, "SchoolItem");
                    // Runs the native class initializer before any field or method handle is used,
                    // so native static state is ready for the first call.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleItem.SchoolItem>.NativeClassPtr);
                    // The handle is used only for its offset, which the imgBgOtherDark accessors
                    // add to each object's address.
                    NativeFieldInfoPtr_imgBgOtherDark = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleItem.SchoolItem>.NativeClassPtr, "imgBgOtherDark");
                    NativeFieldInfoPtr_imgBgPlayerDark = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleItem.SchoolItem>.NativeClassPtr, "imgBgPlayerDark");
                    NativeFieldInfoPtr__isPlayerSchool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleItem.SchoolItem>.NativeClassPtr, "_isPlayerSchool");
                    NativeFieldInfoPtr_enableWin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleItem.SchoolItem>.NativeClassPtr, "enableWin");
                    NativeFieldInfoPtr_isHighlight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleItem.SchoolItem>.NativeClassPtr, "isHighlight");
                    // Auto-property backing fields follow the C# naming pattern
                    // <Name>k__BackingField, so lookups by name must use that exact string.
                    NativeFieldInfoPtr__goBranch_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleItem.SchoolItem>.NativeClassPtr, "<goBranch>k__BackingField");
                    NativeFieldInfoPtr__textNameSub_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleItem.SchoolItem>.NativeClassPtr, "<textNameSub>k__BackingField");
                    NativeFieldInfoPtr__imgBgOther_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleItem.SchoolItem>.NativeClassPtr, "<imgBgOther>k__BackingField");
                    NativeFieldInfoPtr__imgBgPlayer_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleItem.SchoolItem>.NativeClassPtr, "<imgBgPlayer>k__BackingField");
                    NativeFieldInfoPtr__root_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleItem.SchoolItem>.NativeClassPtr, "<root>k__BackingField");
                    NativeFieldInfoPtr__imgFortuitous_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleItem.SchoolItem>.NativeClassPtr, "<imgFortuitous>k__BackingField");
                    NativeFieldInfoPtr__imgWinDark_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleItem.SchoolItem>.NativeClassPtr, "<imgWinDark>k__BackingField");
                    NativeFieldInfoPtr__imgWin_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleItem.SchoolItem>.NativeClassPtr, "<imgWin>k__BackingField");
                    NativeFieldInfoPtr__textName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleItem.SchoolItem>.NativeClassPtr, "<textName>k__BackingField");
                    // Methods are looked up by numeric token rather than by name. Each number must
                    // match the native class's metadata, or the handle stored here will point to
                    // the wrong method or to none.
                    NativeMethodInfoPtr__ctor_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleItem.SchoolItem>.NativeClassPtr, 100721405);
                    NativeMethodInfoPtr_get_goBranch_Internal_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleItem.SchoolItem>.NativeClassPtr, 100721406);
                    NativeMethodInfoPtr_get_textNameSub_Internal_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleItem.SchoolItem>.NativeClassPtr, 100721407);
                    NativeMethodInfoPtr_get_imgBgOther_Private_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleItem.SchoolItem>.NativeClassPtr, 100721408);
                    NativeMethodInfoPtr_get_imgBgPlayer_Private_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleItem.SchoolItem>.NativeClassPtr, 100721409);
                    NativeMethodInfoPtr_get_root_Private_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleItem.SchoolItem>.NativeClassPtr, 100721410);
                    NativeMethodInfoPtr_get_imgFortuitous_Private_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleItem.SchoolItem>.NativeClassPtr, 100721411);
                    NativeMethodInfoPtr_get_imgWinDark_Private_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleItem.SchoolItem>.NativeClassPtr, 100721412);
                    NativeMethodInfoPtr_get_imgWin_Private_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleItem.SchoolItem>.NativeClassPtr, 100721413);
                    NativeMethodInfoPtr_get_textName_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleItem.SchoolItem>.NativeClassPtr, 100721414);
                    NativeMethodInfoPtr_get_isPlayerSchool_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleItem.SchoolItem>.NativeClassPtr, 100721415);
                    NativeMethodInfoPtr_set_isPlayerSchool_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleItem.SchoolItem>.NativeClassPtr, 100721416);
                    NativeMethodInfoPtr_SetActive_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleItem.SchoolItem>.NativeClassPtr, 100721417);
                    // The conversion operator's handle is resolved the same way as the instance
                    // methods' handles, even though it is later called with a zero instance
                    // pointer.
                    NativeMethodInfoPtr_op_Implicit_Public_Static_Transform_SchoolItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleItem.SchoolItem>.NativeClassPtr, 100721418);
                    NativeMethodInfoPtr_Highlight_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleItem.SchoolItem>.NativeClassPtr, 100721419);
                    NativeMethodInfoPtr_UpdateTextColor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleItem.SchoolItem>.NativeClassPtr, 100721420);
                    NativeMethodInfoPtr_UpdateBg_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleItem.SchoolItem>.NativeClassPtr, 100721421);
                    NativeMethodInfoPtr_EnableWin_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleItem.SchoolItem>.NativeClassPtr, 100721422);
                    NativeMethodInfoPtr_UpdateWinIcons_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleItem.SchoolItem>.NativeClassPtr, 100721423);
                    NativeMethodInfoPtr_EnableFortuitous_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleItem.SchoolItem>.NativeClassPtr, 100721424);
                    // This is the last handle resolved. Because the CLR runs this constructor
                    // before any static or instance member of the class is used, every handle is
                    // set before its first use.
                    NativeMethodInfoPtr_ResetWin_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleItem.SchoolItem>.NativeClassPtr, 100721425);
                }
            }
        }
    }
