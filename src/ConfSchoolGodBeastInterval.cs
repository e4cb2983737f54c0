/*
 * Wraps the native ConfSchoolGodBeastInterval class and its nested closure class for managed
 * callers. The closure holds a captured string key and exposes a native predicate, named for
 * GetItemByState, that tests one ConfSchoolGodBeastIntervalItem. Reads and writes of key go
 * straight to the native object's memory at a field offset resolved once. GetItemByState converts
 * its managed string to a native string, invokes the native method and wraps any non-null result.
 * The static constructors resolve class, field and method handles once, and each call checks the
 * returned exception pointer afterwards.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfSchoolGodBeastInterval : ConfSchoolGodBeastIntervalBase
{
	[ObfuscatedName("ConfSchoolGodBeastInterval/<>c__DisplayClass1_0")]
	public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native closure object by its pointer; no native constructor runs.
		/// </summary>
		public __c__DisplayClass1_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a native closure object, then runs the native parameterless constructor on it,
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
		public unsafe bool _GetItemByState_b__0(ConfSchoolGodBeastIntervalItem v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The native call takes an array of argument pointers. Its one slot holds v's native
			// pointer, which is zero when v is null, because Il2CppObjectBaseToPtr accepts null
			// where the NotNull variant throws.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetItemByState_b__0_Internal_Boolean_ConfSchoolGodBeastIntervalItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native bool comes back boxed as an object, so it is unboxed and read through a
			// bool pointer.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		private static readonly IntPtr NativeFieldInfoPtr_key;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetItemByState_b__0_Internal_Boolean_ConfSchoolGodBeastIntervalItem_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr));

		public unsafe string key
		{
			get
			{
				// The field's byte offset is added to the object's base address. The native string
				// pointer stored there is then converted to a managed string.
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)pointer);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The new native string is stored through the garbage collector's write barrier
				// instead of a plain pointer write, so the collector sees this object's new
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		static __c__DisplayClass1_0()
		{
			// The nested type is found under the outer class pointer read from the store. That
			// pointer must already be set by ConfSchoolGodBeastInterval's static constructor, or
			// the lookup has no outer class to search.
			Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfSchoolGodBeastInterval>.NativeClassPtr, "<>c__DisplayClass1_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr);
			NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "key");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100707582);
			NativeMethodInfoPtr__GetItemByState_b__0_Internal_Boolean_ConfSchoolGodBeastIntervalItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100707583);
		}
	}

	[CallerCount(20990)]
	public unsafe void OnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Dispatch is virtual: the method is resolved on the object's runtime class, so a native
		// override runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 2414949, RefRangeEnd = 2414959, XrefRangeStart = 2414932, XrefRangeEnd = 2414949, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ConfSchoolGodBeastIntervalItem GetItemByState(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// key is converted to a new native string first, and the one-slot array matches the native
		// method's single parameter.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetItemByState_Public_ConfSchoolGodBeastIntervalItem_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		ConfSchoolGodBeastIntervalItem result;
		// A zero result means no item was returned, and the caller gets null. Otherwise a new
		// wrapper is built around the pointer.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ConfSchoolGodBeastIntervalItem(intPtr2);
		}
		return result;
	}

	[CallerCount(1)]
	public unsafe ConfSchoolGodBeastInterval()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolGodBeastInterval>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The native constructor runs on the freshly allocated object. Any exception it raises is
		// rethrown before the wrapper is used.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItemByState_Public_ConfSchoolGodBeastIntervalItem_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMoodState_Public_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHungerState_Public_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLevel_Public_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetExp_Public_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps an existing native object, as GetItemByState does with its result; no native
	/// constructor runs.
	/// </summary>
	public ConfSchoolGodBeastInterval(IntPtr pointer) : base(pointer)
	{
	}

	static ConfSchoolGodBeastInterval()
	{
		Il2CppClassPointerStore<ConfSchoolGodBeastInterval>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolGodBeastInterval");
		// The class is initialized before the tokens below are resolved against its pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolGodBeastInterval>.NativeClassPtr);
		NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolGodBeastInterval>.NativeClassPtr, 100682172);
		NativeMethodInfoPtr_GetItemByState_Public_ConfSchoolGodBeastIntervalItem_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolGodBeastInterval>.NativeClassPtr, 100682173);
		NativeMethodInfoPtr_GetMoodState_Public_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolGodBeastInterval>.NativeClassPtr, 100682174);
		NativeMethodInfoPtr_GetHungerState_Public_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolGodBeastInterval>.NativeClassPtr, 100682175);
		NativeMethodInfoPtr_GetLevel_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolGodBeastInterval>.NativeClassPtr, 100682176);
		NativeMethodInfoPtr_GetExp_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolGodBeastInterval>.NativeClassPtr, 100682177);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolGodBeastInterval>.NativeClassPtr, 100682178);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolGodBeastInterval>.NativeClassPtr));
}
