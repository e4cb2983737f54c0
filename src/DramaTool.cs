/*
 * Gives static managed access to a native drama class. Its static fields hold two UITypeBase
 * arrays, a pending Action<DramaData>, the last DramaData, the last opened drama's IDs, dialogue
 * text and values, the last log item, the last sound effect and an isOpenCall flag. Its static
 * methods open a drama by ID, advance and close it, apply an option, pick a random drama ID, test
 * whether a drama is open, and play or stop its voice. Properties read and write the native static
 * fields through handles that the static constructor resolves once. Methods invoke native static
 * methods with a zero receiver and rethrow native exceptions. The nested classes in the other
 * files find themselves through this class's native pointer.
 */
using System;
using System.Runtime.InteropServices;
using static UIType;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public abstract partial class DramaTool : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles for the native static fields, filled by the static constructor. Each property
	/// below passes one of them to the runtime's static get or set call.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_dramaUI;
	private static readonly IntPtr NativeFieldInfoPtr_uiTypes;
	private static readonly IntPtr NativeFieldInfoPtr_nextOpenDramaCall;
	private static readonly IntPtr NativeFieldInfoPtr_lastDramaData;
	private static readonly IntPtr NativeFieldInfoPtr_lastOpenDramaID;
	private static readonly IntPtr NativeFieldInfoPtr_lastOpenDramaSoleID;
	private static readonly IntPtr NativeFieldInfoPtr_lastOpenDramaDialogueText;
	private static readonly IntPtr NativeFieldInfoPtr_lastOpenDramaDialogueValues;
	private static readonly IntPtr NativeFieldInfoPtr_lastLogItem;
	private static readonly IntPtr NativeFieldInfoPtr_lastSoundEffect;
	private static readonly IntPtr NativeFieldInfoPtr_isOpenCall;
	/// <summary>
	/// Method handles for the native static methods, resolved by metadata token in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_isOpenDrama_Public_Static_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_ActiveDrama_Public_Static_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_OpenDrama_Public_Static_Boolean_Int32_DramaData_0;
	private static readonly IntPtr NativeMethodInfoPtr_OpenDrama_Public_Static_Boolean_String_DramaData_0;
	private static readonly IntPtr NativeMethodInfoPtr_OpenDramaInID_Private_Static_Void_Int32_DramaData_0;
	private static readonly IntPtr NativeMethodInfoPtr_NextDialogue_Public_Static_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CloseDrame_Public_Static_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Options_Public_Static_Boolean_ConfDramaOptionsItem_DramaFunctionData_0;
	private static readonly IntPtr NativeMethodInfoPtr_RandomDramaID_Public_Static_Int32_String_DramaData_0;
	private static readonly IntPtr NativeMethodInfoPtr_RandomDramaID_Public_Static_Int32_List_1_Int32_DramaData_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsOpenDrama_Public_Static_Boolean_ArrayOf_UITypeBase_0;
	private static readonly IntPtr NativeMethodInfoPtr_PlayDramaVocal_Public_Static_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_StopLastSoundEffect_Public_Static_Void_0;

	static DramaTool()
	{
		// Looks the class up by assembly, an empty namespace and its name. The nested classes find
		// themselves relative to this pointer, so it has to be set before any of them resolve.
		Il2CppClassPointerStore<DramaTool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DramaTool");
		// Runs the native class initializer before any static field is read, so the getters below
		// see initialised native values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DramaTool>.NativeClassPtr);
		// Each field handle is found by its exact native name. A property whose handle was not
		// found would pass an unusable handle to the runtime.
		DramaTool.NativeFieldInfoPtr_dramaUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DramaTool>.NativeClassPtr, "dramaUI");
		DramaTool.NativeFieldInfoPtr_uiTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DramaTool>.NativeClassPtr, "uiTypes");
		DramaTool.NativeFieldInfoPtr_nextOpenDramaCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DramaTool>.NativeClassPtr, "nextOpenDramaCall");
		DramaTool.NativeFieldInfoPtr_lastDramaData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DramaTool>.NativeClassPtr, "lastDramaData");
		DramaTool.NativeFieldInfoPtr_lastOpenDramaID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DramaTool>.NativeClassPtr, "lastOpenDramaID");
		DramaTool.NativeFieldInfoPtr_lastOpenDramaSoleID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DramaTool>.NativeClassPtr, "lastOpenDramaSoleID");
		DramaTool.NativeFieldInfoPtr_lastOpenDramaDialogueText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DramaTool>.NativeClassPtr, "lastOpenDramaDialogueText");
		DramaTool.NativeFieldInfoPtr_lastOpenDramaDialogueValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DramaTool>.NativeClassPtr, "lastOpenDramaDialogueValues");
		DramaTool.NativeFieldInfoPtr_lastLogItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DramaTool>.NativeClassPtr, "lastLogItem");
		DramaTool.NativeFieldInfoPtr_lastSoundEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DramaTool>.NativeClassPtr, "lastSoundEffect");
		DramaTool.NativeFieldInfoPtr_isOpenCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DramaTool>.NativeClassPtr, "isOpenCall");
		// The method handles are found by token within this class. These tokens must match the
		// loaded native assembly.
		DramaTool.NativeMethodInfoPtr_get_isOpenDrama_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DramaTool>.NativeClassPtr, 100697329);
		DramaTool.NativeMethodInfoPtr_ActiveDrama_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DramaTool>.NativeClassPtr, 100697330);
		DramaTool.NativeMethodInfoPtr_OpenDrama_Public_Static_Boolean_Int32_DramaData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DramaTool>.NativeClassPtr, 100697331);
		DramaTool.NativeMethodInfoPtr_OpenDrama_Public_Static_Boolean_String_DramaData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DramaTool>.NativeClassPtr, 100697332);
		DramaTool.NativeMethodInfoPtr_OpenDramaInID_Private_Static_Void_Int32_DramaData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DramaTool>.NativeClassPtr, 100697333);
		DramaTool.NativeMethodInfoPtr_NextDialogue_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DramaTool>.NativeClassPtr, 100697334);
		DramaTool.NativeMethodInfoPtr_CloseDrame_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DramaTool>.NativeClassPtr, 100697335);
		DramaTool.NativeMethodInfoPtr_Options_Public_Static_Boolean_ConfDramaOptionsItem_DramaFunctionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DramaTool>.NativeClassPtr, 100697336);
		DramaTool.NativeMethodInfoPtr_RandomDramaID_Public_Static_Int32_String_DramaData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DramaTool>.NativeClassPtr, 100697337);
		DramaTool.NativeMethodInfoPtr_RandomDramaID_Public_Static_Int32_List_1_Int32_DramaData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DramaTool>.NativeClassPtr, 100697338);
		DramaTool.NativeMethodInfoPtr_IsOpenDrama_Public_Static_Boolean_ArrayOf_UITypeBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DramaTool>.NativeClassPtr, 100697339);
		DramaTool.NativeMethodInfoPtr_PlayDramaVocal_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DramaTool>.NativeClassPtr, 100697340);
		DramaTool.NativeMethodInfoPtr_StopLastSoundEffect_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DramaTool>.NativeClassPtr, 100697341);
	}

	/// <summary>
	/// Wraps an existing native pointer. The class is abstract, so only derived wrappers can run
	/// this constructor.
	/// </summary>
	public DramaTool(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DramaTool>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Static UITypeBase array. Each read wraps the current native array, so element changes made
	/// through any wrapper are seen by all of them. Assigning a new array replaces the native
	/// reference, and null clears it.
	/// </summary>
	public static unsafe Il2CppReferenceArray<UITypeBase> dramaUI
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(DramaTool.NativeFieldInfoPtr_dramaUI, (void*)&ptr);
			return (ptr == IntPtr.Zero) ? null : new Il2CppReferenceArray<UITypeBase>(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(DramaTool.NativeFieldInfoPtr_dramaUI, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second static UITypeBase array, read and written in the same way as dramaUI.
	/// </summary>
	public static unsafe Il2CppReferenceArray<UITypeBase> uiTypes
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(DramaTool.NativeFieldInfoPtr_uiTypes, (void*)&ptr);
			return (ptr == IntPtr.Zero) ? null : new Il2CppReferenceArray<UITypeBase>(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(DramaTool.NativeFieldInfoPtr_uiTypes, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static Action&lt;DramaData&gt; slot. Reading gives null when the native slot is empty, and
	/// assigning null empties it.
	/// </summary>
	public static unsafe Il2CppSystem.Action<DramaData> nextOpenDramaCall
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(DramaTool.NativeFieldInfoPtr_nextOpenDramaCall, (void*)&ptr);
			return (ptr == IntPtr.Zero) ? null : new Il2CppSystem.Action<DramaData>(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(DramaTool.NativeFieldInfoPtr_nextOpenDramaCall, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static reference to a DramaData. A zero pointer maps to null; otherwise each read wraps the
	/// same native object anew.
	/// </summary>
	public static unsafe DramaData lastDramaData
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(DramaTool.NativeFieldInfoPtr_lastDramaData, (void*)&ptr);
			return (ptr == IntPtr.Zero) ? null : new DramaData(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(DramaTool.NativeFieldInfoPtr_lastDramaData, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only from this side. The native int is copied into a local of the same size and
	/// returned.
	/// </summary>
	public static unsafe int lastOpenDramaID
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(DramaTool.NativeFieldInfoPtr_lastOpenDramaID, (void*)&value);
			return value;
		}
	}

	/// <summary>
	/// The getter hands the raw pointer straight to the string converter without a zero check. The
	/// setter converts the managed string to a native one and stores that.
	/// </summary>
	public static unsafe string lastOpenDramaSoleID
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(DramaTool.NativeFieldInfoPtr_lastOpenDramaSoleID, (void*)&ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(DramaTool.NativeFieldInfoPtr_lastOpenDramaSoleID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Handled in the same way as lastOpenDramaSoleID, against its own field handle.
	/// </summary>
	public static unsafe string lastOpenDramaDialogueText
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(DramaTool.NativeFieldInfoPtr_lastOpenDramaDialogueText, (void*)&ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(DramaTool.NativeFieldInfoPtr_lastOpenDramaDialogueText, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Dictionary from int to string arrays. The wrapper works on the native dictionary itself, so
	/// adding or removing entries through it changes native state directly.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppStringArray> lastOpenDramaDialogueValues
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(DramaTool.NativeFieldInfoPtr_lastOpenDramaDialogueValues, (void*)&ptr);
			return (ptr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppStringArray>(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(DramaTool.NativeFieldInfoPtr_lastOpenDramaDialogueValues, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static ConfRoleLogLocalItem reference. Zero maps to null, and assigning null clears it.
	/// </summary>
	public static unsafe ConfRoleLogLocalItem lastLogItem
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(DramaTool.NativeFieldInfoPtr_lastLogItem, (void*)&ptr);
			return (ptr == IntPtr.Zero) ? null : new ConfRoleLogLocalItem(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(DramaTool.NativeFieldInfoPtr_lastLogItem, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static SoundsEffect reference, read and written through the same pointer pattern as the
	/// other reference fields.
	/// </summary>
	public static unsafe SoundsMgr.SoundsEffect lastSoundEffect
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(DramaTool.NativeFieldInfoPtr_lastSoundEffect, (void*)&ptr);
			return (ptr == IntPtr.Zero) ? null : new SoundsMgr.SoundsEffect(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(DramaTool.NativeFieldInfoPtr_lastSoundEffect, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only bool copied out of the native static field.
	/// </summary>
	public static unsafe bool isOpenCall
	{
		get
		{
			bool value;
			IL2CPP.il2cpp_field_static_get_value(DramaTool.NativeFieldInfoPtr_isOpenCall, (void*)&value);
			return value;
		}
	}

	/// <summary>
	/// Unlike the field-backed properties above, this getter runs native code. It invokes the
	/// static getter with a zero receiver and no arguments, then unboxes the returned bool.
	/// </summary>
	public static unsafe bool isOpenDrama
	{
		[CallerCount(24)]
		[CachedScanResults(RefRangeStart = 2971983, RefRangeEnd = 2972007, XrefRangeStart = 2971979, XrefRangeEnd = 2971983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DramaTool.NativeMethodInfoPtr_get_isOpenDrama_Public_Static_get_Boolean_0, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(50)]
	[CachedScanResults(RefRangeStart = 2972155, RefRangeEnd = 2972205, XrefRangeStart = 2972098, XrefRangeEnd = 2972155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool OpenDrama(string dramaID, [Optional] DramaData dramaData)
	{
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(dramaID);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(dramaData);
		IntPtr exception = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DramaTool.NativeMethodInfoPtr_OpenDrama_Public_Static_Boolean_String_DramaData_0, IntPtr.Zero, (void**)args, ref exception);
		// The exception check comes before the unbox because a call that threw has no boxed bool
		// to read.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2972286, XrefRangeEnd = 2972303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void NextDialogue()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DramaTool.NativeMethodInfoPtr_NextDialogue_Public_Static_Void_0, IntPtr.Zero, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2972313, RefRangeEnd = 2972314, XrefRangeStart = 2972303, XrefRangeEnd = 2972313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void CloseDrame()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DramaTool.NativeMethodInfoPtr_CloseDrame_Public_Static_Void_0, IntPtr.Zero, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2972318, RefRangeEnd = 2972319, XrefRangeStart = 2972314, XrefRangeEnd = 2972318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool Options(ConfDramaOptionsItem optionsItem, DramaFunctionData functionData)
	{
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(optionsItem);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(functionData);
		IntPtr exception = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DramaTool.NativeMethodInfoPtr_Options_Public_Static_Boolean_ConfDramaOptionsItem_DramaFunctionData_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 2972330, RefRangeEnd = 2972334, XrefRangeStart = 2972319, XrefRangeEnd = 2972330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int RandomDramaID(string dramaID, [Optional] DramaData dramaData)
	{
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(dramaID);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(dramaData);
		IntPtr exception = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DramaTool.NativeMethodInfoPtr_RandomDramaID_Public_Static_Int32_String_DramaData_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 2972395, RefRangeEnd = 2972398, XrefRangeStart = 2972334, XrefRangeEnd = 2972395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int RandomDramaID(Il2CppSystem.Collections.Generic.List<int> dramaID, [Optional] DramaData dramaData)
	{
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(dramaID);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(dramaData);
		IntPtr exception = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DramaTool.NativeMethodInfoPtr_RandomDramaID_Public_Static_Int32_List_1_Int32_DramaData_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 2972431, RefRangeEnd = 2972434, XrefRangeStart = 2972398, XrefRangeEnd = 2972431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool IsOpenDrama([Optional] Il2CppReferenceArray<UITypeBase> ingoreUI)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(ingoreUI);
		IntPtr exception = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DramaTool.NativeMethodInfoPtr_IsOpenDrama_Public_Static_Boolean_ArrayOf_UITypeBase_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2972470, RefRangeEnd = 2972471, XrefRangeStart = 2972434, XrefRangeEnd = 2972470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void PlayDramaVocal()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DramaTool.NativeMethodInfoPtr_PlayDramaVocal_Public_Static_Void_0, IntPtr.Zero, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2972480, RefRangeEnd = 2972482, XrefRangeStart = 2972471, XrefRangeEnd = 2972480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void StopLastSoundEffect()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DramaTool.NativeMethodInfoPtr_StopLastSoundEffect_Public_Static_Void_0, IntPtr.Zero, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
