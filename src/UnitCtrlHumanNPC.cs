/*
 * Wraps a native runtime object of class UnitCtrlHumanNPC so managed code can create instances and
 * read or write its aiCtrl, onStopAICall and worldUnit fields. A static constructor resolves the
 * native class and runs its class initializer. It then caches handles for each field and for
 * several methods, and all accessors below depend on those handles. Getters read a raw pointer at
 * the field's offset from the object's address and wrap it in a new managed wrapper, or return
 * null when the pointer is zero. Setters store through the garbage collector's write barrier. A
 * nested class applies the same pattern to a native helper object that holds a back reference to a
 * UnitCtrlHumanNPC and an onResurgeCall action, and it can invoke that object's native method.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class UnitCtrlHumanNPC : UnitCtrlHuman
{
	/// <summary>
	/// Wraps the native nested class "&lt;&gt;c__DisplayClass5_0", which this type resolves through
	/// the outer class's pointer.
	/// </summary>
	[ObfuscatedName("UnitCtrlHumanNPC/<>c__DisplayClass5_0")]
	public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// These handles stay zero until the static constructor below assigns them, so every
		/// accessor and invoke depends on that constructor having run.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_onResurgeCall;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Resurge_b__0_Internal_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220336, XrefRangeEnd = 220338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Resurge_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Resurge_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor. The getters use
		/// this path to wrap the pointers they read.
		/// </summary>
		public __c__DisplayClass5_0(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe UnitCtrlHumanNPC __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field address is the object's base address plus the offset the runtime
				// reports. For example, an offset of 16 on a 64-bit process reads the 8 bytes
				// starting at base+16.
				IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// Each call builds a new wrapper, so two reads of the same field give distinct
				// managed objects that share one native pointer.
				return (intPtr2 == IntPtr.Zero) ? (null) : new UnitCtrlHumanNPC(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the write barrier so the collector sees the new
				// reference. The value is converted with Il2CppObjectBaseToPtr, unlike the owning
				// object, which uses the NotNull form.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Action onResurgeCall
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onResurgeCall));
				// The stored native delegate is wrapped as an Il2CppSystem.Action, not a
				// System.Action.
				return (intPtr2 == IntPtr.Zero) ? (null) : new Il2CppSystem.Action(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onResurgeCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr));

		/// <summary>
		/// Construction takes two steps: il2cpp_object_new allocates the native object, then the
		/// body runs its native constructor through the cached handle.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass5_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass5_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitCtrlHumanNPC>.NativeClassPtr, "<>c__DisplayClass5_0");
			// The class is initialized before its fields and methods are looked up, so the handles
			// refer to a ready class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_onResurgeCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "onResurgeCall");
			// Methods are located by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100706823);
			NativeMethodInfoPtr__Resurge_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100706824);
		}
	}

	/// <summary>
	/// These handles are filled by the static constructor of UnitCtrlHumanNPC and are read by the
	/// properties below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_aiCtrl;

	private static readonly IntPtr NativeFieldInfoPtr_onStopAICall;

	private static readonly IntPtr NativeFieldInfoPtr_worldUnit;

	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Virtual_Void_WorldUnitData_UnitType_0;

	private static readonly IntPtr NativeMethodInfoPtr_Die_Public_Virtual_Boolean_Boolean_HitData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Resurge_Public_Virtual_Boolean_Single_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopAI_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes the native aiCtrl reference, wrapping it as a BattleAICtrl. Assigning null
	/// stores a zero pointer.
	/// </summary>
	public unsafe BattleAICtrl aiCtrl
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aiCtrl));
			return (intPtr2 == IntPtr.Zero) ? (null) : new BattleAICtrl(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aiCtrl)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the native Action&lt;bool&gt; stored on the object, wrapped as
	/// Il2CppSystem.Action&lt;bool&gt;.
	/// </summary>
	public unsafe Il2CppSystem.Action<bool> onStopAICall
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onStopAICall));
			return (intPtr2 == IntPtr.Zero) ? (null) : new Il2CppSystem.Action<bool>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onStopAICall)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the native worldUnit reference, wrapping it as a WorldUnitBase.
	/// </summary>
	public unsafe WorldUnitBase worldUnit
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldUnit));
			return (intPtr2 == IntPtr.Zero) ? (null) : new WorldUnitBase(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldUnit)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Builds a runtime type object from the cached class pointer, so it is only valid after the
	/// static constructor has run.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitCtrlHumanNPC>.NativeClassPtr));

	/// <summary>
	/// Allocates a fresh native UnitCtrlHumanNPC and then runs its native constructor, in the same
	/// way as the nested class.
	/// </summary>
	[CallerCount(2)]
	public unsafe UnitCtrlHumanNPC()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitCtrlHumanNPC>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static UnitCtrlHumanNPC()
	{
		// Finds the native class by assembly and class name, and stores the result in the shared
		// pointer store that the nested class also reads.
		Il2CppClassPointerStore<UnitCtrlHumanNPC>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitCtrlHumanNPC");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitCtrlHumanNPC>.NativeClassPtr);
		NativeFieldInfoPtr_aiCtrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitCtrlHumanNPC>.NativeClassPtr, "aiCtrl");
		NativeFieldInfoPtr_onStopAICall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitCtrlHumanNPC>.NativeClassPtr, "onStopAICall");
		NativeFieldInfoPtr_worldUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitCtrlHumanNPC>.NativeClassPtr, "worldUnit");
		// The method handles for InitData, Die, Resurge, StopAI and the constructor are cached
		// here from their tokens.
		NativeMethodInfoPtr_InitData_Public_Virtual_Void_WorldUnitData_UnitType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitCtrlHumanNPC>.NativeClassPtr, 100670004);
		NativeMethodInfoPtr_Die_Public_Virtual_Boolean_Boolean_HitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitCtrlHumanNPC>.NativeClassPtr, 100670005);
		NativeMethodInfoPtr_Resurge_Public_Virtual_Boolean_Single_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitCtrlHumanNPC>.NativeClassPtr, 100670006);
		NativeMethodInfoPtr_StopAI_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitCtrlHumanNPC>.NativeClassPtr, 100670007);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitCtrlHumanNPC>.NativeClassPtr, 100670008);
	}

	/// <summary>
	/// Wraps an existing native pointer by passing it to UnitCtrlHuman without calling native code.
	/// </summary>
	public UnitCtrlHumanNPC(IntPtr pointer)
		: base(pointer)
	{
	}
}
