/*
 * Wraps a native runtime class so managed code can call into it, and defines no behaviour of its
 * own. The static constructor looks up the native class, its confItem field and its method handles
 * once, and every member after that goes through those cached handles. Calls pass the native
 * object pointer to il2cpp_runtime_invoke, and any native exception comes back through a pointer
 * slot and is raised as a managed exception. The nested class does the same for a native object
 * that holds a post value and a bool-returning test over ConfSchoolFightPostItem.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfSchoolFightPost : ConfSchoolFightPostBase
{
	/// <summary>
	/// Resolves the override from the object's real native class before invoking, so a native
	/// subclass's OnInit runs instead of this class's own body. It passes no arguments; a non-zero
	/// intPtr afterwards means the native call threw.
	/// </summary>
	[CallerCount(20990)]
	public unsafe void OnInit()
	{
		// The returned pointer is discarded, so this call runs only for its check on this before
		// the method lookup.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolFightPost.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The chained constructor allocates the native object first, so the native constructor below
	/// has an instance to run on.
	/// </summary>
	[CallerCount(1)]
	public unsafe ConfSchoolFightPost()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolFightPost>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfSchoolFightPost.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before any member is used, and every handle the other members read is filled in
	/// here. The native class initialisation runs before the field and method lookups.
	/// </summary>
	static ConfSchoolFightPost()
	{
		Il2CppClassPointerStore<ConfSchoolFightPost>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolFightPost");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolFightPost>.NativeClassPtr);
		ConfSchoolFightPost.NativeFieldInfoPtr_confItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolFightPost>.NativeClassPtr, "confItem");
		ConfSchoolFightPost.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolFightPost>.NativeClassPtr, 100682131);
		ConfSchoolFightPost.NativeMethodInfoPtr_GetItem_Public_ConfSchoolFightPostItem_SchoolPostType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolFightPost>.NativeClassPtr, 100682132);
		ConfSchoolFightPost.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolFightPost>.NativeClassPtr, 100682133);
	}

	/// <summary>
	/// Wraps a native object that already exists without running the native constructor, as the
	/// confItem getter does for each non-null value it reads.
	/// </summary>
	public ConfSchoolFightPost(IntPtr a)
		: base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolFightPost>.NativeClassPtr));
		}
	}

	/// <summary>
	/// The getter reads the raw pointer at the field's native offset and returns null when it is
	/// zero. Otherwise it builds a new wrapper on every read, so two reads give distinct managed
	/// objects over one native object.
	/// </summary>
	public unsafe ConfSchoolFightPostItem confItem
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolFightPost.NativeFieldInfoPtr_confItem);
			IntPtr value = *(IntPtr*)intPtr.ToPointer();
			ConfSchoolFightPostItem item;
			if (value == IntPtr.Zero)
			{
				item = null;
			}
			else
			{
				item = new ConfSchoolFightPostItem(value);
			}
			return item;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the native GC write barrier so the collector sees the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolFightPost.NativeFieldInfoPtr_confItem), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This field handle and the three method handles below are set only by the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_confItem;

	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfSchoolFightPostItem_SchoolPostType_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Native object that carries a post value and a bool test for items, with each test call run
	/// natively.
	/// </summary>
	[ObfuscatedName("ConfSchoolFightPost/<>c__DisplayClass2_0")]
	public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
	{
		static __c__DisplayClass2_0()
		{
			// Looks up this type as nested inside the outer class, so the outer class pointer must
			// be resolved first, which the outer static constructor does.
			Il2CppClassPointerStore<ConfSchoolFightPost.__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfSchoolFightPost>.NativeClassPtr, "<>c__DisplayClass2_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolFightPost.__c__DisplayClass2_0>.NativeClassPtr);
			ConfSchoolFightPost.__c__DisplayClass2_0.NativeFieldInfoPtr_post = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolFightPost.__c__DisplayClass2_0>.NativeClassPtr, "post");
			ConfSchoolFightPost.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolFightPost.__c__DisplayClass2_0>.NativeClassPtr, 100707557);
			ConfSchoolFightPost.__c__DisplayClass2_0.NativeMethodInfoPtr__GetItem_b__0_Internal_Boolean_ConfSchoolFightPostItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolFightPost.__c__DisplayClass2_0>.NativeClassPtr, 100707558);
		}

		[CallerCount(20990)]
		public unsafe __c__DisplayClass2_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolFightPost.__c__DisplayClass2_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(ConfSchoolFightPost.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public __c__DisplayClass2_0(IntPtr a)
			: base(a)
		{
		}

		/// <summary>
		/// Places v's native pointer in a one-slot argument array on the stack, invokes the native
		/// test on this object, then reads the bool out of the boxed result.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _GetItem_b__0(ConfSchoolFightPostItem v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfSchoolFightPost.__c__DisplayClass2_0.NativeMethodInfoPtr__GetItem_b__0_Internal_Boolean_ConfSchoolFightPostItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolFightPost.__c__DisplayClass2_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// SchoolPostType is read and written in place at the field offset with a plain pointer
		/// access and no write barrier, because it is an unmanaged value and not a reference.
		/// </summary>
		public unsafe SchoolPostType post
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolFightPost.__c__DisplayClass2_0.NativeFieldInfoPtr_post);
				return *(SchoolPostType*)intPtr.ToPointer();
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolFightPost.__c__DisplayClass2_0.NativeFieldInfoPtr_post);
				*(SchoolPostType*)intPtr.ToPointer() = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_post;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetItem_b__0_Internal_Boolean_ConfSchoolFightPostItem_0;
	}
}
