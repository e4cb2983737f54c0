/*
 * Lets managed code call native IL2CPP types nested in UIPortraitHeadAnim. Each wrapper method
 * packs its arguments into a stack-allocated pointer array and calls il2cpp_runtime_invoke with a
 * cached method pointer. It then rethrows any native exception through
 * Il2CppException.RaiseExceptionIfNecessary and turns the returned native pointer into a managed
 * wrapper, a string or an unboxed bool. The method and field pointers are static IntPtr values
 * that a static constructor resolves once from the native class pointer, so each call relies on
 * that constructor having run. PronounceAsyncAction adds combine and remove operators over
 * Il2CppSystem.Delegate, and ValueGroupAttribute adds a generic static lookup that resolves its
 * native method once for each type argument T.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class UIPortraitHeadAnim : UnityEngine.MonoBehaviour
{

	public sealed partial class PronounceAsyncAction : Il2CppSystem.MulticastDelegate
	{

		/// <summary>
		/// Combines a and b through the native Delegate.Combine, then casts the base Delegate
		/// wrapper back to PronounceAsyncAction so callers keep the typed wrapper.
		/// </summary>
		public static UIPortraitHeadAnim.PronounceAsyncAction operator +(UIPortraitHeadAnim.PronounceAsyncAction a, UIPortraitHeadAnim.PronounceAsyncAction b)
		{
			return Il2CppSystem.Delegate.Combine(a, b).Cast<UIPortraitHeadAnim.PronounceAsyncAction>();
		}

		/// <summary>
		/// Removes b's invocation list from a through the native Delegate.Remove. Unlike operator
		/// +, it checks for null before casting, because removing the last handler leaves no
		/// delegate; in that case it returns null.
		/// </summary>
		public static UIPortraitHeadAnim.PronounceAsyncAction operator -(UIPortraitHeadAnim.PronounceAsyncAction a, UIPortraitHeadAnim.PronounceAsyncAction b)
		{
			Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
			UIPortraitHeadAnim.PronounceAsyncAction result = null;
			// Example: if a holds only b, a - b gets null from Remove, so the cast is skipped and
			// result stays null.
			bool flag = @delegate != null;
			if (flag)
			{
				result = @delegate.Cast<UIPortraitHeadAnim.PronounceAsyncAction>();
			}
			return result;
		}
	}

	/// <summary>
	/// Attribute wrapper whose two native method pointers are resolved by token in the static
	/// constructor. The generic lookup goes through a per-T store class rather than invoking the
	/// open method pointer directly.
	/// </summary>
	public class ValueGroupAttribute : Il2CppSystem.Attribute
	{

		/// <summary>
		/// Open generic method pointer for GetAttributedFields. It is used only by the per-T store
		/// class, which closes it over T before anything invokes it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetAttributedFields_Internal_Static_IEnumerable_1_FieldInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2511677, RefRangeEnd = 2511678, XrefRangeStart = 2511650, XrefRangeEnd = 2511677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Reflection.FieldInfo> GetAttributedFields<T>()
		{
			// intPtr receives any native exception object; RaiseExceptionIfNecessary turns a
			// nonzero value into a managed throw before the result is read.
			IntPtr intPtr = IntPtr.Zero;
			// Invoked with a zero instance pointer and a null argument array because the native
			// method is static and takes no parameters. The pointer comes from the store class
			// closed over T, so each T resolves its own method instance once.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIPortraitHeadAnim.ValueGroupAttribute.MethodInfoStoreGeneric_GetAttributedFields_Internal_Static_IEnumerable_1_FieldInfo_0<T>.Pointer, IntPtr.Zero, (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Reflection.FieldInfo> result;
			// A zero native result maps to null instead of a wrapper around a zero pointer.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Reflection.FieldInfo>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Allocates a native object of this class through the pointer constructor, then runs the
		/// native parameterless constructor on it. Both steps are needed because il2cpp_object_new
		/// only allocates memory.
		/// </summary>
		[CallerCount(379)]
		public unsafe ValueGroupAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPortraitHeadAnim.ValueGroupAttribute>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIPortraitHeadAnim.ValueGroupAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The order matters: the nested class pointer has to be found under UIPortraitHeadAnim's
		/// class pointer and initialized before any method token can be resolved against it.
		/// </summary>
		static ValueGroupAttribute()
		{
			Il2CppClassPointerStore<UIPortraitHeadAnim.ValueGroupAttribute>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPortraitHeadAnim>.NativeClassPtr, "ValueGroupAttribute");
			// Runs the native class initializer so native static state exists before any wrapped
			// call uses it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPortraitHeadAnim.ValueGroupAttribute>.NativeClassPtr);
			UIPortraitHeadAnim.ValueGroupAttribute.NativeMethodInfoPtr_GetAttributedFields_Internal_Static_IEnumerable_1_FieldInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPortraitHeadAnim.ValueGroupAttribute>.NativeClassPtr, 100709464);
			UIPortraitHeadAnim.ValueGroupAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPortraitHeadAnim.ValueGroupAttribute>.NativeClassPtr, 100709465);
		}

		/// <summary>
		/// Wraps an existing native object without running a native constructor. The getters and
		/// return paths in this document use it to wrap pointers that come back from native calls.
		/// </summary>
		public ValueGroupAttribute(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the stored native class pointer to a type handle and then to a runtime
				// Type.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIPortraitHeadAnim.ValueGroupAttribute>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Nested native class with one closed instance per T, so each T has its own native statics
		/// and method pointers.
		/// </summary>
		[Serializable]
		[ObfuscatedName("UIPortraitHeadAnim/ValueGroupAttribute/<>c__0`1")]
		public sealed class __c__0<T> : Il2CppSystem.Object
		{

			/// <summary>
			/// Native field that the __9 property reads and writes; the static constructor looks it
			/// up by name.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			/// <summary>
			/// Native field that the __9__0_0 property reads and writes, typed as
			/// Func&lt;FieldInfo, bool&gt;.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9__0_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__GetAttributedFields_b__0_0_Internal_Boolean_FieldInfo_0;

			/// <summary>
			/// Same two steps as the attribute's parameterless constructor: allocate the closed
			/// per-T class, then run its native constructor.
			/// </summary>
			[CallerCount(49)]
			public unsafe __c__0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPortraitHeadAnim.ValueGroupAttribute.__c__0<T>>.NativeClassPtr))
			{
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIPortraitHeadAnim.ValueGroupAttribute.__c__0<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2511645, XrefRangeEnd = 2511650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _GetAttributedFields_b__0_0(Il2CppSystem.Reflection.FieldInfo w)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(w);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIPortraitHeadAnim.ValueGroupAttribute.__c__0<T>.NativeMethodInfoPtr__GetAttributedFields_b__0_0_Internal_Boolean_FieldInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The native return value is a boxed Boolean, so it is read through the pointer
				// that il2cpp_object_unbox returns.
				return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
			}

			/// <summary>
			/// Builds the closed class from the open nested type "&lt;&gt;c__0`1" by calling
			/// MakeGenericType with T's native type, then takes the class pointer from the
			/// resulting TypeHandle. T's own class pointer has to be set in
			/// Il2CppClassPointerStore&lt;T&gt; before this runs.
			/// </summary>
			static __c__0()
			{
				Il2CppClassPointerStore<UIPortraitHeadAnim.ValueGroupAttribute.__c__0<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPortraitHeadAnim.ValueGroupAttribute>.NativeClassPtr, "<>c__0`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				})).TypeHandle.value);
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPortraitHeadAnim.ValueGroupAttribute.__c__0<T>>.NativeClassPtr);
				// Fields and methods are looked up on the closed class, so their pointers are
				// separate for each T.
				UIPortraitHeadAnim.ValueGroupAttribute.__c__0<T>.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPortraitHeadAnim.ValueGroupAttribute.__c__0<T>>.NativeClassPtr, "<>9");
				UIPortraitHeadAnim.ValueGroupAttribute.__c__0<T>.NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPortraitHeadAnim.ValueGroupAttribute.__c__0<T>>.NativeClassPtr, "<>9__0_0");
				UIPortraitHeadAnim.ValueGroupAttribute.__c__0<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPortraitHeadAnim.ValueGroupAttribute.__c__0<T>>.NativeClassPtr, 100721203);
				UIPortraitHeadAnim.ValueGroupAttribute.__c__0<T>.NativeMethodInfoPtr__GetAttributedFields_b__0_0_Internal_Boolean_FieldInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPortraitHeadAnim.ValueGroupAttribute.__c__0<T>>.NativeClassPtr, 100721204);
			}

			public __c__0(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIPortraitHeadAnim.ValueGroupAttribute.__c__0<T>>.NativeClassPtr));
				}
			}

			/// <summary>
			/// The getter copies the static native field into a local pointer and wraps it, with
			/// zero mapping to null. The setter writes the wrapper's native pointer, or zero for
			/// null.
			/// </summary>
			public static unsafe UIPortraitHeadAnim.ValueGroupAttribute.__c__0<T> __9
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(UIPortraitHeadAnim.ValueGroupAttribute.__c__0<T>.NativeFieldInfoPtr___9, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					UIPortraitHeadAnim.ValueGroupAttribute.__c__0<T> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new UIPortraitHeadAnim.ValueGroupAttribute.__c__0<T>(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(UIPortraitHeadAnim.ValueGroupAttribute.__c__0<T>.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same read and write pattern as __9, but the value is wrapped as a Func&lt;FieldInfo,
			/// bool&gt;; null means the native field holds no delegate.
			/// </summary>
			public static unsafe Il2CppSystem.Func<Il2CppSystem.Reflection.FieldInfo, bool> __9__0_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(UIPortraitHeadAnim.ValueGroupAttribute.__c__0<T>.NativeFieldInfoPtr___9__0_0, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<Il2CppSystem.Reflection.FieldInfo, bool> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Func<Il2CppSystem.Reflection.FieldInfo, bool>(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(UIPortraitHeadAnim.ValueGroupAttribute.__c__0<T>.NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Holds one closed method pointer per T in a static field initializer. The reflection work
		/// in Pointer therefore runs once per T, on first use, and GetAttributedFields&lt;T&gt;
		/// reuses the result.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_GetAttributedFields_Internal_Static_IEnumerable_1_FieldInfo_0<T>
		{

			/// <summary>
			/// Turns the open method pointer into a reflection MethodInfo, closes it with
			/// MakeGenericMethod over T's native type, and converts it back into a native method
			/// pointer.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(UIPortraitHeadAnim.ValueGroupAttribute.NativeMethodInfoPtr_GetAttributedFields_Internal_Static_IEnumerable_1_FieldInfo_0, Il2CppClassPointerStore<UIPortraitHeadAnim.ValueGroupAttribute>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}
	}

	[Serializable]
	[ObfuscatedName("UIPortraitHeadAnim/<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Same allocate-then-construct sequence as ValueGroupAttribute's parameterless
		/// constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPortraitHeadAnim.__c>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIPortraitHeadAnim.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2511678, XrefRangeEnd = 2511680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string _MatchAnimatorParams_b__17_0(UnityEngine.AnimatorControllerParameter i)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(i);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(UIPortraitHeadAnim.__c.NativeMethodInfoPtr__MatchAnimatorParams_b__17_0_Internal_String_AnimatorControllerParameter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(ptr2);
		}

		[CallerCount(1)]
		public unsafe string _MatchAnimatorParams_b__17_1(string o)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(o);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(UIPortraitHeadAnim.__c.NativeMethodInfoPtr__MatchAnimatorParams_b__17_1_Internal_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(ptr2);
		}

		[CallerCount(0)]
		public unsafe string _MatchAnimatorParams_b__17_2(UnityEngine.AnimatorControllerParameter parameter, string s)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(parameter);
			*(ptr + 1) = IL2CPP.ManagedStringToIl2Cpp(s);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(UIPortraitHeadAnim.__c.NativeMethodInfoPtr__MatchAnimatorParams_b__17_2_Internal_String_AnimatorControllerParameter_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(ptr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2511680, XrefRangeEnd = 2511685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _CreateAngleUpdater_b__20_1(UnityEngine.AnimatorControllerParameter w)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(w);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIPortraitHeadAnim.__c.NativeMethodInfoPtr__CreateAngleUpdater_b__20_1_Internal_Boolean_AnimatorControllerParameter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2511685, XrefRangeEnd = 2511690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _CreateAngleUpdater_b__20_3(UnityEngine.AnimatorControllerParameter w)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(w);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIPortraitHeadAnim.__c.NativeMethodInfoPtr__CreateAngleUpdater_b__20_3_Internal_Boolean_AnimatorControllerParameter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2511690, XrefRangeEnd = 2511695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _CreateAngleUpdater_b__20_5(UnityEngine.AnimatorControllerParameter w)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(w);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIPortraitHeadAnim.__c.NativeMethodInfoPtr__CreateAngleUpdater_b__20_5_Internal_Boolean_AnimatorControllerParameter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2511695, XrefRangeEnd = 2511700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _CreateAngleUpdater_b__20_7(UnityEngine.AnimatorControllerParameter w)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(w);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIPortraitHeadAnim.__c.NativeMethodInfoPtr__CreateAngleUpdater_b__20_7_Internal_Boolean_AnimatorControllerParameter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		[CallerCount(0)]
		public unsafe bool _Reset_b__22_0(Il2CppSystem.Action w)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(w);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIPortraitHeadAnim.__c.NativeMethodInfoPtr__Reset_b__22_0_Internal_Boolean_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Static native field and method pointers for this class. Each wrapper method above
		/// invokes through one of the method pointers declared below, so resolving them is a
		/// precondition for those calls.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__17_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__17_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__17_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__20_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__20_3;

		private static readonly IntPtr NativeFieldInfoPtr___9__20_5;

		private static readonly IntPtr NativeFieldInfoPtr___9__20_7;

		private static readonly IntPtr NativeFieldInfoPtr___9__22_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__22_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__25_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__25_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__30_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__30_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__35_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__43_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__43_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__43_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__70_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__70_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__70_4;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__MatchAnimatorParams_b__17_0_Internal_String_AnimatorControllerParameter_0;

		private static readonly IntPtr NativeMethodInfoPtr__MatchAnimatorParams_b__17_1_Internal_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__MatchAnimatorParams_b__17_2_Internal_String_AnimatorControllerParameter_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateAngleUpdater_b__20_1_Internal_Boolean_AnimatorControllerParameter_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateAngleUpdater_b__20_3_Internal_Boolean_AnimatorControllerParameter_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateAngleUpdater_b__20_5_Internal_Boolean_AnimatorControllerParameter_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateAngleUpdater_b__20_7_Internal_Boolean_AnimatorControllerParameter_0;

		private static readonly IntPtr NativeMethodInfoPtr__Reset_b__22_0_Internal_Boolean_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr__Reset_b__22_1_Internal_Boolean_PronounceAsyncAction_0;

		private static readonly IntPtr NativeMethodInfoPtr__StartEyeLookInverseControl_b__25_0_Internal_Boolean_Animator_0;

		private static readonly IntPtr NativeMethodInfoPtr__StartEyeLookInverseControl_b__25_1_Internal_Boolean_AnimatorControllerParameter_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreatePronounceTrigger_b__30_0_Internal_String_AnimationClip_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreatePronounceTrigger_b__30_1_Internal_AnimationClip_AnimationClip_0;

		private static readonly IntPtr NativeMethodInfoPtr__PlayPronounce_b__35_1_Internal_Boolean_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitEmotionValues_b__43_0_Internal_String_FieldInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitEmotionValues_b__43_1_Internal_FieldInfo_FieldInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitEmotionValues_b__43_2_Internal_String_FieldInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateEmotionUpdater_b__70_0_Internal_Boolean_AnimatorControllerParameter_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateEmotionUpdater_b__70_2_Internal_Boolean_AnimatorControllerParameter_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateEmotionUpdater_b__70_4_Internal_Boolean_AnimatorControllerParameter_0;
	}
}
