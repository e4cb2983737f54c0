/*
 * Exposes a UI object that lives in the IL2CPP runtime as a managed wrapper, so C# code can read
 * its state and call its methods. A static constructor resolves the native class, field handles
 * and method handles once, and every later member depends on those handles. Property getters and
 * setters read or write memory at the object's address plus a field offset. Method wrappers pass
 * the object and its arguments to il2cpp_runtime_invoke and turn a reported native exception into
 * a managed one. Nested wrapper types mirror helper objects whose fields carry state into small
 * parameterless callback methods.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Holds no managed state of its own; every property and method works on the native object whose
/// address the base wrapper stores, using the static handles filled in by the static constructor
/// below.
/// </summary>
public class UIBattleRule : UIBattleRuleBase
{
	/// <summary>
	/// Wraps a native object that already exists and runs no native constructor, so the wrapped
	/// object keeps whatever state it already has.
	/// </summary>
	public UIBattleRule(IntPtr value) : base(value)
	{
	}
	/// <summary>
	/// Builds a runtime Type from the cached class pointer, so it is only meaningful once the
	/// static constructor has resolved that pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIBattleRule>.NativeClassPtr));
		}
	}
	/// <summary>
	/// Each field handle is resolved once by name; accessors ask the runtime for the field's byte
	/// offset from this handle on every access instead of storing the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_battle55;
	private static readonly IntPtr NativeFieldInfoPtr_isUnlockAttr;
	private static readonly IntPtr NativeFieldInfoPtr_isShowUnlockAnime;
	private static readonly IntPtr NativeFieldInfoPtr_refreshCount;
	private static readonly IntPtr NativeFieldInfoPtr_goAttrs;
	private static readonly IntPtr NativeFieldInfoPtr_timeScale;
	/// <summary>
	/// A reference-typed field, so the getter follows a stored pointer and the setter must go
	/// through the runtime's write barrier.
	/// </summary>
	public unsafe SpecialBattle55 battle55
	{
		get
		{
			// Address is object base plus field offset; for an object at address A and an offset
			// of 16, the pointer is read from A + 16.
			IntPtr nativePtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleRule.NativeFieldInfoPtr_battle55));
			SpecialBattle55 result;
			// A zero pointer means the native field holds null, so null is returned instead of a
			// wrapper around address zero.
			if (nativePtr == default(IntPtr))
			{
				result = null;
			}
			else
			{
				// A fresh wrapper is created on every read; it points at the same native object,
				// so changes made through it land in the native object.
				result = new SpecialBattle55(nativePtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write so the garbage
			// collector records the new reference; assigning null stores a zero pointer and clears
			// the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBattleRule.NativeFieldInfoPtr_battle55)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// A value-typed field, so it is read and written directly in place and needs no write barrier
	/// or wrapper.
	/// </summary>
	public unsafe bool isUnlockAttr
	{
		get
		{
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleRule.NativeFieldInfoPtr_isUnlockAttr));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleRule.NativeFieldInfoPtr_isUnlockAttr)) = value;
		}
	}
	public unsafe bool isShowUnlockAnime
	{
		get
		{
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleRule.NativeFieldInfoPtr_isShowUnlockAnime));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleRule.NativeFieldInfoPtr_isShowUnlockAnime)) = value;
		}
	}
	/// <summary>
	/// Read and written as a raw 32-bit integer at the field offset, with no range check on either
	/// side.
	/// </summary>
	public unsafe int refreshCount
	{
		get
		{
			return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleRule.NativeFieldInfoPtr_refreshCount));
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleRule.NativeFieldInfoPtr_refreshCount)) = value;
		}
	}
	/// <summary>
	/// Each element is a pair of GameObjects, the same type the goAttr field of the second helper
	/// class below holds.
	/// </summary>
	public unsafe List<DataStruct<GameObject, GameObject>> goAttrs
	{
		get
		{
			IntPtr nativePtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleRule.NativeFieldInfoPtr_goAttrs));
			List<DataStruct<GameObject, GameObject>> result;
			if (nativePtr == default(IntPtr))
			{
				result = null;
			}
			else
			{
				// The list wrapper shares the native list, so adding or removing items through it
				// changes the list this object holds rather than a copy.
				result = new List<DataStruct<GameObject, GameObject>>(nativePtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBattleRule.NativeFieldInfoPtr_goAttrs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Held by reference rather than as a plain float, so a null check on the result is needed
	/// before reading the wrapped value.
	/// </summary>
	public unsafe DataStruct<float> timeScale
	{
		get
		{
			IntPtr nativePtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleRule.NativeFieldInfoPtr_timeScale));
			DataStruct<float> result;
			if (nativePtr == default(IntPtr))
			{
				result = null;
			}
			else
			{
				result = new DataStruct<float>(nativePtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBattleRule.NativeFieldInfoPtr_timeScale)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor; each wrapper
	/// method below passes one of them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdataeEffectItem_Private_Void_GameObject_Effect_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_ShowUnlcokAnime_Public_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnBtnClose_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__Init_b__6_1_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__Init_b__6_2_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__Init_b__6_3_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__Init_b__6_4_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__9_0_Private_Void_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr__OnBtnClose_b__12_0_Private_Void_0;
	/// <summary>
	/// Must finish before any other member is used, because every accessor and method wrapper reads
	/// the handles it fills in.
	/// </summary>
	static UIBattleRule()
	{
		// The class pointer has to be resolved first, since every field and method lookup below
		// takes it as input.
		Il2CppClassPointerStore<UIBattleRule>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIBattleRule");
		// Runs the native class's static initialization so its static data is ready before any
		// field or method is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBattleRule>.NativeClassPtr);
		// Field lookups are by the native field name, so the names here must match the runtime
		// class exactly or the handle will not match the field.
		UIBattleRule.NativeFieldInfoPtr_battle55 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleRule>.NativeClassPtr, "battle55");
		UIBattleRule.NativeFieldInfoPtr_isUnlockAttr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleRule>.NativeClassPtr, "isUnlockAttr");
		UIBattleRule.NativeFieldInfoPtr_isShowUnlockAnime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleRule>.NativeClassPtr, "isShowUnlockAnime");
		UIBattleRule.NativeFieldInfoPtr_refreshCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleRule>.NativeClassPtr, "refreshCount");
		UIBattleRule.NativeFieldInfoPtr_goAttrs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleRule>.NativeClassPtr, "goAttrs");
		UIBattleRule.NativeFieldInfoPtr_timeScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleRule>.NativeClassPtr, "timeScale");
		// Method lookups use metadata tokens instead of names, so each handle is tied to one
		// specific method even where names would be ambiguous.
		UIBattleRule.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleRule>.NativeClassPtr, 100685979);
		UIBattleRule.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleRule>.NativeClassPtr, 100685980);
		UIBattleRule.NativeMethodInfoPtr_InitData_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleRule>.NativeClassPtr, 100685981);
		UIBattleRule.NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleRule>.NativeClassPtr, 100685982);
		UIBattleRule.NativeMethodInfoPtr_UpdataeEffectItem_Private_Void_GameObject_Effect_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleRule>.NativeClassPtr, 100685983);
		UIBattleRule.NativeMethodInfoPtr_ShowUnlcokAnime_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleRule>.NativeClassPtr, 100685984);
		UIBattleRule.NativeMethodInfoPtr_OnBtnClose_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleRule>.NativeClassPtr, 100685985);
		UIBattleRule.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleRule>.NativeClassPtr, 100685986);
		UIBattleRule.NativeMethodInfoPtr__Init_b__6_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleRule>.NativeClassPtr, 100685987);
		UIBattleRule.NativeMethodInfoPtr__Init_b__6_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleRule>.NativeClassPtr, 100685988);
		UIBattleRule.NativeMethodInfoPtr__Init_b__6_3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleRule>.NativeClassPtr, 100685989);
		UIBattleRule.NativeMethodInfoPtr__Init_b__6_4_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleRule>.NativeClassPtr, 100685990);
		UIBattleRule.NativeMethodInfoPtr__UpdateUI_b__9_0_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleRule>.NativeClassPtr, 100685991);
		UIBattleRule.NativeMethodInfoPtr__OnBtnClose_b__12_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleRule>.NativeClassPtr, 100685992);
	}
	/// <summary>
	/// Resolves the method against the object's actual runtime class before invoking, so an
	/// override in a derived native class is the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2560379, XrefRangeEnd = 2560518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// The result is discarded; the call only makes the wrapper fail with an exception when it
		// holds no native object, before the exception slot and arguments are set up.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives a pointer to any exception the native method throws; it stays zero when the
		// call completes normally.
		IntPtr zero = IntPtr.Zero;
		// A null argument array because the native method takes no parameters.
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIBattleRule.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		// Converts a non-zero exception pointer into a managed exception, so native failures
		// surface as normal C# exceptions at this call site.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}
	/// <summary>
	/// Dispatched the same way as Init, through a lookup of the object's own virtual method, so
	/// derived native classes can supply their own behavior.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2560518, XrefRangeEnd = 2560529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DestroyUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIBattleRule.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}
	/// <summary>
	/// Unlike Init and DestroyUI, this passes the method handle straight to the runtime with no
	/// virtual lookup, so exactly the method resolved in the static constructor runs.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 2560723, RefRangeEnd = 2560726, XrefRangeStart = 2560541, XrefRangeEnd = 2560723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		// Invoked on this object with no arguments; any data it uses has to come from the object's
		// fields, such as battle55, goAttrs and refreshCount.
		IL2CPP.il2cpp_runtime_invoke(UIBattleRule.NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}
	/// <summary>
	/// Also invoked directly by handle, with no arguments and no return value; exceptions raised
	/// inside it come back through the same exception slot.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2560926, XrefRangeEnd = 2560943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnBtnClose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(UIBattleRule.NativeMethodInfoPtr_OnBtnClose_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}
	/// <summary>
	/// Allocates a new native object of this class first, then runs the native constructor on it,
	/// so both steps happen and the result is a fully initialized native instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2560943, XrefRangeEnd = 2560958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIBattleRule() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIBattleRule>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		// Runs after the chained constructor has stored the new pointer, which is why this can be
		// passed as the target here.
		IL2CPP.il2cpp_runtime_invoke(UIBattleRule.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}
	/// <summary>
	/// A parameterless callback on this object; with no arguments it can only work from the
	/// object's own state.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2560958, XrefRangeEnd = 2560982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__6_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(UIBattleRule.NativeMethodInfoPtr__Init_b__6_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}
	/// <summary>
	/// Same call shape as the previous callback: no arguments, no result, runs on this object's
	/// native instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2560982, XrefRangeEnd = 2561001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__6_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(UIBattleRule.NativeMethodInfoPtr__Init_b__6_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}
	/// <summary>
	/// Another parameterless callback of the same form; its behavior is decided entirely by the
	/// native method behind the handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2561001, XrefRangeEnd = 2561029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__6_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(UIBattleRule.NativeMethodInfoPtr__Init_b__6_3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}
	/// <summary>
	/// Same invoke pattern as the other Init callbacks; only the method handle differs.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _Init_b__6_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(UIBattleRule.NativeMethodInfoPtr__Init_b__6_4_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}
	/// <summary>
	/// Runs against this object with no arguments, invoked directly by handle without a virtual
	/// lookup.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _OnBtnClose_b__12_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(UIBattleRule.NativeMethodInfoPtr__OnBtnClose_b__12_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}
	/// <summary>
	/// Wraps the nested native type "&lt;&gt;c", which holds static shared state: a single instance
	/// in __9 and cached delegates in the __9__ fields.
	/// </summary>
	[Serializable]
	[ObfuscatedName("UIBattleRule/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles to static fields, so the accessors below use the runtime's static field get and
		/// set calls instead of offsets from an object address.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;
		private static readonly IntPtr NativeFieldInfoPtr___9__6_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__9_1;
		/// <summary>
		/// Wraps an existing native instance without running its native constructor.
		/// </summary>
		public __c(IntPtr value) : base(value)
		{
		}
		/// <summary>
		/// Returns the runtime Type for the nested class; it depends on the nested static
		/// constructor having resolved the class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIBattleRule.__c>.NativeClassPtr));
			}
		}
		/// <summary>
		/// Reads and writes the static field that holds the shared instance of this nested class.
		/// </summary>
		public unsafe static UIBattleRule.__c __9
		{
			get
			{
				IntPtr nativePtr;
				// The static value is copied into the local pointer through its address, since a
				// static field has no object base to add an offset to.
				IL2CPP.il2cpp_field_static_get_value(UIBattleRule.__c.NativeFieldInfoPtr___9, (void*)(&nativePtr));
				UIBattleRule.__c result;
				// A zero pointer means the static field is unset and is returned as null.
				if (nativePtr == default(IntPtr))
				{
					result = null;
				}
				else
				{
					result = new UIBattleRule.__c(nativePtr);
				}
				return result;
			}
			set
			{
				// A null value writes a zero pointer, clearing the static field.
				IL2CPP.il2cpp_field_static_set_value(UIBattleRule.__c.NativeFieldInfoPtr___9, (void*)(void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// A delegate cached in a static field; it stays null until native code or a caller stores
		/// one here.
		/// </summary>
		public unsafe static ReturnAction<string> __9__6_0
		{
			get
			{
				IntPtr nativePtr;
				IL2CPP.il2cpp_field_static_get_value(UIBattleRule.__c.NativeFieldInfoPtr___9__6_0, (void*)(&nativePtr));
				ReturnAction<string> result;
				if (nativePtr == default(IntPtr))
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<string>(nativePtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIBattleRule.__c.NativeFieldInfoPtr___9__6_0, (void*)(void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// A cached comparison over pairs of integers; a Comparison result is negative, zero or
		/// positive to order the first item before, equal to, or after the second.
		/// </summary>
		public unsafe static Il2CppSystem.Comparison<DataStruct<int, int>> __9__9_1
		{
			get
			{
				IntPtr nativePtr;
				IL2CPP.il2cpp_field_static_get_value(UIBattleRule.__c.NativeFieldInfoPtr___9__9_1, (void*)(&nativePtr));
				Il2CppSystem.Comparison<DataStruct<int, int>> result;
				if (nativePtr == default(IntPtr))
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Comparison<DataStruct<int, int>>(nativePtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIBattleRule.__c.NativeFieldInfoPtr___9__9_1, (void*)(void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Method handles for the nested class, filled in by its own static constructor below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__Init_b__6_0_Internal_String_0;
		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__9_1_Internal_Int32_DataStruct_2_Int32_Int32_DataStruct_2_Int32_Int32_0;
		/// <summary>
		/// Looks up the nested class through the outer class pointer, so the outer class must
		/// already be resolved when this runs.
		/// </summary>
		static __c()
		{
			// Finds the nested type by its runtime name "<>c" under the outer UIBattleRule class.
			Il2CppClassPointerStore<UIBattleRule.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIBattleRule>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBattleRule.__c>.NativeClassPtr);
			// The native field names include angle brackets, which is why the C# property names
			// differ from the strings looked up here.
			UIBattleRule.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleRule.__c>.NativeClassPtr, "<>9");
			UIBattleRule.__c.NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleRule.__c>.NativeClassPtr, "<>9__6_0");
			UIBattleRule.__c.NativeFieldInfoPtr___9__9_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleRule.__c>.NativeClassPtr, "<>9__9_1");
			UIBattleRule.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleRule.__c>.NativeClassPtr, 100710189);
			UIBattleRule.__c.NativeMethodInfoPtr__Init_b__6_0_Internal_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleRule.__c>.NativeClassPtr, 100710190);
			UIBattleRule.__c.NativeMethodInfoPtr__UpdateUI_b__9_1_Internal_Int32_DataStruct_2_Int32_Int32_DataStruct_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleRule.__c>.NativeClassPtr, 100710191);
		}
		/// <summary>
		/// Allocates a new native instance and runs its native constructor, separate from the
		/// shared instance kept in __9.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIBattleRule.__c>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(UIBattleRule.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}
		/// <summary>
		/// Takes no arguments and returns a string, matching the shape of the delegate kept in
		/// __9__6_0.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2560302, XrefRangeEnd = 2560308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string _Init_b__6_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			// The return value is a pointer to a native string object, not a managed string.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIBattleRule.__c.NativeMethodInfoPtr__Init_b__6_0_Internal_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// Converts the native string into a managed string; a zero pointer becomes null.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		/// <summary>
		/// Its two-pair input and int result match the Comparison type of __9__9_1.
		/// </summary>
		[CallerCount(0)]
		public unsafe int _UpdateUI_b__9_1(DataStruct<int, int> first, DataStruct<int, int> second)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// Space for exactly two argument pointers, one per parameter; on a 64-bit process that
			// is 16 bytes on the stack.
			void** ptr = stackalloc void*[2];
			// Argument order must match the native parameter order; a null argument is passed as a
			// zero pointer.
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(first);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(second);
			// The int result comes back boxed, as a pointer to a runtime object rather than a raw
			// value.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIBattleRule.__c.NativeMethodInfoPtr__UpdateUI_b__9_1_Internal_Int32_DataStruct_2_Int32_Int32_DataStruct_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// Unboxes to get the raw value; a native result of -1 is read back as -1.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}
	/// <summary>
	/// Wraps the nested type "&lt;&gt;c__DisplayClass10_0", whose fields carry values into its two
	/// parameterless methods and cache an Action in __9__1.
	/// </summary>
	[ObfuscatedName("UIBattleRule/<>c__DisplayClass10_0")]
	public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles resolved by name in this class's static constructor; each property below
		/// gets its offset from one of them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_goAttr;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr_effect;
		private static readonly IntPtr NativeFieldInfoPtr_group;
		private static readonly IntPtr NativeFieldInfoPtr_confEffect;
		private static readonly IntPtr NativeFieldInfoPtr_costNum;
		private static readonly IntPtr NativeFieldInfoPtr_propsData;
		private static readonly IntPtr NativeFieldInfoPtr___9__1;
		/// <summary>
		/// Wraps an existing native instance without running its native constructor.
		/// </summary>
		public __c__DisplayClass10_0(IntPtr value) : base(value)
		{
		}
		/// <summary>
		/// Returns the runtime Type for this nested class from its cached class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIBattleRule.__c__DisplayClass10_0>.NativeClassPtr));
			}
		}
		/// <summary>
		/// A single GameObject here, unlike the GameObject pair that the goAttr field of the other
		/// helper class holds.
		/// </summary>
		public unsafe GameObject goAttr
		{
			get
			{
				IntPtr nativePtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleRule.__c__DisplayClass10_0.NativeFieldInfoPtr_goAttr));
				GameObject result;
				if (nativePtr == default(IntPtr))
				{
					result = null;
				}
				else
				{
					result = new GameObject(nativePtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBattleRule.__c__DisplayClass10_0.NativeFieldInfoPtr_goAttr)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Points back to the owning UIBattleRule, giving the methods of this class access to that
		/// object's state.
		/// </summary>
		public unsafe UIBattleRule __4__this
		{
			get
			{
				// Read through the field offset like the other reference fields; a zero pointer
				// yields null.
				IntPtr nativePtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleRule.__c__DisplayClass10_0.NativeFieldInfoPtr___4__this));
				UIBattleRule result;
				if (nativePtr == default(IntPtr))
				{
					result = null;
				}
				else
				{
					result = new UIBattleRule(nativePtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBattleRule.__c__DisplayClass10_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Holds one effect entry, wrapped as a fresh object on each read.
		/// </summary>
		public unsafe SpecialBattle55.Effect effect
		{
			get
			{
				IntPtr nativePtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleRule.__c__DisplayClass10_0.NativeFieldInfoPtr_effect));
				SpecialBattle55.Effect result;
				if (nativePtr == default(IntPtr))
				{
					result = null;
				}
				else
				{
					result = new SpecialBattle55.Effect(nativePtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBattleRule.__c__DisplayClass10_0.NativeFieldInfoPtr_effect)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// An integer stored in place at its offset, with no range check on read or write.
		/// </summary>
		public unsafe int group
		{
			get
			{
				return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleRule.__c__DisplayClass10_0.NativeFieldInfoPtr_group));
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleRule.__c__DisplayClass10_0.NativeFieldInfoPtr_group)) = value;
			}
		}
		/// <summary>
		/// Holds a configuration entry by reference; null when the native field is unset.
		/// </summary>
		public unsafe ConfRuleDungeonEffectItem confEffect
		{
			get
			{
				IntPtr nativePtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleRule.__c__DisplayClass10_0.NativeFieldInfoPtr_confEffect));
				ConfRuleDungeonEffectItem result;
				if (nativePtr == default(IntPtr))
				{
					result = null;
				}
				else
				{
					result = new ConfRuleDungeonEffectItem(nativePtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBattleRule.__c__DisplayClass10_0.NativeFieldInfoPtr_confEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Raw integer field, read and written directly without a wrapper or write barrier.
		/// </summary>
		public unsafe int costNum
		{
			get
			{
				return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleRule.__c__DisplayClass10_0.NativeFieldInfoPtr_costNum));
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleRule.__c__DisplayClass10_0.NativeFieldInfoPtr_costNum)) = value;
			}
		}
		/// <summary>
		/// Holds a props data object by reference; writes go through the write barrier like the
		/// other reference fields.
		/// </summary>
		public unsafe DataProps.PropsData propsData
		{
			get
			{
				IntPtr nativePtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleRule.__c__DisplayClass10_0.NativeFieldInfoPtr_propsData));
				DataProps.PropsData result;
				if (nativePtr == default(IntPtr))
				{
					result = null;
				}
				else
				{
					result = new DataProps.PropsData(nativePtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBattleRule.__c__DisplayClass10_0.NativeFieldInfoPtr_propsData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Caches an Action on this instance; it reads as null until something stores a delegate
		/// here.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__1
		{
			get
			{
				IntPtr nativePtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleRule.__c__DisplayClass10_0.NativeFieldInfoPtr___9__1));
				Il2CppSystem.Action result;
				if (nativePtr == default(IntPtr))
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(nativePtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBattleRule.__c__DisplayClass10_0.NativeFieldInfoPtr___9__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Method handles for the constructor and the two parameterless methods of this class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__UpdataeEffectItem_b__0_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__UpdataeEffectItem_b__1_Internal_Void_0;
		/// <summary>
		/// Resolves this nested class under the outer class pointer, then its field and method
		/// handles, in that order.
		/// </summary>
		static __c__DisplayClass10_0()
		{
			Il2CppClassPointerStore<UIBattleRule.__c__DisplayClass10_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIBattleRule>.NativeClassPtr, "<>c__DisplayClass10_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBattleRule.__c__DisplayClass10_0>.NativeClassPtr);
			UIBattleRule.__c__DisplayClass10_0.NativeFieldInfoPtr_goAttr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleRule.__c__DisplayClass10_0>.NativeClassPtr, "goAttr");
			// Looked up by its native name "<>4__this", which is why the C# property is named
			// differently.
			UIBattleRule.__c__DisplayClass10_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleRule.__c__DisplayClass10_0>.NativeClassPtr, "<>4__this");
			UIBattleRule.__c__DisplayClass10_0.NativeFieldInfoPtr_effect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleRule.__c__DisplayClass10_0>.NativeClassPtr, "effect");
			UIBattleRule.__c__DisplayClass10_0.NativeFieldInfoPtr_group = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleRule.__c__DisplayClass10_0>.NativeClassPtr, "group");
			UIBattleRule.__c__DisplayClass10_0.NativeFieldInfoPtr_confEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleRule.__c__DisplayClass10_0>.NativeClassPtr, "confEffect");
			UIBattleRule.__c__DisplayClass10_0.NativeFieldInfoPtr_costNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleRule.__c__DisplayClass10_0>.NativeClassPtr, "costNum");
			UIBattleRule.__c__DisplayClass10_0.NativeFieldInfoPtr_propsData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleRule.__c__DisplayClass10_0>.NativeClassPtr, "propsData");
			UIBattleRule.__c__DisplayClass10_0.NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleRule.__c__DisplayClass10_0>.NativeClassPtr, "<>9__1");
			// Tokens tie each handle to one specific method of this nested class.
			UIBattleRule.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleRule.__c__DisplayClass10_0>.NativeClassPtr, 100710192);
			UIBattleRule.__c__DisplayClass10_0.NativeMethodInfoPtr__UpdataeEffectItem_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleRule.__c__DisplayClass10_0>.NativeClassPtr, 100710193);
			UIBattleRule.__c__DisplayClass10_0.NativeMethodInfoPtr__UpdataeEffectItem_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleRule.__c__DisplayClass10_0>.NativeClassPtr, 100710194);
		}
		/// <summary>
		/// Takes no arguments, so it runs against whatever this instance's fields hold at call
		/// time; set them before invoking.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2560308, XrefRangeEnd = 2560336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _UpdataeEffectItem_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(UIBattleRule.__c__DisplayClass10_0.NativeMethodInfoPtr__UpdataeEffectItem_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}
		/// <summary>
		/// Same shape as the previous method: no arguments and no result, reading its inputs from
		/// this object's fields.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2560336, XrefRangeEnd = 2560356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _UpdataeEffectItem_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(UIBattleRule.__c__DisplayClass10_0.NativeMethodInfoPtr__UpdataeEffectItem_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}
		/// <summary>
		/// Allocates a fresh native instance and runs its native constructor; all fields start at
		/// their native defaults until set.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass10_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIBattleRule.__c__DisplayClass10_0>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(UIBattleRule.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}
	}
	/// <summary>
	/// Wraps the nested type "&lt;&gt;c__DisplayClass11_0", which pairs a back-reference to the
	/// owning UIBattleRule with one GameObject pair for its single method.
	/// </summary>
	[ObfuscatedName("UIBattleRule/<>c__DisplayClass11_0")]
	public sealed class __c__DisplayClass11_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the two fields of this class, resolved by name in its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr_goAttr;
		/// <summary>
		/// Wraps an existing native instance without running the native constructor.
		/// </summary>
		public __c__DisplayClass11_0(IntPtr value) : base(value)
		{
		}
		/// <summary>
		/// Returns the runtime Type for this nested class from its cached class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIBattleRule.__c__DisplayClass11_0>.NativeClassPtr));
			}
		}
		/// <summary>
		/// Back-reference to the owning UIBattleRule; null when the native field is unset.
		/// </summary>
		public unsafe UIBattleRule __4__this
		{
			get
			{
				IntPtr nativePtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleRule.__c__DisplayClass11_0.NativeFieldInfoPtr___4__this));
				UIBattleRule result;
				if (nativePtr == default(IntPtr))
				{
					result = null;
				}
				else
				{
					result = new UIBattleRule(nativePtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBattleRule.__c__DisplayClass11_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Same pair type as the entries of the owner's goAttrs list.
		/// </summary>
		public unsafe DataStruct<GameObject, GameObject> goAttr
		{
			get
			{
				IntPtr nativePtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBattleRule.__c__DisplayClass11_0.NativeFieldInfoPtr_goAttr));
				DataStruct<GameObject, GameObject> result;
				if (nativePtr == default(IntPtr))
				{
					result = null;
				}
				else
				{
					result = new DataStruct<GameObject, GameObject>(nativePtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBattleRule.__c__DisplayClass11_0.NativeFieldInfoPtr_goAttr)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Handles for this class's constructor and its one parameterless method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ShowUnlcokAnime_b__0_Internal_Void_0;
		/// <summary>
		/// Depends on the outer class pointer being resolved, because the nested type is looked up
		/// under it.
		/// </summary>
		static __c__DisplayClass11_0()
		{
			Il2CppClassPointerStore<UIBattleRule.__c__DisplayClass11_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIBattleRule>.NativeClassPtr, "<>c__DisplayClass11_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBattleRule.__c__DisplayClass11_0>.NativeClassPtr);
			UIBattleRule.__c__DisplayClass11_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleRule.__c__DisplayClass11_0>.NativeClassPtr, "<>4__this");
			UIBattleRule.__c__DisplayClass11_0.NativeFieldInfoPtr_goAttr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleRule.__c__DisplayClass11_0>.NativeClassPtr, "goAttr");
			UIBattleRule.__c__DisplayClass11_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleRule.__c__DisplayClass11_0>.NativeClassPtr, 100710195);
			UIBattleRule.__c__DisplayClass11_0.NativeMethodInfoPtr__ShowUnlcokAnime_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleRule.__c__DisplayClass11_0>.NativeClassPtr, 100710196);
		}
		/// <summary>
		/// Creates a new native instance and runs its native constructor; both fields start unset.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass11_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIBattleRule.__c__DisplayClass11_0>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(UIBattleRule.__c__DisplayClass11_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}
		/// <summary>
		/// Takes no arguments, so it works from __4__this and goAttr; both should be set on this
		/// instance before the call.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2560356, XrefRangeEnd = 2560379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _ShowUnlcokAnime_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(UIBattleRule.__c__DisplayClass11_0.NativeMethodInfoPtr__ShowUnlcokAnime_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}
	}
}
