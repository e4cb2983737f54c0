/*
 * Exposes a native IL2CPP class and its three nested types to managed code through
 * UnhollowerBaseLib. Each wrapper method turns its arguments into native pointers, calls the
 * matching native method with il2cpp_runtime_invoke, rethrows any native exception, and then
 * unboxes or wraps the result. The static constructors look up the class pointers and the method
 * and field pointers once, and every other member reads those stored pointers. Virtual members
 * find their target on the object's own class first, so a native override runs. The other members
 * call the stored method pointer directly.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// A managed handle over a native object. The instance state lives in native memory, reached
/// through the pointer held by the base wrapper, not in any managed field here.
/// </summary>
public class MapBuildSchoolPostIn : MapBuildSchoolPostBase
{
	public unsafe int joinCostSchoolMonney
	{
		// Calls the native getter directly. The int comes back boxed, so the result pointer is
		// unboxed and its first four bytes are read as the value.
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 2902691, RefRangeEnd = 2902694, XrefRangeStart = 2902688, XrefRangeEnd = 2902691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Called only for its non-null check on this wrapper; the returned pointer is
			// discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer. It starts at zero, and
			// RaiseExceptionIfNecessary throws only when the runtime has set it.
			IntPtr intPtr = default(IntPtr);
			// No argument array is passed, because the getter takes no parameters.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolPostIn.NativeMethodInfoPtr_get_joinCostSchoolMonney_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox yields a pointer to the value inside the boxed object, so
			// dereferencing it as int reads the property value.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Init is virtual on the native side. Its method pointer is resolved against this object's
	/// class before the call, so an override in a native subclass runs instead of the base body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2902694, XrefRangeEnd = 2902718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(MapBuildSchool school)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Builds a one-slot argument array on the stack; it lives only for this call, and each
		// slot holds one argument pointer.
		void** ptr = stackalloc void*[(int)(IntPtr)1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(school);
		// The non-throwing conversion is used for school, so a null argument reaches the native
		// Init as a zero pointer instead of raising here.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MapBuildSchoolPostIn.NativeMethodInfoPtr_Init_Public_Virtual_Void_MapBuildSchool_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same virtual dispatch as Init, but with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2902718, XrefRangeEnd = 2902743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr il2cpp_object_get_virtual_method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MapBuildSchoolPostIn.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0);
		IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The resolved method and this object's pointer are fetched into locals first; the call
		// and exception check then follow the same steps as the other wrappers.
		IL2CPP.il2cpp_runtime_invoke(il2cpp_object_get_virtual_method, intPtr2, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual like Init, so a subclass override decides the answer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2902743, XrefRangeEnd = 2902744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsApplyPost()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr il2cpp_object_get_virtual_method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MapBuildSchoolPostIn.NativeMethodInfoPtr_IsApplyPost_Public_Virtual_Boolean_0);
		IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(il2cpp_object_get_virtual_method, intPtr2, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native bool is boxed as a single byte, and any nonzero byte reads as true. For
		// example, byte 1 gives true and byte 0 gives false.
		return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3) != 0;
	}

	/// <summary>
	/// onAgreeCall is optional; when it is left out it is null and reaches native code as a zero
	/// pointer. The call is not virtual, so the stored pointer is invoked directly. The nested type
	/// __c__DisplayClass5_0 has a field with the same name and delegate type, plus a reference back
	/// to this class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2902744, XrefRangeEnd = 2902801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayerJion([Optional] Il2CppSystem.Action onAgreeCall)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[(int)(IntPtr)1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(onAgreeCall);
		IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolPostIn.NativeMethodInfoPtr_PlayerJion_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual dispatch with no arguments, like Destroy.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2902801, XrefRangeEnd = 2902872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnSystem()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr il2cpp_object_get_virtual_method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MapBuildSchoolPostIn.NativeMethodInfoPtr_OnSystem_Public_Virtual_Void_0);
		IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(il2cpp_object_get_virtual_method, intPtr2, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Private on the native side but public here. It is called directly with no arguments. The
	/// nested __c__DisplayClass7_0 (with _OnOpenBuild_b__1 and a matchFight field) and
	/// _OnOpenBuild_b__7_0 and _OnOpenBuild_b__7_2 below share the OnOpenBuild name.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2902872, XrefRangeEnd = 2902928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnOpenBuild()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr il2cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolPostIn.NativeMethodInfoPtr_OnOpenBuild_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the native List&lt;string&gt; wrapped for managed use. A zero result becomes null
	/// instead of a wrapper over a zero pointer. Each call builds a new wrapper object, so two
	/// results can be different managed objects even when they point to one native list.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2902965, RefRangeEnd = 2902966, XrefRangeStart = 2902928, XrefRangeEnd = 2902965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<string> GetBattleUnits()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr il2cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolPostIn.NativeMethodInfoPtr_GetBattleUnits_Private_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr2 = il2cpp_runtime_invoke;
		// The null check has to come before wrapping, because constructing a wrapper from a zero
		// pointer would give an object with no native target.
		return ((IntPtr)intPtr2 == (IntPtr)0) ? null : new Il2CppSystem.Collections.Generic.List<string>(intPtr2);
	}

	/// <summary>
	/// Private on the native side. It is a direct call with no arguments and no result. The nested
	/// __c type holds a float-returning member, _AddOutUnit_b__9_0, that shares its name.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2903118, RefRangeEnd = 2903120, XrefRangeStart = 2902966, XrefRangeEnd = 2903118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddOutUnit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr il2cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolPostIn.NativeMethodInfoPtr_AddOutUnit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wrapper for the native nested type looked up by the name &lt;&gt;c__DisplayClass5_0. Its two
	/// fields hold an Action and a MapBuildSchoolPostIn, and its method _PlayerJion_b__0 takes no
	/// arguments.
	/// </summary>
	[ObfuscatedName("MapBuildSchoolPostIn/<>c__DisplayClass5_0")]
	public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field descriptors. The static constructor fills them by field name, and the
		/// property accessors use them to find each field's byte offset inside an instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_onAgreeCall;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__PlayerJion_b__0_Internal_Void_0;

		/// <summary>
		/// Allocates a fresh native object with il2cpp_object_new, wraps it through the IntPtr
		/// constructor, then runs the native constructor on it. Both steps are needed, because
		/// allocation alone does not initialize the object.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass5_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapBuildSchoolPostIn.__c__DisplayClass5_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolPostIn.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2902587, XrefRangeEnd = 2902637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _PlayerJion_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr il2cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolPostIn.__c__DisplayClass5_0.NativeMethodInfoPtr__PlayerJion_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Order matters here. The nested class pointer is stored first because every field and
		/// method lookup after it reads that pointer, and the lookup itself needs the outer class
		/// pointer to be set already.
		/// </summary>
		static __c__DisplayClass5_0()
		{
			Il2CppClassPointerStore<MapBuildSchoolPostIn.__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapBuildSchoolPostIn>.NativeClassPtr, "<>c__DisplayClass5_0");
			// Runs the native static initializer for the nested class before any of its fields or
			// methods are looked up or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapBuildSchoolPostIn.__c__DisplayClass5_0>.NativeClassPtr);
			MapBuildSchoolPostIn.__c__DisplayClass5_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchoolPostIn.__c__DisplayClass5_0>.NativeClassPtr, "<>4__this");
			MapBuildSchoolPostIn.__c__DisplayClass5_0.NativeFieldInfoPtr_onAgreeCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchoolPostIn.__c__DisplayClass5_0>.NativeClassPtr, "onAgreeCall");
			// Each method pointer is fetched by its metadata token. A token must stay with its own
			// field, or the wrapper would invoke a different native method with a different
			// argument layout.
			MapBuildSchoolPostIn.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostIn.__c__DisplayClass5_0>.NativeClassPtr, 100717515);
			MapBuildSchoolPostIn.__c__DisplayClass5_0.NativeMethodInfoPtr__PlayerJion_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostIn.__c__DisplayClass5_0>.NativeClassPtr, 100717516);
		}

		/// <summary>
		/// Wraps an existing native object without allocating one; the IntPtr must point to an
		/// instance of this nested class.
		/// </summary>
		public __c__DisplayClass5_0(IntPtr a)
			: base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapBuildSchoolPostIn.__c__DisplayClass5_0>.NativeClassPtr));

		/// <summary>
		/// Reads the reference back to the owning MapBuildSchoolPostIn stored in the native object.
		/// </summary>
		public unsafe MapBuildSchoolPostIn __4__this
		{
			get
			{
				// The field address is the object's base pointer plus the byte offset given by its
				// field descriptor; the pointer stored at that address is the field value.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolPostIn.__c__DisplayClass5_0.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero field becomes null, and any other value gets a new wrapper on each read.
				return ((IntPtr)intPtr2 == (IntPtr)0) ? null : new MapBuildSchoolPostIn(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Goes through the GC write barrier so the collector learns of the new reference;
				// a plain pointer write would skip that. A null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolPostIn.__c__DisplayClass5_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The optional callback handed to PlayerJion is stored in this field, read and written the
		/// same way as __4__this.
		/// </summary>
		public unsafe Il2CppSystem.Action onAgreeCall
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolPostIn.__c__DisplayClass5_0.NativeFieldInfoPtr_onAgreeCall));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return ((IntPtr)intPtr2 == (IntPtr)0) ? null : new Il2CppSystem.Action(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolPostIn.__c__DisplayClass5_0.NativeFieldInfoPtr_onAgreeCall), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wrapper for the native nested type looked up by the name &lt;&gt;c__DisplayClass7_0. It
	/// holds a MatchFight and a reference back to the owning class, and its one method takes a
	/// WorldUnitBase.
	/// </summary>
	[ObfuscatedName("MapBuildSchoolPostIn/<>c__DisplayClass7_0")]
	public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_matchFight;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnOpenBuild_b__1_Internal_Void_WorldUnitBase_0;

		/// <summary>
		/// Allocates and constructs a native instance, in the same two steps as the other nested
		/// wrappers.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass7_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapBuildSchoolPostIn.__c__DisplayClass7_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolPostIn.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2902637, XrefRangeEnd = 2902686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnOpenBuild_b__1(WorldUnitBase u)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[(int)(IntPtr)1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(u);
			IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolPostIn.__c__DisplayClass7_0.NativeMethodInfoPtr__OnOpenBuild_b__1_Internal_Void_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The class pointer is stored before the field and method lookups, as in the other nested
		/// type.
		/// </summary>
		static __c__DisplayClass7_0()
		{
			Il2CppClassPointerStore<MapBuildSchoolPostIn.__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapBuildSchoolPostIn>.NativeClassPtr, "<>c__DisplayClass7_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapBuildSchoolPostIn.__c__DisplayClass7_0>.NativeClassPtr);
			MapBuildSchoolPostIn.__c__DisplayClass7_0.NativeFieldInfoPtr_matchFight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchoolPostIn.__c__DisplayClass7_0>.NativeClassPtr, "matchFight");
			MapBuildSchoolPostIn.__c__DisplayClass7_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchoolPostIn.__c__DisplayClass7_0>.NativeClassPtr, "<>4__this");
			MapBuildSchoolPostIn.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostIn.__c__DisplayClass7_0>.NativeClassPtr, 100717517);
			MapBuildSchoolPostIn.__c__DisplayClass7_0.NativeMethodInfoPtr__OnOpenBuild_b__1_Internal_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostIn.__c__DisplayClass7_0>.NativeClassPtr, 100717518);
		}

		/// <summary>
		/// Wraps an existing native instance of this nested type without allocating.
		/// </summary>
		public __c__DisplayClass7_0(IntPtr a)
			: base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapBuildSchoolPostIn.__c__DisplayClass7_0>.NativeClassPtr));

		/// <summary>
		/// The MatchFight field is read by offset; a zero pointer becomes null.
		/// </summary>
		public unsafe MatchFight matchFight
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolPostIn.__c__DisplayClass7_0.NativeFieldInfoPtr_matchFight));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return ((IntPtr)intPtr2 == (IntPtr)0) ? null : new MatchFight(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through the write barrier so the garbage collector tracks the new
				// MatchFight reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolPostIn.__c__DisplayClass7_0.NativeFieldInfoPtr_matchFight), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference back to the owning MapBuildSchoolPostIn, read and written like the field
		/// above.
		/// </summary>
		public unsafe MapBuildSchoolPostIn __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolPostIn.__c__DisplayClass7_0.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return ((IntPtr)intPtr2 == (IntPtr)0) ? null : new MapBuildSchoolPostIn(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolPostIn.__c__DisplayClass7_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wrapper for the native nested type looked up by the name &lt;&gt;c. It has one static
	/// instance field and two static delegate fields. Its two methods take no captured state and
	/// match the signatures of those delegates.
	/// </summary>
	[Serializable]
	[ObfuscatedName("MapBuildSchoolPostIn/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Descriptors for the static fields &lt;&gt;9, &lt;&gt;9__8_0 and &lt;&gt;9__9_0, filled
		/// by name in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__8_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__9_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetBattleUnits_b__8_0_Internal_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__AddOutUnit_b__9_0_Internal_Single_DataStruct_2_WorldUnitBase_Int32_0;

		/// <summary>
		/// Allocates and constructs a new native instance. The static __9 property gives access to
		/// the instance stored by native code.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapBuildSchoolPostIn.__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolPostIn.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2902686, XrefRangeEnd = 2902688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _GetBattleUnits_b__8_0(string v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[(int)(IntPtr)1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(v);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolPostIn.__c.NativeMethodInfoPtr__GetBattleUnits_b__8_0_Internal_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}

		[CallerCount(0)]
		public unsafe float _AddOutUnit_b__9_0(DataStruct<WorldUnitBase, int> v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[(int)(IntPtr)1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolPostIn.__c.NativeMethodInfoPtr__AddOutUnit_b__9_0_Internal_Single_DataStruct_2_WorldUnitBase_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// The class pointer is stored first, then the native static initializer runs, and only
		/// after that are the fields and methods looked up.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<MapBuildSchoolPostIn.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapBuildSchoolPostIn>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapBuildSchoolPostIn.__c>.NativeClassPtr);
			MapBuildSchoolPostIn.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchoolPostIn.__c>.NativeClassPtr, "<>9");
			MapBuildSchoolPostIn.__c.NativeFieldInfoPtr___9__8_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchoolPostIn.__c>.NativeClassPtr, "<>9__8_0");
			MapBuildSchoolPostIn.__c.NativeFieldInfoPtr___9__9_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildSchoolPostIn.__c>.NativeClassPtr, "<>9__9_0");
			MapBuildSchoolPostIn.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostIn.__c>.NativeClassPtr, 100717520);
			MapBuildSchoolPostIn.__c.NativeMethodInfoPtr__GetBattleUnits_b__8_0_Internal_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostIn.__c>.NativeClassPtr, 100717521);
			MapBuildSchoolPostIn.__c.NativeMethodInfoPtr__AddOutUnit_b__9_0_Internal_Single_DataStruct_2_WorldUnitBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostIn.__c>.NativeClassPtr, 100717522);
		}

		/// <summary>
		/// Wraps an existing native &lt;&gt;c object without allocating.
		/// </summary>
		public __c(IntPtr a)
			: base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapBuildSchoolPostIn.__c>.NativeClassPtr));

		/// <summary>
		/// Static field: read with il2cpp_field_static_get_value into a local pointer, and no
		/// instance is needed. A zero value gives null.
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(MapBuildSchoolPostIn.__c.NativeFieldInfoPtr___9, &intPtr);
				IntPtr intPtr2 = intPtr;
				return ((IntPtr)intPtr2 == (IntPtr)0) ? null : new __c(intPtr2);
			}
			set
			{
				// Writes the native pointer of value straight into the static field; null stores
				// zero.
				IL2CPP.il2cpp_field_static_set_value(MapBuildSchoolPostIn.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a Predicate&lt;string&gt;. Its string-to-bool shape matches
		/// _GetBattleUnits_b__8_0.
		/// </summary>
		public unsafe static Il2CppSystem.Predicate<string> __9__8_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(MapBuildSchoolPostIn.__c.NativeFieldInfoPtr___9__8_0, &intPtr);
				IntPtr intPtr2 = intPtr;
				// Each read builds a new delegate wrapper around the stored native delegate.
				return ((IntPtr)intPtr2 == (IntPtr)0) ? null : new Il2CppSystem.Predicate<string>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(MapBuildSchoolPostIn.__c.NativeFieldInfoPtr___9__8_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a ReturnAction&lt;float, DataStruct&lt;WorldUnitBase, int&gt;&gt;. Its shape, a
		/// DataStruct in and a float out, matches _AddOutUnit_b__9_0.
		/// </summary>
		public unsafe static ReturnAction<float, DataStruct<WorldUnitBase, int>> __9__9_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(MapBuildSchoolPostIn.__c.NativeFieldInfoPtr___9__9_0, &intPtr);
				IntPtr intPtr2 = intPtr;
				return ((IntPtr)intPtr2 == (IntPtr)0) ? null : new ReturnAction<float, DataStruct<WorldUnitBase, int>>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(MapBuildSchoolPostIn.__c.NativeFieldInfoPtr___9__9_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Native method pointers for the outer class. They stay zero until the static constructor
	/// below assigns them, and every wrapper method reads them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_joinCostSchoolMonney_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_MapBuildSchool_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsApplyPost_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayerJion_Public_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSystem_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnOpenBuild_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBattleUnits_Private_List_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddOutUnit_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnOpenBuild_b__7_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnOpenBuild_b__7_2_Private_Void_0;

	/// <summary>
	/// Creates a new native MapBuildSchoolPostIn and runs its native constructor, as the nested
	/// wrappers do.
	/// </summary>
	[CallerCount(20990)]
	public unsafe MapBuildSchoolPostIn()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapBuildSchoolPostIn>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolPostIn.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2903120, XrefRangeEnd = 2903138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnOpenBuild_b__7_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr il2cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolPostIn.NativeMethodInfoPtr__OnOpenBuild_b__7_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2903138, XrefRangeEnd = 2903142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnOpenBuild_b__7_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr il2cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolPostIn.NativeMethodInfoPtr__OnOpenBuild_b__7_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves the outer class in the named assembly and stores its pointer. The nested types
	/// build on that pointer, so it must be stored before any member here is used.
	/// </summary>
	static MapBuildSchoolPostIn()
	{
		Il2CppClassPointerStore<MapBuildSchoolPostIn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapBuildSchoolPostIn");
		// Runs the native static initializer so that class-level native state exists before any
		// method is called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapBuildSchoolPostIn>.NativeClassPtr);
		// Each native method pointer is fetched by metadata token. Keeping each token paired with
		// the right field is what makes the wrappers above call the intended native method.
		MapBuildSchoolPostIn.NativeMethodInfoPtr_get_joinCostSchoolMonney_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostIn>.NativeClassPtr, 100695422);
		MapBuildSchoolPostIn.NativeMethodInfoPtr_Init_Public_Virtual_Void_MapBuildSchool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostIn>.NativeClassPtr, 100695423);
		MapBuildSchoolPostIn.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostIn>.NativeClassPtr, 100695424);
		MapBuildSchoolPostIn.NativeMethodInfoPtr_IsApplyPost_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostIn>.NativeClassPtr, 100695425);
		MapBuildSchoolPostIn.NativeMethodInfoPtr_PlayerJion_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostIn>.NativeClassPtr, 100695426);
		MapBuildSchoolPostIn.NativeMethodInfoPtr_OnSystem_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostIn>.NativeClassPtr, 100695427);
		MapBuildSchoolPostIn.NativeMethodInfoPtr_OnOpenBuild_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostIn>.NativeClassPtr, 100695428);
		MapBuildSchoolPostIn.NativeMethodInfoPtr_GetBattleUnits_Private_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostIn>.NativeClassPtr, 100695429);
		MapBuildSchoolPostIn.NativeMethodInfoPtr_AddOutUnit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostIn>.NativeClassPtr, 100695430);
		MapBuildSchoolPostIn.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostIn>.NativeClassPtr, 100695431);
		MapBuildSchoolPostIn.NativeMethodInfoPtr__OnOpenBuild_b__7_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostIn>.NativeClassPtr, 100695432);
		MapBuildSchoolPostIn.NativeMethodInfoPtr__OnOpenBuild_b__7_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildSchoolPostIn>.NativeClassPtr, 100695433);
	}

	/// <summary>
	/// Wraps an existing native object pointer; no allocation and no native constructor run.
	/// </summary>
	public MapBuildSchoolPostIn(IntPtr a)
		: base(a)
	{
	}

	/// <summary>
	/// Returns the managed Type object for the native class, built from the stored class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapBuildSchoolPostIn>.NativeClassPtr));
}
