/*
 * Gives managed code access to two nested native IL2CPP classes of UI_EditorTest3, `<>c` and
 * `<>c__DisplayClass7_0`, through thin wrapper types. Each wrapper's static constructor first
 * finds the native class pointer and runs the native class initializer. It then caches native
 * field and method handles in readonly static IntPtr fields, so every accessor and call depends on
 * that constructor having finished. On __c, static properties read and write native static fields
 * holding delegates. Each non-zero pointer is wrapped in a new managed object. On
 * __c__DisplayClass7_0, the parameterless methods forward through il2cpp_runtime_invoke to the
 * wrapped native instance and turn any native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public partial class UI_EditorTest3 : UI_EditorTest3Base
{
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Builds the managed Il2CppSystem.Type for the native `&lt;&gt;c` class on each read: the
		/// cached class pointer goes to il2cpp_class_get_type, and the resulting type handle goes
		/// to internal_from_handle. The attribute marks this property as obsolete in favour of
		/// Il2CppType.Of&lt;T&gt;().
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Relies on Il2CppClassPointerStore<__c>.NativeClassPtr, which is set in the
				// static constructor below, so it is non-zero by the time this getter runs.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the native static field `&lt;&gt;9` through the handle cached in
		/// NativeFieldInfoPtr___9. No copy of the field is kept on the managed side, so every
		/// access goes to native memory.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				// Receives the raw native object pointer stored in the static field. IntPtr.Zero
				// means the field holds no object.
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				// A zero pointer maps to null. Any other pointer gets a new __c wrapper on every
				// read, so two reads of the same native object return different managed instances.
				// Identity checks should compare native pointers rather than wrapper references.
				__c result = ((!(value == IntPtr.Zero)) ? new __c(value) : null);
				return result;
			}
			set
			{
				// Writes the native pointer behind value directly into the static field. The next
				// read of this property returns a wrapper around that same pointer, because the
				// getter always reads the field again.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as __9, but for the native static field `&lt;&gt;9__6_0`.
		/// Its value is wrapped as a parameterless Il2CppSystem.Action when the pointer is
		/// non-zero.
		/// </summary>
		public static unsafe Il2CppSystem.Action __9__6_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_0, &value);
				Il2CppSystem.Action result = ((!(value == IntPtr.Zero)) ? new Il2CppSystem.Action(value) : null);
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles the native static field `&lt;&gt;9__7_6`, typed as ReturnAction&lt;int,
		/// Effect3017&gt;. The properties __9__7_7, __9__7_18 and __9__7_19 below repeat this shape
		/// with their own field handles.
		/// </summary>
		public static unsafe ReturnAction<int, Effect3017> __9__7_6
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_6, &value);
				// The generic wrapper is built straight from the pointer. No check is made here
				// that the native object really is a ReturnAction<int, Effect3017>, so the type
				// comes only from the declared field.
				ReturnAction<int, Effect3017> result = ((!(value == IntPtr.Zero)) ? new ReturnAction<int, Effect3017>(value) : null);
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_6, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes `&lt;&gt;9__7_7` through NativeFieldInfoPtr___9__7_7. The wrapping and
		/// null rules match __9__7_6.
		/// </summary>
		public static unsafe ReturnAction<int, Effect3017> __9__7_7
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_7, &value);
				ReturnAction<int, Effect3017> result = ((!(value == IntPtr.Zero)) ? new ReturnAction<int, Effect3017>(value) : null);
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_7, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes `&lt;&gt;9__7_18` through NativeFieldInfoPtr___9__7_18. A zero native
		/// pointer yields null.
		/// </summary>
		public static unsafe ReturnAction<int, Effect3017> __9__7_18
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_18, &value);
				ReturnAction<int, Effect3017> result = ((!(value == IntPtr.Zero)) ? new ReturnAction<int, Effect3017>(value) : null);
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_18, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes `&lt;&gt;9__7_19` through NativeFieldInfoPtr___9__7_19. A zero native
		/// pointer yields null.
		/// </summary>
		public static unsafe ReturnAction<int, Effect3017> __9__7_19
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_19, &value);
				ReturnAction<int, Effect3017> result = ((!(value == IntPtr.Zero)) ? new ReturnAction<int, Effect3017>(value) : null);
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_19, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles the native static field `&lt;&gt;9__8_1`, whose value is wrapped as a
		/// ReturnAction from string to a three-part DataStruct of int, a list of
		/// EffectDataBase.EffectLayer, and EffectBase.
		/// </summary>
		public static unsafe ReturnAction<string, DataStruct<int, Il2CppSystem.Collections.Generic.List<EffectDataBase.EffectLayer>, EffectBase>> __9__8_1
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_1, &value);
				// Only the outer ReturnAction is constructed from the pointer here. The DataStruct
				// and list types appear only as generic arguments, so no inner native objects are
				// read at this point.
				ReturnAction<string, DataStruct<int, Il2CppSystem.Collections.Generic.List<EffectDataBase.EffectLayer>, EffectBase>> result = ((!(value == IntPtr.Zero)) ? new ReturnAction<string, DataStruct<int, Il2CppSystem.Collections.Generic.List<EffectDataBase.EffectLayer>, EffectBase>>(value) : null);
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps an existing native object without allocating memory or running any native
		/// constructor. The property getters above use it to expose pointers read from static
		/// fields.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Native field and method handles, each assigned exactly once in the static constructor
		/// below. The field handles are what the static properties pass to
		/// il2cpp_field_static_get_value and il2cpp_field_static_set_value.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;
		private static readonly IntPtr NativeFieldInfoPtr___9__6_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__7_18;
		private static readonly IntPtr NativeFieldInfoPtr___9__7_19;
		private static readonly IntPtr NativeFieldInfoPtr___9__7_6;
		private static readonly IntPtr NativeFieldInfoPtr___9__7_7;
		private static readonly IntPtr NativeFieldInfoPtr___9__8_1;
		private static readonly IntPtr NativeMethodInfoPtr__OnCreateBattle_b__6_0_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__StartBattle_b__7_18_Internal_Int32_Effect3017_0;
		private static readonly IntPtr NativeMethodInfoPtr__StartBattle_b__7_19_Internal_Int32_Effect3017_0;
		private static readonly IntPtr NativeMethodInfoPtr__StartBattle_b__7_6_Internal_Int32_Effect3017_0;
		private static readonly IntPtr NativeMethodInfoPtr__StartBattle_b__7_7_Internal_Int32_Effect3017_0;
		private static readonly IntPtr NativeMethodInfoPtr__UpdateEffectUnit_b__8_1_Internal_String_DataStruct_3_Int32_List_1_EffectLayer_EffectBase_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The order here matters. The class pointer must be resolved first, because every field
		/// and method lookup that follows searches that class.
		/// </summary>
		static __c()
		{
			// Looks up the nested type named `<>c` inside the outer class pointer taken from
			// Il2CppClassPointerStore<UI_EditorTest3>. That store must already hold the outer
			// class when this runs.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_EditorTest3>.NativeClassPtr, "<>c");
			// Runs native class initialization before any handle is used. Without it, the static
			// fields read by the getters could still be uninitialized.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Field handles are resolved by their exact native names, angle brackets included,
			// which differ from the managed property names.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_0");
			NativeFieldInfoPtr___9__7_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__7_6");
			NativeFieldInfoPtr___9__7_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__7_7");
			NativeFieldInfoPtr___9__7_18 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__7_18");
			NativeFieldInfoPtr___9__7_19 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__7_19");
			NativeFieldInfoPtr___9__8_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__8_1");
			// Method handles are looked up by metadata token rather than by name, unlike the field
			// handles. These lines therefore depend on the token numbering of the loaded native
			// image.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100717121);
			NativeMethodInfoPtr__OnCreateBattle_b__6_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100717122);
			NativeMethodInfoPtr__StartBattle_b__7_6_Internal_Int32_Effect3017_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100717123);
			NativeMethodInfoPtr__StartBattle_b__7_7_Internal_Int32_Effect3017_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100717124);
			NativeMethodInfoPtr__StartBattle_b__7_18_Internal_Int32_Effect3017_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100717125);
			NativeMethodInfoPtr__StartBattle_b__7_19_Internal_Int32_Effect3017_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100717126);
			NativeMethodInfoPtr__UpdateEffectUnit_b__8_1_Internal_String_DataStruct_3_Int32_List_1_EffectLayer_EffectBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100717127);
		}
	}

	[ObfuscatedName("UI_EditorTest3/<>c__DisplayClass7_0")]
	public sealed partial class __c__DisplayClass7_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native display-class object from its pointer. The public parameterless
		/// constructor further down creates a new native object instead.
		/// </summary>
		public __c__DisplayClass7_0(IntPtr pointer) : base(pointer) { }

		private static readonly IntPtr NativeFieldInfoPtr_win;

		private static readonly IntPtr NativeFieldInfoPtr_p1;

		private static readonly IntPtr NativeFieldInfoPtr_allPropItem1;

		private static readonly IntPtr NativeFieldInfoPtr_p2;

		private static readonly IntPtr NativeFieldInfoPtr_allPropItem2;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_cq;

		private static readonly IntPtr NativeFieldInfoPtr_maxSpeed;

		private static readonly IntPtr NativeFieldInfoPtr_bat1;

		private static readonly IntPtr NativeFieldInfoPtr_bat2;

		private static readonly IntPtr NativeFieldInfoPtr_goProps1;

		private static readonly IntPtr NativeFieldInfoPtr_goProps2;

		private static readonly IntPtr NativeFieldInfoPtr_whoWin;

		private static readonly IntPtr NativeFieldInfoPtr___9__14;

		private static readonly IntPtr NativeFieldInfoPtr___9__12;

		private static readonly IntPtr NativeFieldInfoPtr___9__16;

		private static readonly IntPtr NativeFieldInfoPtr___9__15;

		private static readonly IntPtr NativeFieldInfoPtr___9__26;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__StartBattle_b__4_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__StartBattle_b__5_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__StartBattle_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__StartBattle_b__12_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__StartBattle_b__14_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__StartBattle_b__15_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__StartBattle_b__16_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__StartBattle_b__1_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__StartBattle_b__2_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__StartBattle_b__26_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__StartBattle_b__3_Internal_Void_0;

		/// <summary>
		/// Has to complete before any wrapper method below can invoke its native target, because
		/// each one passes a method handle assigned here.
		/// </summary>
		static __c__DisplayClass7_0()
		{
			// Finds the outer class directly by assembly `Assembly-CSharp.dll`, empty namespace
			// and type name, instead of going through the class-pointer store as __c does. It then
			// resolves the nested `<>c__DisplayClass7_0` inside it.
			Il2CppClassPointerStore<UI_EditorTest3.__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_EditorTest3"), "<>c__DisplayClass7_0");
			// Initializes the native class so that its static state is ready before instances are
			// created or methods invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_EditorTest3.__c__DisplayClass7_0>.NativeClassPtr);
			// Methods are matched by name and by a `System.Void` return type, with no parameter
			// types listed. This fits the parameterless wrappers defined below.
			UI_EditorTest3.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UI_EditorTest3.__c__DisplayClass7_0>.NativeClassPtr, false, ".ctor", "System.Void");
			UI_EditorTest3.__c__DisplayClass7_0.NativeMethodInfoPtr__StartBattle_b__4_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UI_EditorTest3.__c__DisplayClass7_0>.NativeClassPtr, false, "<StartBattle>b__4", "System.Void");
			UI_EditorTest3.__c__DisplayClass7_0.NativeMethodInfoPtr__StartBattle_b__5_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UI_EditorTest3.__c__DisplayClass7_0>.NativeClassPtr, false, "<StartBattle>b__5", "System.Void");
			UI_EditorTest3.__c__DisplayClass7_0.NativeMethodInfoPtr__StartBattle_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UI_EditorTest3.__c__DisplayClass7_0>.NativeClassPtr, false, "<StartBattle>b__0", "System.Void");
			UI_EditorTest3.__c__DisplayClass7_0.NativeMethodInfoPtr__StartBattle_b__12_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UI_EditorTest3.__c__DisplayClass7_0>.NativeClassPtr, false, "<StartBattle>b__12", "System.Void");
			UI_EditorTest3.__c__DisplayClass7_0.NativeMethodInfoPtr__StartBattle_b__14_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UI_EditorTest3.__c__DisplayClass7_0>.NativeClassPtr, false, "<StartBattle>b__14", "System.Void");
			UI_EditorTest3.__c__DisplayClass7_0.NativeMethodInfoPtr__StartBattle_b__15_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UI_EditorTest3.__c__DisplayClass7_0>.NativeClassPtr, false, "<StartBattle>b__15", "System.Void");
			UI_EditorTest3.__c__DisplayClass7_0.NativeMethodInfoPtr__StartBattle_b__16_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UI_EditorTest3.__c__DisplayClass7_0>.NativeClassPtr, false, "<StartBattle>b__16", "System.Void");
			UI_EditorTest3.__c__DisplayClass7_0.NativeMethodInfoPtr__StartBattle_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UI_EditorTest3.__c__DisplayClass7_0>.NativeClassPtr, false, "<StartBattle>b__1", "System.Void");
			UI_EditorTest3.__c__DisplayClass7_0.NativeMethodInfoPtr__StartBattle_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UI_EditorTest3.__c__DisplayClass7_0>.NativeClassPtr, false, "<StartBattle>b__2", "System.Void");
			UI_EditorTest3.__c__DisplayClass7_0.NativeMethodInfoPtr__StartBattle_b__26_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UI_EditorTest3.__c__DisplayClass7_0>.NativeClassPtr, false, "<StartBattle>b__26", "System.Void");
			UI_EditorTest3.__c__DisplayClass7_0.NativeMethodInfoPtr__StartBattle_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UI_EditorTest3.__c__DisplayClass7_0>.NativeClassPtr, false, "<StartBattle>b__3", "System.Void");
		}

		/// <summary>
		/// Allocates a fresh native object with il2cpp_object_new and passes it to the pointer
		/// constructor for wrapping. It then runs the native `.ctor` on it. The allocation must
		/// come first because the native constructor needs an existing instance.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass7_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr))
		{
			// Out slot for a native exception pointer. It stays zero unless the invoked method
			// throws.
			IntPtr exc = default(IntPtr);
			// The null argument array matches the parameterless native constructor.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// Turns a non-zero exception pointer into a managed exception, so a failing native
			// constructor surfaces in the caller.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native `&lt;StartBattle&gt;b__4` on this instance with no arguments. Any
		/// native exception is raised as a managed one after the call returns. Each
		/// _StartBattle_b__ method below follows this same pattern with its own cached method
		/// handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2881523, XrefRangeEnd = 2881529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _StartBattle_b__4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Passes this object's native pointer as the instance and null for the arguments,
			// because the resolved method takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__StartBattle_b__4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native `&lt;StartBattle&gt;b__5` on this instance, using the handle resolved
		/// by name in the static constructor.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2881529, XrefRangeEnd = 2881535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _StartBattle_b__5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__StartBattle_b__5_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native `&lt;StartBattle&gt;b__0` on this instance. Its result and side effects
		/// depend entirely on the native state of this display-class object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2881535, XrefRangeEnd = 2881566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _StartBattle_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__StartBattle_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native `&lt;StartBattle&gt;b__12` on this instance, through the handle
		/// assigned from the name `&lt;StartBattle&gt;b__12`.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2881566, XrefRangeEnd = 2881582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _StartBattle_b__12()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__StartBattle_b__12_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native `&lt;StartBattle&gt;b__14` on this instance. Errors come back only
		/// through the exception slot checked afterwards.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2881582, XrefRangeEnd = 2881585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _StartBattle_b__14()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__StartBattle_b__14_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native `&lt;StartBattle&gt;b__15` on this instance, with the same
		/// invoke-then-raise sequence as the other wrappers.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2881585, XrefRangeEnd = 2881601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _StartBattle_b__15()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__StartBattle_b__15_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native `&lt;StartBattle&gt;b__16` on this instance. Like the others, it
		/// returns nothing and reports failure only by throwing.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _StartBattle_b__16()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__StartBattle_b__16_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native `&lt;StartBattle&gt;b__1` on this instance, using
		/// NativeMethodInfoPtr__StartBattle_b__1_Internal_Void_0.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2881601, XrefRangeEnd = 2881644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _StartBattle_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__StartBattle_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native `&lt;StartBattle&gt;b__2` on this instance, using
		/// NativeMethodInfoPtr__StartBattle_b__2_Internal_Void_0.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2881644, XrefRangeEnd = 2881689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _StartBattle_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__StartBattle_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native `&lt;StartBattle&gt;b__26` on this instance. Its handle comes from the
		/// lookup by name in the static constructor.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2881689, XrefRangeEnd = 2881691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _StartBattle_b__26()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__StartBattle_b__26_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native `&lt;StartBattle&gt;b__3` on this instance. A native exception is
		/// converted and rethrown by RaiseExceptionIfNecessary before the method returns.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2881691, XrefRangeEnd = 2881706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _StartBattle_b__3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__StartBattle_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
