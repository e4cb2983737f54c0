/*
 * Exposes a native IL2CPP class named Effect6039 to managed code through the Unhollower interop
 * layer. The static constructor resolves the native class, the count field and each method handle
 * once, and every wrapper member then forwards to the native runtime with this object's native
 * pointer. The count property reads and writes memory at the offset the runtime reports, while the
 * method wrappers go through il2cpp_runtime_invoke and rethrow any native exception as a managed
 * one. The nested __c wrapper exposes the native nested type "<>c", its two static fields and its
 * one method in the same way.
 */
using System;
using System.Collections.Generic;
using DG.Tweening;
using UnityEngine;
using UnityEngine.UI;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class Effect6039 : EffectBase
{
	private static readonly IntPtr NativeFieldInfoPtr_count;
	private static readonly IntPtr NativeMethodInfoPtr_get_money_Private_get_Dictionary_2_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnUnitHitSkill_Private_Void_ETypeData_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Effect6039()
	{
		// The class pointer must be stored first, because every later lookup in this constructor
		// takes it as input.
		Il2CppClassPointerStore<Effect6039>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect6039");
		// Runs the native class initializer, so native static state is ready before any member is
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect6039>.NativeClassPtr);
		// This field handle is turned into a byte offset on each access to count.
		NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect6039>.NativeClassPtr, "count");
		// Method handles are found by metadata token rather than by name, so each token has to
		// match the loaded assembly.
		NativeMethodInfoPtr_get_money_Private_get_Dictionary_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect6039>.NativeClassPtr, 100667217);
		NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect6039>.NativeClassPtr, 100667218);
		NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect6039>.NativeClassPtr, 100667219);
		NativeMethodInfoPtr_OnUnitHitSkill_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect6039>.NativeClassPtr, 100667220);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect6039>.NativeClassPtr, 100667221);
	}

	[CallerCount(0)]
	public unsafe Effect6039() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect6039>.NativeClassPtr))
	{
		// Allocates a fresh native object, binds this wrapper to it through the pointer
		// constructor, then runs the native constructor on it.
		IntPtr exception = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object and does not run its native constructor.
	/// </summary>
	public Effect6039(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a managed Type object from the native class handle.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect6039>.NativeClassPtr));
		}
	}

	public unsafe int count
	{
		get
		{
			// Reads the 32-bit int straight from native object memory, so no invoke and no
			// exception check take place.
			byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count);
			return *(int*)@field;
		}
		set
		{
			// The write goes straight to native memory and runs no native setter logic.
			byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count);
			*(int*)@field = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> money
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 139996, RefRangeEnd = 140002, XrefRangeStart = 139970, XrefRangeEnd = 139996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			// Calls the native getter directly; there is no virtual lookup, unlike Create and
			// Destroy.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_money_Private_get_Dictionary_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result pointer comes back as null, not as an empty dictionary, so callers
			// must check for null.
			return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, int>(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140002, XrefRangeEnd = 140028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Create()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		// Resolves the virtual method on the object's runtime class, so an override in a native
		// subclass is the one that runs.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Create_Public_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140028, XrefRangeEnd = 140044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		// Uses the same virtual lookup as Create, so an override of Destroy is called instead of
		// this base entry.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140044, XrefRangeEnd = 140106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUnitHitSkill(ETypeData e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		// A one-slot argument array on the stack carries e to the native call.
		IntPtr* arguments = stackalloc IntPtr[1];
		// Unlike this, e is converted without the not-null check.
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(e);
		// Invokes the method handle directly and does no virtual dispatch.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUnitHitSkill_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Serializable]
	[ObfuscatedName("Effect6039/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;
		private static readonly IntPtr NativeFieldInfoPtr___9__1_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__get_money_b__1_0_Internal_Dictionary_2_Int32_Int32_0;

		static __c()
		{
			// The nested class is found through the outer class pointer, so that pointer must
			// already be set.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Effect6039>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Handles for the two static fields are resolved here and reused by the __9 and
			// __9__1_0 accessors.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__1_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100704508);
			NativeMethodInfoPtr__get_money_b__1_0_Internal_Dictionary_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100704509);
		}

		[CallerCount(20990)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exception = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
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
				IntPtr value;
				// Copies the static field's pointer into a local; a zero pointer comes back as
				// null.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				return value == IntPtr.Zero ? null : new __c(value);
			}
			set
			{
				// Stores the pointer of the given wrapper into the native static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a ReturnAction delegate that yields a Dictionary&lt;int, int&gt;; reads and writes
		/// work like those of __9.
		/// </summary>
		public static unsafe ReturnAction<Il2CppSystem.Collections.Generic.Dictionary<int, int>> __9__1_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_0, &value);
				return value == IntPtr.Zero ? null : new ReturnAction<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139964, XrefRangeEnd = 139970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> _get_money_b__1_0()
		{
			// The not-null check fails early if this wrapper has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_money_b__1_0_Internal_Dictionary_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// As with money, a zero result pointer comes back as null.
			return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, int>(result);
		}
	}
}
