/*
 * Managed proxies for two nested native types of UnitActionRoleChat, each wrapping a pointer to a
 * native object rather than holding data itself. Property accessors find a field by adding the
 * runtime-reported field offset to the object pointer, then read or write the pointer stored there
 * and wrap a non-zero result in a new proxy. The static constructor of __c__DisplayClass17_0
 * resolves its class, field and method pointers, and C# static-constructor rules run it before any
 * member uses them. The constructor and the parameterless method forward to native code and turn
 * any native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class UnitActionRoleChat : UnitActionRoleToUnitBase
{
	public sealed partial class __c__DisplayClass16_7 : Il2CppSystem.Object
	{
		public unsafe UnitActionRoleChat.__c__DisplayClass16_0 field_Public___c__DisplayClass16_0_0
		{
			get
			{
				// The slot address is the object pointer plus the field's offset, so for an object
				// at address A with offset 0x10 the slot is A+0x10. Each read builds a new proxy,
				// so two reads give distinct wrapper instances over the same native object.
				IntPtr fieldPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass16_0_0));
				IntPtr valuePtr = ((fieldPtr != IntPtr.Zero) ? (*(IntPtr*)(void*)fieldPtr) : IntPtr.Zero);
				return (valuePtr != IntPtr.Zero) ? new UnitActionRoleChat.__c__DisplayClass16_0(valuePtr) : null;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier rather than a raw pointer write,
				// which keeps the native collector aware of the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)(void*)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass16_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Proxy for a nested native type holding a UnitActionRoleChat reference and a
	/// UnitActionFeedback1030 reference, plus one parameterless native method.
	/// </summary>
	[ObfuscatedName("UnitActionRoleChat/<>c__DisplayClass17_0")]
	public sealed class __c__DisplayClass17_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_feedback1030;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__NPCToNPCAction_b__0_Internal_Void_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionRoleChat.__c__DisplayClass17_0>.NativeClassPtr));

		public unsafe UnitActionRoleChat __4__this
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr valuePtr = ((fieldPtr != IntPtr.Zero) ? (*(IntPtr*)(void*)fieldPtr) : IntPtr.Zero);
				return (valuePtr != IntPtr.Zero) ? new UnitActionRoleChat(valuePtr) : null;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)(void*)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UnitActionFeedback1030 feedback1030
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_feedback1030));
				IntPtr valuePtr = ((fieldPtr != IntPtr.Zero) ? (*(IntPtr*)(void*)fieldPtr) : IntPtr.Zero);
				return (valuePtr != IntPtr.Zero) ? new UnitActionFeedback1030(valuePtr) : null;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)(void*)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_feedback1030)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(20990)]
		public unsafe __c__DisplayClass17_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionRoleChat.__c__DisplayClass17_0>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2999487, XrefRangeEnd = 2999498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _NPCToNPCAction_b__0()
		{
			// The result is discarded; the call only makes the method fail before invoking when
			// this proxy has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__NPCToNPCAction_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static __c__DisplayClass17_0()
		{
			// The nested type is looked up inside the UnitActionRoleChat class pointer, so that
			// outer class must already be resolved.
			Il2CppClassPointerStore<UnitActionRoleChat.__c__DisplayClass17_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitActionRoleChat>.NativeClassPtr, "<>c__DisplayClass17_0");
			// Native static initialization runs before any field or method handle is looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionRoleChat.__c__DisplayClass17_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleChat.__c__DisplayClass17_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_feedback1030 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleChat.__c__DisplayClass17_0>.NativeClassPtr, "feedback1030");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleChat.__c__DisplayClass17_0>.NativeClassPtr, 100719439);
			NativeMethodInfoPtr__NPCToNPCAction_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleChat.__c__DisplayClass17_0>.NativeClassPtr, 100719440);
		}

		/// <summary>
		/// Wraps an existing native object without allocating it or running its native constructor;
		/// the property getters above build their proxies this way.
		/// </summary>
		public __c__DisplayClass17_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
