/*
 * Wraps a native object with an initialisation call and constructors that either allocate or adopt
 * native instances. The static constructor resolves the class by assembly and name and initialises
 * it. It then resolves three method handles by token, one of them for a lookup that takes a map
 * building and an int. OnInit and the parameterless constructor invoke those handles and rethrow
 * any native exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

	public class ConfSchoolMemberDomain : ConfSchoolMemberDomainBase
	{
		[CallerCount(20990)]
		public unsafe void OnInit()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Because the virtual method is resolved on the object itself, the override in the
			// instance's runtime class is the one invoked.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolMemberDomain.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1)]
		public unsafe ConfSchoolMemberDomain() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolMemberDomain>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(ConfSchoolMemberDomain.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static ConfSchoolMemberDomain()
		{
			Il2CppClassPointerStore<ConfSchoolMemberDomain>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolMemberDomain");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolMemberDomain>.NativeClassPtr);
			ConfSchoolMemberDomain.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolMemberDomain>.NativeClassPtr, 100682240);
			ConfSchoolMemberDomain.NativeMethodInfoPtr_GetItemInMember_Public_ConfSchoolMemberDomainItem_MapBuildSchool_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolMemberDomain>.NativeClassPtr, 100682241);
			ConfSchoolMemberDomain.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolMemberDomain>.NativeClassPtr, 100682242);
		}

		/// <summary>
		/// Adopts an existing native object without running its native constructor.
		/// </summary>
		public ConfSchoolMemberDomain(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolMemberDomain>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetItemInMember_Public_ConfSchoolMemberDomainItem_MapBuildSchool_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
