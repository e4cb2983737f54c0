/*
 * Wraps a native IL2CPP object of a nested UISchoolPointRace class that holds an Action<Action>
 * and the owning UISchoolPointRace, and exposes both as managed properties. The static constructor
 * must run first: it resolves the native class, initializes it, and looks up field handles by name
 * and method handles by token. Getters read each field at its runtime offset, and setters write
 * through the garbage collector's write barrier.
 */
using System;
using UnhollowerBaseLib;

public sealed partial class UISchoolPointRace : UISchoolPointRaceBase
{
	public sealed partial class __c__DisplayClass59_0 : Il2CppSystem.Object
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type((IntPtr)Il2CppClassPointerStore<__c__DisplayClass59_0>.NativeClassPtr));

		public unsafe Il2CppSystem.Action<Il2CppSystem.Action> action
		{
			get
			{
				// The field address is the object's native pointer plus the offset reported for
				// NativeFieldInfoPtr_action, which the static constructor fills in.
				IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPointRace.__c__DisplayClass59_0.NativeFieldInfoPtr_action));
				// A zero pointer means the native field is empty, so null is returned rather than
				// a wrapper around nothing.
				if (!(value == IntPtr.Zero))
				{
					// Every read builds a new wrapper, so two reads give distinct managed objects
					// over the same native delegate.
					return new Il2CppSystem.Action<Il2CppSystem.Action>(value);
				}
				return null;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writing via il2cpp_gc_wbarrier_set_field instead of a raw store lets the native
				// garbage collector see the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((nint)pointer + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPointRace.__c__DisplayClass59_0.NativeFieldInfoPtr_action)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UISchoolPointRace __4__this
		{
			get
			{
				IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPointRace.__c__DisplayClass59_0.NativeFieldInfoPtr___4__this));
				if (!(value == IntPtr.Zero))
				{
					// Same zero check and fresh-wrapper rule as the action getter.
					return new UISchoolPointRace(value);
				}
				return null;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((nint)pointer + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPointRace.__c__DisplayClass59_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps an existing native object pointer; no native object is created here.
		/// </summary>
		public __c__DisplayClass59_0(IntPtr pointer)
			: base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr_action;
		private static readonly IntPtr NativeMethodInfoPtr__AddBattleBeforeAction_b__0_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static __c__DisplayClass59_0()
		{
			// The native class is found by its nested name under UISchoolPointRace, so that outer
			// class pointer must already be registered.
			Il2CppClassPointerStore<__c__DisplayClass59_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolPointRace>.NativeClassPtr, "<>c__DisplayClass59_0");
			// Native static initialization runs before any field handle is fetched or instance
			// read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass59_0>.NativeClassPtr);
			UISchoolPointRace.__c__DisplayClass59_0.NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass59_0>.NativeClassPtr, "action");
			UISchoolPointRace.__c__DisplayClass59_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass59_0>.NativeClassPtr, "<>4__this");
			UISchoolPointRace.__c__DisplayClass59_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass59_0>.NativeClassPtr, 100715905);
			UISchoolPointRace.__c__DisplayClass59_0.NativeMethodInfoPtr__AddBattleBeforeAction_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass59_0>.NativeClassPtr, 100715906);
		}
	}
}
