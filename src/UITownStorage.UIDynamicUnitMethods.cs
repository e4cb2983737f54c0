/*
 * Wraps one native IL2CPP object that drives a unit in the town storage UI, forwarding every call
 * into the native runtime. Each wrapper follows the same path: it packs any arguments into a
 * stack-allocated pointer array, passes the array to il2cpp_runtime_invoke along with a method
 * handle from the static fields at the bottom and the native instance pointer, then turns any
 * reported native exception into a managed throw before touching the result. Value-type results
 * come back boxed and are unboxed in place, while Transform results are wrapped only when the
 * returned pointer is non-zero. The only state the wrappers share is those static readonly
 * handles, each read by exactly one wrapper.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class UITownStorage : UITownStorageBase
{
	public partial class UIDynamicUnit : DynamicUnit
	{
		/// <summary>
		/// The chained this(...) call first allocates a bare native object of this class with
		/// il2cpp_object_new and hands its pointer on. Only then does the body run the native
		/// constructor on that object with the template. Skipping the body's invoke would leave a
		/// native object whose constructor never ran.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2861038, RefRangeEnd = 2861039, XrefRangeStart = 2860997, XrefRangeEnd = 2861038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UIDynamicUnit(UITownStorageBase.DynamicUnit template) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITownStorage.UIDynamicUnit>.NativeClassPtr))
		{
			// Receives a pointer to any exception the native method throws. It starts at zero, so
			// a zero value after the call means the method returned normally.
			IntPtr exception = default(IntPtr);
			// A one-slot argument array on the stack that lives only for this call. The runtime
			// reads its arguments through a void** pointing at this array.
			IntPtr* args = stackalloc IntPtr[1];
			// Arguments use Il2CppObjectBaseToPtr, so a null template is passed as a zero pointer.
			// The instance uses the NotNull variant, so the wrapper itself must always map to a
			// live native object.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(template);
			// The third argument is this wrapper's native pointer. The native constructor
			// therefore fills in the object allocated by the chained call, not a new one.
			IL2CPP.il2cpp_runtime_invoke(UITownStorage.UIDynamicUnit.NativeMethodInfoPtr__ctor_Public_Void_DynamicUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			// This check must follow the invoke directly. If the native side threw, the exception
			// surfaces here as a managed exception before the constructor finishes.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Read-only in this wrapper. The native getter returns its bool boxed as an object
		/// pointer, so the value is read through that box.
		/// </summary>
		public unsafe bool _anyTransforming
		{
			[CallerCount(9)]
			[CachedScanResults(RefRangeStart = 2861044, RefRangeEnd = 2861053, XrefRangeStart = 2861039, XrefRangeEnd = 2861044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception = default(IntPtr);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(UITownStorage.UIDynamicUnit.NativeMethodInfoPtr_get__anyTransforming_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				// Raising first ensures the boxed result is never unboxed after a failed call,
				// when it would not hold a real value.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// il2cpp_object_unbox yields the address of the value stored inside the boxed
				// object. Dereferencing it as bool* copies that one value out.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
			}
		}

		/// <summary>
		/// Same boxed-return pattern as _anyTransforming, except the unboxed value is read as a
		/// 32-bit int. No setter is exposed here.
		/// </summary>
		public unsafe int intim
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2861053, XrefRangeEnd = 2861054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception = default(IntPtr);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(UITownStorage.UIDynamicUnit.NativeMethodInfoPtr_get_intim_Private_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
			}
		}

		/// <summary>
		/// Only the getter is wrapped here, using the same boxed-bool read as _anyTransforming.
		/// </summary>
		public unsafe bool isDynVerFirstEnter
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2861061, RefRangeEnd = 2861063, XrefRangeStart = 2861054, XrefRangeEnd = 2861061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception = default(IntPtr);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(UITownStorage.UIDynamicUnit.NativeMethodInfoPtr_get_isDynVerFirstEnter_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
			}
		}

		/// <summary>
		/// Takes no arguments, so a null argument pointer is passed instead of an array. Any native
		/// exception still surfaces through the check after the invoke.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 2861136, RefRangeEnd = 2861139, XrefRangeStart = 2861087, XrefRangeEnd = 2861136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateUI()
		{
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UITownStorage.UIDynamicUnit.NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The GameObject goes through the same one-slot array as the constructor's template.
		/// Because the non-NotNull conversion is used, a null GameObject reaches the native method
		/// as a zero pointer.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2861148, RefRangeEnd = 2861150, XrefRangeStart = 2861139, XrefRangeEnd = 2861148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SortModelOrder(GameObject template)
		{
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(template);
			IL2CPP.il2cpp_runtime_invoke(UITownStorage.UIDynamicUnit.NativeMethodInfoPtr_SortModelOrder_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2861188, RefRangeEnd = 2861190, XrefRangeStart = 2861164, XrefRangeEnd = 2861188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateOptionsPosition()
		{
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UITownStorage.UIDynamicUnit.NativeMethodInfoPtr_UpdateOptionsPosition_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2861228, RefRangeEnd = 2861230, XrefRangeStart = 2861204, XrefRangeEnd = 2861228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateIntimPosition()
		{
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UITownStorage.UIDynamicUnit.NativeMethodInfoPtr_UpdateIntimPosition_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes model through a one-slot array and gets back a raw Transform pointer. If the
		/// native method returns zero, the caller gets null; otherwise it gets a new Transform
		/// wrapper around that pointer. Each call builds a fresh wrapper, so two calls can return
		/// distinct managed objects for the same native Transform.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2861230, XrefRangeEnd = 2861246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Transform GetIntimRoot(UITownStorage.UIDynamicUnit.IUnitModel model)
		{
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(model);
			IntPtr rootPointer = IL2CPP.il2cpp_runtime_invoke(UITownStorage.UIDynamicUnit.NativeMethodInfoPtr_GetIntimRoot_Private_Transform_IUnitModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			Transform result;
			// Without this check, a zero pointer would be wrapped as a Transform that refers to no
			// native object. The zero case is mapped to null instead, so callers can test the
			// result with a plain null check.
			if (rootPointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Transform(rootPointer);
			}
			return result;
		}

		/// <summary>
		/// Same shape as GetIntimRoot but with its own method handle. A zero native result becomes
		/// null, and any other pointer becomes a new Transform wrapper.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2861246, XrefRangeEnd = 2861262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Transform GetOptionsRoot(UITownStorage.UIDynamicUnit.IUnitModel model)
		{
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(model);
			IntPtr rootPointer = IL2CPP.il2cpp_runtime_invoke(UITownStorage.UIDynamicUnit.NativeMethodInfoPtr_GetOptionsRoot_Private_Transform_IUnitModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			Transform result;
			if (rootPointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Transform(rootPointer);
			}
			return result;
		}

		/// <summary>
		/// Same shape as GetIntimRoot, invoking the dialogue-root handle. A zero native result
		/// becomes null, and any other pointer becomes a new Transform wrapper.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2861262, XrefRangeEnd = 2861278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Transform GetDialogueRoot(UITownStorage.UIDynamicUnit.IUnitModel model)
		{
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(model);
			IntPtr rootPointer = IL2CPP.il2cpp_runtime_invoke(UITownStorage.UIDynamicUnit.NativeMethodInfoPtr_GetDialogueRoot_Private_Transform_IUnitModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			Transform result;
			if (rootPointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Transform(rootPointer);
			}
			return result;
		}

		/// <summary>
		/// callback is optional: when omitted it is null and is passed to the native method as a
		/// zero pointer. Whether and when the callback runs is decided on the native side.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2861303, RefRangeEnd = 2861304, XrefRangeStart = 2861278, XrefRangeEnd = 2861303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void TriggerSpecDialogue([Optional] Il2CppSystem.Action callback)
		{
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			IL2CPP.il2cpp_runtime_invoke(UITownStorage.UIDynamicUnit.NativeMethodInfoPtr_TriggerSpecDialogue_Private_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Takes no arguments, so a null argument pointer is passed; the call targets this
		/// instance.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2861323, RefRangeEnd = 2861324, XrefRangeStart = 2861304, XrefRangeEnd = 2861323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InitGiveButton()
		{
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UITownStorage.UIDynamicUnit.NativeMethodInfoPtr_InitGiveButton_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same no-argument shape as InitGiveButton, using the chat-button handle.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2861343, RefRangeEnd = 2861344, XrefRangeStart = 2861324, XrefRangeEnd = 2861343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InitChatButton()
		{
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UITownStorage.UIDynamicUnit.NativeMethodInfoPtr_InitChatButton_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same single optional Action argument as TriggerSpecDialogue; a null callback is passed
		/// as a zero pointer.
		/// </summary>
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 2861358, RefRangeEnd = 2861365, XrefRangeStart = 2861344, XrefRangeEnd = 2861358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RandomDialogue([Optional] Il2CppSystem.Action callback)
		{
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			IL2CPP.il2cpp_runtime_invoke(UITownStorage.UIDynamicUnit.NativeMethodInfoPtr_RandomDialogue_Private_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Takes no arguments and forwards to the native dialogue-positioning method for this
		/// instance.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2861411, RefRangeEnd = 2861413, XrefRangeStart = 2861387, XrefRangeEnd = 2861411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateDialoguePosition()
		{
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UITownStorage.UIDynamicUnit.NativeMethodInfoPtr_UpdateDialoguePosition_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Takes no arguments. Any native exception is rethrown as a managed exception before the
		/// method returns.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2861420, RefRangeEnd = 2861421, XrefRangeStart = 2861413, XrefRangeEnd = 2861420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CloseDialogue()
		{
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UITownStorage.UIDynamicUnit.NativeMethodInfoPtr_CloseDialogue_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Takes no arguments, like UpdateIntimPosition, but targets its own native method handle.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2861477, RefRangeEnd = 2861478, XrefRangeStart = 2861421, XrefRangeEnd = 2861477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateIntimUI()
		{
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UITownStorage.UIDynamicUnit.NativeMethodInfoPtr_UpdateIntimUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Static: no instance is involved, and the two arguments are packed in the order the
		/// native signature expects, string first and then Action&lt;GameObject&gt;. The managed
		/// path is converted into a native string before the call.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2861495, RefRangeEnd = 2861497, XrefRangeStart = 2861478, XrefRangeEnd = 2861495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void CreateModelTemplate(string path, Il2CppSystem.Action<GameObject> callback)
		{
			IntPtr exception = default(IntPtr);
			// Two slots: index 0 holds the path and index 1 the callback. Swapping them would pass
			// the wrong object type to each native parameter.
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(path);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			// IntPtr.Zero takes the instance slot because the native method is static.
			IL2CPP.il2cpp_runtime_invoke(UITownStorage.UIDynamicUnit.NativeMethodInfoPtr_CreateModelTemplate_Private_Static_Void_String_Action_1_GameObject_0, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Takes no arguments and runs the native Reset on this instance only.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2861497, XrefRangeEnd = 2861512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Reset()
		{
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UITownStorage.UIDynamicUnit.NativeMethodInfoPtr_Reset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Takes one optional Action, passed as a zero pointer when null. The handle name marks the
		/// native method as internal, though this wrapper is public.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 2861553, RefRangeEnd = 2861556, XrefRangeStart = 2861529, XrefRangeEnd = 2861553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void TransformIntoHuman([Optional] Il2CppSystem.Action callback)
		{
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			IL2CPP.il2cpp_runtime_invoke(UITownStorage.UIDynamicUnit.NativeMethodInfoPtr_TransformIntoHuman_Internal_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Mirrors TransformIntoHuman exactly, differing only in the method handle it invokes.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 2861580, RefRangeEnd = 2861583, XrefRangeStart = 2861556, XrefRangeEnd = 2861580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void TransformIntoBird([Optional] Il2CppSystem.Action callback)
		{
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			IL2CPP.il2cpp_runtime_invoke(UITownStorage.UIDynamicUnit.NativeMethodInfoPtr_TransformIntoBird_Internal_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// These static readonly fields can only be assigned during type initialization. They are
		/// therefore shared by every instance, and every wrapper above reads them without locking.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__isPlayedEnterAnim;

		private static readonly IntPtr NativeFieldInfoPtr_confGirl;

		private static readonly IntPtr NativeFieldInfoPtr__human;

		private static readonly IntPtr NativeFieldInfoPtr__bird;

		/// <summary>
		/// Each method wrapper above reads exactly one of these handles and passes it as the first
		/// argument to il2cpp_runtime_invoke. The handle's name records the native method's name,
		/// access and signature.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DynamicUnit_0;

		private static readonly IntPtr NativeMethodInfoPtr_get__anyTransforming_Private_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_intim_Private_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_isDynVerFirstEnter_Private_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_isDynVerFirstEnter_Private_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetDirection_Private_Void_GameObject_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SortModelOrder_Private_Void_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_EnableOptions_Private_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateOptionsPosition_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_EnableIntim_Private_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateIntimPosition_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetIntimRoot_Private_Transform_IUnitModel_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetOptionsRoot_Private_Transform_IUnitModel_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetDialogueRoot_Private_Transform_IUnitModel_0;

		private static readonly IntPtr NativeMethodInfoPtr_TriggerSpecDialogue_Private_Void_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitGiveButton_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitChatButton_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RandomDialogue_Private_Void_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShowDialogue_Private_Void_String_Single_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateDialoguePosition_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CloseDialogue_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateIntimUI_Private_Void_0;

		/// <summary>
		/// The only static method handle read above. Its invoke passes IntPtr.Zero as the instance,
		/// unlike every other wrapper here.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CreateModelTemplate_Private_Static_Void_String_Action_1_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_Reset_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_EnableStateUI_Private_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_TransformIntoHuman_Internal_Void_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_TransformIntoBird_Internal_Void_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_current_Private_get_IUnitModel_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_current_Private_set_Void_IUnitModel_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_byref___c__DisplayClass21_1_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitGiveButton_b__22_0_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitChatButton_b__23_0_Private_Void_0;
	}
}
