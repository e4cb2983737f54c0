/*
 * Exposes the native IL2CPP class UIMatchFight, a subclass of UIMatchFightBase, to managed code
 * through the IL2CPP runtime API. Each method call and field access is forwarded to the native
 * object the wrapper points at. The static constructor resolves the native class, field and method
 * handles once, and the language runs it before any member that uses them. Methods go through
 * il2cpp_runtime_invoke with no arguments and rethrow any native exception as a managed one.
 * Properties read or write the object's memory at each field's offset. Two nested wrappers expose
 * native helper objects: the second links to the first, and the first links back to a
 * UIMatchFight.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Declares no instance fields of its own, so all state lives in the native object behind the
/// pointer held by the base wrapper. Two wrappers around the same pointer therefore see the same
/// field values.
/// </summary>
public class UIMatchFight : UIMatchFightBase
{
	/// <summary>
	/// Dispatches virtually: il2cpp_object_get_virtual_method picks the implementation for the
	/// native object's actual runtime class, so a native subclass override runs instead of
	/// UIMatchFight's. The null argument array matches the method's zero parameters.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2611028, XrefRangeEnd = 2611056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe new void Init()
	{
		// Called only for its check, which fails when this wrapper has no native object; the
		// returned pointer is discarded and fetched again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives a pointer to any native exception thrown by the call and stays zero on success;
		// RaiseExceptionIfNecessary turns a non-zero value into a managed throw.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIMatchFight.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Uses the same virtual lookup as Init, so the most derived native DestroyUI runs. The 'new'
	/// modifier only hides the managed base wrapper and has no say in which native body is chosen.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2611056, XrefRangeEnd = 2611064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe new void DestroyUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIMatchFight.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Reads the reference stored in the native object. A zero pointer yields null. Otherwise every
	/// read builds a fresh MatchFight wrapper, so two reads give distinct managed objects around
	/// the same native one, and reference equality between them does not hold.
	/// </summary>
	public unsafe MatchFight fightData
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field handle from the static constructor gives the byte offset, which is added
			// to the object's base address; the pointer stored there is read raw.
			IntPtr intPtr = *(IntPtr*)((byte*)((void*)objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(UIMatchFight.NativeFieldInfoPtr_fightData));
			MatchFight result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new MatchFight(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the IL2CPP
			// garbage collector's write barrier records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)((void*)objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(UIMatchFight.NativeFieldInfoPtr_fightData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A value-type field is read and written directly at its offset. No write barrier is needed
	/// because no reference is stored.
	/// </summary>
	public unsafe bool showTurnEnd
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((byte*)((void*)objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(UIMatchFight.NativeFieldInfoPtr_showTurnEnd));
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((byte*)((void*)objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(UIMatchFight.NativeFieldInfoPtr_showTurnEnd)) = value;
		}
	}

	/// <summary>
	/// Uses the same raw bool access as showTurnEnd, at the playerWin field's offset.
	/// </summary>
	public unsafe bool playerWin
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((byte*)((void*)objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(UIMatchFight.NativeFieldInfoPtr_playerWin));
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((byte*)((void*)objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(UIMatchFight.NativeFieldInfoPtr_playerWin)) = value;
		}
	}

	/// <summary>
	/// Uses the same raw bool access as showTurnEnd, at the fightEnd field's offset.
	/// </summary>
	public unsafe bool fightEnd
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((byte*)((void*)objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(UIMatchFight.NativeFieldInfoPtr_fightEnd));
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((byte*)((void*)objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(UIMatchFight.NativeFieldInfoPtr_fightEnd)) = value;
		}
	}

	/// <summary>
	/// Handled like fightData: a zero pointer reads as null, each read builds a new
	/// MathfFightDialogueMap wrapper, and a set stores through the write barrier.
	/// </summary>
	public unsafe MathfFightDialogueMap dialogueMap
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((byte*)((void*)objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(UIMatchFight.NativeFieldInfoPtr_dialogueMap));
			MathfFightDialogueMap result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new MathfFightDialogueMap(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)((void*)objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(UIMatchFight.NativeFieldInfoPtr_dialogueMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike Init and DestroyUI, this invokes the resolved method handle directly with no virtual
	/// lookup, so UIMatchFight's own native UpdateUI body is the one that runs.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2611273, RefRangeEnd = 2611274, XrefRangeStart = 2611074, XrefRangeEnd = 2611273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe new void UpdateUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UIMatchFight.NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Exposes as public a native method whose handle is named as private. It is invoked directly,
	/// like UpdateUI, with no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2611274, XrefRangeEnd = 2611300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnFightBtnClick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UIMatchFight.NativeMethodInfoPtr_OnFightBtnClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native UIMatchFight from the stored class pointer and wraps it through the
	/// IntPtr constructor. It then runs the native parameterless constructor on it. Without that
	/// invoke, the native constructor's own initialisation would never happen.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2611300, XrefRangeEnd = 2611316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe UIMatchFight() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMatchFight>.NativeClassPtr))
	{
		// No separate null pre-check is made here, because the chained constructor call has just
		// supplied the pointer from il2cpp_object_new.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UIMatchFight.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards directly to a native parameterless method on this object; beyond exception
	/// forwarding, the wrapper adds no logic.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2611316, XrefRangeEnd = 2611330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _UpdateUI_b__8_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UIMatchFight.NativeMethodInfoPtr__UpdateUI_b__8_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct forward to the native method of the same name, handled exactly like _UpdateUI_b__8_0.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2611330, XrefRangeEnd = 2611337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnFightBtnClick_b__9_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UIMatchFight.NativeMethodInfoPtr__OnFightBtnClick_b__9_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct forward to the native method of the same name, handled exactly like _UpdateUI_b__8_0.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2611337, XrefRangeEnd = 2611339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnFightBtnClick_b__9_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UIMatchFight.NativeMethodInfoPtr__OnFightBtnClick_b__9_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The class handle must be stored and initialised first, because every field and method lookup
	/// below takes it as input. Fields are found by their native names and methods by metadata
	/// token. Renaming a wrapper property therefore does not change which native field it maps to,
	/// but the strings must match the native class exactly.
	/// </summary>
	static UIMatchFight()
	{
		// Looks the class up in Assembly-CSharp.dll under an empty namespace. The stored pointer
		// is also what the public constructor allocates from and what Il2CppType converts.
		Il2CppClassPointerStore<UIMatchFight>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIMatchFight");
		// Triggers the native class's own static initialisation before any field or method handle
		// is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMatchFight>.NativeClassPtr);
		// The getters and setters later pass each field handle to il2cpp_field_get_offset on every
		// access; the offset itself is not cached.
		UIMatchFight.NativeFieldInfoPtr_fightData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMatchFight>.NativeClassPtr, "fightData");
		UIMatchFight.NativeFieldInfoPtr_showTurnEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMatchFight>.NativeClassPtr, "showTurnEnd");
		UIMatchFight.NativeFieldInfoPtr_playerWin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMatchFight>.NativeClassPtr, "playerWin");
		UIMatchFight.NativeFieldInfoPtr_fightEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMatchFight>.NativeClassPtr, "fightEnd");
		UIMatchFight.NativeFieldInfoPtr_dialogueMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMatchFight>.NativeClassPtr, "dialogueMap");
		// Each token is resolved against this class pointer, and each resulting handle feeds the
		// il2cpp_runtime_invoke call of the matching wrapper method.
		UIMatchFight.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMatchFight>.NativeClassPtr, 100686851);
		UIMatchFight.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMatchFight>.NativeClassPtr, 100686852);
		UIMatchFight.NativeMethodInfoPtr_InitData_Public_Void_MatchFight_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMatchFight>.NativeClassPtr, 100686853);
		UIMatchFight.NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMatchFight>.NativeClassPtr, 100686854);
		UIMatchFight.NativeMethodInfoPtr_OnFightBtnClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMatchFight>.NativeClassPtr, 100686855);
		UIMatchFight.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMatchFight>.NativeClassPtr, 100686856);
		UIMatchFight.NativeMethodInfoPtr__UpdateUI_b__8_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMatchFight>.NativeClassPtr, 100686857);
		UIMatchFight.NativeMethodInfoPtr__OnFightBtnClick_b__9_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMatchFight>.NativeClassPtr, 100686858);
		UIMatchFight.NativeMethodInfoPtr__OnFightBtnClick_b__9_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMatchFight>.NativeClassPtr, 100686859);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running any native constructor.
	/// Getters such as __4__this use it to hand out wrappers.
	/// </summary>
	public UIMatchFight(IntPtr ptr) : base(ptr)
	{
	}

	/// <summary>
	/// Converts the stored class pointer to its runtime type and then to an Il2CppSystem.Type. The
	/// static constructor is guaranteed to have set that pointer before this static member runs.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIMatchFight>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Set once in the static constructor and only read afterwards. These are native runtime
	/// handles, not offsets; offsets are derived from them on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_fightData;

	private static readonly IntPtr NativeFieldInfoPtr_showTurnEnd;

	private static readonly IntPtr NativeFieldInfoPtr_playerWin;

	private static readonly IntPtr NativeFieldInfoPtr_fightEnd;

	private static readonly IntPtr NativeFieldInfoPtr_dialogueMap;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_MatchFight_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnFightBtnClick_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__8_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnFightBtnClick_b__9_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnFightBtnClick_b__9_1_Private_Void_0;

	/// <summary>
	/// Wraps the native nested type &lt;&gt;c__DisplayClass8_0. It carries cq, activeItemCount, a
	/// link back to a UIMatchFight and three Action slots, and has three parameterless methods.
	/// Instances of __c__DisplayClass8_1 point at one of these through
	/// field_Public___c__DisplayClass8_0_0.
	/// </summary>
	[ObfuscatedName("UIMatchFight/<>c__DisplayClass8_0")]
	public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates the native object from this nested type's class pointer and runs its native
		/// constructor, in the same way as the outer parameterless constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass8_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMatchFight.__c__DisplayClass8_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIMatchFight.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Each of these three methods forwards directly, without virtual lookup, to the matching
		/// native method on this object and rethrows any native exception.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2610929, XrefRangeEnd = 2610954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _UpdateUI_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIMatchFight.__c__DisplayClass8_0.NativeMethodInfoPtr__UpdateUI_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void _UpdateUI_b__3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIMatchFight.__c__DisplayClass8_0.NativeMethodInfoPtr__UpdateUI_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void _UpdateUI_b__6()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIMatchFight.__c__DisplayClass8_0.NativeMethodInfoPtr__UpdateUI_b__6_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The nested class pointer is looked up by name inside the outer class pointer. This line
		/// therefore reads Il2CppClassPointerStore&lt;UIMatchFight&gt;.NativeClassPtr and depends
		/// on it already being set.
		/// </summary>
		static __c__DisplayClass8_0()
		{
			Il2CppClassPointerStore<UIMatchFight.__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMatchFight>.NativeClassPtr, "<>c__DisplayClass8_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMatchFight.__c__DisplayClass8_0>.NativeClassPtr);
			UIMatchFight.__c__DisplayClass8_0.NativeFieldInfoPtr_cq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMatchFight.__c__DisplayClass8_0>.NativeClassPtr, "cq");
			UIMatchFight.__c__DisplayClass8_0.NativeFieldInfoPtr_activeItemCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMatchFight.__c__DisplayClass8_0>.NativeClassPtr, "activeItemCount");
			// Native field names here contain characters that are not valid in C# identifiers,
			// which is why the wrapper properties use names such as __4__this. The lookup strings
			// must keep the native spelling.
			UIMatchFight.__c__DisplayClass8_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMatchFight.__c__DisplayClass8_0>.NativeClassPtr, "<>4__this");
			UIMatchFight.__c__DisplayClass8_0.NativeFieldInfoPtr___9__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMatchFight.__c__DisplayClass8_0>.NativeClassPtr, "<>9__3");
			UIMatchFight.__c__DisplayClass8_0.NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMatchFight.__c__DisplayClass8_0>.NativeClassPtr, "<>9__1");
			UIMatchFight.__c__DisplayClass8_0.NativeFieldInfoPtr___9__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMatchFight.__c__DisplayClass8_0>.NativeClassPtr, "<>9__6");
			UIMatchFight.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMatchFight.__c__DisplayClass8_0>.NativeClassPtr, 100711178);
			UIMatchFight.__c__DisplayClass8_0.NativeMethodInfoPtr__UpdateUI_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMatchFight.__c__DisplayClass8_0>.NativeClassPtr, 100711179);
			UIMatchFight.__c__DisplayClass8_0.NativeMethodInfoPtr__UpdateUI_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMatchFight.__c__DisplayClass8_0>.NativeClassPtr, 100711180);
			UIMatchFight.__c__DisplayClass8_0.NativeMethodInfoPtr__UpdateUI_b__6_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMatchFight.__c__DisplayClass8_0>.NativeClassPtr, 100711181);
		}

		public __c__DisplayClass8_0(IntPtr ptr) : base(ptr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIMatchFight.__c__DisplayClass8_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Holds a reference to a CallQueue. A zero pointer reads as null, each read builds a new
		/// wrapper, and writes go through the write barrier like the outer reference fields.
		/// </summary>
		public unsafe CallQueue cq
		{
			get
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((byte*)((void*)objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(UIMatchFight.__c__DisplayClass8_0.NativeFieldInfoPtr_cq));
				CallQueue result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new CallQueue(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)((void*)objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(UIMatchFight.__c__DisplayClass8_0.NativeFieldInfoPtr_cq)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A raw 32-bit int at the field's offset. Reads and writes are plain memory accesses, so
		/// no range check is applied to the values stored.
		/// </summary>
		public unsafe int activeItemCount
		{
			get
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((byte*)((void*)objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(UIMatchFight.__c__DisplayClass8_0.NativeFieldInfoPtr_activeItemCount));
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)((void*)objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(UIMatchFight.__c__DisplayClass8_0.NativeFieldInfoPtr_activeItemCount)) = value;
			}
		}

		/// <summary>
		/// Holds a link to a UIMatchFight. The getter wraps it with the IntPtr constructor, so
		/// reading it never creates or constructs a native UIMatchFight.
		/// </summary>
		public unsafe UIMatchFight __4__this
		{
			get
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((byte*)((void*)objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(UIMatchFight.__c__DisplayClass8_0.NativeFieldInfoPtr___4__this));
				UIMatchFight result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UIMatchFight(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)((void*)objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(UIMatchFight.__c__DisplayClass8_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// An Action slot: a zero pointer reads as null, otherwise a new Il2CppSystem.Action
		/// wrapper around the stored delegate is returned.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__3
		{
			get
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((byte*)((void*)objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(UIMatchFight.__c__DisplayClass8_0.NativeFieldInfoPtr___9__3));
				Il2CppSystem.Action result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)((void*)objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(UIMatchFight.__c__DisplayClass8_0.NativeFieldInfoPtr___9__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same Action-slot handling as __9__3, at the __9__1 native field.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__1
		{
			get
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((byte*)((void*)objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(UIMatchFight.__c__DisplayClass8_0.NativeFieldInfoPtr___9__1));
				Il2CppSystem.Action result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)((void*)objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(UIMatchFight.__c__DisplayClass8_0.NativeFieldInfoPtr___9__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same Action-slot handling as __9__3, at the __9__6 native field.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__6
		{
			get
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((byte*)((void*)objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(UIMatchFight.__c__DisplayClass8_0.NativeFieldInfoPtr___9__6));
				Il2CppSystem.Action result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)((void*)objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(UIMatchFight.__c__DisplayClass8_0.NativeFieldInfoPtr___9__6)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Filled by this nested type's static constructor. They are separate from the outer
		/// class's handles with similar names, since each token is resolved against its own class
		/// pointer.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_cq;

		private static readonly IntPtr NativeFieldInfoPtr_activeItemCount;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___9__3;

		private static readonly IntPtr NativeFieldInfoPtr___9__1;

		private static readonly IntPtr NativeFieldInfoPtr___9__6;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__1_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__3_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__6_Internal_Void_0;
	}

	/// <summary>
	/// Wraps the native nested type &lt;&gt;c__DisplayClass8_1. It holds a UIMatchFightItem in
	/// fight, an int index, a link to a __c__DisplayClass8_0 instance and two Action slots, plus
	/// three parameterless methods invoked directly.
	/// </summary>
	[ObfuscatedName("UIMatchFight/<>c__DisplayClass8_1")]
	public sealed class __c__DisplayClass8_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates from this nested type's class pointer and then runs the native constructor, as
		/// __c__DisplayClass8_0 does.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass8_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMatchFight.__c__DisplayClass8_1>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIMatchFight.__c__DisplayClass8_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native method on this object with no arguments. A native exception
		/// surfaces as a managed one after the call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2610954, XrefRangeEnd = 2610973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateUI_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIMatchFight.__c__DisplayClass8_1.NativeMethodInfoPtr__UpdateUI_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2610973, XrefRangeEnd = 2610982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _UpdateUI_b__4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIMatchFight.__c__DisplayClass8_1.NativeMethodInfoPtr__UpdateUI_b__4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2610982, XrefRangeEnd = 2611028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _UpdateUI_b__5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIMatchFight.__c__DisplayClass8_1.NativeMethodInfoPtr__UpdateUI_b__5_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the nested type through the outer class pointer, as __c__DisplayClass8_0 does,
		/// then its field handles and method tokens.
		/// </summary>
		static __c__DisplayClass8_1()
		{
			Il2CppClassPointerStore<UIMatchFight.__c__DisplayClass8_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMatchFight>.NativeClassPtr, "<>c__DisplayClass8_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMatchFight.__c__DisplayClass8_1>.NativeClassPtr);
			UIMatchFight.__c__DisplayClass8_1.NativeFieldInfoPtr_fight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMatchFight.__c__DisplayClass8_1>.NativeClassPtr, "fight");
			UIMatchFight.__c__DisplayClass8_1.NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMatchFight.__c__DisplayClass8_1>.NativeClassPtr, "index");
			// The wrapper property field_Public___c__DisplayClass8_0_0 maps to the native field
			// CS$<>8__locals1. The lookup string, not the property name, decides which field is
			// read.
			UIMatchFight.__c__DisplayClass8_1.NativeFieldInfoPtr_field_Public___c__DisplayClass8_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMatchFight.__c__DisplayClass8_1>.NativeClassPtr, "CS$<>8__locals1");
			UIMatchFight.__c__DisplayClass8_1.NativeFieldInfoPtr___9__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMatchFight.__c__DisplayClass8_1>.NativeClassPtr, "<>9__5");
			UIMatchFight.__c__DisplayClass8_1.NativeFieldInfoPtr___9__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMatchFight.__c__DisplayClass8_1>.NativeClassPtr, "<>9__4");
			UIMatchFight.__c__DisplayClass8_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMatchFight.__c__DisplayClass8_1>.NativeClassPtr, 100711182);
			UIMatchFight.__c__DisplayClass8_1.NativeMethodInfoPtr__UpdateUI_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMatchFight.__c__DisplayClass8_1>.NativeClassPtr, 100711183);
			UIMatchFight.__c__DisplayClass8_1.NativeMethodInfoPtr__UpdateUI_b__4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMatchFight.__c__DisplayClass8_1>.NativeClassPtr, 100711184);
			UIMatchFight.__c__DisplayClass8_1.NativeMethodInfoPtr__UpdateUI_b__5_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMatchFight.__c__DisplayClass8_1>.NativeClassPtr, 100711185);
		}

		public __c__DisplayClass8_1(IntPtr ptr) : base(ptr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIMatchFight.__c__DisplayClass8_1>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Holds a reference to a UIMatchFightItem. A zero pointer reads as null, and each read
		/// returns a new wrapper.
		/// </summary>
		public unsafe UIMatchFightItem fight
		{
			get
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((byte*)((void*)objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(UIMatchFight.__c__DisplayClass8_1.NativeFieldInfoPtr_fight));
				UIMatchFightItem result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UIMatchFightItem(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)((void*)objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(UIMatchFight.__c__DisplayClass8_1.NativeFieldInfoPtr_fight)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A plain int at its offset; any value, negative included, is stored exactly as given.
		/// </summary>
		public unsafe int index
		{
			get
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((byte*)((void*)objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(UIMatchFight.__c__DisplayClass8_1.NativeFieldInfoPtr_index));
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)((void*)objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(UIMatchFight.__c__DisplayClass8_1.NativeFieldInfoPtr_index)) = value;
			}
		}

		/// <summary>
		/// The getter wraps the linked object with the IntPtr constructor of __c__DisplayClass8_0,
		/// so it neither allocates nor constructs a native object. Setting the property replaces
		/// the link through the write barrier.
		/// </summary>
		public unsafe UIMatchFight.__c__DisplayClass8_0 field_Public___c__DisplayClass8_0_0
		{
			get
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((byte*)((void*)objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(UIMatchFight.__c__DisplayClass8_1.NativeFieldInfoPtr_field_Public___c__DisplayClass8_0_0));
				UIMatchFight.__c__DisplayClass8_0 result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UIMatchFight.__c__DisplayClass8_0(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)((void*)objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(UIMatchFight.__c__DisplayClass8_1.NativeFieldInfoPtr_field_Public___c__DisplayClass8_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// An Action slot handled like __9__3 in __c__DisplayClass8_0: null for a zero pointer, a
		/// new wrapper otherwise.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__5
		{
			get
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((byte*)((void*)objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(UIMatchFight.__c__DisplayClass8_1.NativeFieldInfoPtr___9__5));
				Il2CppSystem.Action result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)((void*)objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(UIMatchFight.__c__DisplayClass8_1.NativeFieldInfoPtr___9__5)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same Action-slot handling as __9__5, at the __9__4 native field.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__4
		{
			get
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((byte*)((void*)objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(UIMatchFight.__c__DisplayClass8_1.NativeFieldInfoPtr___9__4));
				Il2CppSystem.Action result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)((void*)objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(UIMatchFight.__c__DisplayClass8_1.NativeFieldInfoPtr___9__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolved once by this nested type's static constructor and read by every accessor and
		/// method above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_fight;

		private static readonly IntPtr NativeFieldInfoPtr_index;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass8_0_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__5;

		private static readonly IntPtr NativeFieldInfoPtr___9__4;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__2_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__4_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__5_Internal_Void_0;
	}
}
