/*
 * Wraps a native runtime object of class UINPCInfoHeart so managed code can call its methods and
 * read or write its fields through the IL2CPP runtime API. Each method wrapper packs its arguments
 * into an array of native pointers, runs the native method through il2cpp_runtime_invoke with a
 * cached method pointer, and then turns any exception the runtime reports into a managed one.
 * Field properties read or write raw memory at the object's address plus the field offset the
 * runtime reports; reference stores go through the GC write barrier. Each static constructor must
 * resolve the class pointer first and then the field and method pointers from it, and every
 * wrapper depends on those pointers. The nested types wrap native types found by name under this
 * class, and they are reached the same way.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

/// <summary>
/// Managed handle whose identity is the native object pointer held by the UINPCInfoBase.Heart base;
/// all state lives on the native side, and this object only carries that pointer.
/// </summary>
public class UINPCInfoHeart : UINPCInfoBase.Heart
{
	/// <summary>
	/// Runtime handle for the native instance field ingorePlayerUpLevelLuckID, found by name in the
	/// static constructor; the property below asks the runtime for its offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ingorePlayerUpLevelLuckID;
	/// <summary>
	/// Method handles resolved once in the static constructor and passed to il2cpp_runtime_invoke;
	/// they stay IntPtr.Zero until that constructor has run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnChangeTgl_Private_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateCompleteHeresyHeros_Public_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateEmpty_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateSeed_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateComplete_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateHeartEffectUI_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_InitFeatureDesc_Private_Void_GameObject_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetFateFateure_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetTipFateFateure_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Unlike the other wrappers, Init resolves the implementation through
	/// il2cpp_object_get_virtual_method against the object's actual native class, so an override in
	/// a derived native class runs instead of the method stored in the field.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2643349, XrefRangeEnd = 2643434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(Transform transform)
	{
		// The result is discarded here; the same conversion is done again inside the invoke call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Exception slot passed by reference: the runtime writes the pointer of a thrown native
		// exception here and leaves it zero on success.
		IntPtr zero = IntPtr.Zero;
		// One-slot argument array on the stack holding the native pointer for transform; it only
		// lives for the length of this call.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(transform);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UINPCInfoHeart.NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		// Without this check a failure inside the native Init would be silently ignored and the
		// call would look successful.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Reference-typed native field read and written directly in the native object's memory, with
	/// no method call involved.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> ingorePlayerUpLevelLuckID
	{
		get
		{
			// Address = native object base + offset reported by the runtime for this field; a
			// pointer-sized value is read from there.
			IntPtr value = *(IntPtr*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UINPCInfoHeart.NativeFieldInfoPtr_ingorePlayerUpLevelLuckID)));
			Il2CppSystem.Collections.Generic.List<int> result;
			// A zero pointer becomes null instead of a wrapper around address zero.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A fresh wrapper is built on every read, so two reads of the same list give
				// distinct managed objects even though they share one native list.
				result = new Il2CppSystem.Collections.Generic.List<int>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector records
			// the new reference; a plain memory write would bypass that barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(UINPCInfoHeart.NativeFieldInfoPtr_ingorePlayerUpLevelLuckID)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Takes no arguments, so a null argument array is passed; the stored method pointer is invoked
	/// directly with no virtual lookup, so the exact method resolved in the static constructor
	/// runs.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2643543, RefRangeEnd = 2643544, XrefRangeStart = 2643485, XrefRangeEnd = 2643543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateEmpty()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(UINPCInfoHeart.NativeMethodInfoPtr_UpdateEmpty_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Same call shape as UpdateEmpty: no arguments, direct invoke of the stored pointer, then the
	/// exception check.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2643581, RefRangeEnd = 2643582, XrefRangeStart = 2643544, XrefRangeEnd = 2643581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateSeed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(UINPCInfoHeart.NativeMethodInfoPtr_UpdateSeed_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Runs the native UpdateComplete on this object; any native exception surfaces here as a
	/// managed one after the call returns.
	/// </summary>
	[CachedScanResults(RefRangeStart = 2643740, RefRangeEnd = 2643741, XrefRangeStart = 2643582, XrefRangeEnd = 2643740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void UpdateComplete()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(UINPCInfoHeart.NativeMethodInfoPtr_UpdateComplete_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Invokes the native method held in the UpdateHeartEffectUI pointer field directly, with no
	/// arguments and no return value.
	/// </summary>
	[CachedScanResults(RefRangeStart = 2643992, RefRangeEnd = 2643993, XrefRangeStart = 2643741, XrefRangeEnd = 2643992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void UpdateHeartEffectUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(UINPCInfoHeart.NativeMethodInfoPtr_UpdateHeartEffectUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Invokes the native SetFateFateure method on this object with an empty argument list.
	/// </summary>
	[CachedScanResults(RefRangeStart = 2644073, RefRangeEnd = 2644074, XrefRangeStart = 2644030, XrefRangeEnd = 2644073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void SetFateFateure()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(UINPCInfoHeart.NativeMethodInfoPtr_SetFateFateure_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Invokes the native SetTipFateFateure method on this object with an empty argument list.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2644147, RefRangeEnd = 2644148, XrefRangeStart = 2644074, XrefRangeEnd = 2644147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetTipFateFateure()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(UINPCInfoHeart.NativeMethodInfoPtr_SetTipFateFateure_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Runs the native Destroy method; it calls the native method and does nothing to this managed
	/// handle afterwards.
	/// </summary>
	[CallerCount(13104)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(UINPCInfoHeart.NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Runs once before the type is first used; each later wrapper call depends on the pointers it
	/// fills in.
	/// </summary>
	static UINPCInfoHeart()
	{
		// The class is looked up by assembly, empty namespace and name; it must come first because
		// every lookup below uses this class pointer.
		Il2CppClassPointerStore<UINPCInfoHeart>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UINPCInfoHeart");
		// Runs the native class's own static initialization before any field or method of it is
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UINPCInfoHeart>.NativeClassPtr);
		// Looked up by the exact native field name; if the native class had no such field, the
		// property offsets would be computed from an unresolved handle.
		UINPCInfoHeart.NativeFieldInfoPtr_ingorePlayerUpLevelLuckID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPCInfoHeart>.NativeClassPtr, "ingorePlayerUpLevelLuckID");
		// Method handles are fetched by metadata token rather than by name, so each token must
		// match the native metadata this code runs against.
		UINPCInfoHeart.NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoHeart>.NativeClassPtr, 100687407);
		UINPCInfoHeart.NativeMethodInfoPtr_OnChangeTgl_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoHeart>.NativeClassPtr, 100687408);
		UINPCInfoHeart.NativeMethodInfoPtr_UpdateUI_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoHeart>.NativeClassPtr, 100687409);
		UINPCInfoHeart.NativeMethodInfoPtr_UpdateCompleteHeresyHeros_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoHeart>.NativeClassPtr, 100687410);
		UINPCInfoHeart.NativeMethodInfoPtr_UpdateEmpty_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoHeart>.NativeClassPtr, 100687411);
		UINPCInfoHeart.NativeMethodInfoPtr_UpdateSeed_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoHeart>.NativeClassPtr, 100687412);
		UINPCInfoHeart.NativeMethodInfoPtr_UpdateComplete_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoHeart>.NativeClassPtr, 100687413);
		UINPCInfoHeart.NativeMethodInfoPtr_UpdateHeartEffectUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoHeart>.NativeClassPtr, 100687414);
		UINPCInfoHeart.NativeMethodInfoPtr_InitFeatureDesc_Private_Void_GameObject_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoHeart>.NativeClassPtr, 100687415);
		UINPCInfoHeart.NativeMethodInfoPtr_SetFateFateure_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoHeart>.NativeClassPtr, 100687416);
		UINPCInfoHeart.NativeMethodInfoPtr_SetTipFateFateure_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoHeart>.NativeClassPtr, 100687417);
		UINPCInfoHeart.NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoHeart>.NativeClassPtr, 100687418);
		UINPCInfoHeart.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoHeart>.NativeClassPtr, 100687419);
	}

	/// <summary>
	/// Allocates a new native object first (in the base call), then runs the native parameterless
	/// constructor on it; without the second step the native object would be uninitialized memory.
	/// </summary>
	[CallerCount(18)]
	public unsafe UINPCInfoHeart() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UINPCInfoHeart>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(UINPCInfoHeart.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Wraps an existing native object; nothing is allocated and no native constructor runs, so the
	/// pointer must already refer to a live UINPCInfoHeart.
	/// </summary>
	public UINPCInfoHeart(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds a runtime Type object from the class pointer stored by the static constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UINPCInfoHeart>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Wrapper for the native nested type named "&lt;&gt;c" under UINPCInfoHeart; it holds one
	/// instance method per entry point below and static fields that store an instance of itself and
	/// several delegate objects.
	/// </summary>
	[ObfuscatedName("UINPCInfoHeart/<>c")]
	[Serializable]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for static fields, read and written with il2cpp_field_static_get_value and
		/// il2cpp_field_static_set_value, because static storage is not at an offset inside any
		/// object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;
		private static readonly IntPtr NativeFieldInfoPtr___9__1_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__7_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__7_2;
		private static readonly IntPtr NativeFieldInfoPtr___9__7_3;
		private static readonly IntPtr NativeFieldInfoPtr___9__10_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__11_0;
		/// <summary>
		/// Method handles resolved by token in this type's static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__Init_b__1_0_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__UpdateComplete_b__7_0_Internal_String_0;
		private static readonly IntPtr NativeMethodInfoPtr__UpdateComplete_b__7_2_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__UpdateComplete_b__7_3_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__SetFateFateure_b__10_0_Internal_Single_DataStruct_2_Int32_GradeData_0;
		private static readonly IntPtr NativeMethodInfoPtr__SetTipFateFateure_b__11_0_Internal_Single_ConfRoleGradeItem_0;

		/// <summary>
		/// Allocates a native "&lt;&gt;c" object and runs its native constructor, the same two
		/// steps as the outer parameterless constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UINPCInfoHeart.__c>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(UINPCInfoHeart.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Takes no arguments and returns nothing, the same shape as the UnityAction held in
		/// __9__1_0.
		/// </summary>
		[CallerCount(13104)]
		public unsafe void _Init_b__1_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(UINPCInfoHeart.__c.NativeMethodInfoPtr__Init_b__1_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Calls a native method that takes no arguments and returns a native string.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2643255, XrefRangeEnd = 2643261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string _UpdateComplete_b__7_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(UINPCInfoHeart.__c.NativeMethodInfoPtr__UpdateComplete_b__7_0_Internal_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// The returned native string pointer is converted into a managed string.
			return IL2CPP.Il2CppStringToManaged(value);
		}

		/// <summary>
		/// No-argument, void entry point, the same shape as the Il2CppSystem.Action stored in
		/// __9__7_2.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2643261, XrefRangeEnd = 2643268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateComplete_b__7_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(UINPCInfoHeart.__c.NativeMethodInfoPtr__UpdateComplete_b__7_2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// No-argument, void entry point, the same shape as the Il2CppSystem.Action stored in
		/// __9__7_3.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2643268, XrefRangeEnd = 2643275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateComplete_b__7_3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(UINPCInfoHeart.__c.NativeMethodInfoPtr__UpdateComplete_b__7_3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Passes entry as its native object pointer and returns the float the native method
		/// computes; the signature matches the delegate type of __9__10_0.
		/// </summary>
		[CallerCount(0)]
		public unsafe float _SetFateFateure_b__10_0(DataStruct<int, DataWorld.World.PlayerLogData.GradeData> entry)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(entry);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(UINPCInfoHeart.__c.NativeMethodInfoPtr__SetFateFateure_b__10_0_Internal_Single_DataStruct_2_Int32_GradeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// il2cpp_runtime_invoke hands back value-type results boxed, so the box is unboxed and
			// its payload read as a float; this runs only after the exception check has passed.
			return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(value)).ToPointer();
		}

		/// <summary>
		/// Same pattern as _SetFateFateure_b__10_0, but takes a ConfRoleGradeItem; matches the
		/// delegate type of __9__11_0.
		/// </summary>
		[CallerCount(0)]
		public unsafe float _SetTipFateFateure_b__11_0(ConfRoleGradeItem v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(UINPCInfoHeart.__c.NativeMethodInfoPtr__SetTipFateFateure_b__11_0_Internal_Single_ConfRoleGradeItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// The boxed float result is unboxed and read the same way as in
			// _SetFateFateure_b__10_0.
			return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(value)).ToPointer();
		}

		/// <summary>
		/// Resolves this nested type and its members; the lookup goes through the outer class
		/// pointer, which has to be set by then.
		/// </summary>
		static __c()
		{
			// Found by its exact native name "<>c" under the outer class, not by assembly and
			// namespace.
			Il2CppClassPointerStore<UINPCInfoHeart.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UINPCInfoHeart>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UINPCInfoHeart.__c>.NativeClassPtr);
			// Native field names keep their "<>" spelling; the managed property names replace
			// those characters with underscores, so "<>9" is exposed as __9.
			UINPCInfoHeart.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPCInfoHeart.__c>.NativeClassPtr, "<>9");
			UINPCInfoHeart.__c.NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPCInfoHeart.__c>.NativeClassPtr, "<>9__1_0");
			UINPCInfoHeart.__c.NativeFieldInfoPtr___9__7_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPCInfoHeart.__c>.NativeClassPtr, "<>9__7_0");
			UINPCInfoHeart.__c.NativeFieldInfoPtr___9__7_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPCInfoHeart.__c>.NativeClassPtr, "<>9__7_2");
			UINPCInfoHeart.__c.NativeFieldInfoPtr___9__7_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPCInfoHeart.__c>.NativeClassPtr, "<>9__7_3");
			UINPCInfoHeart.__c.NativeFieldInfoPtr___9__10_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPCInfoHeart.__c>.NativeClassPtr, "<>9__10_0");
			UINPCInfoHeart.__c.NativeFieldInfoPtr___9__11_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPCInfoHeart.__c>.NativeClassPtr, "<>9__11_0");
			// Method handles for this type, fetched by token like the outer class's.
			UINPCInfoHeart.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoHeart.__c>.NativeClassPtr, 100711875);
			UINPCInfoHeart.__c.NativeMethodInfoPtr__Init_b__1_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoHeart.__c>.NativeClassPtr, 100711876);
			UINPCInfoHeart.__c.NativeMethodInfoPtr__UpdateComplete_b__7_0_Internal_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoHeart.__c>.NativeClassPtr, 100711877);
			UINPCInfoHeart.__c.NativeMethodInfoPtr__UpdateComplete_b__7_2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoHeart.__c>.NativeClassPtr, 100711878);
			UINPCInfoHeart.__c.NativeMethodInfoPtr__UpdateComplete_b__7_3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoHeart.__c>.NativeClassPtr, 100711879);
			UINPCInfoHeart.__c.NativeMethodInfoPtr__SetFateFateure_b__10_0_Internal_Single_DataStruct_2_Int32_GradeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoHeart.__c>.NativeClassPtr, 100711880);
			UINPCInfoHeart.__c.NativeMethodInfoPtr__SetTipFateFateure_b__11_0_Internal_Single_ConfRoleGradeItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoHeart.__c>.NativeClassPtr, 100711881);
		}

		/// <summary>
		/// Wraps an existing native "&lt;&gt;c" object without allocating or constructing.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UINPCInfoHeart.__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Static property whose value is a __c instance stored in the native class's static field
		/// "&lt;&gt;9".
		/// </summary>
		public unsafe static UINPCInfoHeart.__c __9
		{
			get
			{
				IntPtr value;
				// The runtime copies the pointer-sized static value into the local value.
				IL2CPP.il2cpp_field_static_get_value(UINPCInfoHeart.__c.NativeFieldInfoPtr___9, (void*)(&value));
				IntPtr intPtr = value;
				UINPCInfoHeart.__c result;
				// A zero pointer means the static field is empty, and null is returned.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UINPCInfoHeart.__c(intPtr);
				}
				return result;
			}
			set
			{
				// Writes the static field through the runtime rather than raw memory, since its
				// storage is not part of any object instance.
				IL2CPP.il2cpp_field_static_set_value(UINPCInfoHeart.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static UnityAction read from "&lt;&gt;9__1_0"; each get wraps the pointer in a new
		/// managed delegate wrapper, and zero gives null.
		/// </summary>
		public unsafe static UnityEngine.Events.UnityAction __9__1_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(UINPCInfoHeart.__c.NativeFieldInfoPtr___9__1_0, (void*)(&value));
				IntPtr intPtr = value;
				UnityEngine.Events.UnityAction result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.Events.UnityAction(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UINPCInfoHeart.__c.NativeFieldInfoPtr___9__1_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static ReturnAction&lt;string&gt; read from "&lt;&gt;9__7_0", with the same null-on-zero
		/// and new-wrapper-per-read rules.
		/// </summary>
		public unsafe static ReturnAction<string> __9__7_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(UINPCInfoHeart.__c.NativeFieldInfoPtr___9__7_0, (void*)(&value));
				IntPtr intPtr = value;
				ReturnAction<string> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<string>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UINPCInfoHeart.__c.NativeFieldInfoPtr___9__7_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static Il2CppSystem.Action stored in "&lt;&gt;9__7_2"; setting it writes straight to the
		/// native static field.
		/// </summary>
		public unsafe static Il2CppSystem.Action __9__7_2
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(UINPCInfoHeart.__c.NativeFieldInfoPtr___9__7_2, (void*)(&value));
				IntPtr intPtr = value;
				Il2CppSystem.Action result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UINPCInfoHeart.__c.NativeFieldInfoPtr___9__7_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static Il2CppSystem.Action stored in "&lt;&gt;9__7_3"; it is separate storage from
		/// __9__7_2 even though the type is the same.
		/// </summary>
		public unsafe static Il2CppSystem.Action __9__7_3
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(UINPCInfoHeart.__c.NativeFieldInfoPtr___9__7_3, (void*)(&value));
				IntPtr intPtr = value;
				Il2CppSystem.Action result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UINPCInfoHeart.__c.NativeFieldInfoPtr___9__7_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static delegate from a DataStruct of int and GradeData to float, stored in
		/// "&lt;&gt;9__10_0".
		/// </summary>
		public unsafe static ReturnAction<float, DataStruct<int, DataWorld.World.PlayerLogData.GradeData>> __9__10_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(UINPCInfoHeart.__c.NativeFieldInfoPtr___9__10_0, (void*)(&value));
				IntPtr intPtr = value;
				ReturnAction<float, DataStruct<int, DataWorld.World.PlayerLogData.GradeData>> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<float, DataStruct<int, DataWorld.World.PlayerLogData.GradeData>>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UINPCInfoHeart.__c.NativeFieldInfoPtr___9__10_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static delegate from ConfRoleGradeItem to float, stored in "&lt;&gt;9__11_0".
		/// </summary>
		public unsafe static ReturnAction<float, ConfRoleGradeItem> __9__11_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(UINPCInfoHeart.__c.NativeFieldInfoPtr___9__11_0, (void*)(&value));
				IntPtr intPtr = value;
				ReturnAction<float, ConfRoleGradeItem> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<float, ConfRoleGradeItem>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UINPCInfoHeart.__c.NativeFieldInfoPtr___9__11_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wrapper for the native nested type "&lt;&gt;c__DisplayClass4_0": one GameObject instance
	/// field, go, plus the native method _UpdateCompleteHeresyHeros_b__0, which runs on that same
	/// instance.
	/// </summary>
	[ObfuscatedName("UINPCInfoHeart/<>c__DisplayClass4_0")]
	public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_go;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__UpdateCompleteHeresyHeros_b__0_Internal_Void_0;

		/// <summary>
		/// Allocates a native instance and runs its native constructor; go is not set by this
		/// wrapper and must be assigned separately.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass4_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UINPCInfoHeart.__c__DisplayClass4_0>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(UINPCInfoHeart.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Runs the native method on this instance with no arguments; whatever go holds at that
		/// moment is part of the native object's state.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2643275, XrefRangeEnd = 2643288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateCompleteHeresyHeros_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(UINPCInfoHeart.__c__DisplayClass4_0.NativeMethodInfoPtr__UpdateCompleteHeresyHeros_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		static __c__DisplayClass4_0()
		{
			// Looked up by the exact native nested name under UINPCInfoHeart.
			Il2CppClassPointerStore<UINPCInfoHeart.__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UINPCInfoHeart>.NativeClassPtr, "<>c__DisplayClass4_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UINPCInfoHeart.__c__DisplayClass4_0>.NativeClassPtr);
			UINPCInfoHeart.__c__DisplayClass4_0.NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPCInfoHeart.__c__DisplayClass4_0>.NativeClassPtr, "go");
			UINPCInfoHeart.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoHeart.__c__DisplayClass4_0>.NativeClassPtr, 100711882);
			UINPCInfoHeart.__c__DisplayClass4_0.NativeMethodInfoPtr__UpdateCompleteHeresyHeros_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoHeart.__c__DisplayClass4_0>.NativeClassPtr, 100711883);
		}

		/// <summary>
		/// Wraps an existing native instance; its go field keeps whatever value the native side
		/// gave it.
		/// </summary>
		public __c__DisplayClass4_0(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UINPCInfoHeart.__c__DisplayClass4_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// GameObject field read and written at its native offset; reads wrap the pointer in a new
		/// GameObject each time.
		/// </summary>
		public unsafe UnityEngine.GameObject go
		{
			get
			{
				// Address = instance base + offset of "go" from this nested type's field handle.
				IntPtr value = *(IntPtr*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UINPCInfoHeart.__c__DisplayClass4_0.NativeFieldInfoPtr_go)));
				UnityEngine.GameObject result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.GameObject(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Goes through the GC write barrier, as every reference-field store in this file
				// does.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(UINPCInfoHeart.__c__DisplayClass4_0.NativeFieldInfoPtr_go)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wrapper for the native nested type "&lt;&gt;c__DisplayClass7_0" with three reference fields:
	/// heart, __4__this (native name "&lt;&gt;4__this") and uiEve, plus the native method
	/// _UpdateComplete_b__1.
	/// </summary>
	[ObfuscatedName("UINPCInfoHeart/<>c__DisplayClass7_0")]
	public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_heart;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr_uiEve;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__UpdateComplete_b__1_Internal_Void_0;

		/// <summary>
		/// Creates a native instance whose three fields are not set by this wrapper; assign them
		/// through the properties before using the instance.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass7_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UINPCInfoHeart.__c__DisplayClass7_0>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(UINPCInfoHeart.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Invokes the native method with no arguments on this instance; the instance's fields are
		/// the state it has to work with.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2643288, XrefRangeEnd = 2643308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateComplete_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(UINPCInfoHeart.__c__DisplayClass7_0.NativeMethodInfoPtr__UpdateComplete_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		static __c__DisplayClass7_0()
		{
			Il2CppClassPointerStore<UINPCInfoHeart.__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UINPCInfoHeart>.NativeClassPtr, "<>c__DisplayClass7_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UINPCInfoHeart.__c__DisplayClass7_0>.NativeClassPtr);
			// Each field handle is looked up by its native name, so "<>4__this" must be spelled
			// with the angle brackets here.
			UINPCInfoHeart.__c__DisplayClass7_0.NativeFieldInfoPtr_heart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPCInfoHeart.__c__DisplayClass7_0>.NativeClassPtr, "heart");
			UINPCInfoHeart.__c__DisplayClass7_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPCInfoHeart.__c__DisplayClass7_0>.NativeClassPtr, "<>4__this");
			UINPCInfoHeart.__c__DisplayClass7_0.NativeFieldInfoPtr_uiEve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPCInfoHeart.__c__DisplayClass7_0>.NativeClassPtr, "uiEve");
			UINPCInfoHeart.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoHeart.__c__DisplayClass7_0>.NativeClassPtr, 100711884);
			UINPCInfoHeart.__c__DisplayClass7_0.NativeMethodInfoPtr__UpdateComplete_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoHeart.__c__DisplayClass7_0>.NativeClassPtr, 100711885);
		}

		/// <summary>
		/// Wraps an existing native instance with no allocation or constructor run.
		/// </summary>
		public __c__DisplayClass7_0(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UINPCInfoHeart.__c__DisplayClass7_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// DataUnit.TaoistHeart reference stored in the native "heart" field; zero reads as null.
		/// </summary>
		public unsafe DataUnit.TaoistHeart heart
		{
			get
			{
				IntPtr value = *(IntPtr*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UINPCInfoHeart.__c__DisplayClass7_0.NativeFieldInfoPtr_heart)));
				DataUnit.TaoistHeart result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new DataUnit.TaoistHeart(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(UINPCInfoHeart.__c__DisplayClass7_0.NativeFieldInfoPtr_heart)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a UINPCInfoHeart; each read builds a new handle over the stored pointer.
		/// </summary>
		public unsafe UINPCInfoHeart __4__this
		{
			get
			{
				IntPtr value = *(IntPtr*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UINPCInfoHeart.__c__DisplayClass7_0.NativeFieldInfoPtr___4__this)));
				UINPCInfoHeart result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Uses the pointer constructor, so no new native UINPCInfoHeart is allocated
					// by this read.
					result = new UINPCInfoHeart(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(UINPCInfoHeart.__c__DisplayClass7_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// UIEventListener reference stored in the native "uiEve" field, read and written like the
		/// other reference fields.
		/// </summary>
		public unsafe UIEventListener uiEve
		{
			get
			{
				IntPtr value = *(IntPtr*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UINPCInfoHeart.__c__DisplayClass7_0.NativeFieldInfoPtr_uiEve)));
				UIEventListener result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UIEventListener(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(UINPCInfoHeart.__c__DisplayClass7_0.NativeFieldInfoPtr_uiEve)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wrapper for the native nested type "&lt;&gt;c__DisplayClass8_0": one int field, heartLevel,
	/// and a native method that takes a DataStruct of three ints and returns a bool.
	/// </summary>
	[ObfuscatedName("UINPCInfoHeart/<>c__DisplayClass8_0")]
	public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_heartLevel;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__UpdateHeartEffectUI_b__0_Internal_Boolean_DataStruct_3_Int32_Int32_Int32_0;

		/// <summary>
		/// Allocates a native instance and runs its native constructor; heartLevel is not set here.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass8_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UINPCInfoHeart.__c__DisplayClass8_0>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(UINPCInfoHeart.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Passes v as its native pointer and returns the native method's bool result.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _UpdateHeartEffectUI_b__0(DataStruct<int, int, int> v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(UINPCInfoHeart.__c__DisplayClass8_0.NativeMethodInfoPtr__UpdateHeartEffectUI_b__0_Internal_Boolean_DataStruct_3_Int32_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// The boxed bool is unboxed and read from the box's payload.
			return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(value)).ToPointer();
		}

		static __c__DisplayClass8_0()
		{
			Il2CppClassPointerStore<UINPCInfoHeart.__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UINPCInfoHeart>.NativeClassPtr, "<>c__DisplayClass8_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UINPCInfoHeart.__c__DisplayClass8_0>.NativeClassPtr);
			UINPCInfoHeart.__c__DisplayClass8_0.NativeFieldInfoPtr_heartLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPCInfoHeart.__c__DisplayClass8_0>.NativeClassPtr, "heartLevel");
			// Method handles for the constructor and the single entry point, fetched by token.
			UINPCInfoHeart.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoHeart.__c__DisplayClass8_0>.NativeClassPtr, 100711886);
			UINPCInfoHeart.__c__DisplayClass8_0.NativeMethodInfoPtr__UpdateHeartEffectUI_b__0_Internal_Boolean_DataStruct_3_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoHeart.__c__DisplayClass8_0>.NativeClassPtr, 100711887);
		}

		public __c__DisplayClass8_0(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UINPCInfoHeart.__c__DisplayClass8_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Int field read and written directly as 4 bytes at its native offset.
		/// </summary>
		public unsafe int heartLevel
		{
			get
			{
				// Only the field's address is computed here; unlike the reference fields, no
				// pointer is loaded and no null check or wrapper is needed.
				IntPtr value = (IntPtr)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UINPCInfoHeart.__c__DisplayClass8_0.NativeFieldInfoPtr_heartLevel)));
				return *(int*)value.ToPointer();
			}
			// A plain 4-byte store with no write barrier, because an int holds no reference for
			// the garbage collector to track.
			set
			{
				*(int*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UINPCInfoHeart.__c__DisplayClass8_0.NativeFieldInfoPtr_heartLevel))) = value;
			}
		}
	}

	/// <summary>
	/// Wrapper for the native nested type "&lt;&gt;c__DisplayClass11_0" with fields __4__this,
	/// gradeItem and ingorePlayerUpLevelLuckID, and a native method returning a string.
	/// </summary>
	[ObfuscatedName("UINPCInfoHeart/<>c__DisplayClass11_0")]
	public sealed class __c__DisplayClass11_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr_gradeItem;
		private static readonly IntPtr NativeFieldInfoPtr_ingorePlayerUpLevelLuckID;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__SetTipFateFateure_b__1_Internal_String_0;

		/// <summary>
		/// Allocates a native instance and runs its native constructor; none of the three fields is
		/// set here.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass11_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UINPCInfoHeart.__c__DisplayClass11_0>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(UINPCInfoHeart.__c__DisplayClass11_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Calls the native method on this instance with no arguments and converts its native
		/// string result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2643308, XrefRangeEnd = 2643349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string _SetTipFateFateure_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(UINPCInfoHeart.__c__DisplayClass11_0.NativeMethodInfoPtr__SetTipFateFateure_b__1_Internal_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// The native string pointer returned by the invoke becomes a managed string.
			return IL2CPP.Il2CppStringToManaged(value);
		}

		static __c__DisplayClass11_0()
		{
			Il2CppClassPointerStore<UINPCInfoHeart.__c__DisplayClass11_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UINPCInfoHeart>.NativeClassPtr, "<>c__DisplayClass11_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UINPCInfoHeart.__c__DisplayClass11_0>.NativeClassPtr);
			UINPCInfoHeart.__c__DisplayClass11_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPCInfoHeart.__c__DisplayClass11_0>.NativeClassPtr, "<>4__this");
			UINPCInfoHeart.__c__DisplayClass11_0.NativeFieldInfoPtr_gradeItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPCInfoHeart.__c__DisplayClass11_0>.NativeClassPtr, "gradeItem");
			// This handle belongs to the nested type, so the property below reads the nested
			// instance's own field at that type's offset, not the outer object's
			// ingorePlayerUpLevelLuckID.
			UINPCInfoHeart.__c__DisplayClass11_0.NativeFieldInfoPtr_ingorePlayerUpLevelLuckID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPCInfoHeart.__c__DisplayClass11_0>.NativeClassPtr, "ingorePlayerUpLevelLuckID");
			UINPCInfoHeart.__c__DisplayClass11_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoHeart.__c__DisplayClass11_0>.NativeClassPtr, 100711888);
			UINPCInfoHeart.__c__DisplayClass11_0.NativeMethodInfoPtr__SetTipFateFateure_b__1_Internal_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoHeart.__c__DisplayClass11_0>.NativeClassPtr, 100711889);
		}

		/// <summary>
		/// Wraps an existing native instance with no allocation.
		/// </summary>
		public __c__DisplayClass11_0(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UINPCInfoHeart.__c__DisplayClass11_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Holds a UINPCInfoHeart reference; reads wrap it through the outer class's pointer
		/// constructor.
		/// </summary>
		public unsafe UINPCInfoHeart __4__this
		{
			get
			{
				IntPtr value = *(IntPtr*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UINPCInfoHeart.__c__DisplayClass11_0.NativeFieldInfoPtr___4__this)));
				UINPCInfoHeart result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UINPCInfoHeart(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(UINPCInfoHeart.__c__DisplayClass11_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// ConfRoleGradeItem reference at the "gradeItem" offset; zero reads as null.
		/// </summary>
		public unsafe ConfRoleGradeItem gradeItem
		{
			get
			{
				IntPtr value = *(IntPtr*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UINPCInfoHeart.__c__DisplayClass11_0.NativeFieldInfoPtr_gradeItem)));
				ConfRoleGradeItem result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ConfRoleGradeItem(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(UINPCInfoHeart.__c__DisplayClass11_0.NativeFieldInfoPtr_gradeItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// List of ints stored in this nested instance; assigning it here changes only this
		/// instance's field, not the outer UINPCInfoHeart's field of the same name.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<int> ingorePlayerUpLevelLuckID
		{
			get
			{
				IntPtr value = *(IntPtr*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UINPCInfoHeart.__c__DisplayClass11_0.NativeFieldInfoPtr_ingorePlayerUpLevelLuckID)));
				Il2CppSystem.Collections.Generic.List<int> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.List<int>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference store through the GC write barrier, at the offset from this nested
				// type's field handle.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(UINPCInfoHeart.__c__DisplayClass11_0.NativeFieldInfoPtr_ingorePlayerUpLevelLuckID)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
