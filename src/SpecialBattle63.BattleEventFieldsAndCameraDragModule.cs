/*
 * Exposes two nested types of SpecialBattle63 to managed code through the IL2CPP runtime. Fields
 * of Battle and CameraDragModule are read and written straight in native object memory, at offsets
 * the runtime reports for each field. CameraDragModule's constructor, property getters, event
 * accessors and methods are forwarded to their native implementations through
 * il2cpp_runtime_invoke. CameraDragModule's static constructor fills the class, field and method
 * handles that its other members depend on, so it has to complete before they work. Reference
 * values cross the boundary as raw pointers and are wrapped in new proxy objects on each read,
 * while value types are copied out directly.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public sealed partial class SpecialBattle63 : SpecialBattleBase
{
    public partial class Battle : Il2CppSystem.Object
    {
        /// <summary>
        /// Raw access to the backing field of isBattling. The bool is read and written at the
        /// object's base address plus the field offset, with no native getter or setter run, so any
        /// code in those accessors is bypassed.
        /// </summary>
        public unsafe bool _isBattling_k__BackingField
        {
            get
            {
                // The offset is requested from the runtime on every access and added as a byte
                // count. With the object at 0x1000 and a field offset of 0x18, the bool is read
                // from 0x1018.
                nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle63.Battle.NativeFieldInfoPtr__isBattling_k__BackingField));
                return *(bool*)(void*)ptr;
            }
            set
            {
                *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle63.Battle.NativeFieldInfoPtr__isBattling_k__BackingField)) = value;
            }
        }
        /// <summary>
        /// Holds the startEvent delegate itself. A read returns a proxy for whatever delegate the
        /// field holds at that moment, and a write replaces it outright instead of combining it
        /// with existing handlers.
        /// </summary>
        public unsafe Il2CppSystem.Action startEvent
        {
            get
            {
                nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle63.Battle.NativeFieldInfoPtr_startEvent));
                nint num = *(nint*)(void*)ptr;
                Il2CppSystem.Action result;
                // A zero pointer means no delegate is stored, so null is returned instead of
                // wrapping an empty address.
                if (num == 0L)
                {
                    result = (Il2CppSystem.Action)null;
                }
                else
                {
                    // Each read wraps the native pointer in a new managed proxy, so two reads of
                    // the same field give distinct wrapper objects for one native delegate.
                    // Compare them by native pointer, not by managed reference.
                    Il2CppSystem.Action action = new Il2CppSystem.Action(num);
                    result = action;
                }
                return result;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this);
                // Reference stores go through the GC write barrier so the runtime's collector
                // registers the new reference, which a plain pointer write would not do.
                IL2CPP.il2cpp_gc_wbarrier_set_field((nint)num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle63.Battle.NativeFieldInfoPtr_startEvent)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Same raw delegate access as startEvent, applied to the finishEvent field. Writing
        /// replaces the whole stored delegate.
        /// </summary>
        public unsafe Il2CppSystem.Action finishEvent
        {
            get
            {
                nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle63.Battle.NativeFieldInfoPtr_finishEvent));
                nint num = *(nint*)(void*)ptr;
                Il2CppSystem.Action result;
                if (num == 0L)
                {
                    result = (Il2CppSystem.Action)null;
                }
                else
                {
                    Il2CppSystem.Action action = new Il2CppSystem.Action(num);
                    result = action;
                }
                return result;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field((nint)num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle63.Battle.NativeFieldInfoPtr_finishEvent)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
    }
    
    /// <summary>
    /// Managed proxy for the native CameraDragModule. An instance holds only a pointer to its
    /// native object, and all of its state lives on the native side.
    /// </summary>
    public class CameraDragModule : Il2CppSystem.Object
    {
        /// <summary>
        /// Field and method handles below are set once by the static constructor and not changed
        /// afterwards. Field handles feed il2cpp_field_get_offset, and method handles feed
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_anchor;
        private static readonly nint NativeFieldInfoPtr_battle;
        private static readonly nint NativeFieldInfoPtr_curtPlayerPosition;
        private static readonly nint NativeFieldInfoPtr_isPressed;
        private static readonly nint NativeFieldInfoPtr_isTargetedAnchor;
        private static readonly nint NativeFieldInfoPtr_posPressDown;
        private static readonly nint NativeFieldInfoPtr__keyCode_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__resetMoveDis_k__BackingField;
        private static readonly nint NativeFieldInfoPtr_dragBeginEvent;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_SpecialBattle63_0;
        private static readonly nint NativeMethodInfoPtr_get_keyCode_Public_get_KeyCode_0;
        private static readonly nint NativeMethodInfoPtr_set_keyCode_Public_set_Void_KeyCode_0;
        private static readonly nint NativeMethodInfoPtr_get_resetMoveDis_Public_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_set_resetMoveDis_Public_set_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_add_dragBeginEvent_Public_add_Void_Action_0;
        private static readonly nint NativeMethodInfoPtr_remove_dragBeginEvent_Public_rem_Void_Action_0;
        private static readonly nint NativeMethodInfoPtr_OnFrame_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_GetMouseWorldPoint_Private_Vector3_0;
        
        /// <summary>
        /// Allocates a new native object of this class and wraps it through the pointer
        /// constructor. It then runs the native constructor with battle as its single argument,
        /// because allocation alone does not run any native constructor code.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 183446, RefRangeEnd = 183447, XrefRangeStart = 183420, XrefRangeEnd = 183446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CameraDragModule(SpecialBattle63 battle) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpecialBattle63.CameraDragModule>.NativeClassPtr))
        {
            IntPtr value = IntPtr.Zero;
            // A one-slot argument array on the stack holds battle's native pointer, which is what
            // the runtime reads as the constructor's parameter.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)battle);
            // value receives a native exception pointer if the call throws. The returned pointer
            // carries nothing for a void constructor.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpecialBattle63.CameraDragModule.NativeMethodInfoPtr__ctor_Public_Void_SpecialBattle63_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref value);
            // A non-zero exception pointer becomes a managed exception here, so a native failure
            // is raised from this constructor.
            Il2CppException.RaiseExceptionIfNecessary(value);
        }
        
        /// <summary>
        /// Runs the native get_keyCode method rather than reading the raw backing field directly.
        /// </summary>
        public unsafe UnityEngine.KeyCode keyCode
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr value = IntPtr.Zero;
                void** val = null;
                // The getter takes no parameters, so the argument array is null.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpecialBattle63.CameraDragModule.NativeMethodInfoPtr_get_keyCode_Public_get_KeyCode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)val, ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                // The native result comes back boxed. Unboxing yields a pointer to the enum value
                // inside the box, and that value is copied out.
                return *(UnityEngine.KeyCode*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        
        /// <summary>
        /// Runs the native get_resetMoveDis method, unlike _resetMoveDis_k__BackingField, which
        /// reads memory without calling any native code.
        /// </summary>
        public unsafe float resetMoveDis
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr value = IntPtr.Zero;
                void** val = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpecialBattle63.CameraDragModule.NativeMethodInfoPtr_get_resetMoveDis_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)val, ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                // Unboxes the returned float in the same way keyCode unboxes its enum.
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        
        /// <summary>
        /// Subscribes a handler through the native add accessor, which combines it with handlers
        /// already on the event. Assigning the dragBeginEvent property instead replaces the stored
        /// delegate entirely.
        /// </summary>
        [CachedScanResults(RefRangeStart = 183458, RefRangeEnd = 183459, XrefRangeStart = 183454, XrefRangeEnd = 183458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [SpecialName]
        [CallerCount(1)]
        public unsafe void add_dragBeginEvent(Il2CppSystem.Action value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr value2 = IntPtr.Zero;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpecialBattle63.CameraDragModule.NativeMethodInfoPtr_add_dragBeginEvent_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref value2);
            Il2CppException.RaiseExceptionIfNecessary(value2);
        }
        
        /// <summary>
        /// Counterpart of add_dragBeginEvent. It passes the handler to the native remove accessor
        /// in the same one-argument form.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183459, XrefRangeEnd = 183463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [SpecialName]
        [CallerCount(0)]
        public unsafe void remove_dragBeginEvent(Il2CppSystem.Action value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr value2 = IntPtr.Zero;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpecialBattle63.CameraDragModule.NativeMethodInfoPtr_remove_dragBeginEvent_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref value2);
            Il2CppException.RaiseExceptionIfNecessary(value2);
        }
        
        /// <summary>
        /// Invokes the native per-frame method once per call, even though that method is private on
        /// the native side. Nothing in this type schedules it, so the frame loop belongs to whoever
        /// calls it.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183463, XrefRangeEnd = 183482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void OnFrame()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr value = IntPtr.Zero;
            void** val = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpecialBattle63.CameraDragModule.NativeMethodInfoPtr_OnFrame_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)val, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }
        
        /// <summary>
        /// Calls the native method with no arguments and returns the resulting Vector3, copied out
        /// of the boxed return value.
        /// </summary>
        [CachedScanResults(RefRangeStart = 183499, RefRangeEnd = 183501, XrefRangeStart = 183482, XrefRangeEnd = 183499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        public unsafe UnityEngine.Vector3 GetMouseWorldPoint()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr value = IntPtr.Zero;
            void** val = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpecialBattle63.CameraDragModule.NativeMethodInfoPtr_GetMouseWorldPoint_Private_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)val, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(UnityEngine.Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
        
        /// <summary>
        /// Resolves native handles in a fixed order. It looks up the nested class by name under
        /// SpecialBattle63's class and initializes that class. It then looks up fields by name and
        /// methods by metadata token. The class pointer must be stored first, because every later
        /// lookup reads it.
        /// </summary>
        static CameraDragModule()
        {
            // Finding the nested type needs SpecialBattle63's own class pointer, so that must
            // already be set.
            Il2CppClassPointerStore<SpecialBattle63.CameraDragModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpecialBattle63>.NativeClassPtr, "CameraDragModule");
            // Runs the native class initializer before any field offset or method is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialBattle63.CameraDragModule>.NativeClassPtr);
            SpecialBattle63.CameraDragModule.NativeFieldInfoPtr_anchor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle63.CameraDragModule>.NativeClassPtr, "anchor");
            SpecialBattle63.CameraDragModule.NativeFieldInfoPtr_battle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle63.CameraDragModule>.NativeClassPtr, "battle");
            SpecialBattle63.CameraDragModule.NativeFieldInfoPtr_curtPlayerPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle63.CameraDragModule>.NativeClassPtr, "curtPlayerPosition");
            SpecialBattle63.CameraDragModule.NativeFieldInfoPtr_isPressed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle63.CameraDragModule>.NativeClassPtr, "isPressed");
            SpecialBattle63.CameraDragModule.NativeFieldInfoPtr_isTargetedAnchor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle63.CameraDragModule>.NativeClassPtr, "isTargetedAnchor");
            SpecialBattle63.CameraDragModule.NativeFieldInfoPtr_posPressDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle63.CameraDragModule>.NativeClassPtr, "posPressDown");
            // Auto-property backing fields are named <keyCode>k__BackingField in the runtime
            // metadata, so the lookup needs that exact string.
            SpecialBattle63.CameraDragModule.NativeFieldInfoPtr__keyCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle63.CameraDragModule>.NativeClassPtr, "<keyCode>k__BackingField");
            SpecialBattle63.CameraDragModule.NativeFieldInfoPtr__resetMoveDis_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle63.CameraDragModule>.NativeClassPtr, "<resetMoveDis>k__BackingField");
            SpecialBattle63.CameraDragModule.NativeFieldInfoPtr_dragBeginEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle63.CameraDragModule>.NativeClassPtr, "dragBeginEvent");
            // Methods are found by metadata token rather than by name, so the tokens must match
            // the metadata the runtime has loaded. A mismatch yields the wrong method or none at
            // all.
            SpecialBattle63.CameraDragModule.NativeMethodInfoPtr__ctor_Public_Void_SpecialBattle63_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle63.CameraDragModule>.NativeClassPtr, 100705892);
            SpecialBattle63.CameraDragModule.NativeMethodInfoPtr_get_keyCode_Public_get_KeyCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle63.CameraDragModule>.NativeClassPtr, 100705893);
            SpecialBattle63.CameraDragModule.NativeMethodInfoPtr_set_keyCode_Public_set_Void_KeyCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle63.CameraDragModule>.NativeClassPtr, 100705894);
            SpecialBattle63.CameraDragModule.NativeMethodInfoPtr_get_resetMoveDis_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle63.CameraDragModule>.NativeClassPtr, 100705895);
            SpecialBattle63.CameraDragModule.NativeMethodInfoPtr_set_resetMoveDis_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle63.CameraDragModule>.NativeClassPtr, 100705896);
            SpecialBattle63.CameraDragModule.NativeMethodInfoPtr_add_dragBeginEvent_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle63.CameraDragModule>.NativeClassPtr, 100705897);
            SpecialBattle63.CameraDragModule.NativeMethodInfoPtr_remove_dragBeginEvent_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle63.CameraDragModule>.NativeClassPtr, 100705898);
            SpecialBattle63.CameraDragModule.NativeMethodInfoPtr_OnFrame_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle63.CameraDragModule>.NativeClassPtr, 100705899);
            SpecialBattle63.CameraDragModule.NativeMethodInfoPtr_GetMouseWorldPoint_Private_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle63.CameraDragModule>.NativeClassPtr, 100705900);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor. The allocating
        /// constructor above relies on it to attach this proxy to the new object.
        /// </summary>
        public CameraDragModule(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Converts the native class pointer into a type handle, and the handle into a runtime Type
        /// object, on each access.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpecialBattle63.CameraDragModule>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Transform reference read raw from the native field. It returns null when the stored
        /// pointer is zero, and otherwise a new Transform proxy on each read.
        /// </summary>
        public unsafe UnityEngine.Transform anchor
        {
            get
            {
                nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle63.CameraDragModule.NativeFieldInfoPtr_anchor));
                nint num = *(nint*)(void*)ptr;
                UnityEngine.Transform result;
                if (num == 0L)
                {
                    result = (UnityEngine.Transform)null;
                }
                else
                {
                    UnityEngine.Transform transform = new UnityEngine.Transform(num);
                    result = transform;
                }
                return result;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this);
                // Passing null stores a zero pointer, which clears the anchor on the native side.
                IL2CPP.il2cpp_gc_wbarrier_set_field((nint)num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle63.CameraDragModule.NativeFieldInfoPtr_anchor)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
        
        /// <summary>
        /// Reads the SpecialBattle63 pointer stored in the native object and wraps it in a new
        /// SpecialBattle63 proxy. The native constructor receives a SpecialBattle63 as its
        /// argument.
        /// </summary>
        public unsafe SpecialBattle63 battle
        {
            get
            {
                nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle63.CameraDragModule.NativeFieldInfoPtr_battle));
                nint num = *(nint*)(void*)ptr;
                SpecialBattle63 result;
                if (num == 0L)
                {
                    result = (SpecialBattle63)null;
                }
                else
                {
                    SpecialBattle63 specialBattle = new SpecialBattle63(num);
                    result = specialBattle;
                }
                return result;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field((nint)num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle63.CameraDragModule.NativeFieldInfoPtr_battle)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
        
        /// <summary>
        /// Vector3 is copied by value. Changing a component of the returned vector leaves native
        /// memory untouched, so write the whole vector back through the setter.
        /// </summary>
        public unsafe UnityEngine.Vector3 curtPlayerPosition
        {
            get
            {
                nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle63.CameraDragModule.NativeFieldInfoPtr_curtPlayerPosition));
                return *(UnityEngine.Vector3*)(void*)ptr;
            }
            set
            {
                *(UnityEngine.Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle63.CameraDragModule.NativeFieldInfoPtr_curtPlayerPosition)) = value;
            }
        }
        
        /// <summary>
        /// Raw bool field, read and written directly in native memory.
        /// </summary>
        public unsafe bool isPressed
        {
            get
            {
                nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle63.CameraDragModule.NativeFieldInfoPtr_isPressed));
                return *(bool*)(void*)ptr;
            }
            set
            {
                *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle63.CameraDragModule.NativeFieldInfoPtr_isPressed)) = value;
            }
        }
        
        /// <summary>
        /// Another raw bool field, accessed the same way as isPressed.
        /// </summary>
        public unsafe bool isTargetedAnchor
        {
            get
            {
                nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle63.CameraDragModule.NativeFieldInfoPtr_isTargetedAnchor));
                return *(bool*)(void*)ptr;
            }
            set
            {
                *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle63.CameraDragModule.NativeFieldInfoPtr_isTargetedAnchor)) = value;
            }
        }
        
        /// <summary>
        /// Also copied by value, so updates need a full write through the setter, as with
        /// curtPlayerPosition.
        /// </summary>
        public unsafe UnityEngine.Vector3 posPressDown
        {
            get
            {
                nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle63.CameraDragModule.NativeFieldInfoPtr_posPressDown));
                return *(UnityEngine.Vector3*)(void*)ptr;
            }
            set
            {
                *(UnityEngine.Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle63.CameraDragModule.NativeFieldInfoPtr_posPressDown)) = value;
            }
        }
        
        /// <summary>
        /// Writing here changes the stored key directly and skips the native set_keyCode method.
        /// The keyCode property, by contrast, reads through the native getter.
        /// </summary>
        public unsafe UnityEngine.KeyCode _keyCode_k__BackingField
        {
            get
            {
                nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle63.CameraDragModule.NativeFieldInfoPtr__keyCode_k__BackingField));
                return *(UnityEngine.KeyCode*)(void*)ptr;
            }
            set
            {
                *(UnityEngine.KeyCode*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle63.CameraDragModule.NativeFieldInfoPtr__keyCode_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Direct access to the float behind resetMoveDis, bypassing both native accessor methods.
        /// </summary>
        public unsafe float _resetMoveDis_k__BackingField
        {
            get
            {
                nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle63.CameraDragModule.NativeFieldInfoPtr__resetMoveDis_k__BackingField));
                return *(float*)(void*)ptr;
            }
            set
            {
                *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle63.CameraDragModule.NativeFieldInfoPtr__resetMoveDis_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Raw delegate field behind the event. Assigning replaces every subscriber at once and
        /// assigning null clears them all. add_dragBeginEvent and remove_dragBeginEvent change one
        /// handler at a time through the native accessors.
        /// </summary>
        public unsafe Il2CppSystem.Action dragBeginEvent
        {
            get
            {
                nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle63.CameraDragModule.NativeFieldInfoPtr_dragBeginEvent));
                nint num = *(nint*)(void*)ptr;
                Il2CppSystem.Action result;
                if (num == 0L)
                {
                    result = (Il2CppSystem.Action)null;
                }
                else
                {
                    Il2CppSystem.Action action = new Il2CppSystem.Action(num);
                    result = action;
                }
                return result;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field((nint)num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle63.CameraDragModule.NativeFieldInfoPtr_dragBeginEvent)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
    }
}
