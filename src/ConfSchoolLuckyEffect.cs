/*
 * Wraps a native runtime object so managed code can create it and run its initialisation routine.
 * The static constructor resolves the native class by assembly and name, then resolves method
 * handles by token against that class. The parameterless constructor and OnInit both invoke
 * through those handles. Any native exception comes back through an out pointer and is rethrown as
 * a managed exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

	public class ConfSchoolLuckyEffect : ConfSchoolLuckyEffectBase
	{
		/// <summary>
		/// Looks up the override on the object's own runtime class before invoking, so that class's
		/// native OnInit runs rather than the base version.
		/// </summary>
		[CallerCount(20990)]
		public unsafe void OnInit()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolLuckyEffect.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The chained call allocates a fresh native object and binds it through the pointer
		/// constructor; the body then runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(1)]
		public unsafe ConfSchoolLuckyEffect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolLuckyEffect>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(ConfSchoolLuckyEffect.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static ConfSchoolLuckyEffect()
		{
			// The class pointer must be set and initialised before the token lookups below, which
			// resolve against it.
			Il2CppClassPointerStore<ConfSchoolLuckyEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolLuckyEffect");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolLuckyEffect>.NativeClassPtr);
			ConfSchoolLuckyEffect.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolLuckyEffect>.NativeClassPtr, 100682234);
			ConfSchoolLuckyEffect.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolLuckyEffect>.NativeClassPtr, 100682235);
		}

		/// <summary>
		/// Adopts an existing native object without running its native constructor.
		/// </summary>
		public ConfSchoolLuckyEffect(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolLuckyEffect>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
