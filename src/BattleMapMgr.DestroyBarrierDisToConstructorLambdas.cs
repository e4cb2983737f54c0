/*
 * Exposes a native nested class of BattleMapMgr as managed methods, each passing its call to the
 * matching native method through the IL2CPP runtime. Every method follows the same path: it
 * converts this, and any argument, to native pointers and calls il2cpp_runtime_invoke with a
 * stored method-info handle. It then turns a reported native exception into a managed one and
 * converts the raw result. A bool result is unboxed, an object result is wrapped or mapped to
 * null, and a void result is dropped. All calls depend on the static handle fields holding valid
 * native pointers.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class BattleMapMgr : Il2CppSystem.Object
{
	[Serializable]
	[ObfuscatedName("BattleMapMgr/<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		// Fields
		private static readonly IntPtr NativeFieldInfoPtr___9;
		/// <summary>
		/// Native field handles for this class, kept as opaque pointers; the two numbers in each
		/// name are the same pairs that appear in the method handle names below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__82_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__89_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__91_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__102_5;
		private static readonly IntPtr NativeFieldInfoPtr___9__102_7;
		private static readonly IntPtr NativeFieldInfoPtr___9__102_18;
		private static readonly IntPtr NativeFieldInfoPtr___9__105_1;
		private static readonly IntPtr NativeFieldInfoPtr___9__105_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__107_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__107_1;
		private static readonly IntPtr NativeFieldInfoPtr___9__107_2;
		/// <summary>
		/// Method-info handles passed to il2cpp_runtime_invoke, one per wrapper method, matched by
		/// the name of the method that uses it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__DestroyBarrierDis_b__82_0_Internal_Boolean_BarrierCtrl_0;
		private static readonly IntPtr NativeMethodInfoPtr__InitMapBox_b__89_0_Internal_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr__InitUnit_b__91_0_Internal_Boolean_OrthoSizeData_0;
		private static readonly IntPtr NativeMethodInfoPtr__BossEffect_b__102_5_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__BossEffect_b__102_7_Internal_Void_Vector2_0;
		private static readonly IntPtr NativeMethodInfoPtr__BossEffect_b__102_18_Internal_Void_Vector2_0;
		private static readonly IntPtr NativeMethodInfoPtr__UpdatePassLevel_b__105_0_Internal_List_1_UnitCtrlBase_0;
		private static readonly IntPtr NativeMethodInfoPtr__UpdatePassLevel_b__105_1_Internal_Boolean_UnitCtrlBase_0;
		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__107_0_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__107_1_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__107_2_Internal_Void_0;

		// Methods

		[CallerCount(20990)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleMapMgr.__c>.NativeClassPtr))
		{
			// The chained constructor has already allocated the native object with
			// il2cpp_object_new, so the native .ctor below runs on an existing instance. Swapping
			// the order would leave the invoke with no receiver.
			IntPtr exception = default(IntPtr);
			// The runtime reports a native exception by writing it into exception instead of
			// unwinding through managed code, so the slot starts as zero and must be checked
			// straight after the call.
			IL2CPP.il2cpp_runtime_invoke(BattleMapMgr.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			// Turns a non-zero exception pointer into a managed exception; it has to run before
			// any result is read, because after a failure the result pointer is not a valid value.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Hands one BarrierCtrl to the native predicate and returns its bool verdict.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111996, XrefRangeEnd = 111997, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool _DestroyBarrierDis_b__82_0(BarrierCtrl v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// The runtime takes arguments as an array of native pointers, so a single object
			// argument needs a one-slot buffer on the stack. The argument uses
			// Il2CppObjectBaseToPtr rather than the NotNull form used for this.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleMapMgr.__c.NativeMethodInfoPtr__DestroyBarrierDis_b__82_0_Internal_Boolean_BarrierCtrl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A bool result comes back boxed, so il2cpp_object_unbox gives the address of the
			// value inside the box and that address is read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Takes no arguments and returns a GameObject wrapper, or null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111997, XrefRangeEnd = 112015, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe GameObject _InitMapBox_b__89_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleMapMgr.__c.NativeMethodInfoPtr__InitMapBox_b__89_0_Internal_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			GameObject result;
			// A zero pointer means the native method returned null, which maps to a managed null.
			// Any other pointer gets a new GameObject wrapper on each call, so two calls that
			// return the same native object yield two distinct wrapper instances.
			if (intPtr != IntPtr.Zero)
			{
				result = new GameObject(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}

		/// <summary>
		/// Same call pattern as _DestroyBarrierDis_b__82_0, here testing one
		/// CameraCtrl.OrthoSizeData.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112015, XrefRangeEnd = 112016, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool _InitUnit_b__91_0(CameraCtrl.OrthoSizeData v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleMapMgr.__c.NativeMethodInfoPtr__InitUnit_b__91_0_Internal_Boolean_OrthoSizeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// With no parameters and no result, null is passed as the argument array and only the
		/// exception slot matters after the call.
		/// </summary>
		[CallerCount(13104)]
		public unsafe void _BossEffect_b__102_5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(BattleMapMgr.__c.NativeMethodInfoPtr__BossEffect_b__102_5_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Returns the native list wrapped as an Il2CppSystem list of UnitCtrlBase, or null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112016, XrefRangeEnd = 112040, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Il2CppSystem.Collections.Generic.List<UnitCtrlBase> _UpdatePassLevel_b__105_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleMapMgr.__c.NativeMethodInfoPtr__UpdatePassLevel_b__105_0_Internal_List_1_UnitCtrlBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.List<UnitCtrlBase> result;
			// Same null mapping as the GameObject case: zero gives null, and any other pointer
			// gets a new list wrapper.
			if (intPtr != IntPtr.Zero)
			{
				result = new Il2CppSystem.Collections.Generic.List<UnitCtrlBase>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}

		/// <summary>
		/// Same one-argument bool pattern, applied to a UnitCtrlBase.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112040, XrefRangeEnd = 112044, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool _UpdatePassLevel_b__105_1(UnitCtrlBase v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleMapMgr.__c.NativeMethodInfoPtr__UpdatePassLevel_b__105_1_Internal_Boolean_UnitCtrlBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// This and the next two methods share the no-argument void pattern and differ only in
		/// which method handle they invoke.
		/// </summary>
		[CallerCount(13104)]
		public unsafe void __ctor_b__107_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(BattleMapMgr.__c.NativeMethodInfoPtr___ctor_b__107_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(13104)]
		public unsafe void __ctor_b__107_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(BattleMapMgr.__c.NativeMethodInfoPtr___ctor_b__107_1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(13104)]
		public unsafe void __ctor_b__107_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(BattleMapMgr.__c.NativeMethodInfoPtr___ctor_b__107_2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
