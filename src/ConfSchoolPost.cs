/*
 * Exposes a class that lives in the IL2CPP native runtime to managed callers through thin
 * wrappers. The static constructor first resolves the native class and caches method-info pointers
 * by metadata token, and every wrapper depends on those cached pointers. Each wrapper packs its
 * arguments into a native argument array and calls il2cpp_runtime_invoke. It then raises any
 * native exception as a managed one and converts the returned pointer into a wrapper object, a
 * managed string or an unboxed value. Two nested classes wrap native closure objects: their
 * captured fields are read and written at runtime-reported offsets, and their predicate methods
 * are invoked the same way.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfSchoolPost : ConfSchoolPostBase
{
	/// <summary>
	/// Runs once before the type is first used. The class pointer must be stored first, because
	/// every later lookup reads it back from Il2CppClassPointerStore. The method lookups use
	/// consecutive metadata tokens, and each resulting pointer is kept in a readonly static field
	/// for the wrappers below.
	/// </summary>
	static ConfSchoolPost()
	{
		Il2CppClassPointerStore<ConfSchoolPost>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolPost");
		// Runs the native class initializer before any method pointers are resolved or invoked, so
		// native static state is ready before the first call through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolPost>.NativeClassPtr);
		ConfSchoolPost.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolPost>.NativeClassPtr, 100682270);
		ConfSchoolPost.NativeMethodInfoPtr_GetItem_Public_ConfSchoolPostItem_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolPost>.NativeClassPtr, 100682271);
		ConfSchoolPost.NativeMethodInfoPtr_GetItem_Public_ConfSchoolPostItem_SchoolPostType_GridData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolPost>.NativeClassPtr, 100682272);
		ConfSchoolPost.NativeMethodInfoPtr_GetPostName_Public_String_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolPost>.NativeClassPtr, 100682273);
		ConfSchoolPost.NativeMethodInfoPtr_GetPostTopName_Public_String_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolPost>.NativeClassPtr, 100682274);
		ConfSchoolPost.NativeMethodInfoPtr_GetPostName_Public_String_SchoolPostType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolPost>.NativeClassPtr, 100682275);
		ConfSchoolPost.NativeMethodInfoPtr_GetPostNumMax_Public_Int32_MapBuildSchool_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolPost>.NativeClassPtr, 100682276);
		ConfSchoolPost.NativeMethodInfoPtr_GetItem_Public_ConfSchoolPostItem_Int32_SchoolPostType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolPost>.NativeClassPtr, 100682277);
		ConfSchoolPost.NativeMethodInfoPtr_GetPostNumMax_Public_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolPost>.NativeClassPtr, 100682278);
		ConfSchoolPost.NativeMethodInfoPtr_GetElderInheritNumMax_Public_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolPost>.NativeClassPtr, 100682279);
		ConfSchoolPost.NativeMethodInfoPtr_GetInheritNumMax_Public_Int32_MapBuildSchool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolPost>.NativeClassPtr, 100682280);
		ConfSchoolPost.NativeMethodInfoPtr_GetMemberMax_Public_Int32_MapBuildSchool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolPost>.NativeClassPtr, 100682281);
		ConfSchoolPost.NativeMethodInfoPtr_GetDiscountprice_Public_Int32_MapBuildSchool_WorldUnitBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolPost>.NativeClassPtr, 100682282);
		ConfSchoolPost.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolPost>.NativeClassPtr, 100682283);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor. GetItem uses
	/// this to wrap the pointer the native side returns, and the parameterless constructor below
	/// uses it to wrap a freshly allocated object.
	/// </summary>
	public ConfSchoolPost(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the cached native class pointer into a runtime type handle and then into an
			// Il2CppSystem.Type.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolPost>.NativeClassPtr));
		}
	}

	[CallerCount(20990)]
	public unsafe void OnInit()
	{
		// Receives the native exception pointer, if any; it stays zero when the call completes
		// normally.
		IntPtr intPtr = default(IntPtr);
		// A null argument array is passed because the native method takes no parameters.
		void** ptr = null;
		// Unlike the other wrappers, this resolves the override for this particular instance
		// through il2cpp_object_get_virtual_method, so a native subclass override is the one that
		// runs. The return pointer is not used.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolPost.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		// Turns a non-zero exception pointer from the native call into a thrown managed exception;
		// with a zero pointer execution simply continues.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 2416926, RefRangeEnd = 2416932, XrefRangeStart = 2416910, XrefRangeEnd = 2416926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfSchoolPostItem GetItem(WorldUnitBase unit)
	{
		// Converts this to its native pointer only for the check that call performs; the result is
		// discarded and the pointer is fetched again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One-slot argument array on the stack, matching the single parameter. The slot holds the
		// raw native pointer of unit, converted without the NotNull variant used for this.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(unit);
		// Invokes the resolved method info directly, without a virtual lookup, with this as the
		// native instance.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolPost.NativeMethodInfoPtr_GetItem_Public_ConfSchoolPostItem_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		intPtr = intPtr2;
		ConfSchoolPostItem result;
		// A zero return pointer means the native method returned null, and it becomes a managed
		// null. Otherwise a new ConfSchoolPostItem wrapper is created, so two calls yielding the
		// same native object give two distinct wrapper instances.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ConfSchoolPostItem(intPtr);
		}
		return result;
	}

	[CallerCount(34)]
	[CachedScanResults(RefRangeStart = 2416962, RefRangeEnd = 2416996, XrefRangeStart = 2416959, XrefRangeEnd = 2416962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetPostName(WorldUnitBase unit)
	{
		// Same one-argument invoke pattern as GetItem, but the native return is a string.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(unit);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolPost.NativeMethodInfoPtr_GetPostName_Public_String_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Copies the returned native string into a managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 2417001, RefRangeEnd = 2417005, XrefRangeStart = 2416996, XrefRangeEnd = 2417001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetPostTopName(WorldUnitBase unit)
	{
		// Same invoke and string conversion as GetPostName, calling a different cached method
		// pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(unit);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolPost.NativeMethodInfoPtr_GetPostTopName_Public_String_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2417151, XrefRangeEnd = 2417153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetInheritNumMax(MapBuildSchool school)
	{
		// The native method returns an int, which il2cpp_runtime_invoke hands back boxed.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(school);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolPost.NativeMethodInfoPtr_GetInheritNumMax_Public_Int32_MapBuildSchool_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxing yields a pointer to the boxed payload, which is read as a 32-bit int. For
		// example, a native return of 5 arrives as a boxed object and is read back here as 5.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 2417157, RefRangeEnd = 2417163, XrefRangeStart = 2417153, XrefRangeEnd = 2417157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetMemberMax(MapBuildSchool school)
	{
		// Same boxed-int return path as GetInheritNumMax, calling the GetMemberMax method pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(school);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolPost.NativeMethodInfoPtr_GetMemberMax_Public_Int32_MapBuildSchool_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Reads the int payload out of the boxed return value.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Creates a new native instance from managed code. Memory is allocated first with
	/// il2cpp_object_new and wrapped through the pointer constructor, and only then is the native
	/// constructor run on it.
	/// </summary>
	[CallerCount(1)]
	public unsafe ConfSchoolPost()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolPost>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// Runs the native parameterless constructor on the newly allocated object; no arguments
		// are passed.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolPost.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Cached method-info pointers, set once in the static constructor and never reassigned
	/// afterward.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfSchoolPostItem_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfSchoolPostItem_SchoolPostType_GridData_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPostName_Public_String_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPostTopName_Public_String_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPostName_Public_String_SchoolPostType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPostNumMax_Public_Int32_MapBuildSchool_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfSchoolPostItem_Int32_SchoolPostType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPostNumMax_Public_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetElderInheritNumMax_Public_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInheritNumMax_Public_Int32_MapBuildSchool_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMemberMax_Public_Int32_MapBuildSchool_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDiscountprice_Public_Int32_MapBuildSchool_WorldUnitBase_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps a native closure object whose two int fields, areaBaseId and post, feed the two
	/// GetPostNumMax predicates defined below.
	/// </summary>
	[ObfuscatedName("ConfSchoolPost/<>c__DisplayClass8_0")]
	public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
	{
		static __c__DisplayClass8_0()
		{
			// Resolves this nested type under the outer class pointer, so the outer class pointer
			// must already be stored when this runs.
			Il2CppClassPointerStore<ConfSchoolPost.__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfSchoolPost>.NativeClassPtr, "<>c__DisplayClass8_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolPost.__c__DisplayClass8_0>.NativeClassPtr);
			ConfSchoolPost.__c__DisplayClass8_0.NativeFieldInfoPtr_areaBaseId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolPost.__c__DisplayClass8_0>.NativeClassPtr, "areaBaseId");
			ConfSchoolPost.__c__DisplayClass8_0.NativeFieldInfoPtr_post = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolPost.__c__DisplayClass8_0>.NativeClassPtr, "post");
			// Caches the native constructor and both predicate method pointers by token, following
			// the same pattern as the outer class.
			ConfSchoolPost.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolPost.__c__DisplayClass8_0>.NativeClassPtr, 100707626);
			ConfSchoolPost.__c__DisplayClass8_0.NativeMethodInfoPtr__GetPostNumMax_b__0_Internal_Boolean_ConfSchoolPostItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolPost.__c__DisplayClass8_0>.NativeClassPtr, 100707627);
			ConfSchoolPost.__c__DisplayClass8_0.NativeMethodInfoPtr__GetPostNumMax_b__1_Internal_Boolean_ConfSchoolPostItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolPost.__c__DisplayClass8_0>.NativeClassPtr, 100707628);
		}

		public __c__DisplayClass8_0(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolPost.__c__DisplayClass8_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the native field in place; nothing is cached on the managed side.
		/// </summary>
		public unsafe int areaBaseId
		{
			get
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field offset is queried from the runtime on every access and added to the
				// object's base address.
				IntPtr fieldPointer = pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolPost.__c__DisplayClass8_0.NativeFieldInfoPtr_areaBaseId);
				return *(int*)(void*)fieldPointer;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes directly into native memory, so native code holding this closure sees the
				// new value immediately.
				IntPtr fieldPointer = pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolPost.__c__DisplayClass8_0.NativeFieldInfoPtr_areaBaseId);
				*(int*)(void*)fieldPointer = value;
			}
		}

		/// <summary>
		/// Same direct offset-based access as areaBaseId, for the post field.
		/// </summary>
		public unsafe int post
		{
			get
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reads the post value as a raw 32-bit int at the runtime-reported offset.
				IntPtr fieldPointer = pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolPost.__c__DisplayClass8_0.NativeFieldInfoPtr_post);
				return *(int*)(void*)fieldPointer;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes post in place at the same offset used by the getter.
				IntPtr fieldPointer = pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolPost.__c__DisplayClass8_0.NativeFieldInfoPtr_post);
				*(int*)(void*)fieldPointer = value;
			}
		}

		/// <summary>
		/// Same allocate-then-construct sequence as the outer parameterless constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass8_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolPost.__c__DisplayClass8_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolPost.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Field-info pointers used only to look up field offsets in the property accessors above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_areaBaseId;

		private static readonly IntPtr NativeFieldInfoPtr_post;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetPostNumMax_b__0_Internal_Boolean_ConfSchoolPostItem_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetPostNumMax_b__1_Internal_Boolean_ConfSchoolPostItem_0;

		/// <summary>
		/// Invokes the native predicate with v as its single argument; v is converted without a
		/// null check, like the outer wrappers.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _GetPostNumMax_b__0(ConfSchoolPostItem v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolPost.__c__DisplayClass8_0.NativeMethodInfoPtr__GetPostNumMax_b__0_Internal_Boolean_ConfSchoolPostItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native bool result comes back boxed and is read through the unboxed payload
			// pointer.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		public unsafe bool _GetPostNumMax_b__1(ConfSchoolPostItem v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolPost.__c__DisplayClass8_0.NativeMethodInfoPtr__GetPostNumMax_b__1_Internal_Boolean_ConfSchoolPostItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the boxed bool returned by the second predicate.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Wraps a native closure object holding areaBaseID and postType, the values read by the
	/// GetItem predicate below.
	/// </summary>
	[ObfuscatedName("ConfSchoolPost/<>c__DisplayClass7_0")]
	public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
	{
		static __c__DisplayClass7_0()
		{
			// Looked up as a nested type under the outer class, so this also relies on the outer
			// class pointer having been stored first.
			Il2CppClassPointerStore<ConfSchoolPost.__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfSchoolPost>.NativeClassPtr, "<>c__DisplayClass7_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolPost.__c__DisplayClass7_0>.NativeClassPtr);
			ConfSchoolPost.__c__DisplayClass7_0.NativeFieldInfoPtr_areaBaseID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolPost.__c__DisplayClass7_0>.NativeClassPtr, "areaBaseID");
			ConfSchoolPost.__c__DisplayClass7_0.NativeFieldInfoPtr_postType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolPost.__c__DisplayClass7_0>.NativeClassPtr, "postType");
			ConfSchoolPost.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolPost.__c__DisplayClass7_0>.NativeClassPtr, 100707624);
			ConfSchoolPost.__c__DisplayClass7_0.NativeMethodInfoPtr__GetItem_b__0_Internal_Boolean_ConfSchoolPostItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolPost.__c__DisplayClass7_0>.NativeClassPtr, 100707625);
		}

		public __c__DisplayClass7_0(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolPost.__c__DisplayClass7_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Same offset-based in-place access as the int fields in the other closure wrapper.
		/// </summary>
		public unsafe int areaBaseID
		{
			get
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldPointer = pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolPost.__c__DisplayClass7_0.NativeFieldInfoPtr_areaBaseID);
				return *(int*)(void*)fieldPointer;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldPointer = pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolPost.__c__DisplayClass7_0.NativeFieldInfoPtr_areaBaseID);
				*(int*)(void*)fieldPointer = value;
			}
		}

		/// <summary>
		/// Exposes the captured enum field through a typed pointer cast.
		/// </summary>
		public unsafe SchoolPostType postType
		{
			get
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldPointer = pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolPost.__c__DisplayClass7_0.NativeFieldInfoPtr_postType);
				// This cast assumes the managed SchoolPostType has the same size as the native
				// field at this offset.
				return *(SchoolPostType*)(void*)fieldPointer;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldPointer = pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolPost.__c__DisplayClass7_0.NativeFieldInfoPtr_postType);
				*(SchoolPostType*)(void*)fieldPointer = value;
			}
		}

		/// <summary>
		/// Allocates the native closure and runs its native constructor, in the same order as the
		/// other constructors here.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass7_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolPost.__c__DisplayClass7_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolPost.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		private static readonly IntPtr NativeFieldInfoPtr_areaBaseID;

		private static readonly IntPtr NativeFieldInfoPtr_postType;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetItem_b__0_Internal_Boolean_ConfSchoolPostItem_0;

		/// <summary>
		/// Invokes the native GetItem predicate with one item and unboxes its bool result.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _GetItem_b__0(ConfSchoolPostItem v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolPost.__c__DisplayClass7_0.NativeMethodInfoPtr__GetItem_b__0_Internal_Boolean_ConfSchoolPostItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}
}
