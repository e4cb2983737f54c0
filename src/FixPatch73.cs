/*
 * Wraps a second native class with the same virtual members, IsCacheUpdateData and
 * CacheUpdateDataBack, each forwarded to the object's runtime class through method handles that
 * the static constructor resolves by token. One nested class is wrapped: it carries a
 * MapBuildSchool reference field, school, and an instance method that takes a MapBuildSchool and
 * returns a bool. Each call checks the native object, invokes it, converts any native exception,
 * and unboxes a result where there is one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class FixPatch73 : FixPatchBase
{
	private static readonly IntPtr NativeMethodInfoPtr_IsCacheUpdateData_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CacheUpdateDataBack_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(20)]
	public unsafe bool IsCacheUpdateData()
	{
		// The result is discarded; the call is kept for its check on this.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// A virtual lookup on the runtime class lets a native override handle the call.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FixPatch73.NativeMethodInfoPtr_IsCacheUpdateData_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		// Exceptions are raised before unboxing, because result is not a valid boxed bool when the
		// native call threw.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2444701L, XrefRangeEnd = 2444743L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CacheUpdateDataBack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// The native method returns nothing, so the invoke result is dropped.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FixPatch73.NativeMethodInfoPtr_CacheUpdateDataBack_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates the native object, wraps it through the IntPtr constructor, then runs the native
	/// constructor; without that last step the object would stay unconstructed.
	/// </summary>
	[CallerCount(20990)]
	public unsafe FixPatch73() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FixPatch73>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(FixPatch73.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static FixPatch73()
	{
		// This must run before the token lookups, which all take this class pointer.
		Il2CppClassPointerStore<FixPatch73>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FixPatch73");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FixPatch73>.NativeClassPtr);
		FixPatch73.NativeMethodInfoPtr_IsCacheUpdateData_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixPatch73>.NativeClassPtr, 100683092);
		FixPatch73.NativeMethodInfoPtr_CacheUpdateDataBack_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixPatch73>.NativeClassPtr, 100683093);
		FixPatch73.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixPatch73>.NativeClassPtr, 100683094);
	}

	/// <summary>
	/// Wraps an existing native object, so nothing is allocated or constructed.
	/// </summary>
	public FixPatch73(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static global::Il2CppSystem.Type Il2CppType
	{
		get
		{
			return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FixPatch73>.NativeClassPtr));
		}
	}

	[ObfuscatedName("FixPatch73/<>c__DisplayClass1_0")]
	public sealed class __c__DisplayClass1_0 : global::Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_school;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CacheUpdateDataBack_b__0_Internal_Boolean_MapBuildSchool_0;

		/// <summary>
		/// Uses the same allocate, wrap and construct sequence as the outer class, applied to the
		/// nested class.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass1_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FixPatch73.__c__DisplayClass1_0>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(FixPatch73.__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2444691L, XrefRangeEnd = 2444701L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _CacheUpdateDataBack_b__0(MapBuildSchool v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// v is converted without the not-null check used on this, and the address of this
			// single local serves as a one-element argument array.
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(v);
			// Called through the stored handle, with no virtual lookup.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(FixPatch73.__c__DisplayClass1_0.NativeMethodInfoPtr__CacheUpdateDataBack_b__0_Internal_Boolean_MapBuildSchool_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		static __c__DisplayClass1_0()
		{
			// Looked up under the outer class's pointer, which must already be set.
			Il2CppClassPointerStore<FixPatch73.__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FixPatch73>.NativeClassPtr, "<>c__DisplayClass1_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FixPatch73.__c__DisplayClass1_0>.NativeClassPtr);
			// This field handle supplies school's offset on each get and set.
			FixPatch73.__c__DisplayClass1_0.NativeFieldInfoPtr_school = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixPatch73.__c__DisplayClass1_0>.NativeClassPtr, "school");
			FixPatch73.__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixPatch73.__c__DisplayClass1_0>.NativeClassPtr, 100708399);
			FixPatch73.__c__DisplayClass1_0.NativeMethodInfoPtr__CacheUpdateDataBack_b__0_Internal_Boolean_MapBuildSchool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixPatch73.__c__DisplayClass1_0>.NativeClassPtr, 100708400);
		}

		public __c__DisplayClass1_0(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FixPatch73.__c__DisplayClass1_0>.NativeClassPtr));
			}
		}

		public unsafe MapBuildSchool school
		{
			get
			{
				// The field holds an object reference, so the slot at the base pointer plus the
				// offset contains a native pointer, not the object itself.
				byte* @field = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FixPatch73.__c__DisplayClass1_0.NativeFieldInfoPtr_school);
				IntPtr intPtr = *(IntPtr*)@field;
				MapBuildSchool result;
				// A zero pointer maps to null. Otherwise each read builds a new MapBuildSchool
				// wrapper around the same native object.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new MapBuildSchool(intPtr);
				}
				return result;
			}
			set
			{
				// Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage
				// collector records the new reference, which a raw pointer write would not do.
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(FixPatch73.__c__DisplayClass1_0.NativeFieldInfoPtr_school)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
