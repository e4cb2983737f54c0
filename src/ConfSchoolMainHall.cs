/*
 * Wraps a native object that holds a dictionary from int keys to hall item entries, and exposes it
 * as a property that reads and writes the native field directly. The static constructor resolves
 * the class, the field handle by name and three method handles by token. The property and methods
 * depend on those handles being set first. Method calls rethrow native exceptions as managed ones.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

	public class ConfSchoolMainHall : ConfSchoolMainHallBase
	{
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, ConfSchoolMainHallItem> allItemLevel
		{
			get
			{
				// The field's position is the object's native address plus the offset the runtime
				// reports; with an offset of 24, the pointer is read from address + 24.
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolMainHall.NativeFieldInfoPtr_allItemLevel));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Collections.Generic.Dictionary<int, ConfSchoolMainHallItem> result;
				// A zero pointer means the native field is unset, so null is returned instead of a
				// wrapper around nothing.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Each read builds a new wrapper around the same native dictionary, so two
					// reads are not reference-equal even when the field is unchanged.
					result = new Il2CppSystem.Collections.Generic.Dictionary<int, ConfSchoolMainHallItem>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the garbage collector's write barrier so the collector
				// tracks the new reference, which a plain pointer write would skip.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolMainHall.NativeFieldInfoPtr_allItemLevel)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2416764, XrefRangeEnd = 2416780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnInit()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Dispatch is virtual because the handle is resolved against the object's actual class
			// before invoking, and a non-zero exception pointer is rethrown.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolMainHall.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2416799, RefRangeEnd = 2416800, XrefRangeStart = 2416784, XrefRangeEnd = 2416799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ConfSchoolMainHall() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolMainHall>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(ConfSchoolMainHall.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static ConfSchoolMainHall()
		{
			Il2CppClassPointerStore<ConfSchoolMainHall>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolMainHall");
			// Class initialisation runs before the field and method lookups that use the same
			// class pointer.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolMainHall>.NativeClassPtr);
			ConfSchoolMainHall.NativeFieldInfoPtr_allItemLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolMainHall>.NativeClassPtr, "allItemLevel");
			ConfSchoolMainHall.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolMainHall>.NativeClassPtr, 100682236);
			ConfSchoolMainHall.NativeMethodInfoPtr_GetItemInLevel_Public_ConfSchoolMainHallItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolMainHall>.NativeClassPtr, 100682237);
			ConfSchoolMainHall.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolMainHall>.NativeClassPtr, 100682238);
		}

		public ConfSchoolMainHall(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolMainHall>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_allItemLevel;

		private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetItemInLevel_Public_ConfSchoolMainHallItem_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
