/*
 * Wraps a native object, giving managed code a way to construct it and run its virtual
 * initialisation routine. Class and method handles are resolved once in the static constructor and
 * reused by the calls below.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

	public class ConfSchoolMove : ConfSchoolMoveBase
	{
		[CallerCount(20990)]
		public unsafe void OnInit()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The null argument array matches OnInit taking no parameters; the out pointer
			// receives any native exception, which the next line rethrows.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolMove.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1)]
		public unsafe ConfSchoolMove() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolMove>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(ConfSchoolMove.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static ConfSchoolMove()
		{
			Il2CppClassPointerStore<ConfSchoolMove>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolMove");
			// Class initialisation must finish before method handles are resolved against the
			// class pointer.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolMove>.NativeClassPtr);
			ConfSchoolMove.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolMove>.NativeClassPtr, 100682243);
			ConfSchoolMove.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolMove>.NativeClassPtr, 100682244);
		}

		/// <summary>
		/// Wraps a native pointer obtained elsewhere; no native constructor runs.
		/// </summary>
		public ConfSchoolMove(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolMove>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
