/*
 * Exposes the native IL2CPP object UIBattleHonorHillReward and its nested helper objects to
 * managed code as thin wrappers, each holding a native pointer. Static constructors look up the
 * native class, field and method handles once, by name or by metadata token. Properties then read
 * and write fields at runtime-reported offsets from the object's address. Methods forward to
 * native code through il2cpp_runtime_invoke and turn any native exception into a managed one. The
 * nested objects link by reference: DisplayClass8_2 to DisplayClass8_1, then to DisplayClass8_0,
 * then to the owning UI object, while DisplayClass9_0 points straight at it.
 */
using System;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

/// <summary>
/// Managed view of one native UIBattleHonorHillReward instance. Members declared new hide the
/// same-named members of the UIBattleHonorHillRewardBase wrapper for callers holding this type, and
/// each call goes to this class's native handles.
/// </summary>
public class UIBattleHonorHillReward : UIBattleHonorHillRewardBase
{
	/// <summary>
	/// Handle for the native boolean field isDoubleReward, set once by the static constructor. The
	/// accessors pass it to il2cpp_field_get_offset to find where the field sits inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isDoubleReward;

	/// <summary>
	/// Handle for the native reference field specialBattle39, used to find the field's offset on
	/// each property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_specialBattle39;

	/// <summary>
	/// Handle for the native list field selectRewardDatas, resolved by name in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_selectRewardDatas;

	/// <summary>
	/// Handle for the native field timeScale1, which holds a reference to a DataStruct&lt;float&gt;
	/// object rather than an inline float.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_timeScale1;

	/// <summary>
	/// Handle for the base Init method. Before each call it is mapped to the override that belongs
	/// to the object's actual runtime class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	/// <summary>
	/// Handle for the base DestroyUI method, mapped to the runtime override on each call just like
	/// Init.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_Boolean_0;

	/// <summary>
	/// Handle for UpdateUI, which is invoked directly without any override lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateProps_Public_Void_Boolean_Action_0;

	/// <summary>
	/// Handle for AddDrop, invoked directly by the wrapper method of the same name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AddDrop_Private_Void_0;

	/// <summary>
	/// Handle for the native parameterless constructor, which runs after il2cpp_object_new has
	/// allocated the object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__7_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__7_2_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__7_3_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__7_1_Private_Void_0;

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The getters in the
	/// nested classes use it to return typed views of a pointer they have read.
	/// </summary>
	public UIBattleHonorHillReward(IntPtr ptr)
		: base(ptr)
	{
	}

	/// <summary>
	/// Builds an Il2CppSystem.Type from the class pointer that the static constructor stored. Each
	/// access asks the runtime again and does not cache the result.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIBattleHonorHillReward>.NativeClassPtr));

	/// <summary>
	/// Inline boolean stored directly inside the native object, so it is read and written as raw
	/// memory with no wrapper and no null case.
	/// </summary>
	public unsafe bool isDoubleReward
	{
		get
		{
			// Gets the native address of this object. The field offset is then queried from the
			// runtime on every access instead of being cached.
			IntPtr nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Adds the field offset to the object address and reads one bool. For example, with an
			// object at address A and an offset of 24, the byte at A+24 is the value.
			return *(bool*)((byte*)(void*)nativeObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDoubleReward));
		}
		set
		{
			IntPtr nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((byte*)(void*)nativeObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDoubleReward)) = value;
		}
	}

	/// <summary>
	/// Reference field that comes back as null when the native slot is zero. Otherwise each read
	/// builds a new SpecialBattle39 wrapper around the same native object.
	/// </summary>
	public unsafe SpecialBattle39 specialBattle39
	{
		get
		{
			IntPtr nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the raw pointer stored in the field. Zero means the native reference is null.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)nativeObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_specialBattle39));
			if (intPtr != IntPtr.Zero)
			{
				return new SpecialBattle39(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier instead of a plain pointer store, so the
			// collector is told about the new reference. Assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, (IntPtr)(void*)((byte*)(void*)nativeObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_specialBattle39)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter wraps the native list itself, so adding or removing entries through the returned
	/// wrapper changes the list the native object holds. It returns null when no list is assigned.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<GameItemRewardData> selectRewardDatas
	{
		get
		{
			IntPtr nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)nativeObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectRewardDatas));
			if (intPtr != IntPtr.Zero)
			{
				return new Il2CppSystem.Collections.Generic.List<GameItemRewardData>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing a different list wrapper replaces the native reference. Entries in the old
			// list are not copied.
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, (IntPtr)(void*)((byte*)(void*)nativeObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectRewardDatas)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike isDoubleReward, this field holds a pointer to a separate DataStruct&lt;float&gt;
	/// object. It can therefore be null, and it is set through the write barrier.
	/// </summary>
	public unsafe DataStruct<float> timeScale1
	{
		get
		{
			IntPtr nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)nativeObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeScale1));
			if (intPtr != IntPtr.Zero)
			{
				return new DataStruct<float>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, (IntPtr)(void*)((byte*)(void*)nativeObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeScale1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once, before any member of this type is used, and fills every handle. The class pointer
	/// has to come first because each later lookup takes it as its first argument.
	/// </summary>
	static UIBattleHonorHillReward()
	{
		// Finds the class by assembly name, an empty namespace and the class name. Every field and
		// method lookup below depends on the pointer stored here.
		Il2CppClassPointerStore<UIBattleHonorHillReward>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIBattleHonorHillReward");
		// Runs the native class initialisation before any field or method of the class is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBattleHonorHillReward>.NativeClassPtr);
		// Fields are found by their native names, so each string must match the native declaration
		// exactly.
		NativeFieldInfoPtr_isDoubleReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleHonorHillReward>.NativeClassPtr, "isDoubleReward");
		NativeFieldInfoPtr_specialBattle39 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleHonorHillReward>.NativeClassPtr, "specialBattle39");
		NativeFieldInfoPtr_selectRewardDatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleHonorHillReward>.NativeClassPtr, "selectRewardDatas");
		NativeFieldInfoPtr_timeScale1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleHonorHillReward>.NativeClassPtr, "timeScale1");
		// Methods are found by metadata token rather than by name, which also tells apart
		// overloads that share a name.
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleHonorHillReward>.NativeClassPtr, 100685863);
		NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleHonorHillReward>.NativeClassPtr, 100685864);
		NativeMethodInfoPtr_InitData_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleHonorHillReward>.NativeClassPtr, 100685865);
		NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleHonorHillReward>.NativeClassPtr, 100685866);
		NativeMethodInfoPtr_UpdateProps_Public_Void_Boolean_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleHonorHillReward>.NativeClassPtr, 100685867);
		NativeMethodInfoPtr_AddDrop_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleHonorHillReward>.NativeClassPtr, 100685868);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleHonorHillReward>.NativeClassPtr, 100685869);
		// The four helper handles are fetched in token order, which is not the same as the order
		// of their numeric suffixes.
		NativeMethodInfoPtr__UpdateUI_b__7_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleHonorHillReward>.NativeClassPtr, 100685870);
		NativeMethodInfoPtr__UpdateUI_b__7_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleHonorHillReward>.NativeClassPtr, 100685871);
		NativeMethodInfoPtr__UpdateUI_b__7_3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleHonorHillReward>.NativeClassPtr, 100685872);
		NativeMethodInfoPtr__UpdateUI_b__7_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleHonorHillReward>.NativeClassPtr, 100685873);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2554576, XrefRangeEnd = 2554602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe new void Init()
	{
		// The returned pointer is not used here; the same call is made again inside the invoke
		// expression below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object if the call throws, and stays zero when the call
		// returns normally.
		IntPtr exc = default(IntPtr);
		// Null argument array, because Init takes no parameters.
		void* ptr = default(void*);
		// il2cpp_object_get_virtual_method turns the declared handle into the implementation for
		// this object's class before il2cpp_runtime_invoke runs it.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// Throws a managed exception wrapping the native one when exc is non-zero. Otherwise it
		// returns and the method ends.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2554602, XrefRangeEnd = 2554607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe new void DestroyUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = default(void*);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2554620, XrefRangeEnd = 2554632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe new void UpdateUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = default(void*);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2554847, RefRangeEnd = 2554848, XrefRangeStart = 2554776, XrefRangeEnd = 2554847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe new void AddDrop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = default(void*);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddDrop_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2554848, XrefRangeEnd = 2554863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIBattleHonorHillReward()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIBattleHonorHillReward>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void* ptr = default(void*);
		// The native constructor has to run after allocation, because the instance it initialises
		// is the pointer this wrapper now holds.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2554863, XrefRangeEnd = 2554889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _UpdateUI_b__7_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = default(void*);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateUI_b__7_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2554889, XrefRangeEnd = 2554896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _UpdateUI_b__7_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = default(void*);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateUI_b__7_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void _UpdateUI_b__7_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = default(void*);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateUI_b__7_3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void _UpdateUI_b__7_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = default(void*);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateUI_b__7_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[ObfuscatedName("UIBattleHonorHillReward/<>c__DisplayClass8_0")]
	public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_isCreateModel;

		private static readonly IntPtr NativeFieldInfoPtr_onCall;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public __c__DisplayClass8_0(IntPtr ptr)
			: base(ptr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr));

		/// <summary>
		/// Returns a fresh UIBattleHonorHillReward wrapper around the referenced native object, or
		/// null when the slot is zero.
		/// </summary>
		public unsafe UIBattleHonorHillReward __4__this
		{
			get
			{
				IntPtr nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)nativeObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (intPtr != IntPtr.Zero)
				{
					return new UIBattleHonorHillReward(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Assigns the back-reference through the write barrier, so the helper keeps the UI
				// object reachable for the collector.
				IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, (IntPtr)(void*)((byte*)(void*)nativeObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Inline boolean read at its offset, with no null case.
		/// </summary>
		public unsafe bool isCreateModel
		{
			get
			{
				IntPtr nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(bool*)((byte*)(void*)nativeObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCreateModel));
			}
			set
			{
				IntPtr nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*)((byte*)(void*)nativeObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCreateModel)) = value;
			}
		}

		/// <summary>
		/// Holds a native Il2CppSystem.Action delegate. The getter returns null when none is
		/// stored.
		/// </summary>
		public unsafe Il2CppSystem.Action onCall
		{
			get
			{
				IntPtr nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)nativeObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCall));
				if (intPtr != IntPtr.Zero)
				{
					return new Il2CppSystem.Action(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, (IntPtr)(void*)((byte*)(void*)nativeObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c__DisplayClass8_0()
		{
			// Found as a nested type under the outer class pointer. The string has to match the
			// native nested type name, angle brackets included.
			Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIBattleHonorHillReward>.NativeClassPtr, "<>c__DisplayClass8_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_isCreateModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, "isCreateModel");
			NativeFieldInfoPtr_onCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, "onCall");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100710096);
		}

		/// <summary>
		/// Allocates a native instance and runs its native constructor, in the same order as the
		/// outer class's parameterless constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass8_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void* ptr = default(void*);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[ObfuscatedName("UIBattleHonorHillReward/<>c__DisplayClass8_1")]
	public sealed class __c__DisplayClass8_1 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_rewardDatas;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass8_0_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__3;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateProps_b__3_Internal_Void_0;

		public __c__DisplayClass8_1(IntPtr ptr)
			: base(ptr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass8_1>.NativeClassPtr));

		/// <summary>
		/// Like selectRewardDatas, the getter wraps the native list itself, so changes made through
		/// the wrapper are visible to native code.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<GameItemRewardData> rewardDatas
		{
			get
			{
				IntPtr nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)nativeObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardDatas));
				if (intPtr != IntPtr.Zero)
				{
					return new Il2CppSystem.Collections.Generic.List<GameItemRewardData>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, (IntPtr)(void*)((byte*)(void*)nativeObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardDatas)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Link to the DisplayClass8_0 object. Through it, code holding this helper can reach the
		/// owning UI object.
		/// </summary>
		public unsafe __c__DisplayClass8_0 field_Public___c__DisplayClass8_0_0
		{
			get
			{
				IntPtr nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)nativeObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass8_0_0));
				if (intPtr != IntPtr.Zero)
				{
					return new __c__DisplayClass8_0(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, (IntPtr)(void*)((byte*)(void*)nativeObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass8_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Action slot that is null until native code stores a delegate in it.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__3
		{
			get
			{
				IntPtr nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr nativeField__9__ = *(IntPtr*)((byte*)(void*)nativeObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__3));
				if (nativeField__9__ != IntPtr.Zero)
				{
					return new Il2CppSystem.Action(nativeField__9__);
				}
				return null;
			}
			set
			{
				IntPtr nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, (IntPtr)(void*)((byte*)(void*)nativeObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c__DisplayClass8_1()
		{
			Il2CppClassPointerStore<__c__DisplayClass8_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIBattleHonorHillReward>.NativeClassPtr, "<>c__DisplayClass8_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass8_1>.NativeClassPtr);
			NativeFieldInfoPtr_rewardDatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_1>.NativeClassPtr, "rewardDatas");
			// The managed property field_Public___c__DisplayClass8_0_0 is bound to the native
			// field CS$<>8__locals1. Renaming the property is harmless, but this string must keep
			// the native name.
			NativeFieldInfoPtr_field_Public___c__DisplayClass8_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_1>.NativeClassPtr, "CS$<>8__locals1");
			// The native field name keeps its angle brackets even though the managed property is
			// named __9__3.
			NativeFieldInfoPtr___9__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_1>.NativeClassPtr, "<>9__3");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_1>.NativeClassPtr, 100710097);
			NativeMethodInfoPtr__UpdateProps_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_1>.NativeClassPtr, 100710098);
		}

		/// <summary>
		/// Creates and natively constructs a fresh helper object. The new object's fields hold
		/// whatever the native constructor leaves in them.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass8_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass8_1>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void* ptr = default(void*);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2554506, XrefRangeEnd = 2554511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateProps_b__3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = default(void*);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateProps_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[ObfuscatedName("UIBattleHonorHillReward/<>c__DisplayClass8_2")]
	public sealed class __c__DisplayClass8_2 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_go;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass8_1_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateProps_b__1_Internal_Void_0;

		public __c__DisplayClass8_2(IntPtr ptr)
			: base(ptr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass8_2>.NativeClassPtr));

		/// <summary>
		/// Returns a new UnityEngine.GameObject wrapper for the stored pointer, or null when the
		/// slot is zero.
		/// </summary>
		public unsafe UnityEngine.GameObject go
		{
			get
			{
				IntPtr nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)nativeObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go));
				if (intPtr != IntPtr.Zero)
				{
					return new UnityEngine.GameObject(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, (IntPtr)(void*)((byte*)(void*)nativeObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Link to the DisplayClass8_1 helper, stored under the native field name given in the
		/// static constructor.
		/// </summary>
		public unsafe __c__DisplayClass8_1 field_Public___c__DisplayClass8_1_0
		{
			get
			{
				IntPtr nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)nativeObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass8_1_0));
				if (intPtr != IntPtr.Zero)
				{
					return new __c__DisplayClass8_1(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, (IntPtr)(void*)((byte*)(void*)nativeObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass8_1_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c__DisplayClass8_2()
		{
			Il2CppClassPointerStore<__c__DisplayClass8_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIBattleHonorHillReward>.NativeClassPtr, "<>c__DisplayClass8_2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass8_2>.NativeClassPtr);
			NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_2>.NativeClassPtr, "go");
			// The managed name field_Public___c__DisplayClass8_1_0 maps to the native field
			// CS$<>8__locals2, so only the string has to match the native side.
			NativeFieldInfoPtr_field_Public___c__DisplayClass8_1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_2>.NativeClassPtr, "CS$<>8__locals2");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_2>.NativeClassPtr, 100710099);
			NativeMethodInfoPtr__UpdateProps_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_2>.NativeClassPtr, 100710100);
		}

		[CallerCount(20990)]
		public unsafe __c__DisplayClass8_2()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass8_2>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void* ptr = default(void*);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2554511, XrefRangeEnd = 2554547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateProps_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = default(void*);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateProps_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[ObfuscatedName("UIBattleHonorHillReward/<>c__DisplayClass8_3")]
	public sealed class __c__DisplayClass8_3 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_call;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateProps_b__2_Internal_Void_0;

		public __c__DisplayClass8_3(IntPtr ptr)
			: base(ptr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass8_3>.NativeClassPtr));

		/// <summary>
		/// Wraps the stored delegate, or returns null when the slot is zero. Assigning a value goes
		/// through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Action call
		{
			get
			{
				IntPtr nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)nativeObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_call));
				if (intPtr != IntPtr.Zero)
				{
					return new Il2CppSystem.Action(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, (IntPtr)(void*)((byte*)(void*)nativeObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_call)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c__DisplayClass8_3()
		{
			Il2CppClassPointerStore<__c__DisplayClass8_3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIBattleHonorHillReward>.NativeClassPtr, "<>c__DisplayClass8_3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass8_3>.NativeClassPtr);
			NativeFieldInfoPtr_call = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_3>.NativeClassPtr, "call");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_3>.NativeClassPtr, 100710101);
			NativeMethodInfoPtr__UpdateProps_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_3>.NativeClassPtr, 100710102);
		}

		[CallerCount(20990)]
		public unsafe __c__DisplayClass8_3()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass8_3>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void* ptr = default(void*);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void _UpdateProps_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = default(void*);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateProps_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[Serializable]
	[ObfuscatedName("UIBattleHonorHillReward/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__8_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__9_2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateProps_b__8_0_Internal_Int32_DataStruct_2_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__AddDrop_b__9_2_Internal_Void_0;

		public __c(IntPtr ptr)
			: base(ptr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));

		/// <summary>
		/// Static fields have no object address to add an offset to, so
		/// il2cpp_field_static_get_value copies the stored pointer into a local first.
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				IntPtr nativeField__9;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&nativeField__9));
				// A zero pointer means the static slot is empty, so null is returned instead of a
				// wrapper around address zero.
				if (nativeField__9 != IntPtr.Zero)
				{
					return new __c(nativeField__9);
				}
				return null;
			}
			set
			{
				// Writes the pointer value into the static slot. Assigning null stores zero.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static slot holding a ReturnAction&lt;int, DataStruct&lt;int, int&gt;&gt; object, or
		/// null when the native slot is zero.
		/// </summary>
		public unsafe static ReturnAction<int, DataStruct<int, int>> __9__8_0
		{
			get
			{
				IntPtr nativeField__9__8_;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_0, (void*)(&nativeField__9__8_));
				if (nativeField__9__8_ != IntPtr.Zero)
				{
					return new ReturnAction<int, DataStruct<int, int>>(nativeField__9__8_);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static slot holding an Il2CppSystem.Action, read and written the same way as __9.
		/// </summary>
		public unsafe static Il2CppSystem.Action __9__9_2
		{
			get
			{
				IntPtr nativeField__9__9_;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_2, (void*)(&nativeField__9__9_));
				if (nativeField__9__9_ != IntPtr.Zero)
				{
					return new Il2CppSystem.Action(nativeField__9__9_);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c()
		{
			// Found as a nested type of the outer class by the native name, written with its angle
			// brackets.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIBattleHonorHillReward>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__8_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__8_0");
			NativeFieldInfoPtr___9__9_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__9_2");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710104);
			// Handle for the native method that takes a DataStruct<int, int> and returns an int.
			// The wrapper below unboxes that result.
			NativeMethodInfoPtr__UpdateProps_b__8_0_Internal_Int32_DataStruct_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710105);
			NativeMethodInfoPtr__AddDrop_b__9_2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710106);
		}

		/// <summary>
		/// Creates a new instance and runs its native constructor. This is separate from the
		/// instance that native code may keep in the static __9 slot.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void* ptr = default(void*);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe int _UpdateProps_b__8_0(DataStruct<int, int> v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One-slot argument array on the stack. Reference arguments are passed as object
			// pointers, so a null v is passed as zero.
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			// The runtime returns the int result as a boxed object pointer, not as a raw value.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateProps_b__8_0_Internal_Int32_DataStruct_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// Checked before unboxing, so that after a native exception the result pointer is
			// never dereferenced.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives the address of the int inside the box, and the cast reads
			// it from there.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2554547, XrefRangeEnd = 2554553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _AddDrop_b__9_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = default(void*);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddDrop_b__9_2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[ObfuscatedName("UIBattleHonorHillReward/<>c__DisplayClass9_0")]
	public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_go;

		private static readonly IntPtr NativeFieldInfoPtr_vec;

		private static readonly IntPtr NativeFieldInfoPtr_goModel;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__AddDrop_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__AddDrop_b__1_Internal_Void_0;

		public __c__DisplayClass9_0(IntPtr ptr)
			: base(ptr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr));

		/// <summary>
		/// Returns a new wrapper around the owning UI object, or null when the reference is zero.
		/// </summary>
		public unsafe UIBattleHonorHillReward __4__this
		{
			get
			{
				IntPtr nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)nativeObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (intPtr != IntPtr.Zero)
				{
					return new UIBattleHonorHillReward(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, (IntPtr)(void*)((byte*)(void*)nativeObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// GameObject reference that is null when the slot is zero. Writes go through the write
		/// barrier.
		/// </summary>
		public unsafe UnityEngine.GameObject go
		{
			get
			{
				IntPtr nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)nativeObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go));
				if (intPtr != IntPtr.Zero)
				{
					return new UnityEngine.GameObject(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, (IntPtr)(void*)((byte*)(void*)nativeObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The Vector3 is copied in and out by value. Changing x on a value you have read does not
		/// touch the native field until the whole vector is assigned back.
		/// </summary>
		public unsafe Vector3 vec
		{
			get
			{
				IntPtr nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reads the whole Vector3 struct straight from the field's offset. This works
				// because the struct is stored inline in the object.
				return *(Vector3*)((byte*)(void*)nativeObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vec));
			}
			set
			{
				IntPtr nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(Vector3*)((byte*)(void*)nativeObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vec)) = value;
			}
		}

		/// <summary>
		/// Second GameObject reference, stored separately from go and read and written the same
		/// way.
		/// </summary>
		public unsafe UnityEngine.GameObject goModel
		{
			get
			{
				IntPtr nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)nativeObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goModel));
				if (intPtr != IntPtr.Zero)
				{
					return new UnityEngine.GameObject(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, (IntPtr)(void*)((byte*)(void*)nativeObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goModel)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c__DisplayClass9_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIBattleHonorHillReward>.NativeClassPtr, "<>c__DisplayClass9_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, "go");
			// The Vector3 field is looked up by name like the reference fields, but its accessors
			// skip the write barrier because it holds no pointer.
			NativeFieldInfoPtr_vec = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, "vec");
			NativeFieldInfoPtr_goModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, "goModel");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100710107);
			NativeMethodInfoPtr__AddDrop_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100710108);
			NativeMethodInfoPtr__AddDrop_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100710109);
		}

		[CallerCount(20990)]
		public unsafe __c__DisplayClass9_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void* ptr = default(void*);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2554553, XrefRangeEnd = 2554574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _AddDrop_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = default(void*);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddDrop_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2554574, XrefRangeEnd = 2554576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _AddDrop_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = default(void*);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddDrop_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
