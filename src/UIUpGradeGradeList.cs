/*
 * Exposes the native UIUpGradeGradeList object and its nested helper objects to managed code
 * through raw pointers held by wrapper instances. Each property adds a field offset, asked of the
 * runtime on every access, to the object's address and reads or writes there; reference stores go
 * through a garbage-collector write barrier. Each method puts its arguments in a stack array of
 * pointers, calls il2cpp_runtime_invoke and rethrows any native exception. Static constructors
 * must resolve the class, field and method handles before any member runs. Nested holder objects
 * link upward (10_2 and 10_3 to 10_1, 10_1 to 10_0, 6_2 to 6_0) and back to the list through
 * "<>4__this".
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

/// <summary>
/// Holds only a native pointer, so two wrappers built from the same pointer are distinct managed
/// objects that act on one native object; every getter below returns such a fresh wrapper.
/// </summary>
public class UIUpGradeGradeList : UIUpGradeBase.GradeList
{
	/// <summary>
	/// Wrapper for the native nested type "&lt;&gt;c__DisplayClass6_0" under this class: a holder
	/// with a back reference to the list, a list of animation entries, a one-select flag and the
	/// grade items, plus callbacks named after UpdateUI. Instances of __c__DisplayClass6_2 point to
	/// objects of this type through their own link field.
	/// </summary>
	[ObfuscatedName("UIUpGradeGradeList/<>c__DisplayClass6_0")]
	public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Maps to the native field "&lt;&gt;4__this", typed as the outer list; reading it gives a
		/// new UIUpGradeGradeList wrapper over the stored pointer.
		/// </summary>
		public unsafe UIUpGradeGradeList __4__this
		{
			get
			{
				// Only the field handle is cached, in the static constructor; the byte offset
				// itself is fetched from the runtime on every read and added to the object's
				// address.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass6_0.NativeFieldInfoPtr___4__this));
				// A zero pointer becomes null; any other pointer is wrapped anew, so two reads
				// give two managed objects for the same native list.
				return (intPtr != IntPtr.Zero) ? new UIUpGradeGradeList(intPtr) : null;
			}
			set
			{
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
				// write so the garbage collector is told about the new reference; the target
				// address is computed the same way as in the getter.
				IntPtr intPtr = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass6_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native list whose elements are DataStruct triples of a TimerCoroutine, an Action and a
		/// bool; the getter wraps the list pointer, so adding or removing through the result
		/// changes the native list the holder owns.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<DataStruct<TimerCoroutine, Il2CppSystem.Action, bool>> allAnim
		{
			get
			{
				// Reads the list pointer at the field's offset; the element type must match the
				// native list's generic type for the wrapper to index it correctly.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass6_0.NativeFieldInfoPtr_allAnim));
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<DataStruct<TimerCoroutine, Il2CppSystem.Action, bool>>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass6_0.NativeFieldInfoPtr_allAnim)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Bool stored as one byte: the getter treats any nonzero byte as true, so a stored 2 reads
		/// back true, and the setter writes exactly 1 or 0.
		/// </summary>
		public unsafe bool isOneSelect
		{
			get
			{
				return *(sbyte*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass6_0.NativeFieldInfoPtr_isOneSelect)) != 0;
			}
			// No write barrier is used here because the byte holds no object reference; the value
			// is written directly at base pointer plus offset.
			set
			{
				*(sbyte*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass6_0.NativeFieldInfoPtr_isOneSelect)) = (value ? ((sbyte)1) : ((sbyte)0));
			}
		}

		/// <summary>
		/// Native list of ConfRoleGradeItem entries held by the holder; null when the native field
		/// was never set.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<ConfRoleGradeItem> allGradeItems
		{
			get
			{
				// Same offset read as the other reference fields; the result is wrapped as an
				// Il2CppSystem list, a different type from System.Collections.Generic.List.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass6_0.NativeFieldInfoPtr_allGradeItems));
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<ConfRoleGradeItem>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass6_0.NativeFieldInfoPtr_allGradeItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a new native object through il2cpp_object_new in the pointer constructor, then
		/// runs the native parameterless constructor on it. If that constructor throws, the native
		/// object already exists but the exception reaches the caller.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass6_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr))
		{
			// intPtr receives the native exception object, if any; it starts at zero so a call
			// that raises nothing leaves it zero and RaiseExceptionIfNecessary does nothing.
			IntPtr intPtr = default(IntPtr);
			// A null argument array is enough because the native constructor takes no parameters.
			void** obj = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)obj, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native parameterless method _UpdateUI_b__2 on this holder through the handle
		/// resolved in the static constructor; the call is direct, with no virtual lookup.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2865815, XrefRangeEnd = 2865828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateUI_b__2()
		{
			// Called only as a guard on this wrapper before the native call; its returned pointer
			// is not kept.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** obj = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass6_0.NativeMethodInfoPtr__UpdateUI_b__2_Internal_Void_0, base.Pointer, (void**)obj, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same calling shape as _UpdateUI_b__2 but bound to the separate _UpdateUI_b__3 handle;
		/// pairing the two handle fields the wrong way round would run the other native method
		/// without any error.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2865828, XrefRangeEnd = 2865836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateUI_b__3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** obj = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass6_0.NativeMethodInfoPtr__UpdateUI_b__3_Internal_Void_0, base.Pointer, (void**)obj, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once, before the first construction or static access of this type, so every handle
		/// used above is set before any member reads it. It finds the nested class by name under
		/// the outer class, initialises it, then resolves four field handles by name and four
		/// method handles by metadata token.
		/// </summary>
		static __c__DisplayClass6_0()
		{
			// Needs the outer class pointer already stored in
			// Il2CppClassPointerStore<UIUpGradeGradeList>, since the nested class is searched for
			// inside it.
			Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIUpGradeGradeList>.NativeClassPtr, "<>c__DisplayClass6_0");
			// Runs the native class initializer so native static state exists before any field or
			// method of the class is touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr);
			// Field names are matched as exact strings, so each must equal the native name,
			// including the angle-bracket form "<>4__this".
			__c__DisplayClass6_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "<>4__this");
			__c__DisplayClass6_0.NativeFieldInfoPtr_allAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "allAnim");
			__c__DisplayClass6_0.NativeFieldInfoPtr_isOneSelect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "isOneSelect");
			__c__DisplayClass6_0.NativeFieldInfoPtr_allGradeItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "allGradeItems");
			// Method handles are looked up by metadata token rather than by name; each wrapper
			// method uses only the handle stored in its own field here.
			__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100716847);
			__c__DisplayClass6_0.NativeMethodInfoPtr__UpdateUI_b__1_Internal_Void_Action_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100716848);
			__c__DisplayClass6_0.NativeMethodInfoPtr__UpdateUI_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100716849);
			__c__DisplayClass6_0.NativeMethodInfoPtr__UpdateUI_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100716850);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any native constructor;
		/// the getters in this file use it to turn stored pointers into wrappers.
		/// </summary>
		public __c__DisplayClass6_0(IntPtr A_1)
			: base(A_1)
		{
		}

		/// <summary>
		/// Builds a runtime Type from this nested class's pointer; the new modifier hides the
		/// inherited static member of the same name.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Handle for the "&lt;&gt;4__this" field; like every handle in this block it is static
		/// readonly, so only the static constructor can assign it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_allAnim;

		private static readonly IntPtr NativeFieldInfoPtr_isOneSelect;

		private static readonly IntPtr NativeFieldInfoPtr_allGradeItems;

		/// <summary>
		/// Handle of the native parameterless constructor, used by the public constructor above
		/// after allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__1_Internal_Void_Action_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__2_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__3_Internal_Void_0;
	}

	/// <summary>
	/// Wrapper for the native nested type "&lt;&gt;c__DisplayClass6_1": a holder of one DataStruct
	/// entry and one Action, with two parameterless callbacks named after UpdateUI.
	/// </summary>
	[ObfuscatedName("UIUpGradeGradeList/<>c__DisplayClass6_1")]
	public sealed class __c__DisplayClass6_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// One DataStruct of TimerCoroutine, Action and bool, the same element type that allAnim of
		/// __c__DisplayClass6_0 lists; null when unset.
		/// </summary>
		public unsafe DataStruct<TimerCoroutine, Il2CppSystem.Action, bool> datas
		{
			get
			{
				// The DataStruct is itself a reference on the native side, so the field holds a
				// pointer that is wrapped here rather than an inline value.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass6_1.NativeFieldInfoPtr_datas));
				return (intPtr != IntPtr.Zero) ? new DataStruct<TimerCoroutine, Il2CppSystem.Action, bool>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass6_1.NativeFieldInfoPtr_datas)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native Action delegate wrapped as Il2CppSystem.Action, which is a separate type from
		/// System.Action and cannot be assigned from one without conversion.
		/// </summary>
		public unsafe Il2CppSystem.Action call
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass6_1.NativeFieldInfoPtr_call));
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Action(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass6_1.NativeFieldInfoPtr_call)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same two-step creation as the other holders: allocation first, native constructor
		/// second, exception check last.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass6_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass6_1>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** obj = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass6_1.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)obj, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes native _UpdateUI_b__4 with no arguments; whatever it reads comes from this
		/// holder's native fields, which the properties above can set beforehand.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2865836, XrefRangeEnd = 2865837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateUI_b__4()
		{
			// Guard call on this wrapper; the invoke itself uses base.Pointer as the receiver.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** obj = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass6_1.NativeMethodInfoPtr__UpdateUI_b__4_Internal_Void_0, base.Pointer, (void**)obj, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same pattern as _UpdateUI_b__4 but through the _UpdateUI_b__5 handle; lacking the
		/// scan-range attribute changes nothing in how the call is made.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _UpdateUI_b__5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** obj = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass6_1.NativeMethodInfoPtr__UpdateUI_b__5_Internal_Void_0, base.Pointer, (void**)obj, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves this class by the name "&lt;&gt;c__DisplayClass6_1" under the outer class, then
		/// two field handles, for datas and call, and three method handles.
		/// </summary>
		static __c__DisplayClass6_1()
		{
			Il2CppClassPointerStore<__c__DisplayClass6_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIUpGradeGradeList>.NativeClassPtr, "<>c__DisplayClass6_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass6_1>.NativeClassPtr);
			// The name "datas" must match the native field exactly; a mismatch leaves the handle
			// unusable for every read and write of the property.
			__c__DisplayClass6_1.NativeFieldInfoPtr_datas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_1>.NativeClassPtr, "datas");
			__c__DisplayClass6_1.NativeFieldInfoPtr_call = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_1>.NativeClassPtr, "call");
			__c__DisplayClass6_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_1>.NativeClassPtr, 100716851);
			__c__DisplayClass6_1.NativeMethodInfoPtr__UpdateUI_b__4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_1>.NativeClassPtr, 100716852);
			__c__DisplayClass6_1.NativeMethodInfoPtr__UpdateUI_b__5_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_1>.NativeClassPtr, 100716853);
		}

		/// <summary>
		/// Wraps an existing pointer; no native code runs.
		/// </summary>
		public __c__DisplayClass6_1(IntPtr A_1)
			: base(A_1)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass6_1>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Handle for the datas field, read on each access of the property to get the current
		/// offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_datas;

		private static readonly IntPtr NativeFieldInfoPtr_call;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__4_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__5_Internal_Void_0;
	}

	/// <summary>
	/// Wrapper for the native nested type "&lt;&gt;c__DisplayClass6_2": a per-item holder with the
	/// item's GameObject, an effect GameObject, its ConfRoleGradeItem, an upgrade-click Action, a
	/// link to a __c__DisplayClass6_0 holder and two UnityAction slots.
	/// </summary>
	[ObfuscatedName("UIUpGradeGradeList/<>c__DisplayClass6_2")]
	public sealed class __c__DisplayClass6_2 : Il2CppSystem.Object
	{
		/// <summary>
		/// The item's GameObject as a UnityEngine.GameObject wrapper; null when the native field
		/// holds zero.
		/// </summary>
		public unsafe UnityEngine.GameObject go
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass6_2.NativeFieldInfoPtr_go));
				return (intPtr != IntPtr.Zero) ? new UnityEngine.GameObject(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass6_2.NativeFieldInfoPtr_go)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A second GameObject kept beside go under the native name "goEffect1".
		/// </summary>
		public unsafe UnityEngine.GameObject goEffect1
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass6_2.NativeFieldInfoPtr_goEffect1));
				return (intPtr != IntPtr.Zero) ? new UnityEngine.GameObject(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass6_2.NativeFieldInfoPtr_goEffect1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The ConfRoleGradeItem this holder belongs to; each holder carries its own, so holders
		/// for different items do not share it.
		/// </summary>
		public unsafe ConfRoleGradeItem gradeItem
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass6_2.NativeFieldInfoPtr_gradeItem));
				return (intPtr != IntPtr.Zero) ? new ConfRoleGradeItem(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass6_2.NativeFieldInfoPtr_gradeItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native Action stored with the item; being an object reference, its setter uses the write
		/// barrier like the other reference fields.
		/// </summary>
		public unsafe Il2CppSystem.Action onUpgradeClickCall
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass6_2.NativeFieldInfoPtr_onUpgradeClickCall));
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Action(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass6_2.NativeFieldInfoPtr_onUpgradeClickCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Link to a __c__DisplayClass6_0 holder; the native field is "CS$&lt;&gt;8__locals1", so
		/// renaming this property changes nothing natively, while changing that string in the
		/// static constructor breaks the lookup.
		/// </summary>
		public unsafe UIUpGradeGradeList.__c__DisplayClass6_0 field_Public___c__DisplayClass6_0_0
		{
			get
			{
				// Through this link a per-item holder reaches the shared allAnim, isOneSelect and
				// allGradeItems of the 6_0 holder and, from there, the list via "<>4__this".
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass6_2.NativeFieldInfoPtr_field_Public___c__DisplayClass6_0_0));
				return (intPtr != IntPtr.Zero) ? new UIUpGradeGradeList.__c__DisplayClass6_0(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass6_2.NativeFieldInfoPtr_field_Public___c__DisplayClass6_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// UnityAction slot mapped to native "&lt;&gt;9__12"; read and written like any reference
		/// field, null until something stores a delegate.
		/// </summary>
		public unsafe UnityEngine.Events.UnityAction __9__12
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass6_2.NativeFieldInfoPtr___9__12));
				return (intPtr != IntPtr.Zero) ? new UnityEngine.Events.UnityAction(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass6_2.NativeFieldInfoPtr___9__12)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second UnityAction slot, native "&lt;&gt;9__13"; the shared number in this property's
		/// name and _UpdateUI_b__13 is not tied together by anything in this wrapper.
		/// </summary>
		public unsafe UnityEngine.Events.UnityAction __9__13
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass6_2.NativeFieldInfoPtr___9__13));
				return (intPtr != IntPtr.Zero) ? new UnityEngine.Events.UnityAction(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass6_2.NativeFieldInfoPtr___9__13)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Creates a fresh native holder; its fields start as the native constructor leaves them,
		/// so links such as the 6_0 reference must be set separately.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass6_2()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass6_2>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** obj = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass6_2.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)obj, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes native _UpdateUI_b__12 on this holder; like every callback here it passes no
		/// arguments and returns nothing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2865920, XrefRangeEnd = 2865926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateUI_b__12()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** obj = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass6_2.NativeMethodInfoPtr__UpdateUI_b__12_Internal_Void_0, base.Pointer, (void**)obj, ref intPtr);
			// Rethrows a native exception as a managed one after the call returns; without this
			// check a native failure would pass silently.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes native _UpdateUI_b__13 through its own handle, with the same guard, empty
		/// argument array and exception check.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2865926, XrefRangeEnd = 2865932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateUI_b__13()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** obj = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass6_2.NativeMethodInfoPtr__UpdateUI_b__13_Internal_Void_0, base.Pointer, (void**)obj, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes native _UpdateUI_b__7. The callbacks from _UpdateUI_b__7 to _UpdateUI_b__11
		/// share one shape; only the handle differs, so their order in this file has no effect.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2865932, XrefRangeEnd = 2865957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateUI_b__7()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** obj = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass6_2.NativeMethodInfoPtr__UpdateUI_b__7_Internal_Void_0, base.Pointer, (void**)obj, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes native _UpdateUI_b__8 through the handle resolved for it in the static
		/// constructor below.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2865957, XrefRangeEnd = 2865984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateUI_b__8()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** obj = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass6_2.NativeMethodInfoPtr__UpdateUI_b__8_Internal_Void_0, base.Pointer, (void**)obj, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes native _UpdateUI_b__9; any native exception arrives in intPtr and is rethrown on
		/// the next line.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2865984, XrefRangeEnd = 2866009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateUI_b__9()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** obj = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass6_2.NativeMethodInfoPtr__UpdateUI_b__9_Internal_Void_0, base.Pointer, (void**)obj, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes native _UpdateUI_b__10; the attribute order differs from its neighbours but has
		/// no bearing on the call.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2866009, XrefRangeEnd = 2866019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _UpdateUI_b__10()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** obj = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass6_2.NativeMethodInfoPtr__UpdateUI_b__10_Internal_Void_0, base.Pointer, (void**)obj, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes native _UpdateUI_b__11, the last parameterless callback of this holder.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2866019, XrefRangeEnd = 2866038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _UpdateUI_b__11()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** obj = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass6_2.NativeMethodInfoPtr__UpdateUI_b__11_Internal_Void_0, base.Pointer, (void**)obj, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves "&lt;&gt;c__DisplayClass6_2" under the outer class, initialises it, then seven
		/// field handles and nine method handles; every property and method above depends on one of
		/// them.
		/// </summary>
		static __c__DisplayClass6_2()
		{
			Il2CppClassPointerStore<__c__DisplayClass6_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIUpGradeGradeList>.NativeClassPtr, "<>c__DisplayClass6_2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass6_2>.NativeClassPtr);
			__c__DisplayClass6_2.NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_2>.NativeClassPtr, "go");
			__c__DisplayClass6_2.NativeFieldInfoPtr_goEffect1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_2>.NativeClassPtr, "goEffect1");
			__c__DisplayClass6_2.NativeFieldInfoPtr_gradeItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_2>.NativeClassPtr, "gradeItem");
			__c__DisplayClass6_2.NativeFieldInfoPtr_onUpgradeClickCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_2>.NativeClassPtr, "onUpgradeClickCall");
			// The one place where the managed link property is tied to the native name
			// "CS$<>8__locals1".
			__c__DisplayClass6_2.NativeFieldInfoPtr_field_Public___c__DisplayClass6_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_2>.NativeClassPtr, "CS$<>8__locals1");
			__c__DisplayClass6_2.NativeFieldInfoPtr___9__12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_2>.NativeClassPtr, "<>9__12");
			__c__DisplayClass6_2.NativeFieldInfoPtr___9__13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_2>.NativeClassPtr, "<>9__13");
			// Tokens are paired with fields one by one; the field names, not the order of these
			// lines, decide which wrapper method uses which token.
			__c__DisplayClass6_2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_2>.NativeClassPtr, 100716854);
			__c__DisplayClass6_2.NativeMethodInfoPtr__UpdateUI_b__6_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_2>.NativeClassPtr, 100716855);
			__c__DisplayClass6_2.NativeMethodInfoPtr__UpdateUI_b__12_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_2>.NativeClassPtr, 100716856);
			__c__DisplayClass6_2.NativeMethodInfoPtr__UpdateUI_b__13_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_2>.NativeClassPtr, 100716857);
			__c__DisplayClass6_2.NativeMethodInfoPtr__UpdateUI_b__7_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_2>.NativeClassPtr, 100716858);
			__c__DisplayClass6_2.NativeMethodInfoPtr__UpdateUI_b__8_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_2>.NativeClassPtr, 100716859);
			__c__DisplayClass6_2.NativeMethodInfoPtr__UpdateUI_b__9_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_2>.NativeClassPtr, 100716860);
			__c__DisplayClass6_2.NativeMethodInfoPtr__UpdateUI_b__10_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_2>.NativeClassPtr, 100716861);
			__c__DisplayClass6_2.NativeMethodInfoPtr__UpdateUI_b__11_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_2>.NativeClassPtr, 100716862);
		}

		/// <summary>
		/// Wraps an existing holder pointer, as the 6_0 link getters of other code would produce.
		/// </summary>
		public __c__DisplayClass6_2(IntPtr A_1)
			: base(A_1)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass6_2>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Handle for the go field, looked up by the exact native name "go".
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_go;

		private static readonly IntPtr NativeFieldInfoPtr_goEffect1;

		private static readonly IntPtr NativeFieldInfoPtr_gradeItem;

		private static readonly IntPtr NativeFieldInfoPtr_onUpgradeClickCall;

		/// <summary>
		/// Handle for the link field; its managed name follows the property, its lookup string does
		/// not.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass6_0_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__12;

		private static readonly IntPtr NativeFieldInfoPtr___9__13;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__6_Internal_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__12_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__13_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__7_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__8_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__9_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__10_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__11_Internal_Void_0;
	}

	/// <summary>
	/// Wrapper for the native nested type "&lt;&gt;c", whose state is all static: one instance slot
	/// of this same type and two delegate slots, all read and written through the runtime's
	/// static-field calls rather than object offsets.
	/// </summary>
	[Serializable]
	[ObfuscatedName("UIUpGradeGradeList/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Static slot holding an instance of this same type; getter and setter touch the static
		/// field, not any object.
		/// </summary>
		public static unsafe UIUpGradeGradeList.__c __9
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				// il2cpp_field_static_get_value writes the field's pointer-sized value into the
				// local whose address is passed; a zero result comes back as null.
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				return (intPtr != IntPtr.Zero) ? new UIUpGradeGradeList.__c(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static slot for a ReturnAction&lt;float, ConfRoleGradeItem&gt; under native
		/// "&lt;&gt;9__6_0"; null until a delegate is stored there.
		/// </summary>
		public static unsafe ReturnAction<float, ConfRoleGradeItem> __9__6_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				// Same static-read pattern as __9, but the pointer is wrapped as the generic
				// ReturnAction type.
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__6_0, (void*)(&intPtr));
				return (intPtr != IntPtr.Zero) ? new ReturnAction<float, ConfRoleGradeItem>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__6_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static Action slot under native "&lt;&gt;9__10_0".
		/// </summary>
		public static unsafe Il2CppSystem.Action __9__10_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__10_0, (void*)(&intPtr));
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Action(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__10_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Creates a new native instance of "&lt;&gt;c"; static state is unaffected because it
		/// lives in the class, not the instance.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** obj = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)obj, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls native _UpdateUI_b__6_0 with one grade item and returns a float. The native result
		/// comes back as a boxed float object, and il2cpp_object_unbox yields a pointer to its
		/// payload; if the boxed value is 1.5, the read gives 1.5.
		/// </summary>
		[CallerCount(0)]
		public unsafe float _UpdateUI_b__6_0(ConfRoleGradeItem v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One-slot stack array holding the argument pointer; it lives only for this call,
			// which is as long as the native invoke needs it.
			void** obj = stackalloc void*[1];
			*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__UpdateUI_b__6_0_Internal_Single_ConfRoleGradeItem_0, base.Pointer, (void**)obj, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The unbox comes after the exception check, so a failed call raises before any
			// attempt to read a missing return object.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Invokes native _OnUpGradeClick_b__10_0 on this instance with no arguments; it is an
		/// instance method although the type's fields are all static.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2866038, XrefRangeEnd = 2866042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _OnUpGradeClick_b__10_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** obj = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__OnUpGradeClick_b__10_0_Internal_Void_0, base.Pointer, (void**)obj, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves "&lt;&gt;c" under the outer class, then three static field handles and three
		/// method handles; the static getters above need these before their first use.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIUpGradeGradeList>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Static fields are resolved the same way as instance fields; only the calls that
			// later use the handle differ.
			__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			__c.NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_0");
			__c.NativeFieldInfoPtr___9__10_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__10_0");
			__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100716864);
			__c.NativeMethodInfoPtr__UpdateUI_b__6_0_Internal_Single_ConfRoleGradeItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100716865);
			__c.NativeMethodInfoPtr__OnUpGradeClick_b__10_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100716866);
		}

		/// <summary>
		/// Wraps an existing instance pointer, as the __9 getter does for the static slot's value.
		/// </summary>
		public __c(IntPtr A_1)
			: base(A_1)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Handle for the static "&lt;&gt;9" field used by both accessors of __9.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__6_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__10_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle of the float-returning native method; its name records the ConfRoleGradeItem
		/// parameter and Single result.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__6_0_Internal_Single_ConfRoleGradeItem_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnUpGradeClick_b__10_0_Internal_Void_0;
	}

	/// <summary>
	/// Wrapper for the native nested type "&lt;&gt;c__DisplayClass9_0": a holder with a require
	/// flag, the owning list, an int index, the item's GameObject and ConfRoleGradeItem, an Action
	/// and one cached Action, with callbacks named after CreatePropsItem.
	/// </summary>
	[ObfuscatedName("UIUpGradeGradeList/<>c__DisplayClass9_0")]
	public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Bool stored as one byte, as in isOneSelect: any nonzero byte reads true and the setter
		/// writes 1 or 0.
		/// </summary>
		public unsafe bool isRequire
		{
			get
			{
				return *(sbyte*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass9_0.NativeFieldInfoPtr_isRequire)) != 0;
			}
			set
			{
				*(sbyte*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass9_0.NativeFieldInfoPtr_isRequire)) = (value ? ((sbyte)1) : ((sbyte)0));
			}
		}

		/// <summary>
		/// Back reference to the list under native "&lt;&gt;4__this"; the holder reaches list state
		/// through it.
		/// </summary>
		public unsafe UIUpGradeGradeList __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass9_0.NativeFieldInfoPtr___4__this));
				return (intPtr != IntPtr.Zero) ? new UIUpGradeGradeList(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass9_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int read and written as four raw bytes at its offset; any value, including negatives
		/// such as -1, round-trips unchanged, and no write barrier applies.
		/// </summary>
		public unsafe int index
		{
			get
			{
				return *(int*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass9_0.NativeFieldInfoPtr_index));
			}
			set
			{
				*(int*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass9_0.NativeFieldInfoPtr_index)) = value;
			}
		}

		/// <summary>
		/// GameObject of the item this holder serves; the native name is "goGradeItem", matching
		/// the property.
		/// </summary>
		public unsafe UnityEngine.GameObject goGradeItem
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass9_0.NativeFieldInfoPtr_goGradeItem));
				return (intPtr != IntPtr.Zero) ? new UnityEngine.GameObject(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass9_0.NativeFieldInfoPtr_goGradeItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// ConfRoleGradeItem kept with the index and GameObject, so one holder carries all the
		/// per-item data its callbacks need.
		/// </summary>
		public unsafe ConfRoleGradeItem gradeItem
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass9_0.NativeFieldInfoPtr_gradeItem));
				return (intPtr != IntPtr.Zero) ? new ConfRoleGradeItem(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass9_0.NativeFieldInfoPtr_gradeItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native Action under the name "call", separate from the cached "&lt;&gt;9__2" slot below.
		/// </summary>
		public unsafe Il2CppSystem.Action call
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass9_0.NativeFieldInfoPtr_call));
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Action(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass9_0.NativeFieldInfoPtr_call)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached Action slot under native "&lt;&gt;9__2"; null until stored.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__2
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass9_0.NativeFieldInfoPtr___9__2));
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Action(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass9_0.NativeFieldInfoPtr___9__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Creates a fresh holder; index starts at whatever the native constructor leaves, zero if
		/// it sets nothing.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass9_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** obj = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)obj, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes native _CreatePropsItem_b__0 on this holder with no arguments.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2866042, XrefRangeEnd = 2866140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _CreatePropsItem_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** obj = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass9_0.NativeMethodInfoPtr__CreatePropsItem_b__0_Internal_Void_0, base.Pointer, (void**)obj, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes native _CreatePropsItem_b__2; wrapper order here does not follow the numeric
		/// names and does not need to.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2866140, XrefRangeEnd = 2866175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreatePropsItem_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** obj = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass9_0.NativeMethodInfoPtr__CreatePropsItem_b__2_Internal_Void_0, base.Pointer, (void**)obj, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes native _CreatePropsItem_b__1 through its own handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _CreatePropsItem_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** obj = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass9_0.NativeMethodInfoPtr__CreatePropsItem_b__1_Internal_Void_0, base.Pointer, (void**)obj, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes native _CreatePropsItem_b__3, the last callback of this holder.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _CreatePropsItem_b__3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** obj = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass9_0.NativeMethodInfoPtr__CreatePropsItem_b__3_Internal_Void_0, base.Pointer, (void**)obj, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves "&lt;&gt;c__DisplayClass9_0" under the outer class, then seven field handles
		/// and five method handles.
		/// </summary>
		static __c__DisplayClass9_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIUpGradeGradeList>.NativeClassPtr, "<>c__DisplayClass9_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr);
			__c__DisplayClass9_0.NativeFieldInfoPtr_isRequire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, "isRequire");
			__c__DisplayClass9_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, "<>4__this");
			// The int field is resolved like any other; its handle only gives the offset, and the
			// property decides it is four bytes.
			__c__DisplayClass9_0.NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, "index");
			__c__DisplayClass9_0.NativeFieldInfoPtr_goGradeItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, "goGradeItem");
			__c__DisplayClass9_0.NativeFieldInfoPtr_gradeItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, "gradeItem");
			__c__DisplayClass9_0.NativeFieldInfoPtr_call = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, "call");
			__c__DisplayClass9_0.NativeFieldInfoPtr___9__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, "<>9__2");
			__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100716867);
			__c__DisplayClass9_0.NativeMethodInfoPtr__CreatePropsItem_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100716868);
			__c__DisplayClass9_0.NativeMethodInfoPtr__CreatePropsItem_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100716869);
			__c__DisplayClass9_0.NativeMethodInfoPtr__CreatePropsItem_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100716870);
			__c__DisplayClass9_0.NativeMethodInfoPtr__CreatePropsItem_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100716871);
		}

		/// <summary>
		/// Wraps an existing holder pointer without native work.
		/// </summary>
		public __c__DisplayClass9_0(IntPtr A_1)
			: base(A_1)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Handle for isRequire, read on each access to get the byte's offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_isRequire;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_index;

		private static readonly IntPtr NativeFieldInfoPtr_goGradeItem;

		private static readonly IntPtr NativeFieldInfoPtr_gradeItem;

		private static readonly IntPtr NativeFieldInfoPtr_call;

		private static readonly IntPtr NativeFieldInfoPtr___9__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreatePropsItem_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreatePropsItem_b__2_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreatePropsItem_b__1_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreatePropsItem_b__3_Internal_Void_0;
	}

	/// <summary>
	/// Wrapper for the native nested type "&lt;&gt;c__DisplayClass10_0": a holder with an item
	/// GameObject, the owning list, an effect GameObject, the grade item, three tween callbacks and
	/// two Actions, with callbacks named after OnUpGradeClick. __c__DisplayClass10_1 links to it.
	/// </summary>
	[ObfuscatedName("UIUpGradeGradeList/<>c__DisplayClass10_0")]
	public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Item GameObject under native "go"; a new wrapper each read.
		/// </summary>
		public unsafe UnityEngine.GameObject go
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass10_0.NativeFieldInfoPtr_go));
				return (intPtr != IntPtr.Zero) ? new UnityEngine.GameObject(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass10_0.NativeFieldInfoPtr_go)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back reference to the list under "&lt;&gt;4__this", the top of the 10_x chain.
		/// </summary>
		public unsafe UIUpGradeGradeList __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass10_0.NativeFieldInfoPtr___4__this));
				return (intPtr != IntPtr.Zero) ? new UIUpGradeGradeList(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass10_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Effect GameObject under native "goEffect1".
		/// </summary>
		public unsafe UnityEngine.GameObject goEffect1
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass10_0.NativeFieldInfoPtr_goEffect1));
				return (intPtr != IntPtr.Zero) ? new UnityEngine.GameObject(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass10_0.NativeFieldInfoPtr_goEffect1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Grade item the upgrade holders work on; the deeper holders reach it only through their
		/// links to this one.
		/// </summary>
		public unsafe ConfRoleGradeItem gradeItem
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass10_0.NativeFieldInfoPtr_gradeItem));
				return (intPtr != IntPtr.Zero) ? new ConfRoleGradeItem(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass10_0.NativeFieldInfoPtr_gradeItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// TweenCallback from the DG.Tweening library, wrapped over the native delegate; this type
		/// has three such slots, for "&lt;&gt;9__2", "&lt;&gt;9__4" and "&lt;&gt;9__5".
		/// </summary>
		public unsafe DG.Tweening.TweenCallback __9__2
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass10_0.NativeFieldInfoPtr___9__2));
				return (intPtr != IntPtr.Zero) ? new DG.Tweening.TweenCallback(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass10_0.NativeFieldInfoPtr___9__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second TweenCallback slot, native "&lt;&gt;9__4".
		/// </summary>
		public unsafe DG.Tweening.TweenCallback __9__4
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass10_0.NativeFieldInfoPtr___9__4));
				return (intPtr != IntPtr.Zero) ? new DG.Tweening.TweenCallback(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass10_0.NativeFieldInfoPtr___9__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Third TweenCallback slot, native "&lt;&gt;9__5".
		/// </summary>
		public unsafe DG.Tweening.TweenCallback __9__5
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass10_0.NativeFieldInfoPtr___9__5));
				return (intPtr != IntPtr.Zero) ? new DG.Tweening.TweenCallback(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass10_0.NativeFieldInfoPtr___9__5)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Action slot under native "&lt;&gt;9__9".
		/// </summary>
		public unsafe Il2CppSystem.Action __9__9
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass10_0.NativeFieldInfoPtr___9__9));
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Action(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass10_0.NativeFieldInfoPtr___9__9)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Action slot under native "&lt;&gt;9__3", declared after __9__9 here; order of
		/// declaration has no effect on lookups.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__3
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass10_0.NativeFieldInfoPtr___9__3));
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Action(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass10_0.NativeFieldInfoPtr___9__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Creates a fresh holder; the links from 10_1 to it must be set separately.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass10_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** obj = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)obj, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes native _OnUpGradeClick_b__1 on this holder with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2866175, XrefRangeEnd = 2866248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnUpGradeClick_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** obj = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass10_0.NativeMethodInfoPtr__OnUpGradeClick_b__1_Internal_Void_0, base.Pointer, (void**)obj, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes native _OnUpGradeClick_b__2.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2866248, XrefRangeEnd = 2866255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _OnUpGradeClick_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** obj = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass10_0.NativeMethodInfoPtr__OnUpGradeClick_b__2_Internal_Void_0, base.Pointer, (void**)obj, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes native _OnUpGradeClick_b__3.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2866255, XrefRangeEnd = 2866342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _OnUpGradeClick_b__3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** obj = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass10_0.NativeMethodInfoPtr__OnUpGradeClick_b__3_Internal_Void_0, base.Pointer, (void**)obj, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes native _OnUpGradeClick_b__4.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2866342, XrefRangeEnd = 2866344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _OnUpGradeClick_b__4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** obj = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass10_0.NativeMethodInfoPtr__OnUpGradeClick_b__4_Internal_Void_0, base.Pointer, (void**)obj, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes native _OnUpGradeClick_b__5.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2866344, XrefRangeEnd = 2866346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _OnUpGradeClick_b__5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** obj = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass10_0.NativeMethodInfoPtr__OnUpGradeClick_b__5_Internal_Void_0, base.Pointer, (void**)obj, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes native _OnUpGradeClick_b__9; the gap in numbering between this and
		/// _OnUpGradeClick_b__5 is covered by the methods of the 10_1, 10_2 and 10_3 holders.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2866346, XrefRangeEnd = 2866350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _OnUpGradeClick_b__9()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** obj = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass10_0.NativeMethodInfoPtr__OnUpGradeClick_b__9_Internal_Void_0, base.Pointer, (void**)obj, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves "&lt;&gt;c__DisplayClass10_0" under the outer class, then nine field handles
		/// and seven method handles.
		/// </summary>
		static __c__DisplayClass10_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIUpGradeGradeList>.NativeClassPtr, "<>c__DisplayClass10_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr);
			__c__DisplayClass10_0.NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, "go");
			__c__DisplayClass10_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, "<>4__this");
			__c__DisplayClass10_0.NativeFieldInfoPtr_goEffect1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, "goEffect1");
			__c__DisplayClass10_0.NativeFieldInfoPtr_gradeItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, "gradeItem");
			__c__DisplayClass10_0.NativeFieldInfoPtr___9__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, "<>9__2");
			__c__DisplayClass10_0.NativeFieldInfoPtr___9__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, "<>9__4");
			__c__DisplayClass10_0.NativeFieldInfoPtr___9__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, "<>9__5");
			__c__DisplayClass10_0.NativeFieldInfoPtr___9__9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, "<>9__9");
			__c__DisplayClass10_0.NativeFieldInfoPtr___9__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, "<>9__3");
			__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, 100716872);
			__c__DisplayClass10_0.NativeMethodInfoPtr__OnUpGradeClick_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, 100716873);
			__c__DisplayClass10_0.NativeMethodInfoPtr__OnUpGradeClick_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, 100716874);
			__c__DisplayClass10_0.NativeMethodInfoPtr__OnUpGradeClick_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, 100716875);
			__c__DisplayClass10_0.NativeMethodInfoPtr__OnUpGradeClick_b__4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, 100716876);
			__c__DisplayClass10_0.NativeMethodInfoPtr__OnUpGradeClick_b__5_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, 100716877);
			__c__DisplayClass10_0.NativeMethodInfoPtr__OnUpGradeClick_b__9_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, 100716878);
		}

		/// <summary>
		/// Wraps an existing pointer, as the link getters of 10_1 do.
		/// </summary>
		public __c__DisplayClass10_0(IntPtr A_1)
			: base(A_1)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Handle for the go field; each field handle here serves exactly one property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_go;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_goEffect1;

		private static readonly IntPtr NativeFieldInfoPtr_gradeItem;

		private static readonly IntPtr NativeFieldInfoPtr___9__2;

		private static readonly IntPtr NativeFieldInfoPtr___9__4;

		private static readonly IntPtr NativeFieldInfoPtr___9__5;

		private static readonly IntPtr NativeFieldInfoPtr___9__9;

		private static readonly IntPtr NativeFieldInfoPtr___9__3;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnUpGradeClick_b__1_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnUpGradeClick_b__2_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnUpGradeClick_b__3_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnUpGradeClick_b__4_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnUpGradeClick_b__5_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnUpGradeClick_b__9_Internal_Void_0;
	}

	/// <summary>
	/// Wrapper for the native nested type "&lt;&gt;c__DisplayClass10_1": a holder with a
	/// UnitActionRoleUpGrade, a completion Action, a link to a __c__DisplayClass10_0 holder and two
	/// cached Actions.
	/// </summary>
	[ObfuscatedName("UIUpGradeGradeList/<>c__DisplayClass10_1")]
	public sealed class __c__DisplayClass10_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// UnitActionRoleUpGrade object held for the upgrade; null when unset.
		/// </summary>
		public unsafe UnitActionRoleUpGrade roleUpGrade
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass10_1.NativeFieldInfoPtr_roleUpGrade));
				return (intPtr != IntPtr.Zero) ? new UnitActionRoleUpGrade(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass10_1.NativeFieldInfoPtr_roleUpGrade)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native Action under "onUpGradeComplete".
		/// </summary>
		public unsafe Il2CppSystem.Action onUpGradeComplete
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass10_1.NativeFieldInfoPtr_onUpGradeComplete));
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Action(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass10_1.NativeFieldInfoPtr_onUpGradeComplete)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Link to a 10_0 holder through native "CS$&lt;&gt;8__locals1". The 10_2 and 10_3 holders
		/// both point to this type, so data flows 10_2 or 10_3 to 10_1, 10_1 to 10_0, and 10_0 to
		/// the list through "&lt;&gt;4__this".
		/// </summary>
		public unsafe UIUpGradeGradeList.__c__DisplayClass10_0 field_Public___c__DisplayClass10_0_0
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass10_1.NativeFieldInfoPtr_field_Public___c__DisplayClass10_0_0));
				return (intPtr != IntPtr.Zero) ? new UIUpGradeGradeList.__c__DisplayClass10_0(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass10_1.NativeFieldInfoPtr_field_Public___c__DisplayClass10_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached Action slot under native "&lt;&gt;9__7".
		/// </summary>
		public unsafe Il2CppSystem.Action __9__7
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass10_1.NativeFieldInfoPtr___9__7));
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Action(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass10_1.NativeFieldInfoPtr___9__7)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached Action slot under native "&lt;&gt;9__14".
		/// </summary>
		public unsafe Il2CppSystem.Action __9__14
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass10_1.NativeFieldInfoPtr___9__14));
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Action(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass10_1.NativeFieldInfoPtr___9__14)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Creates a fresh holder; its link to 10_0 starts unset unless the native constructor
		/// fills it.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass10_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass10_1>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** obj = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass10_1.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)obj, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes native _OnUpGradeClick_b__6 on this holder.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2866350, XrefRangeEnd = 2866401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _OnUpGradeClick_b__6()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** obj = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass10_1.NativeMethodInfoPtr__OnUpGradeClick_b__6_Internal_Void_0, base.Pointer, (void**)obj, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes native _OnUpGradeClick_b__7.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2866401, XrefRangeEnd = 2866438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _OnUpGradeClick_b__7()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** obj = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass10_1.NativeMethodInfoPtr__OnUpGradeClick_b__7_Internal_Void_0, base.Pointer, (void**)obj, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes native _OnUpGradeClick_b__14.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2866438, XrefRangeEnd = 2866446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _OnUpGradeClick_b__14()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** obj = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass10_1.NativeMethodInfoPtr__OnUpGradeClick_b__14_Internal_Void_0, base.Pointer, (void**)obj, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves "&lt;&gt;c__DisplayClass10_1", then five field handles and four method handles.
		/// </summary>
		static __c__DisplayClass10_1()
		{
			Il2CppClassPointerStore<__c__DisplayClass10_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIUpGradeGradeList>.NativeClassPtr, "<>c__DisplayClass10_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass10_1>.NativeClassPtr);
			__c__DisplayClass10_1.NativeFieldInfoPtr_roleUpGrade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass10_1>.NativeClassPtr, "roleUpGrade");
			__c__DisplayClass10_1.NativeFieldInfoPtr_onUpGradeComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass10_1>.NativeClassPtr, "onUpGradeComplete");
			// Link handle resolved by the native name "CS$<>8__locals1", the same string the 6_2
			// holder uses for its own link in its own class.
			__c__DisplayClass10_1.NativeFieldInfoPtr_field_Public___c__DisplayClass10_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass10_1>.NativeClassPtr, "CS$<>8__locals1");
			__c__DisplayClass10_1.NativeFieldInfoPtr___9__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass10_1>.NativeClassPtr, "<>9__7");
			__c__DisplayClass10_1.NativeFieldInfoPtr___9__14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass10_1>.NativeClassPtr, "<>9__14");
			__c__DisplayClass10_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass10_1>.NativeClassPtr, 100716879);
			__c__DisplayClass10_1.NativeMethodInfoPtr__OnUpGradeClick_b__6_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass10_1>.NativeClassPtr, 100716880);
			__c__DisplayClass10_1.NativeMethodInfoPtr__OnUpGradeClick_b__7_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass10_1>.NativeClassPtr, 100716881);
			__c__DisplayClass10_1.NativeMethodInfoPtr__OnUpGradeClick_b__14_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass10_1>.NativeClassPtr, 100716882);
		}

		/// <summary>
		/// Wraps an existing pointer, as the link getters of 10_2 and 10_3 produce.
		/// </summary>
		public __c__DisplayClass10_1(IntPtr A_1)
			: base(A_1)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass10_1>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Handle for roleUpGrade, looked up by that exact name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_roleUpGrade;

		private static readonly IntPtr NativeFieldInfoPtr_onUpGradeComplete;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass10_0_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__7;

		private static readonly IntPtr NativeFieldInfoPtr___9__14;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnUpGradeClick_b__6_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnUpGradeClick_b__7_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnUpGradeClick_b__14_Internal_Void_0;
	}

	/// <summary>
	/// Wrapper for the native nested type "&lt;&gt;c__DisplayClass10_2": a UIUpGradeAttr and a link
	/// to a 10_1 holder, with one callback.
	/// </summary>
	[ObfuscatedName("UIUpGradeGradeList/<>c__DisplayClass10_2")]
	public sealed class __c__DisplayClass10_2 : Il2CppSystem.Object
	{
		/// <summary>
		/// UIUpGradeAttr object held by this holder; null when unset.
		/// </summary>
		public unsafe UIUpGradeAttr uiAttr
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass10_2.NativeFieldInfoPtr_uiAttr));
				return (intPtr != IntPtr.Zero) ? new UIUpGradeAttr(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass10_2.NativeFieldInfoPtr_uiAttr)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Link to a 10_1 holder through native "CS$&lt;&gt;8__locals2"; the number in the native
		/// name differs from the 10_1 and 10_3 links.
		/// </summary>
		public unsafe UIUpGradeGradeList.__c__DisplayClass10_1 field_Public___c__DisplayClass10_1_0
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass10_2.NativeFieldInfoPtr_field_Public___c__DisplayClass10_1_0));
				return (intPtr != IntPtr.Zero) ? new UIUpGradeGradeList.__c__DisplayClass10_1(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass10_2.NativeFieldInfoPtr_field_Public___c__DisplayClass10_1_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Creates a fresh holder with no link set unless the native constructor sets it.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass10_2()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass10_2>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** obj = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass10_2.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)obj, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes native _OnUpGradeClick_b__8, this holder's only callback.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2866446, XrefRangeEnd = 2866477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnUpGradeClick_b__8()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** obj = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass10_2.NativeMethodInfoPtr__OnUpGradeClick_b__8_Internal_Void_0, base.Pointer, (void**)obj, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves "&lt;&gt;c__DisplayClass10_2", then two field handles and two method handles.
		/// </summary>
		static __c__DisplayClass10_2()
		{
			Il2CppClassPointerStore<__c__DisplayClass10_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIUpGradeGradeList>.NativeClassPtr, "<>c__DisplayClass10_2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass10_2>.NativeClassPtr);
			__c__DisplayClass10_2.NativeFieldInfoPtr_uiAttr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass10_2>.NativeClassPtr, "uiAttr");
			__c__DisplayClass10_2.NativeFieldInfoPtr_field_Public___c__DisplayClass10_1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass10_2>.NativeClassPtr, "CS$<>8__locals2");
			__c__DisplayClass10_2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass10_2>.NativeClassPtr, 100716883);
			__c__DisplayClass10_2.NativeMethodInfoPtr__OnUpGradeClick_b__8_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass10_2>.NativeClassPtr, 100716884);
		}

		/// <summary>
		/// Wraps an existing pointer without native work.
		/// </summary>
		public __c__DisplayClass10_2(IntPtr A_1)
			: base(A_1)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass10_2>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Handle for uiAttr.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_uiAttr;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass10_1_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnUpGradeClick_b__8_Internal_Void_0;
	}

	/// <summary>
	/// Wrapper for the native nested type "&lt;&gt;c__DisplayClass10_3": an effect GameObject, a
	/// link to a 10_1 holder and three cached Actions, with four callbacks.
	/// </summary>
	[ObfuscatedName("UIUpGradeGradeList/<>c__DisplayClass10_3")]
	public sealed class __c__DisplayClass10_3 : Il2CppSystem.Object
	{
		/// <summary>
		/// GameObject under the native name "goEffectShibai".
		/// </summary>
		public unsafe UnityEngine.GameObject goEffectShibai
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass10_3.NativeFieldInfoPtr_goEffectShibai));
				return (intPtr != IntPtr.Zero) ? new UnityEngine.GameObject(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass10_3.NativeFieldInfoPtr_goEffectShibai)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Link to a 10_1 holder through native "CS$&lt;&gt;8__locals3"; it reaches the same type
		/// as the 10_2 link under a different native name.
		/// </summary>
		public unsafe UIUpGradeGradeList.__c__DisplayClass10_1 field_Public___c__DisplayClass10_1_0
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass10_3.NativeFieldInfoPtr_field_Public___c__DisplayClass10_1_0));
				return (intPtr != IntPtr.Zero) ? new UIUpGradeGradeList.__c__DisplayClass10_1(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass10_3.NativeFieldInfoPtr_field_Public___c__DisplayClass10_1_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached Action slot under "&lt;&gt;9__13".
		/// </summary>
		public unsafe Il2CppSystem.Action __9__13
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass10_3.NativeFieldInfoPtr___9__13));
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Action(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass10_3.NativeFieldInfoPtr___9__13)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached Action slot under "&lt;&gt;9__12".
		/// </summary>
		public unsafe Il2CppSystem.Action __9__12
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass10_3.NativeFieldInfoPtr___9__12));
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Action(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass10_3.NativeFieldInfoPtr___9__12)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached Action slot under "&lt;&gt;9__11".
		/// </summary>
		public unsafe Il2CppSystem.Action __9__11
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass10_3.NativeFieldInfoPtr___9__11));
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Action(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass10_3.NativeFieldInfoPtr___9__11)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Creates a fresh holder; its fields start as the native constructor leaves them.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass10_3()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass10_3>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** obj = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass10_3.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)obj, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes native _OnUpGradeClick_b__10 on this holder.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2866477, XrefRangeEnd = 2866485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnUpGradeClick_b__10()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** obj = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass10_3.NativeMethodInfoPtr__OnUpGradeClick_b__10_Internal_Void_0, base.Pointer, (void**)obj, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes native _OnUpGradeClick_b__11.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2866485, XrefRangeEnd = 2866498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnUpGradeClick_b__11()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** obj = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass10_3.NativeMethodInfoPtr__OnUpGradeClick_b__11_Internal_Void_0, base.Pointer, (void**)obj, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes native _OnUpGradeClick_b__12.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2866498, XrefRangeEnd = 2866569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _OnUpGradeClick_b__12()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** obj = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass10_3.NativeMethodInfoPtr__OnUpGradeClick_b__12_Internal_Void_0, base.Pointer, (void**)obj, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes native _OnUpGradeClick_b__13.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2866569, XrefRangeEnd = 2866600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _OnUpGradeClick_b__13()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** obj = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass10_3.NativeMethodInfoPtr__OnUpGradeClick_b__13_Internal_Void_0, base.Pointer, (void**)obj, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves "&lt;&gt;c__DisplayClass10_3", then five field handles and five method handles.
		/// </summary>
		static __c__DisplayClass10_3()
		{
			Il2CppClassPointerStore<__c__DisplayClass10_3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIUpGradeGradeList>.NativeClassPtr, "<>c__DisplayClass10_3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass10_3>.NativeClassPtr);
			__c__DisplayClass10_3.NativeFieldInfoPtr_goEffectShibai = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass10_3>.NativeClassPtr, "goEffectShibai");
			__c__DisplayClass10_3.NativeFieldInfoPtr_field_Public___c__DisplayClass10_1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass10_3>.NativeClassPtr, "CS$<>8__locals3");
			__c__DisplayClass10_3.NativeFieldInfoPtr___9__13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass10_3>.NativeClassPtr, "<>9__13");
			__c__DisplayClass10_3.NativeFieldInfoPtr___9__12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass10_3>.NativeClassPtr, "<>9__12");
			__c__DisplayClass10_3.NativeFieldInfoPtr___9__11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass10_3>.NativeClassPtr, "<>9__11");
			__c__DisplayClass10_3.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass10_3>.NativeClassPtr, 100716885);
			__c__DisplayClass10_3.NativeMethodInfoPtr__OnUpGradeClick_b__10_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass10_3>.NativeClassPtr, 100716886);
			__c__DisplayClass10_3.NativeMethodInfoPtr__OnUpGradeClick_b__11_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass10_3>.NativeClassPtr, 100716887);
			__c__DisplayClass10_3.NativeMethodInfoPtr__OnUpGradeClick_b__12_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass10_3>.NativeClassPtr, 100716888);
			__c__DisplayClass10_3.NativeMethodInfoPtr__OnUpGradeClick_b__13_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass10_3>.NativeClassPtr, 100716889);
		}

		/// <summary>
		/// Wraps an existing pointer without native work.
		/// </summary>
		public __c__DisplayClass10_3(IntPtr A_1)
			: base(A_1)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass10_3>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Handle for goEffectShibai.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_goEffectShibai;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass10_1_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__13;

		private static readonly IntPtr NativeFieldInfoPtr___9__12;

		private static readonly IntPtr NativeFieldInfoPtr___9__11;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnUpGradeClick_b__10_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnUpGradeClick_b__11_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnUpGradeClick_b__12_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnUpGradeClick_b__13_Internal_Void_0;
	}

	/// <summary>
	/// Native string array on the list under "selectRequirePropsSoleID"; this.Pointer here reads
	/// the same inherited property as base.Pointer in the nested types.
	/// </summary>
	public unsafe Il2CppStringArray selectRequirePropsSoleID
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIUpGradeGradeList.NativeFieldInfoPtr_selectRequirePropsSoleID));
			return (intPtr != IntPtr.Zero) ? new Il2CppStringArray(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIUpGradeGradeList.NativeFieldInfoPtr_selectRequirePropsSoleID)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native string array under "rarityPropsSoleID"; null when unset.
	/// </summary>
	public unsafe Il2CppStringArray rarityPropsSoleID
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIUpGradeGradeList.NativeFieldInfoPtr_rarityPropsSoleID));
			return (intPtr != IntPtr.Zero) ? new Il2CppStringArray(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIUpGradeGradeList.NativeFieldInfoPtr_rarityPropsSoleID)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Grade item held by the list under "curGradeItem"; setting it changes the native field at
	/// once, with the write barrier.
	/// </summary>
	public unsafe ConfRoleGradeItem curGradeItem
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIUpGradeGradeList.NativeFieldInfoPtr_curGradeItem));
			return (intPtr != IntPtr.Zero) ? new ConfRoleGradeItem(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIUpGradeGradeList.NativeFieldInfoPtr_curGradeItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject under "goEffectUpGrade"; a new wrapper on each read.
	/// </summary>
	public unsafe UnityEngine.GameObject goEffectUpGrade
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIUpGradeGradeList.NativeFieldInfoPtr_goEffectUpGrade));
			return (intPtr != IntPtr.Zero) ? new UnityEngine.GameObject(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIUpGradeGradeList.NativeFieldInfoPtr_goEffectUpGrade)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native string array under "bgSprite".
	/// </summary>
	public unsafe Il2CppStringArray bgSprite
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIUpGradeGradeList.NativeFieldInfoPtr_bgSprite));
			return (intPtr != IntPtr.Zero) ? new Il2CppStringArray(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIUpGradeGradeList.NativeFieldInfoPtr_bgSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Init is virtual natively, so the handle is first resolved against this object's runtime
	/// class with il2cpp_object_get_virtual_method; an override in a derived native class runs
	/// instead of this class's body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2866600, XrefRangeEnd = 2866636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(UnityEngine.Transform transform)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One-slot stack array holding the Transform pointer, the only argument.
		void** obj = stackalloc void*[1];
		*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(transform);
		// base.Pointer selects the class for dispatch and this.Pointer is the receiver; both refer
		// to the same native object.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, UIUpGradeGradeList.NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0), this.Pointer, (void**)obj, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Direct, non-virtual call to native UpdateUI with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2866889, RefRangeEnd = 2866890, XrefRangeStart = 2866636, XrefRangeEnd = 2866889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** obj = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIUpGradeGradeList.NativeMethodInfoPtr_UpdateUI_Public_Void_0, this.Pointer, (void**)obj, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes the clicked GameObject and its grade item to native OnGradeItemClick; the native side
	/// reads arguments by position, so array order must match parameter order.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2866949, RefRangeEnd = 2866950, XrefRangeStart = 2866890, XrefRangeEnd = 2866949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnGradeItemClick(UnityEngine.GameObject goGradeItem, ConfRoleGradeItem gradeItem)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Two-slot stack array: slot 0 holds the GameObject, slot 1 the grade item.
		void** obj = stackalloc void*[2];
		*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(goGradeItem);
		obj[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(gradeItem);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIUpGradeGradeList.NativeMethodInfoPtr_OnGradeItemClick_Public_Void_GameObject_ConfRoleGradeItem_0, this.Pointer, (void**)obj, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The handle name marks the native OnUpGradeClick private, yet this wrapper is public and
	/// invokes it through il2cpp_runtime_invoke like the others.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2867198, RefRangeEnd = 2867199, XrefRangeStart = 2867097, XrefRangeEnd = 2867198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUpGradeClick(UnityEngine.GameObject go, ConfRoleGradeItem gradeItem)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Same two-slot layout as OnGradeItemClick: GameObject first, grade item second.
		void** obj = stackalloc void*[2];
		*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(go);
		obj[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(gradeItem);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIUpGradeGradeList.NativeMethodInfoPtr_OnUpGradeClick_Private_Void_GameObject_ConfRoleGradeItem_0, this.Pointer, (void**)obj, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a native list with il2cpp_object_new through the pointer constructor, then runs
	/// the native parameterless constructor on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 2867291, RefRangeEnd = 2867292, XrefRangeStart = 2867199, XrefRangeEnd = 2867291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe UIUpGradeGradeList()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIUpGradeGradeList>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** obj = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIUpGradeGradeList.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)obj, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the private native callback _Init_b__5_0 with the list itself as receiver, unlike
	/// the callbacks that run on nested holders.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2867292, XrefRangeEnd = 2867296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__5_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** obj = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIUpGradeGradeList.NativeMethodInfoPtr__Init_b__5_0_Private_Void_0, this.Pointer, (void**)obj, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the private native callback _Init_b__5_1, also on the list itself.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2867296, XrefRangeEnd = 2867307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__5_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** obj = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIUpGradeGradeList.NativeMethodInfoPtr__Init_b__5_1_Private_Void_0, this.Pointer, (void**)obj, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Finds the class by assembly file and name, runs its native initializer, then resolves five
	/// field handles and nine method handles. The nested types search for themselves under the
	/// class pointer stored here.
	/// </summary>
	static UIUpGradeGradeList()
	{
		// The class pointer is stored in Il2CppClassPointerStore so the nested types and
		// Il2CppType can reach it.
		Il2CppClassPointerStore<UIUpGradeGradeList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIUpGradeGradeList");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIUpGradeGradeList>.NativeClassPtr);
		UIUpGradeGradeList.NativeFieldInfoPtr_selectRequirePropsSoleID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUpGradeGradeList>.NativeClassPtr, "selectRequirePropsSoleID");
		UIUpGradeGradeList.NativeFieldInfoPtr_rarityPropsSoleID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUpGradeGradeList>.NativeClassPtr, "rarityPropsSoleID");
		UIUpGradeGradeList.NativeFieldInfoPtr_curGradeItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUpGradeGradeList>.NativeClassPtr, "curGradeItem");
		UIUpGradeGradeList.NativeFieldInfoPtr_goEffectUpGrade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUpGradeGradeList>.NativeClassPtr, "goEffectUpGrade");
		UIUpGradeGradeList.NativeFieldInfoPtr_bgSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUpGradeGradeList>.NativeClassPtr, "bgSprite");
		// Method handles come from metadata tokens; Init's handle is the base one, and the actual
		// target is chosen per call.
		UIUpGradeGradeList.NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUpGradeGradeList>.NativeClassPtr, 100694644);
		UIUpGradeGradeList.NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUpGradeGradeList>.NativeClassPtr, 100694645);
		UIUpGradeGradeList.NativeMethodInfoPtr_OnGradeItemClick_Public_Void_GameObject_ConfRoleGradeItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUpGradeGradeList>.NativeClassPtr, 100694646);
		UIUpGradeGradeList.NativeMethodInfoPtr_UpdateSelectPropsUI_Private_Void_GameObject_ConfRoleGradeItem_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUpGradeGradeList>.NativeClassPtr, 100694647);
		UIUpGradeGradeList.NativeMethodInfoPtr_CreatePropsItem_Private_Void_GameObject_ConfRoleGradeItem_GameObject_GameObject_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUpGradeGradeList>.NativeClassPtr, 100694648);
		UIUpGradeGradeList.NativeMethodInfoPtr_OnUpGradeClick_Private_Void_GameObject_ConfRoleGradeItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUpGradeGradeList>.NativeClassPtr, 100694649);
		UIUpGradeGradeList.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUpGradeGradeList>.NativeClassPtr, 100694650);
		UIUpGradeGradeList.NativeMethodInfoPtr__Init_b__5_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUpGradeGradeList>.NativeClassPtr, 100694651);
		UIUpGradeGradeList.NativeMethodInfoPtr__Init_b__5_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUpGradeGradeList>.NativeClassPtr, 100694652);
	}

	/// <summary>
	/// Wraps an existing list pointer; the nested holders' "&lt;&gt;4__this" getters use this
	/// constructor.
	/// </summary>
	public UIUpGradeGradeList(IntPtr A_1)
		: base(A_1)
	{
	}

	/// <summary>
	/// Builds a runtime Type from the class pointer; new hides the base class's static member of
	/// the same name.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIUpGradeGradeList>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Handle for selectRequirePropsSoleID, read on every access of the property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_selectRequirePropsSoleID;

	private static readonly IntPtr NativeFieldInfoPtr_rarityPropsSoleID;

	private static readonly IntPtr NativeFieldInfoPtr_curGradeItem;

	private static readonly IntPtr NativeFieldInfoPtr_goEffectUpGrade;

	private static readonly IntPtr NativeFieldInfoPtr_bgSprite;

	/// <summary>
	/// Handle for the base declaration of virtual Init, resolved again per call against the
	/// object's runtime class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0;

	/// <summary>
	/// Handle for UpdateUI, used directly without a virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnGradeItemClick_Public_Void_GameObject_ConfRoleGradeItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateSelectPropsUI_Private_Void_GameObject_ConfRoleGradeItem_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreatePropsItem_Private_Void_GameObject_ConfRoleGradeItem_GameObject_GameObject_Int32_Boolean_0;

	/// <summary>
	/// Handle for the private native OnUpGradeClick that the public wrapper calls.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnUpGradeClick_Private_Void_GameObject_ConfRoleGradeItem_0;

	/// <summary>
	/// Handle for the native constructor used after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__5_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__5_1_Private_Void_0;
}
