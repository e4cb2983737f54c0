/*
 * Exposes a native game class to managed code by forwarding each member to the IL2CPP runtime. The
 * outer class has a boolean field, battle lifecycle methods and three instance helpers. The nested
 * class holds a shared instance and a cached delegate in static fields, plus a predicate method
 * that takes a monster unit. Each static constructor resolves the native class, runs its
 * initializer and caches field and method handles by name or token. Every method wrapper marshals
 * `this` and any argument to native pointers, calls `il2cpp_runtime_invoke`, and rethrows any
 * native exception it reports.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class SpecialBattleBase : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps the native nested class "&lt;&gt;c" of SpecialBattleBase, which keeps a single shared
	/// instance in `__9`, a cached predicate in `__9__8_2`, and the method that predicate can call.
	/// </summary>
	[Serializable]
	[ObfuscatedName("SpecialBattleBase/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Finds the nested type through the parent's class pointer, so it depends on
		/// SpecialBattleBase's static constructor having stored that pointer. Field and method
		/// handles are cached once here and reused by every accessor and call below.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpecialBattleBase>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__8_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__8_2");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100706242);
			NativeMethodInfoPtr__BossDieDieMonth_b__8_2_Internal_Boolean_UnitCtrlMonst_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100706243);
		}

		/// <summary>
		/// Wraps an existing native object pointer; no native constructor runs.
		/// </summary>
		public __c(IntPtr A_0) : base(A_0)
		{
		}

		/// <summary>
		/// Turns the cached class pointer into a runtime type object through its type handle.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));

		/// <summary>
		/// Handle of the static field "&lt;&gt;9", set in the static constructor and used by both
		/// accessors of `__9`.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// The getter copies the pointer-sized static value into a local. A zero pointer yields
		/// null; otherwise it builds a fresh wrapper, so two reads give two distinct managed
		/// objects over one native object. The setter stores the native pointer of `value` into the
		/// static field.
		/// </summary>
		public unsafe new static SpecialBattleBase.__c __9
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
				IntPtr intPtr2 = intPtr;
				SpecialBattleBase.__c result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new SpecialBattleBase.__c(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___9__8_2;

		/// <summary>
		/// Works like `__9`, but for the cached `ReturnAction&lt;bool, UnitCtrlMonst&gt;`. A zero
		/// value means the delegate has not been stored yet and reads back as null.
		/// </summary>
		public unsafe new static ReturnAction<bool, UnitCtrlMonst> __9__8_2
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_2, &intPtr);
				IntPtr intPtr2 = intPtr;
				ReturnAction<bool, UnitCtrlMonst> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<bool, UnitCtrlMonst>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_2, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a bare native object first and only then runs the native constructor on it.
		/// Any exception the constructor raises comes back in `arg` and is rethrown in managed
		/// code.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr arg = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// Puts `m`'s native pointer in a one-slot stack array that serves as the argument list,
		/// then invokes the method directly with no virtual lookup. The boolean comes back boxed:
		/// the code unboxes the returned object and reads a bool from its data, so a native `true`
		/// arrives here as `true`.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194054, XrefRangeEnd = 194055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _BossDieDieMonth_b__8_2(UnitCtrlMonst m)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr a = default;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(m);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BossDieDieMonth_b__8_2_Internal_Boolean_UnitCtrlMonst_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref a);
			Il2CppException.RaiseExceptionIfNecessary(a);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__BossDieDieMonth_b__8_2_Internal_Boolean_UnitCtrlMonst_0;
	}

	/// <summary>
	/// Looks up the class by assembly "Assembly-CSharp.dll", an empty namespace and the name
	/// "SpecialBattleBase". It runs the class initializer before any handle lookup, then caches the
	/// `isBossDie` field handle and all method handles for the wrappers.
	/// </summary>
	static SpecialBattleBase()
	{
		Il2CppClassPointerStore<SpecialBattleBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpecialBattleBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialBattleBase>.NativeClassPtr);
		NativeFieldInfoPtr_isBossDie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattleBase>.NativeClassPtr, "isBossDie");
		NativeMethodInfoPtr_InitBattleScene_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattleBase>.NativeClassPtr, 100668936);
		NativeMethodInfoPtr_Init_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattleBase>.NativeClassPtr, 100668937);
		NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattleBase>.NativeClassPtr, 100668938);
		NativeMethodInfoPtr_OnBattleEnd_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattleBase>.NativeClassPtr, 100668939);
		NativeMethodInfoPtr_OneIntoRoomEnd_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattleBase>.NativeClassPtr, 100668940);
		NativeMethodInfoPtr_OnBattleStart_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattleBase>.NativeClassPtr, 100668941);
		NativeMethodInfoPtr_OnBattleEnd_Public_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattleBase>.NativeClassPtr, 100668942);
		NativeMethodInfoPtr_BossDieDieMonth_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattleBase>.NativeClassPtr, 100668943);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattleBase>.NativeClassPtr, 100668944);
		NativeMethodInfoPtr__BossDieDieMonth_b__8_0_Private_Void_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattleBase>.NativeClassPtr, 100668945);
		NativeMethodInfoPtr__BossDieDieMonth_b__8_1_Private_Void_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattleBase>.NativeClassPtr, 100668946);
	}

	/// <summary>
	/// Wraps an existing native object without calling its native constructor.
	/// </summary>
	public SpecialBattleBase(IntPtr A_0) : base(A_0)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpecialBattleBase>.NativeClassPtr));

	/// <summary>
	/// Handle whose offset locates `isBossDie` inside each native instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isBossDie;

	/// <summary>
	/// Reads and writes the bool in native memory at the object's base address plus the field
	/// offset. No runtime call is involved, so there is no exception check. A write is seen by
	/// native code at once.
	/// </summary>
	public unsafe bool isBossDie
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isBossDie));
			return *(bool*)ptr;
		}
		
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isBossDie)) = value;
		}
	}

	/// <summary>
	/// Looks up the override for the object's actual native class before invoking, so a subclass
	/// implementation runs even though this wrapper is not virtual in C#.
	/// </summary>
	[CallerCount(13104)]
	public unsafe void InitBattleScene()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitBattleScene_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Uses the same virtual lookup as `InitBattleScene`, so the native override for the instance's
	/// class is the one that executes.
	/// </summary>
	[CallerCount(25)]
	[CachedScanResults(RefRangeStart = 194082, RefRangeEnd = 194107, XrefRangeStart = 194055, XrefRangeEnd = 194082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Dispatches virtually through the object's native class and rethrows any exception the native
	/// method raised.
	/// </summary>
	[CallerCount(24)]
	[CachedScanResults(RefRangeStart = 194122, RefRangeEnd = 194146, XrefRangeStart = 194107, XrefRangeEnd = 194122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Calls the cached method handle directly, with no virtual lookup. `e` travels as its native
	/// pointer in a one-slot argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194146, XrefRangeEnd = 194150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnBattleEnd(ETypeData e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBattleEnd_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Dispatches virtually, so a native subclass can supply its own behaviour for this call.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 194163, RefRangeEnd = 194170, XrefRangeStart = 194150, XrefRangeEnd = 194163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OneIntoRoomEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OneIntoRoomEnd_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Dispatches virtually through the object's native class, like `InitBattleScene`.
	/// </summary>
	[CallerCount(13104)]
	public unsafe void OnBattleStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBattleStart_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Invokes the cached handle directly with no arguments. The three helpers below, and the
	/// nested predicate, carry this method's name.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 194198, RefRangeEnd = 194202, XrefRangeStart = 194170, XrefRangeEnd = 194198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BossDieDieMonth()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BossDieDieMonth_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Creates a new native instance and runs its native constructor; a constructor failure
	/// surfaces as a managed exception.
	/// </summary>
	[CallerCount(20990)]
	public unsafe SpecialBattleBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpecialBattleBase>.NativeClassPtr))
	{
		IntPtr arg = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Instance helper that passes a single `UnitCtrlBase` pointer to a direct, non-virtual native
	/// call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194202, XrefRangeEnd = 194217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _BossDieDieMonth_b__8_0(UnitCtrlBase u)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(u);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BossDieDieMonth_b__8_0_Private_Void_UnitCtrlBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Same calling pattern as `_BossDieDieMonth_b__8_0`, but it targets a different cached method
	/// handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194217, XrefRangeEnd = 194257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _BossDieDieMonth_b__8_1(UnitCtrlBase u)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(u);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BossDieDieMonth_b__8_1_Private_Void_UnitCtrlBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Method handles filled once by the static constructor. Each one is either passed straight to
	/// `il2cpp_runtime_invoke` or used as the base for a virtual lookup on the instance.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InitBattleScene_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBattleEnd_Private_Void_ETypeData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OneIntoRoomEnd_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBattleStart_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBattleEnd_Public_Virtual_New_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_BossDieDieMonth_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__BossDieDieMonth_b__8_0_Private_Void_UnitCtrlBase_0;

	private static readonly IntPtr NativeMethodInfoPtr__BossDieDieMonth_b__8_1_Private_Void_UnitCtrlBase_0;
}
