/*
 * Exposes a runtime-hosted UIAddLuckItem object to managed code by forwarding every call and field
 * access into the IL2CPP runtime. The static constructor resolves the native class, two field
 * handles and the method handles once, before any instance or static member is used. Each instance
 * method passes this object's native pointer, plus any packed arguments, to il2cpp_runtime_invoke
 * and rethrows a reported native exception through Il2CppException.RaiseExceptionIfNecessary. The
 * two properties read and write native fields directly at the object's address plus the field
 * offset, wrapping non-null pointers in fresh managed wrappers.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;

public class UIAddLuckItem : UIAddLuckItemBase
{
	/// <summary>
	/// Sends luckData as a one-slot stack array of native pointers, the argument-list shape
	/// il2cpp_runtime_invoke expects, to the native overload resolved from the LuckData token.
	/// </summary>
	[CallerCount(13)]
	[CachedScanResults(RefRangeStart = 2517135, RefRangeEnd = 2517148, XrefRangeStart = 2517133, XrefRangeEnd = 2517135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitData(DataUnit.LuckData luckData)
	{
		// The result is discarded; the call only checks that this wrapper still refers to a native
		// object before the argument is prepared.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(luckData);
		// The returned pointer is ignored because the native method returns void; a thrown native
		// exception is written into intPtr instead.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UIAddLuckItem.NativeMethodInfoPtr_InitData_Public_Void_LuckData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		// Turns a non-zero exception pointer into a managed exception, so native failures surface
		// here as ordinary throws.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Takes no arguments, so null is passed in place of the argument array.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2517202, RefRangeEnd = 2517204, XrefRangeStart = 2517148, XrefRangeEnd = 2517202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIAddLuckItem.NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native private OnEnable; the public wrapper lets managed code invoke it
	/// directly.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2517204, XrefRangeEnd = 2517211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIAddLuckItem.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Each read builds a new LuckData wrapper around the stored pointer, so two reads of the same
	/// native object give distinct managed instances and reference comparison between them fails. A
	/// zero pointer reads back as null.
	/// </summary>
	public unsafe DataUnit.LuckData luckData
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIAddLuckItem.NativeFieldInfoPtr_luckData));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			DataUnit.LuckData result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new DataUnit.LuckData(intPtr2);
			}
			return result;
		}
		[CallerCount(0)]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the garbage-collector write barrier so the collector notices the new
			// reference; a plain memory write at the same offset would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UIAddLuckItem.NativeFieldInfoPtr_luckData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// First allocates an empty native object of this class through the pointer constructor, then
	/// runs the native parameterless constructor on it and rethrows any failure.
	/// </summary>
	[CallerCount(12)]
	public unsafe UIAddLuckItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIAddLuckItem>.NativeClassPtr))
	{
		IntPtr ex = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UIAddLuckItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor.
	/// </summary>
	public UIAddLuckItem(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds a runtime Type from the class handle on every access rather than caching it.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIAddLuckItem>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Same pattern as luckData: offset-based read with a fresh GameObject wrapper per read, and
	/// barrier-backed writes.
	/// </summary>
	public unsafe GameObject gaimingkuang
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIAddLuckItem.NativeFieldInfoPtr_gaimingkuang));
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
		[CallerCount(0)]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UIAddLuckItem.NativeFieldInfoPtr_gaimingkuang)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Like UpdateUI, forwards with no arguments to a native private method resolved by token in
	/// the static constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2517211, XrefRangeEnd = 2517225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnEnable_b__5_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIAddLuckItem.NativeMethodInfoPtr__OnEnable_b__5_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Second no-argument forwarder, bound to the next token in the same sequence.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2517225, XrefRangeEnd = 2517231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnEnable_b__5_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIAddLuckItem.NativeMethodInfoPtr__OnEnable_b__5_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Looks the class up in Assembly-CSharp.dll under an empty namespace and runs its native class
	/// initialisation before reading field or method handles from it.
	/// </summary>
	static UIAddLuckItem()
	{
		Il2CppClassPointerStore<UIAddLuckItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIAddLuckItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIAddLuckItem>.NativeClassPtr);
		UIAddLuckItem.NativeFieldInfoPtr_luckData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAddLuckItem>.NativeClassPtr, "luckData");
		UIAddLuckItem.NativeFieldInfoPtr_gaimingkuang = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAddLuckItem>.NativeClassPtr, "gaimingkuang");
		// Methods are resolved by metadata token rather than by name, so these numbers must match
		// the loaded assembly's metadata for each wrapper to reach the intended method.
		UIAddLuckItem.NativeMethodInfoPtr_InitData_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAddLuckItem>.NativeClassPtr, 100685355);
		UIAddLuckItem.NativeMethodInfoPtr_InitData_Public_Void_LuckData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAddLuckItem>.NativeClassPtr, 100685356);
		UIAddLuckItem.NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAddLuckItem>.NativeClassPtr, 100685357);
		UIAddLuckItem.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAddLuckItem>.NativeClassPtr, 100685358);
		UIAddLuckItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAddLuckItem>.NativeClassPtr, 100685359);
		UIAddLuckItem.NativeMethodInfoPtr__OnEnable_b__5_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAddLuckItem>.NativeClassPtr, 100685360);
		UIAddLuckItem.NativeMethodInfoPtr__OnEnable_b__5_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAddLuckItem>.NativeClassPtr, 100685361);
	}

	/// <summary>
	/// Field handle whose offset the luckData accessors add to the object address on every read and
	/// write.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_luckData;

	private static readonly IntPtr NativeFieldInfoPtr_gaimingkuang;

	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_LuckData_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnEnable_b__5_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnEnable_b__5_1_Private_Void_0;
}
