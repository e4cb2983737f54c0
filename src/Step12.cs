/*
 * Wraps a native IL2CPP class named Step12, a StepBase subclass from Assembly-CSharp.dll, so
 * managed code can reach its effectHide field and its native methods. The static constructor
 * resolves the class pointer and the field and method handles once, and every accessor and call
 * afterwards reuses them. Field getters read a raw object pointer at the field's runtime offset
 * and wrap it. Setters write through the GC write barrier. Method calls pack arguments into a
 * stack array, invoke through the runtime and rethrow any native exception. A nested class mirrors
 * a native helper that holds a back reference to Step12, a GameObject, an effect-hide reference
 * and a callback method.
 */
using System;
using static DataProps;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class Step12 : StepBase
{
    /// <summary>
    /// Exposes the native effectHide reference field. A zero pointer in the slot reads back as
    /// null, and any other pointer gets a new UnitEffectHide wrapper on each read. Two reads
    /// therefore return different managed objects over the same native object.
    /// </summary>
    public unsafe UnitEffectHide effectHide
    {
        get
        {
            // The field's address is the object's native base pointer plus the offset the runtime
            // reports for effectHide.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectHide);
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            UnitEffectHide result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new UnitEffectHide(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write, so
            // the IL2CPP garbage collector sees the new reference. The value uses
            // Il2CppObjectBaseToPtr, not the NotNull variant, so assigning null is accepted.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectHide))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Calls the native Init with the unit and step data. The target is found with
    /// il2cpp_object_get_virtual_method on this object's runtime class, so an override in a native
    /// subclass runs instead of Step12's own body. Null arguments are passed through as pointers
    /// and are not rejected here.
    /// </summary>
    public unsafe void Init(UnitCtrlBase unit, PropsStepData stepData)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(unit);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(stepData);
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_UnitCtrlBase_PropsStepData_0);
        IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, ref exception);
        // Turns an exception reported by the native call into a managed throw. Without this check,
        // a failure inside the call would go unnoticed by the caller.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Same virtual-dispatch pattern as Init, with the single SkillCreateData argument in a
    /// one-slot stack array.
    /// </summary>
    public unsafe void OnCreate(SkillCreateData skillCreateData)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(skillCreateData);
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_SkillCreateData_0);
        IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// This method has no virtual slot, so its stored handle is invoked directly with no per-object
    /// lookup.
    /// </summary>
    public unsafe void OnCreateStep(SkillCreateData skillCreateData)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(skillCreateData);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCreateStep_Public_Void_SkillCreateData_0, self, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Virtual dispatch like Init. Because there are no arguments, a null argument array is passed.
    /// </summary>
    public unsafe void Destroy()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// il2cpp_object_new only allocates the native object and the pointer constructor only wraps
    /// it. The native parameterless constructor is then invoked on it to initialise it.
    /// </summary>
    public unsafe Step12() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Step12>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Builds the runtime Type from Step12's stored class pointer.
    /// </summary>
    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Step12>.NativeClassPtr));

    /// <summary>
    /// Handles are set once by the static constructor and read by every accessor and call above.
    /// Each stays zero until that constructor runs.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_effectHide;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_UnitCtrlBase_PropsStepData_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_SkillCreateData_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnCreateStep_Public_Void_SkillCreateData_0;

    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Resolves the class by assembly, empty namespace and name, then runs its class initialiser.
    /// It then looks up the field by name and each method by metadata token. The class pointer must
    /// be set first, because every later lookup reads it.
    /// </summary>
    static Step12()
	{
		Il2CppClassPointerStore<Step12>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Step12");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Step12>.NativeClassPtr);
		NativeFieldInfoPtr_effectHide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Step12>.NativeClassPtr, "effectHide");
		NativeMethodInfoPtr_Init_Public_Virtual_Void_UnitCtrlBase_PropsStepData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Step12>.NativeClassPtr, 100668075);
		NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_SkillCreateData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Step12>.NativeClassPtr, 100668076);
		NativeMethodInfoPtr_OnCreateStep_Public_Void_SkillCreateData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Step12>.NativeClassPtr, 100668077);
		NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Step12>.NativeClassPtr, 100668078);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Step12>.NativeClassPtr, 100668079);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running a constructor. The getters of
	/// other wrappers use this form to return native references.
	/// </summary>
	public Step12(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Native helper object holding state used by the callback _OnCreateStep_b__0: a back reference
    /// to the owning Step12, a goEffect2 GameObject and an effectHide reference. Its accessors
    /// follow the same offset-read and write-barrier pattern as Step12.effectHide.
    /// </summary>
    [ObfuscatedName("Step12/<>c__DisplayClass3_0")]
    public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Maps the native field &lt;&gt;4__this. A non-zero pointer is wrapped in a new Step12
        /// through its pointer constructor.
        /// </summary>
        public unsafe Step12 __4__this
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Step12 result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new Step12(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The GameObject held by the helper, read and written like the other reference fields. A
        /// zero slot gives null.
        /// </summary>
        public unsafe GameObject goEffect2
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goEffect2);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                GameObject result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new GameObject(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goEffect2))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The helper's own effectHide slot, separate from the Step12 field of the same name and
        /// looked up on the nested class.
        /// </summary>
        public unsafe UnitEffectHide effectHide
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectHide);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                UnitEffectHide result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new UnitEffectHide(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectHide))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates the native helper and then runs its native parameterless constructor, in the
        /// same two steps as the Step12 constructor.
        /// </summary>
        public unsafe __c__DisplayClass3_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native callback on this helper directly by its stored handle, with no
        /// arguments. A native exception is rethrown as a managed one.
        /// </summary>
        public unsafe void _OnCreateStep_b__0()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnCreateStep_b__0_Internal_Void_0, self, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr));

        /// <summary>
        /// Handles resolved by the nested static constructor. The field handles are looked up on
        /// the helper class, not on Step12.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_effectHide;

        private static readonly IntPtr NativeFieldInfoPtr_goEffect2;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnCreateStep_b__0_Internal_Void_0;

        /// <summary>
        /// Finds the class as the nested type &lt;&gt;c__DisplayClass3_0 under Step12's class
        /// pointer, so Step12's pointer must already be set. It then resolves the three field
        /// handles by name and the two methods by token.
        /// </summary>
        static __c__DisplayClass3_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Step12>.NativeClassPtr, "<>c__DisplayClass3_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr);
			NativeFieldInfoPtr_effectHide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "effectHide");
			NativeFieldInfoPtr_goEffect2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "goEffect2");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100705129);
			NativeMethodInfoPtr__OnCreateStep_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100705130);
		}

		/// <summary>
		/// Wraps an existing native helper object without allocating or constructing it.
		/// </summary>
		public __c__DisplayClass3_0(IntPtr pointer) : base(pointer)
        {
        }
    }
}
