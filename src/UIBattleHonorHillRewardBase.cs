/*
 * Exposes a native IL2CPP UI object (a level text, two tip texts and two prop GameObjects) as a
 * managed class. The static constructor resolves the native class once, along with handles for
 * five fields and two methods. The properties then read and write the native object's memory at
 * offsets the runtime reports, and Init and the parameterless constructor call into native code
 * through il2cpp_runtime_invoke. C# runs the static constructor before first use of the type, so
 * every handle is set before any accessor reads it.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;

public class UIBattleHonorHillRewardBase : UIBase
{
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2657202, RefRangeEnd = 2657203, XrefRangeStart = 2657171, XrefRangeEnd = 2657202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// Called only for its check on the native pointer; the returned pointer is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIBattleHonorHillRewardBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		// The invoke stores any native exception in intPtr, and this call turns a nonzero value
		// into a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(18)]
	public unsafe UIBattleHonorHillRewardBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIBattleHonorHillRewardBase>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UIBattleHonorHillRewardBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static UIBattleHonorHillRewardBase()
	{
		// Order matters here: the class pointer must be stored before class initialisation and
		// before the field and method lookups below, which all take it as input.
		Il2CppClassPointerStore<UIBattleHonorHillRewardBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIBattleHonorHillRewardBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBattleHonorHillRewardBase>.NativeClassPtr);
		UIBattleHonorHillRewardBase.NativeFieldInfoPtr_textLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleHonorHillRewardBase>.NativeClassPtr, "textLevel");
		UIBattleHonorHillRewardBase.NativeFieldInfoPtr_textPasstTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleHonorHillRewardBase>.NativeClassPtr, "textPasstTip");
		UIBattleHonorHillRewardBase.NativeFieldInfoPtr_textTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleHonorHillRewardBase>.NativeClassPtr, "textTip");
		UIBattleHonorHillRewardBase.NativeFieldInfoPtr_goPropItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleHonorHillRewardBase>.NativeClassPtr, "goPropItem");
		UIBattleHonorHillRewardBase.NativeFieldInfoPtr_goPropRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleHonorHillRewardBase>.NativeClassPtr, "goPropRoot");
		// Methods are found by metadata token, while fields are found by name.
		UIBattleHonorHillRewardBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleHonorHillRewardBase>.NativeClassPtr, 100688033);
		UIBattleHonorHillRewardBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleHonorHillRewardBase>.NativeClassPtr, 100688034);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor, and is the base for
	/// the allocating constructor above.
	/// </summary>
	public UIBattleHonorHillRewardBase(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the native class's type handle into an Il2CppSystem.Type.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIBattleHonorHillRewardBase>.NativeClassPtr));
		}
	}

	public unsafe Text textLevel
	{
		get
		{
			// Computes the field's address as the object's base address plus the offset the
			// runtime reports for the field handle.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UIBattleHonorHillRewardBase.NativeFieldInfoPtr_textLevel));
			IntPtr intPtr = *(IntPtr*)((void*)value);
			Text result;
			// A zero native reference becomes null. Otherwise every read builds a new Text proxy,
			// so two reads return distinct managed objects over the same native pointer, and
			// reference equality between them fails.
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Text(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the native pointer through the GC write barrier, so the native collector
			// records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(UIBattleHonorHillRewardBase.NativeFieldInfoPtr_textLevel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same offset read, null mapping and write-barrier store as textLevel, on its own
	/// field handle.
	/// </summary>
	public unsafe Text textPasstTip
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UIBattleHonorHillRewardBase.NativeFieldInfoPtr_textPasstTip));
			IntPtr intPtr = *(IntPtr*)((void*)value);
			Text result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Text(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(UIBattleHonorHillRewardBase.NativeFieldInfoPtr_textPasstTip)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same pattern on the textTip field handle, again building a fresh Text proxy on each
	/// non-null read.
	/// </summary>
	public unsafe Text textTip
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UIBattleHonorHillRewardBase.NativeFieldInfoPtr_textTip));
			IntPtr intPtr = *(IntPtr*)((void*)value);
			Text result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Text(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(UIBattleHonorHillRewardBase.NativeFieldInfoPtr_textTip)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same pattern with a GameObject proxy for the goPropItem field.
	/// </summary>
	public unsafe GameObject goPropItem
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UIBattleHonorHillRewardBase.NativeFieldInfoPtr_goPropItem));
			IntPtr intPtr = *(IntPtr*)((void*)value);
			GameObject result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(UIBattleHonorHillRewardBase.NativeFieldInfoPtr_goPropItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same pattern with a GameObject proxy for the goPropRoot field.
	/// </summary>
	public unsafe GameObject goPropRoot
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UIBattleHonorHillRewardBase.NativeFieldInfoPtr_goPropRoot));
			IntPtr intPtr = *(IntPtr*)((void*)value);
			GameObject result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(UIBattleHonorHillRewardBase.NativeFieldInfoPtr_goPropRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles are assigned once in the static constructor, and the accessors pass them to
	/// il2cpp_field_get_offset on every read and write.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_textLevel;

	private static readonly IntPtr NativeFieldInfoPtr_textPasstTip;

	private static readonly IntPtr NativeFieldInfoPtr_textTip;

	private static readonly IntPtr NativeFieldInfoPtr_goPropItem;

	private static readonly IntPtr NativeFieldInfoPtr_goPropRoot;

	/// <summary>
	/// Method handles used by Init and the parameterless constructor; they are also set once in the
	/// static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
