// Stand-in for the Unity UI package's event system (UnityEngine.UI, namespace UnityEngine.EventSystems):
// UIBehaviour, the base of UI components, EventSystem, and the event data that pointer events and
// raycasts carry. There is no pointer device: no event is raised by the stand-in itself.
using System;
using UnhollowerBaseLib;

namespace UnityEngine.EventSystems
{
    public class UIBehaviour : MonoBehaviour
    {
        static UIBehaviour()
        {
            Il2CppClassPointerStore<UIBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.EventSystems", "UIBehaviour");
        }

        public UIBehaviour(IntPtr pointer) : base(pointer) { }

        protected UIBehaviour() : base() { }
    }

    public class EventSystem : UIBehaviour
    {
        static EventSystem()
        {
            Il2CppClassPointerStore<EventSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.EventSystems", "EventSystem");
        }

        public EventSystem(IntPtr pointer) : base(pointer) { }

        /// <summary>The event system in use; none until the host sets one.</summary>
        public static EventSystem current { get; set; }
    }

    public abstract class AbstractEventData : Il2CppSystem.Object
    {
        static AbstractEventData()
        {
            Il2CppClassPointerStore<AbstractEventData>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.EventSystems", "AbstractEventData");
        }

        public AbstractEventData(IntPtr pointer) : base(pointer) { }
    }

    public class BaseEventData : AbstractEventData
    {
        static BaseEventData()
        {
            Il2CppClassPointerStore<BaseEventData>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.EventSystems", "BaseEventData");
        }

        public BaseEventData(IntPtr pointer) : base(pointer) { }
    }

    public class PointerEventData : BaseEventData
    {
        static readonly IntPtr NativeFieldInfoPtr_position;

        static PointerEventData()
        {
            Il2CppClassPointerStore<PointerEventData>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.EventSystems", "PointerEventData");
            NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PointerEventData>.NativeClassPtr, "<position>k__BackingField");
        }

        public PointerEventData(IntPtr pointer) : base(pointer) { }

        public PointerEventData(EventSystem eventSystem) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PointerEventData>.NativeClassPtr)) { }

        public unsafe Vector2 position
        {
            get => *(Vector2*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position));
            set => *(Vector2*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position)) = value;
        }
    }

    /// <summary>A hit of a raycast: the GameObject hit and its depth.</summary>
    public sealed class RaycastResult : Il2CppSystem.ValueType
    {
        static readonly IntPtr NativeFieldInfoPtr_m_GameObject;
        static readonly IntPtr NativeFieldInfoPtr_depth;

        static RaycastResult()
        {
            Il2CppClassPointerStore<RaycastResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.EventSystems", "RaycastResult");
            NativeFieldInfoPtr_m_GameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaycastResult>.NativeClassPtr, "m_GameObject");
            NativeFieldInfoPtr_depth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaycastResult>.NativeClassPtr, "depth");
        }

        public RaycastResult(IntPtr pointer) : base(pointer) { }

        public unsafe GameObject gameObject => UnityState.Wrap<GameObject>(*(IntPtr*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GameObject)));

        public unsafe int depth => *(int*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_depth));
    }
}
