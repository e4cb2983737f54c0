/*
 * Wraps the native IL2CPP class UIItemTool so managed code can reach it through UnhollowerBaseLib.
 * The static constructor resolves the native class once, and then resolves native method pointers
 * for the CreateItem, PlayItemAnimMove and PlayItemAnimMoveGo overloads by metadata token. A
 * nested class wraps a native helper object that carries three fields, propItem, call and
 * propItem2, plus three parameterless methods that run natively. Its properties read and write
 * those fields directly in native memory at offsets looked up at runtime. A generic holder turns
 * the CreateItem<T> definition into a separate native method pointer for each type argument T.
 */
using System;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using DG.Tweening;
using DG.Tweening.Core;
using DG.Tweening.Plugins.Options;
using Random = UnityEngine.Random;

public abstract class UIItemTool : Il2CppSystem.Object
{
	/// <summary>
	/// The class pointer has to be stored before the GetIl2CppMethodByToken calls, because each
	/// lookup takes it as an argument; every pointer field declared below is assigned only here.
	/// </summary>
	static UIItemTool()
	{
		Il2CppClassPointerStore<UIItemTool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIItemTool");
		// Runs the native class initializer so the native type is ready before any of its methods
		// are resolved or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIItemTool>.NativeClassPtr);
		UIItemTool.NativeMethodInfoPtr_CreateItem_Public_Static_T_Transform_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemTool>.NativeClassPtr, 100684995);
		UIItemTool.NativeMethodInfoPtr_CreateItem_Public_Static_GameObject_Transform_String_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemTool>.NativeClassPtr, 100684996);
		UIItemTool.NativeMethodInfoPtr_PlayItemAnimMove_Public_Static_GameObject_PropsData_Vector2_Vector2_Action_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemTool>.NativeClassPtr, 100684997);
		UIItemTool.NativeMethodInfoPtr_PlayItemAnimMove_Public_Static_GameObject_GameObject_Vector2_Vector2_Action_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemTool>.NativeClassPtr, 100684998);
		UIItemTool.NativeMethodInfoPtr_PlayItemAnimMoveGo_Private_Static_GameObject_GameObject_Vector2_Vector2_Action_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemTool>.NativeClassPtr, 100684999);
	}

	/// <summary>
	/// Wraps a native object that already exists at pointer A; no native constructor runs, so the
	/// object must already be initialized on the native side.
	/// </summary>
	public UIItemTool(IntPtr A)
		: base(A)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the native class into its type handle and then into an Il2CppSystem.Type.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIItemTool>.NativeClassPtr));
		}
	}

	/// <summary>
	/// This CreateItem&lt;T&gt; pointer refers to the open generic definition, and
	/// MethodInfoStoreGeneric below uses it to build a closed method for each T.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CreateItem_Public_Static_T_Transform_Single_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateItem_Public_Static_GameObject_Transform_String_Single_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayItemAnimMove_Public_Static_GameObject_PropsData_Vector2_Vector2_Action_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayItemAnimMove_Public_Static_GameObject_GameObject_Vector2_Vector2_Action_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayItemAnimMoveGo_Private_Static_GameObject_GameObject_Vector2_Vector2_Action_Single_0;

	/// <summary>
	/// Managed view of a native object nested in UIItemTool, holding two GameObject references and
	/// an Il2CppSystem.Action, with three methods executed on the native side.
	/// </summary>
	[UnhollowerBaseLib.Attributes.ObfuscatedName("UIItemTool/<>c__DisplayClass4_0")]
	public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a fresh native object of the nested class and then runs its native
		/// parameterless constructor on it.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass4_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIItemTool.__c__DisplayClass4_0>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			void** value = null;
			// A null argument array is passed because the native constructor takes no parameters;
			// zero receives any native exception pointer, and RaiseExceptionIfNecessary throws a
			// managed exception when it is non-zero.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIItemTool.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2510117, XrefRangeEnd = 2510123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _PlayItemAnimMoveGo_b__0()
		{
			// The result is discarded; the call only checks up front that this wrapper still
			// refers to a native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** value = null;
			// The method returns void, so the returned object pointer is never used; only the
			// exception slot matters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIItemTool.__c__DisplayClass4_0.NativeMethodInfoPtr__PlayItemAnimMoveGo_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(0)]
		public unsafe void _PlayItemAnimMoveGo_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** value = null;
			// Same forwarding pattern as _PlayItemAnimMoveGo_b__0, using the second native method
			// pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIItemTool.__c__DisplayClass4_0.NativeMethodInfoPtr__PlayItemAnimMoveGo_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2510123, XrefRangeEnd = 2510129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _PlayItemAnimMoveGo_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** value = null;
			// Same forwarding pattern again, using the third native method pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIItemTool.__c__DisplayClass4_0.NativeMethodInfoPtr__PlayItemAnimMoveGo_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		static __c__DisplayClass4_0()
		{
			// The nested type is found through UIItemTool's class pointer, so the outer class
			// pointer must already be set when this runs.
			UnhollowerBaseLib.Il2CppClassPointerStore<UIItemTool.__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<UIItemTool>.NativeClassPtr, "<>c__DisplayClass4_0");
			IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<UIItemTool.__c__DisplayClass4_0>.NativeClassPtr);
			// Fields are resolved by name, while the four methods after them are resolved by
			// metadata token.
			UIItemTool.__c__DisplayClass4_0.NativeFieldInfoPtr_propItem = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIItemTool.__c__DisplayClass4_0>.NativeClassPtr, "propItem");
			UIItemTool.__c__DisplayClass4_0.NativeFieldInfoPtr_call = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIItemTool.__c__DisplayClass4_0>.NativeClassPtr, "call");
			UIItemTool.__c__DisplayClass4_0.NativeFieldInfoPtr_propItem2 = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIItemTool.__c__DisplayClass4_0>.NativeClassPtr, "propItem2");
			UIItemTool.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIItemTool.__c__DisplayClass4_0>.NativeClassPtr, 100709436);
			UIItemTool.__c__DisplayClass4_0.NativeMethodInfoPtr__PlayItemAnimMoveGo_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIItemTool.__c__DisplayClass4_0>.NativeClassPtr, 100709437);
			UIItemTool.__c__DisplayClass4_0.NativeMethodInfoPtr__PlayItemAnimMoveGo_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIItemTool.__c__DisplayClass4_0>.NativeClassPtr, 100709438);
			UIItemTool.__c__DisplayClass4_0.NativeMethodInfoPtr__PlayItemAnimMoveGo_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIItemTool.__c__DisplayClass4_0>.NativeClassPtr, 100709439);
		}

		public __c__DisplayClass4_0(IntPtr A)
			: base(A)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIItemTool.__c__DisplayClass4_0>.NativeClassPtr));
			}
		}

		public unsafe GameObject propItem
		{
			get
			{
				// The field lives at the native object's address plus an offset that is looked up
				// on every access; this line reads the stored reference from that address.
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIItemTool.__c__DisplayClass4_0.NativeFieldInfoPtr_propItem));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				GameObject gameObject;
				// A zero pointer means the native field is empty and maps to null; otherwise a new
				// wrapper is built around the same native object on each read.
				if (intPtr == IntPtr.Zero)
				{
					gameObject = null;
				}
				else
				{
					gameObject = new GameObject(intPtr);
				}
				return gameObject;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the GC write barrier so the native collector sees the new
				// reference; Il2CppObjectBaseToPtr is used for the value, not the NotNull variant,
				// so assigning null clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIItemTool.__c__DisplayClass4_0.NativeFieldInfoPtr_propItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as propItem, except that the pointer is wrapped as an
		/// Il2CppSystem.Action delegate.
		/// </summary>
		public unsafe Il2CppSystem.Action call
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIItemTool.__c__DisplayClass4_0.NativeFieldInfoPtr_call));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				Il2CppSystem.Action action;
				if (intPtr == IntPtr.Zero)
				{
					action = null;
				}
				else
				{
					action = new Il2CppSystem.Action(intPtr);
				}
				return action;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIItemTool.__c__DisplayClass4_0.NativeFieldInfoPtr_call)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as propItem, using the offset of the propItem2 field.
		/// </summary>
		public unsafe GameObject propItem2
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIItemTool.__c__DisplayClass4_0.NativeFieldInfoPtr_propItem2));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				GameObject gameObject;
				if (intPtr == IntPtr.Zero)
				{
					gameObject = null;
				}
				else
				{
					gameObject = new GameObject(intPtr);
				}
				return gameObject;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIItemTool.__c__DisplayClass4_0.NativeFieldInfoPtr_propItem2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native field descriptors for the three properties above; each access passes one of them
		/// to il2cpp_field_get_offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_propItem;

		private static readonly IntPtr NativeFieldInfoPtr_call;

		private static readonly IntPtr NativeFieldInfoPtr_propItem2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__PlayItemAnimMoveGo_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__PlayItemAnimMoveGo_b__1_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__PlayItemAnimMoveGo_b__2_Internal_Void_0;
	}

	/// <summary>
	/// Each distinct T gets its own static Pointer, computed once when that closed class is first
	/// used, so CreateItem&lt;Image&gt; and CreateItem&lt;Text&gt; resolve to separate native
	/// methods. It is built by wrapping the generic definition in a reflection MethodInfo, calling
	/// MakeGenericMethod with T's native type, and converting the result back into a native method
	/// pointer. T needs a registered native class pointer for this to work.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_CreateItem_Public_Static_T_Transform_Single_Boolean_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
			IL2CPP.Il2CppObjectBaseToPtrNotNull(
				new Il2CppSystem.Reflection.MethodInfo(
					IL2CPP.il2cpp_method_get_object(UIItemTool.NativeMethodInfoPtr_CreateItem_Public_Static_T_Transform_Single_Boolean_0, Il2CppClassPointerStore<UIItemTool>.NativeClassPtr))
				.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				}))));
	}
}
