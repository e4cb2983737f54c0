/*
 * Gives managed code access to the nested native type "<>c" of UISchoolBigFightSelection: two of
 * its methods, which map a Renderer to an int and test a SortingGroup, and five static fields
 * holding the shared instance and delegates of the Func and Predicate types the properties return.
 * The static constructor resolves the class, field and method handles once. Every wrapper method
 * and property then passes those handles to the IL2CPP runtime, so reads, writes and calls act on
 * the native objects. Native null pointers become managed nulls on the way back.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public sealed partial class UISchoolBigFightSelection : UISchoolBigFightSelectionBase
{
	public sealed partial class __c : Il2CppSystem.Object
	{
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2793465, XrefRangeEnd = 2793467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe int _AddSortOrderObject_b__42_2(UnityEngine.Renderer w)
		{
			// Converts this to its native pointer first, so a wrapper with no native object fails
			// before any argument is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One slot, because the native method takes one parameter; the runtime reads arguments
			// as an array of pointers.
			IntPtr* wrapperArgs = stackalloc IntPtr[1];
			*wrapperArgs = IL2CPP.Il2CppObjectBaseToPtr(w);
			// exc receives a native exception pointer if the call throws, instead of the throw
			// crossing into managed code.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__AddSortOrderObject_b__42_2_Internal_Int32_Renderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)wrapperArgs, ref exc);
			// Turns a non-zero exc into a managed exception, so the unboxing below runs only after
			// a successful call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The int result comes back boxed; unbox yields a pointer to its payload, which is
			// read directly.
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
		}

		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2793467, XrefRangeEnd = 2793471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe bool _UpdateSortingGroups_b__43_0(UnityEngine.Rendering.SortingGroup w)
		{
			// Same invocation pattern as the Renderer method above, with a bool result read from
			// the boxed value.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* wrapperArgs = stackalloc IntPtr[1];
			*wrapperArgs = IL2CPP.Il2CppObjectBaseToPtr(w);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__UpdateSortingGroups_b__43_0_Internal_Boolean_SortingGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)wrapperArgs, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Native field handles, filled once by the static constructor and used by the static
		/// properties below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;
		private static readonly IntPtr NativeFieldInfoPtr___9__42_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__42_1;
		private static readonly IntPtr NativeFieldInfoPtr___9__42_2;
		private static readonly IntPtr NativeFieldInfoPtr___9__43_0;
		/// <summary>
		/// Native method handles, resolved by token in the static constructor; the wrapper methods
		/// invoke through them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__AddSortOrderObject_b__42_0_Internal_Renderer_ParticleSystem_0;
		private static readonly IntPtr NativeMethodInfoPtr__AddSortOrderObject_b__42_1_Internal_Single_SpriteRenderer_0;
		private static readonly IntPtr NativeMethodInfoPtr__AddSortOrderObject_b__42_2_Internal_Int32_Renderer_0;
		private static readonly IntPtr NativeMethodInfoPtr__UpdateSortingGroups_b__43_0_Internal_Boolean_SortingGroup_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		static __c()
		{
			// Looks up "<>c" inside the outer class's native class, so the outer class pointer
			// must already be set.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolBigFightSelection>.NativeClassPtr, "<>c");
			// Runs the native class initializer, so the static fields read below hold their
			// initialized values rather than unset ones.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__42_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__42_1");
			NativeFieldInfoPtr___9__42_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__42_0");
			NativeFieldInfoPtr___9__42_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__42_2");
			NativeFieldInfoPtr___9__43_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__43_0");
			// Each method is found by its metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100715317);
			NativeMethodInfoPtr__AddSortOrderObject_b__42_1_Internal_Single_SpriteRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100715318);
			NativeMethodInfoPtr__AddSortOrderObject_b__42_0_Internal_Renderer_ParticleSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100715319);
			NativeMethodInfoPtr__AddSortOrderObject_b__42_2_Internal_Int32_Renderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100715320);
			NativeMethodInfoPtr__UpdateSortingGroups_b__43_0_Internal_Boolean_SortingGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100715321);
		}

		/// <summary>
		/// Wraps a native object that already exists; no native constructor runs here.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));

		public unsafe static UISchoolBigFightSelection.__c __9
		{
			get
			{
				// The static field holds an object pointer, copied into this local by the runtime.
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&value));
				IntPtr intPtr = value;
				// A zero pointer becomes null; otherwise a new wrapper is built on each read, so
				// two reads do not return the same managed object.
				return (intPtr == IntPtr.Zero) ? null : new UISchoolBigFightSelection.__c(intPtr);
			}
			set
			{
				// Stores the native pointer of value into the static field, replacing whatever
				// native object it held.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Func<UnityEngine.SpriteRenderer, float> __9__42_1
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__42_1, (void*)(&value));
				IntPtr intPtr = value;
				// Same read pattern as __9, wrapping the pointer as a Func from SpriteRenderer to
				// float.
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Func<UnityEngine.SpriteRenderer, float>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__42_1, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Func<UnityEngine.ParticleSystem, UnityEngine.Renderer> __9__42_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__42_0, (void*)(&value));
				IntPtr intPtr = value;
				// Wraps the stored pointer as a Func mapping a ParticleSystem to a Renderer.
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Func<UnityEngine.ParticleSystem, UnityEngine.Renderer>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__42_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Func<UnityEngine.Renderer, int> __9__42_2
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__42_2, (void*)(&value));
				IntPtr intPtr = value;
				// Wraps the stored pointer as a Func from Renderer to int.
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Func<UnityEngine.Renderer, int>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__42_2, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Predicate<UnityEngine.Rendering.SortingGroup> __9__43_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__43_0, (void*)(&value));
				IntPtr intPtr = value;
				// Wraps the stored pointer as a Predicate over SortingGroup; zero again yields
				// null.
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Predicate<UnityEngine.Rendering.SortingGroup>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__43_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
