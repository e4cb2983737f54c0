/*
 * Wraps the native ConfSchoolGodBeastTalk class and a nested closure class that stores an int
 * mood. The closure also exposes a native predicate, named for GetTopDialogItem, that tests one
 * ConfSchoolGodBeastTalkItem. Managed callers reach native code only through
 * il2cpp_runtime_invoke, using method handles that the static constructors resolve once, and they
 * check the exception pointer after each call. The mood property reads and writes the native
 * object's memory directly at a field offset resolved once.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfSchoolGodBeastTalk : ConfSchoolGodBeastTalkBase
{
	[ObfuscatedName("ConfSchoolGodBeastTalk/<>c__DisplayClass1_0")]
	public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native closure object by its pointer; no native constructor runs.
		/// </summary>
		public __c__DisplayClass1_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a native closure object, then runs its native parameterless constructor,
		/// because allocation alone runs no constructor code.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass1_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe bool _GetTopDialogItem_b__0(ConfSchoolGodBeastTalkItem v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One argument slot holds v's native pointer, which is zero when v is null, because
			// Il2CppObjectBaseToPtr accepts null.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetTopDialogItem_b__0_Internal_Boolean_ConfSchoolGodBeastTalkItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed native bool result is unboxed and read through a bool pointer.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		private static readonly IntPtr NativeFieldInfoPtr_mood;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetTopDialogItem_b__0_Internal_Boolean_ConfSchoolGodBeastTalkItem_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr));

		public unsafe int mood
		{
			get
			{
				// mood is stored inline as an int, so it is read directly at base address plus
				// field offset, with no conversion.
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mood);
				return *(int*)(void*)pointer;
			}
			// A plain store is enough here because an int is not a reference the garbage collector
			// tracks, unlike the string key in the Interval closure.
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mood)) = value;
			}
		}

		static __c__DisplayClass1_0()
		{
			// The lookup reads the outer class pointer from the store, so ConfSchoolGodBeastTalk's
			// static constructor must already have set it.
			Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfSchoolGodBeastTalk>.NativeClassPtr, "<>c__DisplayClass1_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr);
			NativeFieldInfoPtr_mood = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "mood");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100707584);
			NativeMethodInfoPtr__GetTopDialogItem_b__0_Internal_Boolean_ConfSchoolGodBeastTalkItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100707585);
		}
	}

	[CallerCount(20990)]
	public unsafe void OnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The method is resolved on the object's runtime class, so a native override of OnInit
		// runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates the native object first, then invokes the native constructor on it and rethrows
	/// any exception it raised.
	/// </summary>
	[CallerCount(1)]
	public unsafe ConfSchoolGodBeastTalk()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolGodBeastTalk>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTopDialogItem_Public_ConfSchoolGodBeastTalkItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public ConfSchoolGodBeastTalk(IntPtr pointer) : base(pointer)
	{
	}

	static ConfSchoolGodBeastTalk()
	{
		// The class must be found and initialized before the method tokens below can be resolved
		// against its pointer.
		Il2CppClassPointerStore<ConfSchoolGodBeastTalk>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolGodBeastTalk");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolGodBeastTalk>.NativeClassPtr);
		NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolGodBeastTalk>.NativeClassPtr, 100682179);
		NativeMethodInfoPtr_GetTopDialogItem_Public_ConfSchoolGodBeastTalkItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolGodBeastTalk>.NativeClassPtr, 100682180);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolGodBeastTalk>.NativeClassPtr, 100682181);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolGodBeastTalk>.NativeClassPtr));
}
