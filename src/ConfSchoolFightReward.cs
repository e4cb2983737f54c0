/*
 * Wraps a native runtime class so managed code can call into it, with no logic of its own. The
 * static constructor resolves the native class and three method handles once, and the members then
 * use those cached values. OnInit and the constructors pass the native object pointer to
 * il2cpp_runtime_invoke, and a native exception reported through a pointer slot is raised as a
 * managed one. The nested class wraps a native object with two int fields, area and post, plus a
 * bool test over ConfSchoolFightRewardItem that runs natively.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfSchoolFightReward : ConfSchoolFightRewardBase
{
	/// <summary>
	/// Finds the override from the object's real native class, so a native subclass's OnInit is the
	/// one invoked. There are no arguments; a non-zero intPtr after the call marks a native
	/// exception, which the next line raises.
	/// </summary>
	[CallerCount(20990)]
	public unsafe void OnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolFightReward.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The native object is allocated through the IntPtr constructor before the native constructor
	/// runs on it.
	/// </summary>
	[CallerCount(1)]
	public unsafe ConfSchoolFightReward()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolFightReward>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfSchoolFightReward.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Must finish before any member runs, because every member reads a pointer stored here. The
	/// native class initialisation runs before the method lookups by token.
	/// </summary>
	static ConfSchoolFightReward()
	{
		Il2CppClassPointerStore<ConfSchoolFightReward>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolFightReward");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolFightReward>.NativeClassPtr);
		ConfSchoolFightReward.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolFightReward>.NativeClassPtr, 100682134);
		ConfSchoolFightReward.NativeMethodInfoPtr_GetItemInArea_Public_ConfSchoolFightRewardItem_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolFightReward>.NativeClassPtr, 100682135);
		ConfSchoolFightReward.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolFightReward>.NativeClassPtr, 100682136);
	}

	/// <summary>
	/// Wraps an existing native object pointer and does not run the native constructor.
	/// </summary>
	public ConfSchoolFightReward(IntPtr a)
		: base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolFightReward>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Each of these three method handles is assigned only in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItemInArea_Public_ConfSchoolFightRewardItem_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Native object that holds area and post as ints, with a bool test over reward items that is
	/// run natively.
	/// </summary>
	[ObfuscatedName("ConfSchoolFightReward/<>c__DisplayClass1_0")]
	public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
	{
		static __c__DisplayClass1_0()
		{
			// Looks up this type as nested inside the outer class, so it depends on the outer
			// class pointer being resolved first.
			Il2CppClassPointerStore<ConfSchoolFightReward.__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfSchoolFightReward>.NativeClassPtr, "<>c__DisplayClass1_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolFightReward.__c__DisplayClass1_0>.NativeClassPtr);
			ConfSchoolFightReward.__c__DisplayClass1_0.NativeFieldInfoPtr_area = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolFightReward.__c__DisplayClass1_0>.NativeClassPtr, "area");
			ConfSchoolFightReward.__c__DisplayClass1_0.NativeFieldInfoPtr_post = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolFightReward.__c__DisplayClass1_0>.NativeClassPtr, "post");
			ConfSchoolFightReward.__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolFightReward.__c__DisplayClass1_0>.NativeClassPtr, 100707559);
			ConfSchoolFightReward.__c__DisplayClass1_0.NativeMethodInfoPtr__GetItemInArea_b__0_Internal_Boolean_ConfSchoolFightRewardItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolFightReward.__c__DisplayClass1_0>.NativeClassPtr, 100707560);
		}

		/// <summary>
		/// Allocates the native object through the IntPtr constructor, then runs the native
		/// constructor on it.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass1_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolFightReward.__c__DisplayClass1_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(ConfSchoolFightReward.__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native pointer without running any native constructor.
		/// </summary>
		public __c__DisplayClass1_0(IntPtr a)
			: base(a)
		{
		}

		/// <summary>
		/// Puts v's native pointer into a one-slot argument array on the stack and invokes the
		/// native test on this object. The native call returns a boxed bool, which is unboxed and
		/// read as the result.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _GetItemInArea_b__0(ConfSchoolFightRewardItem v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfSchoolFightReward.__c__DisplayClass1_0.NativeMethodInfoPtr__GetItemInArea_b__0_Internal_Boolean_ConfSchoolFightRewardItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Raises any native exception before the result is touched, because a failed call
			// leaves no valid boxed value to read.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolFightReward.__c__DisplayClass1_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// area lives inline in the native object; both accessors add the field's native offset to
		/// the object pointer and read or write a 4-byte int in place, with no write barrier
		/// because it holds no reference.
		/// </summary>
		public unsafe int area
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolFightReward.__c__DisplayClass1_0.NativeFieldInfoPtr_area);
				return *(int*)intPtr.ToPointer();
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolFightReward.__c__DisplayClass1_0.NativeFieldInfoPtr_area);
				*(int*)intPtr.ToPointer() = value;
			}
		}

		/// <summary>
		/// Accessed the same way as area, through its own field offset handle.
		/// </summary>
		public unsafe int post
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolFightReward.__c__DisplayClass1_0.NativeFieldInfoPtr_post);
				return *(int*)intPtr.ToPointer();
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolFightReward.__c__DisplayClass1_0.NativeFieldInfoPtr_post);
				*(int*)intPtr.ToPointer() = value;
			}
		}

		/// <summary>
		/// These two field handles and the two method handles below are assigned only in this
		/// type's static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_area;

		private static readonly IntPtr NativeFieldInfoPtr_post;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetItemInArea_b__0_Internal_Boolean_ConfSchoolFightRewardItem_0;
	}
}
