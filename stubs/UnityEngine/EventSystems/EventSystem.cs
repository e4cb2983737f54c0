// Stand-in for the Unity UI package's event system (UnityEngine.UI, namespace UnityEngine.EventSystems):
// UIBehaviour, the base of UI components, EventSystem, the event data that pointer events and
// raycasts carry, and the pointer handlers with ExecuteEvents, which delivers an event to them. There
// is no pointer device: no event is raised by the stand-in itself; the host delivers it.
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
        static readonly IntPtr NativeFieldInfoPtr_button;

        static PointerEventData()
        {
            Il2CppClassPointerStore<PointerEventData>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.EventSystems", "PointerEventData");
            NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PointerEventData>.NativeClassPtr, "<position>k__BackingField");
            NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PointerEventData>.NativeClassPtr, "<button>k__BackingField");
        }

        /// <summary>The mouse button of the event.</summary>
        public enum InputButton
        {
            Left = 0,
            Right = 1,
            Middle = 2,
        }

        public PointerEventData(IntPtr pointer) : base(pointer) { }

        public PointerEventData(EventSystem eventSystem) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PointerEventData>.NativeClassPtr)) { }

        public unsafe Vector2 position
        {
            get => *(Vector2*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position));
            set => *(Vector2*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position)) = value;
        }

        public unsafe InputButton button
        {
            get => *(InputButton*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button));
            set => *(InputButton*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button)) = value;
        }
    }

    public interface IEventSystemHandler
    {
    }

    public interface IPointerClickHandler : IEventSystemHandler
    {
        void OnPointerClick(PointerEventData eventData);
    }

    public interface IPointerEnterHandler : IEventSystemHandler
    {
        void OnPointerEnter(PointerEventData eventData);
    }

    public interface IPointerExitHandler : IEventSystemHandler
    {
        void OnPointerExit(PointerEventData eventData);
    }

    /// <summary>Delivers an event to the handlers of a GameObject, as the event system does for the object under the pointer.</summary>
    public static class ExecuteEvents
    {
        public delegate void EventFunction<T1>(T1 handler, BaseEventData eventData);

        public static EventFunction<IPointerClickHandler> pointerClickHandler { get; } = (handler, eventData) => handler.OnPointerClick((PointerEventData)eventData);

        public static EventFunction<IPointerEnterHandler> pointerEnterHandler { get; } = (handler, eventData) => handler.OnPointerEnter((PointerEventData)eventData);

        public static EventFunction<IPointerExitHandler> pointerExitHandler { get; } = (handler, eventData) => handler.OnPointerExit((PointerEventData)eventData);

        /// <summary>Runs the function on each active and enabled component of the target that handles the event; whether any did.</summary>
        public static bool Execute<T>(GameObject target, BaseEventData eventData, EventFunction<T> functor) where T : IEventSystemHandler
        {
            var handled = false;
            foreach (var component in target.Components(typeof(T)))
            {
                if (component is Behaviour behaviour && !(behaviour.enabled && behaviour.gameObject.activeInHierarchy))
                    continue;
                functor((T)(object)component, eventData);
                handled = true;
            }
            return handled;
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
