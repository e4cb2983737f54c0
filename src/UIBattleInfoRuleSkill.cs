/*
 * Wraps a native object of class UIBattleInfoRuleSkill so managed code can read and write three of
 * its reference fields and call its native methods. The static constructor must run first: it
 * caches the class, field and method handles that every property and method below depends on. Each
 * property reads or writes one pointer slot at the field's byte offset in the native instance.
 * Each method packs its arguments and forwards to the native implementation through
 * il2cpp_runtime_invoke, rethrowing any native exception as a managed one. The nested __c type
 * exposes a shared static instance and two static delegate slots in the same way, but through
 * static field storage.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Events;
using static UnhollowerBaseLib.IL2CPP;

public class UIBattleInfoRuleSkill : UIBattleInfoBase.RuleSkill
{
	/// <summary>
	/// Handles to native field and method descriptors, filled once by the static constructor and
	/// read on every property access or method call below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_cor;
	private static readonly IntPtr NativeFieldInfoPtr_fieldSkill;
	private static readonly IntPtr NativeFieldInfoPtr_goUseEffect;
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0;
	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__Init_b__3_2_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__Init_b__3_3_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__Init_b__3_1_Private_Void_0;

	static UIBattleInfoRuleSkill()
	{
		// Looks the class up by assembly and class name and stores the result in the shared
		// per-type pointer store, which every member here and the nested __c type read.
		Il2CppClassPointerStore<UIBattleInfoRuleSkill>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIBattleInfoRuleSkill");
		// Runs the native class's static initialization before any handle is used, so native
		// static state is ready by the first call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBattleInfoRuleSkill>.NativeClassPtr);
		// Fields are resolved by name, so each string must match the native field name exactly.
		NativeFieldInfoPtr_cor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleInfoRuleSkill>.NativeClassPtr, "cor");
		NativeFieldInfoPtr_fieldSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleInfoRuleSkill>.NativeClassPtr, "fieldSkill");
		NativeFieldInfoPtr_goUseEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleInfoRuleSkill>.NativeClassPtr, "goUseEffect");
		// Methods are resolved by metadata token rather than by name, so these numbers are tied to
		// the exact native assembly being loaded.
		NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoRuleSkill>.NativeClassPtr, 100685962);
		NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoRuleSkill>.NativeClassPtr, 100685963);
		NativeMethodInfoPtr_OnUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoRuleSkill>.NativeClassPtr, 100685964);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoRuleSkill>.NativeClassPtr, 100685965);
		NativeMethodInfoPtr__Init_b__3_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoRuleSkill>.NativeClassPtr, 100685966);
		NativeMethodInfoPtr__Init_b__3_3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoRuleSkill>.NativeClassPtr, 100685967);
		NativeMethodInfoPtr__Init_b__3_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleInfoRuleSkill>.NativeClassPtr, 100685968);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor; the getters
	/// below use the same pattern to wrap pointers read from fields.
	/// </summary>
	public UIBattleInfoRuleSkill(IntPtr a) : base(a) { }

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType =>
		Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIBattleInfoRuleSkill>.NativeClassPtr));

	public unsafe TimerCoroutine cor
	{
		get
		{
			// The field address is the object's base pointer plus the field's byte offset; for
			// example, an object at base B whose field sits at offset 0x10 is read from B + 0x10.
			var objectPointer = Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cor);
			var returnValue = *(IntPtr*) objectPointer;
			// A zero pointer means the native field is unset and is reported as null; otherwise a
			// new wrapper is created on every read, so two reads give distinct managed objects
			// over the same native object.
			if (returnValue == IntPtr.Zero) return null;
			return new TimerCoroutine(returnValue);
		}

		// Stores through the GC write barrier rather than a raw pointer write, so the native
		// garbage collector sees the new reference held by this object.
		set => IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull(this), Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cor), Il2CppObjectBaseToPtr(value));
	}

	public unsafe FieldSkillBase fieldSkill
	{
		get
		{
			// Same offset-based read as cor, with a zero pointer mapped to null.
			var objectPointer = Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fieldSkill);
			var returnValue = *(IntPtr*) objectPointer;
			if (returnValue == IntPtr.Zero) return null;
			return new FieldSkillBase(returnValue);
		}

		set => IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull(this), Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fieldSkill), Il2CppObjectBaseToPtr(value));
	}

	public unsafe GameObject goUseEffect
	{
		get
		{
			// Same offset-based read as cor; the returned GameObject wrapper is rebuilt on each
			// non-null read.
			var objectPointer = Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goUseEffect);
			var returnValue = *(IntPtr*) objectPointer;
			if (returnValue == IntPtr.Zero) return null;
			return new GameObject(returnValue);
		}

		set => IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull(this), Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goUseEffect), Il2CppObjectBaseToPtr(value));
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2559747, XrefRangeEnd = 2559898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(Transform transform)
    {
        var __this = (IntPtr) Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // The single argument is packed into a one-element array of native pointers, which is the
        // argument layout il2cpp_runtime_invoke takes.
        var __args = stackalloc IntPtr[1];
        __args[0] = Il2CppObjectBaseToPtr(transform);
        // Unlike the other methods, Init is first resolved through the object's virtual method
        // table, so an override in the object's runtime class runs instead of this declaration.
        var value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0), Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
        // A native exception is captured into exc instead of crossing the native boundary, then
        // rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2559898, XrefRangeEnd = 2559904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Destroy()
    {
        var __this = (IntPtr) Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // No parameters, so a null argument array is passed.
        var __args = (IntPtr*) null;
        // Invoked directly on the cached handle without virtual lookup, so exactly this method
        // runs even when the native object belongs to a derived class.
        var value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2559965, RefRangeEnd = 2559966, XrefRangeStart = 2559904, XrefRangeEnd = 2559965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnUpdate()
    {
        var __this = (IntPtr) Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        var __args = (IntPtr*) null;
        // Same direct, non-virtual invocation as Destroy; any native exception is raised on the
        // next line.
        var value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUpdate_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native instance, wraps it through the IntPtr constructor, then runs the
    /// native parameterless constructor on it; allocation alone does not run that constructor, so
    /// without the invoke the object would keep only default field values.
    /// </summary>
    [CallerCount(18)]
    public unsafe UIBattleInfoRuleSkill() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIBattleInfoRuleSkill>.NativeClassPtr))
    {
        IntPtr exc = default;
        var __args = (IntPtr*) null;
        var value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes a native private method with no arguments and without virtual lookup; the wrapper
    /// exposes it publicly.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2559966, XrefRangeEnd = 2559974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__3_2()
    {
        var __this = (IntPtr) Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        var __args = (IntPtr*) null;
        var value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__3_2_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same non-virtual, argument-free forwarding as _Init_b__3_2, targeting a different cached
    /// handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2559974, XrefRangeEnd = 2559988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__3_3()
    {
        var __this = (IntPtr) Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        var __args = (IntPtr*) null;
        var value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__3_3_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2559988, XrefRangeEnd = 2559989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__3_1()
    {
        var __this = (IntPtr) Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        var __args = (IntPtr*) null;
        var value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__3_1_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Nested native type whose static fields hold a shared __c instance and two delegates; its
    /// handles are cached the same way as the outer class's.
    /// </summary>
    [ObfuscatedName("UIBattleInfoRuleSkill/<>c")]
    [Serializable]
    public sealed class __c : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___9;
        private static readonly IntPtr NativeFieldInfoPtr___9__3_0;
        private static readonly IntPtr NativeFieldInfoPtr___9__3_4;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__Init_b__3_0_Internal_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__Init_b__3_4_Internal_Void_0;

        static __c()
        {
            // Resolved as a nested type of the outer class pointer, so this lookup depends on that
            // pointer already being set.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIBattleInfoRuleSkill>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_0");
            NativeFieldInfoPtr___9__3_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_4");
            // As in the outer class, methods are bound by token and fields by exact name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710185);
            NativeMethodInfoPtr__Init_b__3_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710186);
            NativeMethodInfoPtr__Init_b__3_4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710187);
        }

        public __c(IntPtr a) : base(a) { }

        /// <summary>
        /// Allocates a native __c object and runs its native constructor, mirroring the outer
        /// parameterless constructor.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IntPtr exc = default;
            var __args = (IntPtr*) null;
            var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType =>
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));

        public static unsafe __c __9
        {
            get
            {
                IntPtr pointer;
                // Static fields have no object base to add an offset to, so the stored pointer is
                // copied into a local through il2cpp_field_static_get_value.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &pointer);
                var pointer2 = pointer;
                if (pointer2 == IntPtr.Zero) return null;
                return new __c(pointer2);
            }

            // Static writes go through il2cpp_field_static_set_value rather than the per-object
            // write barrier used by the instance setters.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*) Il2CppObjectBaseToPtr(value));
        }

        public static unsafe UnityAction __9__3_0
        {
            get
            {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_0, &pointer);
                var pointer2 = pointer;
                if (pointer2 == IntPtr.Zero) return null;
                // A new UnityAction wrapper is built on each non-null read of the static slot.
                return new UnityAction(pointer2);
            }

            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_0, (void*) Il2CppObjectBaseToPtr(value));
        }

        public static unsafe Il2CppSystem.Action __9__3_4
        {
            get
            {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_4, &pointer);
                var pointer2 = pointer;
                if (pointer2 == IntPtr.Zero) return null;
                // Same static read as __9__3_0, but the slot's type is Il2CppSystem.Action, not
                // UnityAction.
                return new Il2CppSystem.Action(pointer2);
            }

            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_4, (void*) Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Runs on whichever native __c object this wrapper points to, such as the shared one
        /// returned by __9, with no arguments and no virtual lookup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2559727, XrefRangeEnd = 2559740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Init_b__3_0()
        {
            var __this = (IntPtr) Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var __args = (IntPtr*) null;
            var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__3_0_Internal_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same forwarding as _Init_b__3_0; a native exception is rethrown as a managed one after
        /// the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2559740, XrefRangeEnd = 2559747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Init_b__3_4()
        {
            var __this = (IntPtr) Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var __args = (IntPtr*) null;
            var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__3_4_Internal_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
