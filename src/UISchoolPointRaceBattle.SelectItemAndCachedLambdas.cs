/*
 * Wraps native IL2CPP objects for nested types of UISchoolPointRaceBattle so that managed code can
 * read their fields and call their methods. SelectItem's properties find each field at the
 * object's native address plus an offset that the runtime reports. Reference fields come back as
 * new managed wrappers or as null, and they are written through the runtime's GC write barrier.
 * Value fields (Vector3, float) are copied straight in and out of memory. The static constructors
 * of __c__DisplayClass20_0 and __c resolve their native class and cache method handles, and every
 * call then goes through il2cpp_runtime_invoke, with any native exception rethrown on the managed
 * side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

public sealed partial class UISchoolPointRaceBattle : UISchoolPointRaceBattleBase
{
	public partial class SelectItem : Il2CppSystem.Object
	{
		/// <summary>
		/// Holds a RawImage reference that lives in the native SelectItem object. The getter adds
		/// the runtime field offset to the object's native pointer and dereferences it. A zero
		/// pointer yields null; otherwise each read builds a new RawImage wrapper, so two reads
		/// give two different managed objects over the same native one.
		/// </summary>
		public unsafe RawImage _rawImage
		{
			get
			{
				// The offset is queried from the runtime on every access, so the pointer
				// arithmetic stays correct whatever layout the native class has.
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rawImage));
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				return (objectPtr != IntPtr.Zero) ? new RawImage(objectPtr) : null;
			}
			// Writes go through il2cpp_gc_wbarrier_set_field rather than a raw pointer store, so
			// the native garbage collector sees the new reference.
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rawImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as _rawImage, wrapping the stored pointer as a Transform.
		/// </summary>
		public unsafe Transform _rootIndex
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rootIndex));
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				return (objectPtr != IntPtr.Zero) ? new Transform(objectPtr) : null;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rootIndex)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as _rawImage, wrapping the stored pointer as a Text.
		/// </summary>
		public unsafe Text _textIndex
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__textIndex));
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				return (objectPtr != IntPtr.Zero) ? new Text(objectPtr) : null;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__textIndex)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A second Text field with the same access pattern, at its own offset.
		/// </summary>
		public unsafe Text _textName
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__textName));
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				return (objectPtr != IntPtr.Zero) ? new Text(objectPtr) : null;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__textName)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The Vector3 is stored inline in the native object, so the getter returns a copy of it.
		/// Changing a component of the returned value leaves the field untouched; to change it,
		/// assign a whole Vector3 back.
		/// </summary>
		public unsafe Vector3 btnLookScaleNormal
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnLookScaleNormal));
				return *(Vector3*)fieldPtr;
			}
			// Written directly without a write barrier because a Vector3 holds no object
			// references for the garbage collector to track.
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnLookScaleNormal)) = value;
			}
		}

		/// <summary>
		/// Same pattern as _rawImage, wrapping the stored pointer as a GameObject.
		/// </summary>
		public unsafe GameObject _template
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__template));
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				return (objectPtr != IntPtr.Zero) ? new GameObject(objectPtr) : null;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__template)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern, wrapping the stored pointer as a WorldUnitBase.
		/// </summary>
		public unsafe WorldUnitBase _unit
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unit));
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				return (objectPtr != IntPtr.Zero) ? new WorldUnitBase(objectPtr) : null;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unit)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The delegate is read as a new Il2CppSystem.Action&lt;WorldUnitBase&gt; wrapper around
		/// the native delegate pointer, or as null when none is stored. Assigning it replaces the
		/// native reference through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Action<WorldUnitBase> onClickCall
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onClickCall));
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				return (objectPtr != IntPtr.Zero) ? new Il2CppSystem.Action<WorldUnitBase>(objectPtr) : null;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onClickCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A float stored inline; like btnLookScaleNormal it is read and written directly, with no
		/// write barrier.
		/// </summary>
		public unsafe float scaleDuration
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scaleDuration));
				return *(float*)fieldPtr;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scaleDuration)) = value;
			}
		}

		/// <summary>
		/// Same pattern, wrapping the stored pointer as a Func&lt;float&gt;. Nothing is invoked on
		/// read; callers get the delegate and invoke it themselves.
		/// </summary>
		public unsafe Il2CppSystem.Func<float> scaleOnEnterGetter
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scaleOnEnterGetter));
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				return (objectPtr != IntPtr.Zero) ? new Il2CppSystem.Func<float>(objectPtr) : null;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scaleOnEnterGetter)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The backing field is exposed directly with the same getter and setter pattern as the
		/// other delegate fields.
		/// </summary>
		public unsafe Il2CppSystem.Action<WorldUnitBase> _onCheckUnitDetail_k__BackingField
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onCheckUnitDetail_k__BackingField));
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				return (objectPtr != IntPtr.Zero) ? new Il2CppSystem.Action<WorldUnitBase>(objectPtr) : null;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onCheckUnitDetail_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps the native nested class named in the attribute. It carries a SelectItem reference
		/// (__4__this) and a Button (button), plus two parameterless methods that run natively.
		/// </summary>
		[ObfuscatedName("UISchoolPointRaceBattle/SelectItem/<>c__DisplayClass20_0")]
		public sealed class __c__DisplayClass20_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates a fresh native object of this class, binds it to the wrapper through the
			/// IntPtr constructor, then runs the native .ctor. A native exception is written into
			/// exc and rethrown by RaiseExceptionIfNecessary.
			/// </summary>
			[CallerCount(20990)]
			public unsafe __c__DisplayClass20_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SelectItem.__c__DisplayClass20_0>.NativeClassPtr))
			{
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2818801, XrefRangeEnd = 2818806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _AddScaleFeedback_b__0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// The method takes no parameters, so the argument array is null; exc receives a
				// pointer to any native exception.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddScaleFeedback_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Same call pattern as _AddScaleFeedback_b__0, but through its own cached method
			/// handle.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2818806, XrefRangeEnd = 2818808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _AddScaleFeedback_b__1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddScaleFeedback_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// The order matters: the class pointer is resolved as a nested type of SelectItem and
			/// initialised in the runtime before any field or method lookup uses it. Fields are
			/// found by name, methods by metadata token.
			/// </summary>
			static __c__DisplayClass20_0()
			{
				Il2CppClassPointerStore<SelectItem.__c__DisplayClass20_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolPointRaceBattle.SelectItem>.NativeClassPtr, "<>c__DisplayClass20_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelectItem.__c__DisplayClass20_0>.NativeClassPtr);
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectItem.__c__DisplayClass20_0>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectItem.__c__DisplayClass20_0>.NativeClassPtr, "button");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectItem.__c__DisplayClass20_0>.NativeClassPtr, 100721452);
				NativeMethodInfoPtr__AddScaleFeedback_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectItem.__c__DisplayClass20_0>.NativeClassPtr, 100721453);
				NativeMethodInfoPtr__AddScaleFeedback_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectItem.__c__DisplayClass20_0>.NativeClassPtr, 100721454);
			}

			/// <summary>
			/// Wraps an existing native object; unlike the parameterless constructor it neither
			/// allocates nor runs the native .ctor.
			/// </summary>
			public __c__DisplayClass20_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Builds the runtime Type from the cached native class pointer each time it is read.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SelectItem.__c__DisplayClass20_0>.NativeClassPtr));

			/// <summary>
			/// Reads the stored SelectItem pointer and wraps it in a new SelectItem each time, or
			/// returns null when the pointer is zero.
			/// </summary>
			public unsafe UISchoolPointRaceBattle.SelectItem __4__this
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					IntPtr objectPtr = *(IntPtr*)fieldPtr;
					return (objectPtr != IntPtr.Zero) ? new UISchoolPointRaceBattle.SelectItem(objectPtr) : null;
				}
				set
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same pattern for the Button reference; writes go through the GC write barrier.
			/// </summary>
			public unsafe Button button
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button));
					IntPtr objectPtr = *(IntPtr*)fieldPtr;
					return (objectPtr != IntPtr.Zero) ? new Button(objectPtr) : null;
				}
				set
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Field and method handles are assigned once in the static constructor and read by
			/// every accessor and call.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_button;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__AddScaleFeedback_b__0_Internal_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__AddScaleFeedback_b__1_Internal_Void_0;
		}
	}

	[Serializable]
	[ObfuscatedName("UISchoolPointRaceBattle/<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Binds the wrapper to an existing native object without allocating or running the native
		/// constructor.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer) { }

		/// <summary>
		/// Allocates a native instance and runs the native .ctor, converting any native exception
		/// into a managed one.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolPointRaceBattle.__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Maps one BattleItem to a WorldUnitBase by invoking the native method. The result is null
		/// when the native call returns a zero pointer; otherwise it is a new WorldUnitBase
		/// wrapper.
		/// </summary>
		[CallerCount(0)]
		public unsafe WorldUnitBase _get_topBattleUnits_b__11_0(UISchoolPointRaceBattle.BattleItem w)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// il2cpp_runtime_invoke takes a void** array of arguments. For a reference-type
			// argument, the single slot holds the object's native pointer, and the stack memory
			// only lives for this call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(w);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_topBattleUnits_b__11_0_Internal_WorldUnitBase_BattleItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != IntPtr.Zero) ? new WorldUnitBase(intPtr) : null;
		}

		/// <summary>
		/// Same marshalling as the top variant, but through the handle for the bottom-units method.
		/// </summary>
		[CallerCount(0)]
		public unsafe WorldUnitBase _get_bottomBattleUnits_b__13_0(UISchoolPointRaceBattle.BattleItem w)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(w);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_bottomBattleUnits_b__13_0_Internal_WorldUnitBase_BattleItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != IntPtr.Zero) ? new WorldUnitBase(intPtr) : null;
		}

		/// <summary>
		/// A parameterless void call: it passes a null argument array and only rethrows any native
		/// exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2819059, XrefRangeEnd = 2819064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _StartBattle_b__32_5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__StartBattle_b__32_5_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes one UnitScoreData in a one-slot argument array and wraps the returned native
		/// pointer as a new UnitScoreData, or returns null on zero.
		/// </summary>
		[CallerCount(0)]
		public unsafe SchoolBigFight.UnitScoreData _OnUnitWin_b__35_0(SchoolBigFight.UnitScoreData data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnUnitWin_b__35_0_Internal_UnitScoreData_UnitScoreData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != IntPtr.Zero) ? new SchoolBigFight.UnitScoreData(intPtr) : null;
		}

		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__11_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__13_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__32_5;

		private static readonly IntPtr NativeFieldInfoPtr___9__35_0;

		/// <summary>
		/// Set in the static constructor below; every wrapper call here reads one of these handles.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__get_topBattleUnits_b__11_0_Internal_WorldUnitBase_BattleItem_0;

		private static readonly IntPtr NativeMethodInfoPtr__get_bottomBattleUnits_b__13_0_Internal_WorldUnitBase_BattleItem_0;

		private static readonly IntPtr NativeMethodInfoPtr__StartBattle_b__32_5_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnUnitWin_b__35_0_Internal_UnitScoreData_UnitScoreData_0;

		/// <summary>
		/// Unlike __c__DisplayClass20_0, methods here are resolved by name plus return and
		/// parameter type names. These strings must match the native method's name and types
		/// exactly for the handles to resolve.
		/// </summary>
		static __c()
		{
			// The class pointer is taken as a nested type of UISchoolPointRaceBattle and
			// initialised before the method lookups below depend on it.
			Il2CppClassPointerStore<UISchoolPointRaceBattle.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolPointRaceBattle>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolPointRaceBattle.__c>.NativeClassPtr);
			UISchoolPointRaceBattle.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISchoolPointRaceBattle.__c>.NativeClassPtr, false, ".ctor", "System.Void");
			UISchoolPointRaceBattle.__c.NativeMethodInfoPtr__get_topBattleUnits_b__11_0_Internal_WorldUnitBase_BattleItem_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISchoolPointRaceBattle.__c>.NativeClassPtr, false, "<get_topBattleUnits>b__11_0", "WorldUnitBase", "UISchoolPointRaceBattle.BattleItem");
			UISchoolPointRaceBattle.__c.NativeMethodInfoPtr__get_bottomBattleUnits_b__13_0_Internal_WorldUnitBase_BattleItem_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISchoolPointRaceBattle.__c>.NativeClassPtr, false, "<get_bottomBattleUnits>b__13_0", "WorldUnitBase", "UISchoolPointRaceBattle.BattleItem");
			UISchoolPointRaceBattle.__c.NativeMethodInfoPtr__StartBattle_b__32_5_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISchoolPointRaceBattle.__c>.NativeClassPtr, false, "<StartBattle>b__32_5", "System.Void");
			UISchoolPointRaceBattle.__c.NativeMethodInfoPtr__OnUnitWin_b__35_0_Internal_UnitScoreData_UnitScoreData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISchoolPointRaceBattle.__c>.NativeClassPtr, false, "<OnUnitWin>b__35_0", "SchoolBigFight.UnitScoreData", "SchoolBigFight.UnitScoreData");
		}
	}
}
