/*
 * Wraps a native IL2CPP object of class WorldRunSystem in a managed proxy and forwards each call
 * into the IL2CPP runtime. The static constructors look up the native class pointer and one method
 * pointer per wrapped method. Each instance method then passes its stored pointer and the object's
 * native pointer to il2cpp_runtime_invoke, and turns any native exception into a managed one. The
 * nested class __c works the same way and also exposes three static native fields through
 * properties that read and write the runtime's storage directly. Every wrapper call depends on
 * those pointers being resolved first, and the static constructors resolve them before any member
 * runs.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class WorldRunSystem : Il2CppSystem.Object
{
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 3051988, RefRangeEnd = 3051989, XrefRangeStart = 3051943, XrefRangeEnd = 3051988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// The runtime writes a native exception pointer here only if the call throws, so it starts
		// at zero and RaiseExceptionIfNecessary throws only when it has become non-zero.
		IntPtr exception = default(IntPtr);
		// The argument array is null because the native Init takes no parameters, and the return
		// value is ignored because it returns void.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3051989, XrefRangeEnd = 3052012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3052012, XrefRangeEnd = 3052216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnNpcLetter()
	{
		IntPtr exception = default(IntPtr);
		// The call goes through the stored method pointer, so the wrapper runs the native method
		// under whatever name that pointer was resolved with.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnNpcLetter_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3052216, XrefRangeEnd = 3052270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnMonthLog()
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMonthLog_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(13104)]
	public unsafe void OnSchoolHonor()
	{
		IntPtr exception = default(IntPtr);
		// Like the other void wrappers, this passes no arguments and only checks the exception
		// slot afterwards.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSchoolHonor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3052270, XrefRangeEnd = 3052316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnRoleEvent()
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRoleEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(20990)]
	public unsafe WorldRunSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldRunSystem>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		// il2cpp_object_new only allocates, so the native .ctor has to be invoked here or the
		// object is left unconstructed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static WorldRunSystem()
	{
		// The class pointer has to be stored and the class initialized before the method lookups
		// below, because each lookup takes classPtr.
		Il2CppClassPointerStore<WorldRunSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldRunSystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldRunSystem>.NativeClassPtr);
		IntPtr classPtr = Il2CppClassPointerStore<WorldRunSystem>.NativeClassPtr;
		NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700426);
		NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700427);
		NativeMethodInfoPtr_OnNpcLetter_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700428);
		NativeMethodInfoPtr_OnMonthLog_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700429);
		NativeMethodInfoPtr_OnSchoolHonor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700430);
		NativeMethodInfoPtr_OnRoleEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700431);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700432);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; pointer getters and
	/// the allocating constructor above rely on this.
	/// </summary>
	public WorldRunSystem(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a managed Type from the native class handle stored by the static constructor.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldRunSystem>.NativeClassPtr));
		}
	}

	/// <summary>
	/// The method pointers are readonly and set once in the static constructor, so every later call
	/// reuses the same resolved pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnNpcLetter_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMonthLog_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSchoolHonor_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRoleEvent_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Serializable]
	[ObfuscatedName("WorldRunSystem/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// The field pointers are looked up by name rather than by token, using the names passed to
		/// GetIl2CppField in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__0_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__2_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__0_0_Internal_Boolean_Int32_ArrayOf_ArrayOf_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnNpcLetter_b__2_0_Internal_Int32_DataStruct_2_WorldUnitBase_Int32_0;

		[CallerCount(20990)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe int _OnNpcLetter_b__2_0(DataStruct<WorldUnitBase, int> v)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// One slot holds the single argument; the stack memory lasts until this method
			// returns, which covers the invoke call.
			IntPtr* arguments = stackalloc IntPtr[1];
			// Il2CppObjectBaseToPtr is used here, not the NotNull variant used for this, so a null
			// v reaches the native method as a zero pointer.
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnNpcLetter_b__2_0_Internal_Int32_DataStruct_2_WorldUnitBase_Int32_0, self, (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native method returns a boxed int; il2cpp_object_unbox gives a pointer to its
			// payload, which is read to copy the value out.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		static __c()
		{
			// The nested type is looked up through the outer class pointer, so WorldRunSystem's
			// class pointer must already be set.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldRunSystem>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			IntPtr classPtr = Il2CppClassPointerStore<__c>.NativeClassPtr;
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
			NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__0_0");
			NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100720407);
			NativeMethodInfoPtr__Init_b__0_0_Internal_Boolean_Int32_ArrayOf_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100720408);
			NativeMethodInfoPtr__OnNpcLetter_b__2_0_Internal_Int32_DataStruct_2_WorldUnitBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100720409);
		}

		public __c(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));
			}
		}

		public static unsafe __c __9
		{
			get
			{
				IntPtr pointer;
				// The static field value is copied into the local pointer; a zero value means the
				// field holds no object.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &pointer);
				// A zero pointer yields null instead of a proxy around nothing. Otherwise every
				// read builds a new proxy, so two reads give distinct managed objects for the same
				// native one.
				return pointer == IntPtr.Zero ? null : new __c(pointer);
			}
			set
			{
				// A null value is written as zero, which clears the native field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
			}
		}

		public static unsafe ReturnAction<bool, int, Il2CppStringArray, Il2CppStringArray> __9__0_0
		{
			get
			{
				IntPtr pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_0, &pointer);
				// Like __9, this returns null for an empty field and a new wrapper on each read.
				return pointer == IntPtr.Zero ? null : new ReturnAction<bool, int, Il2CppStringArray, Il2CppStringArray>(pointer);
			}
			set
			{
				// Storing a delegate here replaces the native field for every native reader of it,
				// not just for this proxy.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_0, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
			}
		}

		public static unsafe ReturnAction<int, DataStruct<WorldUnitBase, int>> __9__2_0
		{
			get
			{
				IntPtr pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_0, &pointer);
				// The same null-or-new-wrapper rule applies to this delegate field.
				return pointer == IntPtr.Zero ? null : new ReturnAction<int, DataStruct<WorldUnitBase, int>>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_0, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
			}
		}
	}
}
