using System;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

public partial class UIPlayerTaskBase : UIBase
{
    public partial class Task : UIGroupBase
    {
        public unsafe Text textTitle3_En
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2713966, XrefRangeEnd = 2713971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* arg = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIPlayerTaskBase.Task.NativeMethodInfoPtr_get_textTitle3_En_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                if (intPtr2 == IntPtr.Zero) {
                    return null;
                }
                return new Text(intPtr3);
            }
        }

        public unsafe Toggle tglTitle4_En
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2713971, XrefRangeEnd = 2713976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* arg = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIPlayerTaskBase.Task.NativeMethodInfoPtr_get_tglTitle4_En_Private_get_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                if (intPtr2 == IntPtr.Zero) {
                    return null;
                }
                return new Toggle(intPtr3);
            }
        }

        public unsafe Text textTitle4_En
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2713976, XrefRangeEnd = 2713981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* arg = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIPlayerTaskBase.Task.NativeMethodInfoPtr_get_textTitle4_En_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                if (intPtr2 == IntPtr.Zero) {
                    return null;
                }
                return new Text(intPtr3);
            }
        }

        public unsafe Button btnAllRead
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 2713986, RefRangeEnd = 2713988, XrefRangeStart = 2713981, XrefRangeEnd = 2713986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* arg = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIPlayerTaskBase.Task.NativeMethodInfoPtr_get_btnAllRead_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                if (intPtr2 == IntPtr.Zero) {
                    return null;
                }
                return new Button(intPtr3);
            }
        }

        public unsafe Text textAllRead
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 2713993, RefRangeEnd = 2713994, XrefRangeStart = 2713988, XrefRangeEnd = 2713993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* arg = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIPlayerTaskBase.Task.NativeMethodInfoPtr_get_textAllRead_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                if (intPtr2 == IntPtr.Zero) {
                    return null;
                }
                return new Text(intPtr3);
            }
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2714188, RefRangeEnd = 2714189, XrefRangeStart = 2713994, XrefRangeEnd = 2714188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Init(Transform transform)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(transform);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIPlayerTaskBase.Task.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(418)]
        public unsafe Task() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPlayerTaskBase.Task>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIPlayerTaskBase.Task.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static Task()
        {
            Il2CppClassPointerStore<UIPlayerTaskBase.Task>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPlayerTaskBase>.NativeClassPtr, "Task");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPlayerTaskBase.Task>.NativeClassPtr);
            UIPlayerTaskBase.Task.NativeMethodInfoPtr_get_playerTask_Public_get_UIPlayerTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerTaskBase.Task>.NativeClassPtr, 100713542);
            UIPlayerTaskBase.Task.NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerTaskBase.Task>.NativeClassPtr, 100713543);
            UIPlayerTaskBase.Task.NativeMethodInfoPtr_get_goTaskRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerTaskBase.Task>.NativeClassPtr, 100713544);
            UIPlayerTaskBase.Task.NativeMethodInfoPtr_get_barTask_Public_get_Scrollbar_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerTaskBase.Task>.NativeClassPtr, 100713545);
            UIPlayerTaskBase.Task.NativeMethodInfoPtr_get_tglTitle1_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerTaskBase.Task>.NativeClassPtr, 100713546);
            UIPlayerTaskBase.Task.NativeMethodInfoPtr_get_textTitle1_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerTaskBase.Task>.NativeClassPtr, 100713547);
            UIPlayerTaskBase.Task.NativeMethodInfoPtr_get_tglTitle2_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerTaskBase.Task>.NativeClassPtr, 100713548);
            UIPlayerTaskBase.Task.NativeMethodInfoPtr_get_textTitle2_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerTaskBase.Task>.NativeClassPtr, 100713549);
            UIPlayerTaskBase.Task.NativeMethodInfoPtr_get_tglTitle3_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerTaskBase.Task>.NativeClassPtr, 100713550);
            UIPlayerTaskBase.Task.NativeMethodInfoPtr_get_textTitle3_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerTaskBase.Task>.NativeClassPtr, 100713551);
            UIPlayerTaskBase.Task.NativeMethodInfoPtr_get_tglTitle4_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerTaskBase.Task>.NativeClassPtr, 100713552);
            UIPlayerTaskBase.Task.NativeMethodInfoPtr_get_textTitle4_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerTaskBase.Task>.NativeClassPtr, 100713553);
            UIPlayerTaskBase.Task.NativeMethodInfoPtr_get_tglTitle1_En_Private_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerTaskBase.Task>.NativeClassPtr, 100713554);
            UIPlayerTaskBase.Task.NativeMethodInfoPtr_get_textTitle1_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerTaskBase.Task>.NativeClassPtr, 100713555);
            UIPlayerTaskBase.Task.NativeMethodInfoPtr_get_tglTitle2_En_Private_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerTaskBase.Task>.NativeClassPtr, 100713556);
            UIPlayerTaskBase.Task.NativeMethodInfoPtr_get_textTitle2_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerTaskBase.Task>.NativeClassPtr, 100713557);
            UIPlayerTaskBase.Task.NativeMethodInfoPtr_get_tglTitle3_En_Private_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerTaskBase.Task>.NativeClassPtr, 100713558);
            UIPlayerTaskBase.Task.NativeMethodInfoPtr_get_textTitle3_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerTaskBase.Task>.NativeClassPtr, 100713559);
            UIPlayerTaskBase.Task.NativeMethodInfoPtr_get_tglTitle4_En_Private_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerTaskBase.Task>.NativeClassPtr, 100713560);
            UIPlayerTaskBase.Task.NativeMethodInfoPtr_get_textTitle4_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerTaskBase.Task>.NativeClassPtr, 100713561);
            UIPlayerTaskBase.Task.NativeMethodInfoPtr_get_btnAllRead_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerTaskBase.Task>.NativeClassPtr, 100713562);
            UIPlayerTaskBase.Task.NativeMethodInfoPtr_get_textAllRead_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerTaskBase.Task>.NativeClassPtr, 100713563);
            UIPlayerTaskBase.Task.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerTaskBase.Task>.NativeClassPtr, 100713564);
            UIPlayerTaskBase.Task.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerTaskBase.Task>.NativeClassPtr, 100713565);
        }

        public Task(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIPlayerTaskBase.Task>.NativeClassPtr));
            }
        }
    }

    public partial class TaskItem : UIGroupBase
    {
        public unsafe UIPlayerTask playerTask
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2714189, XrefRangeEnd = 2714198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* arg = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIPlayerTaskBase.TaskItem.NativeMethodInfoPtr_get_playerTask_Public_get_UIPlayerTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                if (intPtr2 == IntPtr.Zero) {
                    return null;
                }
                return new UIPlayerTask(intPtr3);
            }
        }

        public unsafe GameObject goGroupRoot
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 2714203, RefRangeEnd = 2714204, XrefRangeStart = 2714198, XrefRangeEnd = 2714203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* arg = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIPlayerTaskBase.TaskItem.NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                if (intPtr2 == IntPtr.Zero) {
                    return null;
                }
                return new GameObject(intPtr3);
            }
        }

        public unsafe Button btnItem
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 2714209, RefRangeEnd = 2714212, XrefRangeStart = 2714204, XrefRangeEnd = 2714209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* arg = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIPlayerTaskBase.TaskItem.NativeMethodInfoPtr_get_btnItem_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                if (intPtr2 == IntPtr.Zero) {
                    return null;
                }
                return new Button(intPtr3);
            }
        }

        public unsafe Text textType
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 2714217, RefRangeEnd = 2714218, XrefRangeStart = 2714212, XrefRangeEnd = 2714217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* arg = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIPlayerTaskBase.TaskItem.NativeMethodInfoPtr_get_textType_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                if (intPtr2 == IntPtr.Zero) {
                    return null;
                }
                return new Text(intPtr3);
            }
        }

        public unsafe TextMeshProUGUI ptextName
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 2714223, RefRangeEnd = 2714225, XrefRangeStart = 2714218, XrefRangeEnd = 2714223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* arg = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIPlayerTaskBase.TaskItem.NativeMethodInfoPtr_get_ptextName_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                if (intPtr2 == IntPtr.Zero) {
                    return null;
                }
                return new TextMeshProUGUI(intPtr3);
            }
        }

        public unsafe Toggle tglPath
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 2714230, RefRangeEnd = 2714233, XrefRangeStart = 2714225, XrefRangeEnd = 2714230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* arg = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIPlayerTaskBase.TaskItem.NativeMethodInfoPtr_get_tglPath_Public_get_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                if (intPtr2 == IntPtr.Zero) {
                    return null;
                }
                return new Toggle(intPtr3);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2714233, XrefRangeEnd = 2714272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Init(Transform transform)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(transform);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIPlayerTaskBase.TaskItem.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(418)]
        public unsafe TaskItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPlayerTaskBase.TaskItem>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIPlayerTaskBase.TaskItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_playerTask_Public_get_UIPlayerTask_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_btnItem_Public_get_Button_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_textType_Public_get_Text_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ptextName_Public_get_TextMeshProUGUI_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_tglPath_Public_get_Toggle_0;

        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
