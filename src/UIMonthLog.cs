/*
 * Exposes a native UIMonthLog object, and the nested helper objects whose methods are named after
 * its UpdateUI and UpdateLogInfo, to managed code through the IL2CPP runtime API. Each static
 * constructor first resolves its class pointer by name, then looks up field handles by name and
 * method handles by metadata token, and every later call depends on those handles. Method wrappers
 * pass the wrapped native pointer to il2cpp_runtime_invoke as the receiver and rethrow any native
 * exception in managed code. Property accessors read and write fields directly in native memory,
 * at offsets the runtime reports. The nested types link to one another: 5_2 and 5_3 point at a
 * 5_0, 5_4 points at a 5_3, and 5_0 and 7_0 point back at a UIMonthLog.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine.Events;
using Action = Il2CppSystem.Action;

/// <summary>
/// Managed wrapper over the native UIMonthLog class, deriving from UIMonthLogBase. The state read
/// through its properties lives in the native object, so every access goes through the runtime
/// rather than through managed fields.
/// </summary>
public class UIMonthLog : UIMonthLogBase
{
	/// <summary>
	/// Field handles, assigned once in the static constructor. The runtime runs that constructor
	/// before any member below can read them, and each property passes its handle to
	/// il2cpp_field_get_offset to locate the field inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_curMonthIndex;
	private static readonly IntPtr NativeFieldInfoPtr_monthLog;
	private static readonly IntPtr NativeFieldInfoPtr_cor1;
	/// <summary>
	/// Method handles resolved by metadata token in the static constructor. Each wrapper method
	/// hands one of these to il2cpp_runtime_invoke. Some of them, such as the two UpdateLogInfo
	/// handles, are stored here but are not read anywhere in this class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateLogInfo_Public_Void_Int32_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateLogInfo_Private_Void_Int32_Int32_Data_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__Init_b__3_0_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__Init_b__3_1_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__Init_b__3_2_Private_Void_0;

	/// <summary>
	/// Init looks up the method through il2cpp_object_get_virtual_method on the object's actual
	/// native class, so an override in a derived native class runs instead of UIMonthLog's own
	/// body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2633304, XrefRangeEnd = 2633382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// Fails early if this wrapper holds a zero native pointer. The returned pointer is
		// discarded because the invoke call below asks for it again.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// A null argument array, because the native method takes no parameters.
		IntPtr* ptr = null;
		// Any exception thrown on the native side is not propagated directly; its object pointer
		// is written into the exception slot, and the boxed return value is ignored because the
		// method returns void.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		// Turns a non-zero exception pointer into a managed exception, so callers see native
		// failures as ordinary throws after the call has completed.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Dispatches virtually in the same way as Init, so a derived native class can replace the
	/// teardown logic.
	/// </summary>
	[CallerCount(0)]
	public unsafe void DestroyUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Unlike Init and DestroyUI, this passes the UpdateUI handle straight to
	/// il2cpp_runtime_invoke, with no virtual lookup on the object's class.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 2633710, RefRangeEnd = 2633713, XrefRangeStart = 2633382, XrefRangeEnd = 2633710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* ptr = null;
		// The call runs entirely in native code, and any UI changes it makes happen there. Nothing
		// is returned to managed code except a possible exception.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creating the object takes two steps. il2cpp_object_new allocates an uninitialised native
	/// UIMonthLog and hands its pointer to the IntPtr constructor, which wraps it. The body then
	/// runs the native .ctor on that object, so native field initialisers run only in this second
	/// step.
	/// </summary>
	[CallerCount(18)]
	public unsafe UIMonthLog()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMonthLog>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IntPtr* ptr = null;
		// If the native .ctor throws, the object has already been allocated and wrapped, and the
		// exception surfaces from the new expression.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes a parameterless native method on this object by its stored handle. Like the other
	/// _Init_b__3_ wrappers, it has no managed logic of its own beyond the null check and the
	/// exception relay.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _Init_b__3_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__3_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same invoke pattern as _Init_b__3_0, using a different handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2633840, XrefRangeEnd = 2633851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__3_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__3_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same invoke pattern again, for the third _Init_b__3_ handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2633851, XrefRangeEnd = 2633864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__3_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__3_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The order of steps matters. The class pointer must be stored first, because every field and
	/// method lookup below, and the nested types' static constructors, resolve against it.
	/// </summary>
	static UIMonthLog()
	{
		// Finds the native class by assembly and class name. If the lookup fails, each handle
		// derived from it below is unusable.
		Il2CppClassPointerStore<UIMonthLog>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIMonthLog");
		// Runs the native class's own static initialisation before any handle lookups or field
		// access happen.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMonthLog>.NativeClassPtr);
		// Fields are looked up by their native names, so renaming a field on the native side
		// breaks these lookups.
		NativeFieldInfoPtr_curMonthIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMonthLog>.NativeClassPtr, "curMonthIndex");
		NativeFieldInfoPtr_monthLog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMonthLog>.NativeClassPtr, "monthLog");
		NativeFieldInfoPtr_cor1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMonthLog>.NativeClassPtr, "cor1");
		// Methods are matched by metadata token, so each number must agree with the loaded
		// assembly's metadata for the wrappers to reach the right method.
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMonthLog>.NativeClassPtr, 100687258);
		NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMonthLog>.NativeClassPtr, 100687259);
		NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMonthLog>.NativeClassPtr, 100687260);
		NativeMethodInfoPtr_UpdateLogInfo_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMonthLog>.NativeClassPtr, 100687261);
		NativeMethodInfoPtr_UpdateLogInfo_Private_Void_Int32_Int32_Data_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMonthLog>.NativeClassPtr, 100687262);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMonthLog>.NativeClassPtr, 100687263);
		NativeMethodInfoPtr__Init_b__3_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMonthLog>.NativeClassPtr, 100687264);
		NativeMethodInfoPtr__Init_b__3_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMonthLog>.NativeClassPtr, 100687265);
		NativeMethodInfoPtr__Init_b__3_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMonthLog>.NativeClassPtr, 100687266);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. Every property
	/// getter that returns a UIMonthLog uses this constructor, as does the parameterless
	/// constructor after allocating.
	/// </summary>
	public UIMonthLog(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Returns the runtime Type of the native class, built from the class pointer resolved in the
	/// static constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIMonthLog>.NativeClassPtr));
		}
	}

	/// <summary>
	/// A plain int stored inline in the native object, so it is read and written directly with no
	/// write barrier.
	/// </summary>
	public unsafe int curMonthIndex
	{
		get
		{
			// The address is the object pointer plus the field offset. For example, if the runtime
			// reports an offset of 16, the getter reads the four bytes that start 16 bytes past
			// the object's start.
			byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curMonthIndex);
			return *(int*)ptr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curMonthIndex)) = value;
		}
	}

	/// <summary>
	/// A reference field holding a native list of LogItemData.
	/// </summary>
	public unsafe List<DataUnitLog.LogData.LogItemData> monthLog
	{
		get
		{
			byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monthLog);
			// Reads the raw object pointer stored in the field slot.
			IntPtr intPtr = *(IntPtr*)ptr;
			List<DataUnitLog.LogData.LogItemData> result;
			// A zero slot means the native field holds no list, and the getter returns null
			// instead of wrapping address zero.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Builds a new wrapper on every read. Two reads of an unchanged field therefore
				// give distinct managed objects over the same native list.
				result = new List<DataUnitLog.LogData.LogItemData>(intPtr);
			}
			return result;
		}
		set
		{
			// The NotNull check applies to this object only; value itself may be null.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field rather than a raw write, so
			// the native garbage collector records the new reference. A null value is stored as a
			// zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monthLog)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A TimerCoroutine reference field, read and written with the same null mapping and write
	/// barrier as monthLog.
	/// </summary>
	public unsafe TimerCoroutine cor1
	{
		get
		{
			byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cor1);
			IntPtr intPtr = *(IntPtr*)ptr;
			TimerCoroutine result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new TimerCoroutine(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cor1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps a nested native type. It holds a back reference to a UIMonthLog along with data,
	/// allReadActionList and two delegate fields. 5_2 and 5_3 objects reach it through their
	/// field_Public___c__DisplayClass5_0_0 properties.
	/// </summary>
	[ObfuscatedName("UIMonthLog/<>c__DisplayClass5_0")]
	public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for this nested type, filled in by its own static constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr_data;
		private static readonly IntPtr NativeFieldInfoPtr_allReadActionList;
		private static readonly IntPtr NativeFieldInfoPtr___9__9;
		private static readonly IntPtr NativeFieldInfoPtr___9__7;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__1_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__7_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__9_Internal_Void_0;

		/// <summary>
		/// Allocates the native object, wraps it, then runs its native .ctor, as UIMonthLog's
		/// parameterless constructor does.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass5_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native _UpdateUI_b__1 on this object, with no arguments and no result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2633170, XrefRangeEnd = 2633221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateUI_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateUI_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same invoke pattern as _UpdateUI_b__1, using the _UpdateUI_b__7 handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2633221, XrefRangeEnd = 2633239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateUI_b__7()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateUI_b__7_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same invoke pattern again, using the _UpdateUI_b__9 handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _UpdateUI_b__9()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateUI_b__9_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Looks this type up as a nested type under UIMonthLog's class pointer, so it depends on
		/// that pointer having been resolved.
		/// </summary>
		static __c__DisplayClass5_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMonthLog>.NativeClassPtr, "<>c__DisplayClass5_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr);
			// Native names such as "<>4__this" and "<>9__9" contain characters that are not legal
			// in C# identifiers, so the properties expose them as __4__this, __9__9 and __9__7.
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "data");
			NativeFieldInfoPtr_allReadActionList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "allReadActionList");
			NativeFieldInfoPtr___9__9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "<>9__9");
			NativeFieldInfoPtr___9__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "<>9__7");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100711656);
			NativeMethodInfoPtr__UpdateUI_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100711657);
			NativeMethodInfoPtr__UpdateUI_b__7_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100711658);
			NativeMethodInfoPtr__UpdateUI_b__9_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100711659);
		}

		/// <summary>
		/// Wraps an existing native object. The getters in 5_2 and 5_3 use this to return their
		/// linked 5_0.
		/// </summary>
		public __c__DisplayClass5_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Returns the runtime Type of this nested native class.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Returns a new UIMonthLog wrapper over the native object this field points to, or null
		/// when the slot is zero.
		/// </summary>
		public unsafe UIMonthLog __4__this
		{
			get
			{
				byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr = *(IntPtr*)ptr;
				UIMonthLog result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UIMonthLog(intPtr);
				}
				return result;
			}
			set
			{
				// The write barrier keeps the garbage collector aware of the stored UIMonthLog
				// reference.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A single LogItemData reference, of the same element type as the list in
		/// UIMonthLog.monthLog.
		/// </summary>
		public unsafe DataUnitLog.LogData.LogItemData data
		{
			get
			{
				byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data);
				IntPtr intPtr = *(IntPtr*)ptr;
				DataUnitLog.LogData.LogItemData result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new DataUnitLog.LogData.LogItemData(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A native list of Il2CppSystem.Action, which the using alias at the top maps to the name
		/// Action. It is wrapped freshly on each read.
		/// </summary>
		public unsafe List<Action> allReadActionList
		{
			get
			{
				byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allReadActionList);
				IntPtr intPtr = *(IntPtr*)ptr;
				List<Action> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new List<Action>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allReadActionList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A UnityAction delegate field. Null and non-null values are handled like every other
		/// reference field.
		/// </summary>
		public unsafe UnityAction __9__9
		{
			get
			{
				byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__9);
				IntPtr intPtr = *(IntPtr*)ptr;
				UnityAction result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnityAction(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__9)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// An Il2CppSystem.Action delegate field, read and written with the same pattern.
		/// </summary>
		public unsafe Action __9__7
		{
			get
			{
				byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__7);
				IntPtr intPtr = *(IntPtr*)ptr;
				Action result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Action(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__7)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wraps a nested native type holding a single int, type. Its two methods each return a bool
	/// for a DataStruct pairing an int with a list of LogData.Data.
	/// </summary>
	[ObfuscatedName("UIMonthLog/<>c__DisplayClass5_1")]
	public sealed class __c__DisplayClass5_1 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_type;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__2_Internal_Boolean_DataStruct_2_Int32_List_1_Data_0;
		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__3_Internal_Boolean_DataStruct_2_Int32_List_1_Data_0;

		[CallerCount(20990)]
		public unsafe __c__DisplayClass5_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass5_1>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native _UpdateUI_b__2 with v as its only argument and returns the native bool.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _UpdateUI_b__2(DataStruct<int, List<DataUnitLog.LogData.Data>> v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// A one-slot argument array on the stack that holds v's object pointer. If v is null,
			// that slot holds a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateUI_b__2_Internal_Boolean_DataStruct_2_Int32_List_1_Data_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns the bool as a boxed object, and the result is read from the
			// unboxed payload.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Same argument packing and unboxing as _UpdateUI_b__2, but it calls the _UpdateUI_b__3
		/// handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _UpdateUI_b__3(DataStruct<int, List<DataUnitLog.LogData.Data>> v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateUI_b__3_Internal_Boolean_DataStruct_2_Int32_List_1_Data_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		static __c__DisplayClass5_1()
		{
			// Resolved under UIMonthLog's class pointer, like the other nested types.
			Il2CppClassPointerStore<__c__DisplayClass5_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMonthLog>.NativeClassPtr, "<>c__DisplayClass5_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass5_1>.NativeClassPtr);
			NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_1>.NativeClassPtr, "type");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_1>.NativeClassPtr, 100711660);
			NativeMethodInfoPtr__UpdateUI_b__2_Internal_Boolean_DataStruct_2_Int32_List_1_Data_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_1>.NativeClassPtr, 100711661);
			NativeMethodInfoPtr__UpdateUI_b__3_Internal_Boolean_DataStruct_2_Int32_List_1_Data_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_1>.NativeClassPtr, 100711662);
		}

		public __c__DisplayClass5_1(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass5_1>.NativeClassPtr));
			}
		}

		/// <summary>
		/// An int stored inline, so it is read and written directly, with no null case and no
		/// barrier.
		/// </summary>
		public unsafe int type
		{
			get
			{
				byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type);
				return *(int*)ptr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
			}
		}
	}

	/// <summary>
	/// Wraps a nested native type. It holds curClickIndex, a LogData.Data, an Action named read and
	/// a link to a 5_0 object. Its only wrapper method is _UpdateUI_b__4.
	/// </summary>
	[ObfuscatedName("UIMonthLog/<>c__DisplayClass5_2")]
	public sealed class __c__DisplayClass5_2 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_curClickIndex;
		private static readonly IntPtr NativeFieldInfoPtr_logData;
		private static readonly IntPtr NativeFieldInfoPtr_read;
		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass5_0_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__4_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__5_Internal_Void_Boolean_0;

		[CallerCount(20990)]
		public unsafe __c__DisplayClass5_2()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass5_2>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native _UpdateUI_b__4 on this object, with no arguments or result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2633239, XrefRangeEnd = 2633240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateUI_b__4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateUI_b__4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static __c__DisplayClass5_2()
		{
			// Resolved as a nested type of UIMonthLog before any of its fields are looked up.
			Il2CppClassPointerStore<__c__DisplayClass5_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMonthLog>.NativeClassPtr, "<>c__DisplayClass5_2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass5_2>.NativeClassPtr);
			NativeFieldInfoPtr_curClickIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_2>.NativeClassPtr, "curClickIndex");
			NativeFieldInfoPtr_logData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_2>.NativeClassPtr, "logData");
			NativeFieldInfoPtr_read = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_2>.NativeClassPtr, "read");
			// The native field "CS$<>8__locals1" is exposed as field_Public___c__DisplayClass5_0_0
			// and points at a 5_0 object.
			NativeFieldInfoPtr_field_Public___c__DisplayClass5_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_2>.NativeClassPtr, "CS$<>8__locals1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_2>.NativeClassPtr, 100711663);
			NativeMethodInfoPtr__UpdateUI_b__4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_2>.NativeClassPtr, 100711664);
			NativeMethodInfoPtr__UpdateUI_b__5_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_2>.NativeClassPtr, 100711665);
		}

		public __c__DisplayClass5_2(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass5_2>.NativeClassPtr));
			}
		}

		/// <summary>
		/// An inline int field, read and written at its runtime offset.
		/// </summary>
		public unsafe int curClickIndex
		{
			get
			{
				byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curClickIndex);
				return *(int*)ptr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curClickIndex)) = value;
			}
		}

		/// <summary>
		/// A single LogData.Data reference, the same element type used in the DataStruct lists that
		/// 5_1 and __c receive.
		/// </summary>
		public unsafe DataUnitLog.LogData.Data logData
		{
			get
			{
				byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logData);
				IntPtr intPtr = *(IntPtr*)ptr;
				DataUnitLog.LogData.Data result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new DataUnitLog.LogData.Data(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// An Action delegate field. It returns a new wrapper on each read, or null for a zero
		/// slot.
		/// </summary>
		public unsafe Action read
		{
			get
			{
				byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_read);
				IntPtr intPtr = *(IntPtr*)ptr;
				Action result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Action(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_read)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reaches the linked 5_0 object, which gives access to its data, allReadActionList and
		/// UIMonthLog back reference.
		/// </summary>
		public unsafe __c__DisplayClass5_0 field_Public___c__DisplayClass5_0_0
		{
			get
			{
				byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass5_0_0);
				IntPtr intPtr = *(IntPtr*)ptr;
				__c__DisplayClass5_0 result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new __c__DisplayClass5_0(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass5_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wraps a nested native type holding a CallQueue named cq and a link to a 5_0 object. It has
	/// one parameterless method, _UpdateUI_b__6.
	/// </summary>
	[ObfuscatedName("UIMonthLog/<>c__DisplayClass5_3")]
	public sealed class __c__DisplayClass5_3 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_cq;
		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass5_0_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__6_Internal_Void_0;

		[CallerCount(20990)]
		public unsafe __c__DisplayClass5_3()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass5_3>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native _UpdateUI_b__6 on this object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2633241, XrefRangeEnd = 2633250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateUI_b__6()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateUI_b__6_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static __c__DisplayClass5_3()
		{
			Il2CppClassPointerStore<__c__DisplayClass5_3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMonthLog>.NativeClassPtr, "<>c__DisplayClass5_3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass5_3>.NativeClassPtr);
			NativeFieldInfoPtr_cq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_3>.NativeClassPtr, "cq");
			// The native field "CS$<>8__locals2" is exposed as field_Public___c__DisplayClass5_0_0
			// and points at a 5_0 object.
			NativeFieldInfoPtr_field_Public___c__DisplayClass5_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_3>.NativeClassPtr, "CS$<>8__locals2");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_3>.NativeClassPtr, 100711666);
			NativeMethodInfoPtr__UpdateUI_b__6_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_3>.NativeClassPtr, 100711667);
		}

		public __c__DisplayClass5_3(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass5_3>.NativeClassPtr));
			}
		}

		/// <summary>
		/// A CallQueue reference, null when the native slot is zero. Writes go through the write
		/// barrier.
		/// </summary>
		public unsafe CallQueue cq
		{
			get
			{
				byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cq);
				IntPtr intPtr = *(IntPtr*)ptr;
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
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cq)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Returns the linked 5_0 as a new wrapper on each read.
		/// </summary>
		public unsafe __c__DisplayClass5_0 field_Public___c__DisplayClass5_0_0
		{
			get
			{
				byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass5_0_0);
				IntPtr intPtr = *(IntPtr*)ptr;
				__c__DisplayClass5_0 result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new __c__DisplayClass5_0(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass5_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wraps a nested native type holding an Action named readAction and a link to a 5_3 object.
	/// From a 5_4, the 5_0 is reached by going through that 5_3's own link.
	/// </summary>
	[ObfuscatedName("UIMonthLog/<>c__DisplayClass5_4")]
	public sealed class __c__DisplayClass5_4 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_readAction;
		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass5_3_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__8_Internal_Void_0;

		[CallerCount(20990)]
		public unsafe __c__DisplayClass5_4()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass5_4>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native _UpdateUI_b__8 on this object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2633250, XrefRangeEnd = 2633259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateUI_b__8()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateUI_b__8_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static __c__DisplayClass5_4()
		{
			Il2CppClassPointerStore<__c__DisplayClass5_4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMonthLog>.NativeClassPtr, "<>c__DisplayClass5_4");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass5_4>.NativeClassPtr);
			NativeFieldInfoPtr_readAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_4>.NativeClassPtr, "readAction");
			// The native field "CS$<>8__locals3" is exposed as
			// field_Public___c__DisplayClass5_3_0, which links this object to a 5_3.
			NativeFieldInfoPtr_field_Public___c__DisplayClass5_3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_4>.NativeClassPtr, "CS$<>8__locals3");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_4>.NativeClassPtr, 100711668);
			NativeMethodInfoPtr__UpdateUI_b__8_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_4>.NativeClassPtr, 100711669);
		}

		public __c__DisplayClass5_4(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass5_4>.NativeClassPtr));
			}
		}

		/// <summary>
		/// An Action delegate field, wrapped freshly on each read.
		/// </summary>
		public unsafe Action readAction
		{
			get
			{
				byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_readAction);
				IntPtr intPtr = *(IntPtr*)ptr;
				Action result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Action(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_readAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Returns the linked 5_3, or null for a zero slot.
		/// </summary>
		public unsafe __c__DisplayClass5_3 field_Public___c__DisplayClass5_3_0
		{
			get
			{
				byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass5_3_0);
				IntPtr intPtr = *(IntPtr*)ptr;
				__c__DisplayClass5_3 result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new __c__DisplayClass5_3(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass5_3_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wraps a nested native type that has two static fields: __9, typed as __c itself, and
	/// __9__5_0, a delegate field. Its one instance method maps a DataStruct to a float.
	/// </summary>
	[ObfuscatedName("UIMonthLog/<>c")]
	[Serializable]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;
		private static readonly IntPtr NativeFieldInfoPtr___9__5_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__5_0_Internal_Single_DataStruct_2_Int32_List_1_Data_0;

		[CallerCount(20990)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes v's pointer in a one-slot argument array, like the 5_1 methods, but unboxes a
		/// float instead of a bool.
		/// </summary>
		[CallerCount(0)]
		public unsafe float _UpdateUI_b__5_0(DataStruct<int, List<DataUnitLog.LogData.Data>> v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateUI_b__5_0_Internal_Single_DataStruct_2_Int32_List_1_Data_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Reads the float from the payload of the boxed value the runtime returned.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMonthLog>.NativeClassPtr, "<>c");
			// Runs native static initialisation here, before the static getters below read __9 or
			// __9__5_0 from the class's static storage.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__5_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100711671);
			NativeMethodInfoPtr__UpdateUI_b__5_0_Internal_Single_DataStruct_2_Int32_List_1_Data_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100711672);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// A static reference field, read through il2cpp_field_static_get_value rather than at an
		/// object offset, since there is no instance to offset from.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr intPtr;
				// Copies the static slot's pointer into the local, which is then mapped to null or
				// wrapped.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&intPtr));
				__c result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new __c(intPtr);
				}
				return result;
			}
			set
			{
				// Writes the static slot through the runtime's static field setter, passing the
				// value's object pointer.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The delegate type produces a float from the same DataStruct argument that
		/// _UpdateUI_b__5_0 takes. It is returned as a fresh wrapper, or as null when the slot is
		/// zero.
		/// </summary>
		public static unsafe ReturnAction<float, DataStruct<int, List<DataUnitLog.LogData.Data>>> __9__5_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_0, (void*)(&intPtr));
				ReturnAction<float, DataStruct<int, List<DataUnitLog.LogData.Data>>> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<float, DataStruct<int, List<DataUnitLog.LogData.Data>>>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wraps a nested native type holding a back reference to a UIMonthLog and three ints: type,
	/// month and index. It has one method, _UpdateLogInfo_b__0.
	/// </summary>
	[ObfuscatedName("UIMonthLog/<>c__DisplayClass7_0")]
	public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr_type;
		private static readonly IntPtr NativeFieldInfoPtr_month;
		private static readonly IntPtr NativeFieldInfoPtr_index;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__UpdateLogInfo_b__0_Internal_Void_0;

		[CallerCount(20990)]
		public unsafe __c__DisplayClass7_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native _UpdateLogInfo_b__0 on this object, with no arguments or result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2633259, XrefRangeEnd = 2633304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateLogInfo_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateLogInfo_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static __c__DisplayClass7_0()
		{
			// Resolved under UIMonthLog's class pointer, like the other nested types.
			Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMonthLog>.NativeClassPtr, "<>c__DisplayClass7_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "type");
			NativeFieldInfoPtr_month = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "month");
			NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "index");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100711673);
			NativeMethodInfoPtr__UpdateLogInfo_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100711674);
		}

		public __c__DisplayClass7_0(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Returns a new UIMonthLog wrapper over the pointed-to object, or null when the slot is
		/// zero.
		/// </summary>
		public unsafe UIMonthLog __4__this
		{
			get
			{
				byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr = *(IntPtr*)ptr;
				UIMonthLog result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UIMonthLog(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// An inline int, read and written directly at its runtime offset.
		/// </summary>
		public unsafe int type
		{
			get
			{
				byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type);
				return *(int*)ptr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
			}
		}

		/// <summary>
		/// An inline int, handled like type.
		/// </summary>
		public unsafe int month
		{
			get
			{
				byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_month);
				return *(int*)ptr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_month)) = value;
			}
		}

		/// <summary>
		/// An inline int, handled like type and month. It has no null case and no write barrier.
		/// </summary>
		public unsafe int index
		{
			get
			{
				byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index);
				return *(int*)ptr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
			}
		}
	}
}
