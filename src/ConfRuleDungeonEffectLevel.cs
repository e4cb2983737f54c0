/*
 * Lets managed code create the native ConfRuleDungeonEffectLevel class, run its virtual OnInit,
 * and reach the static members of its nested "<>c" class. The static constructors resolve native
 * class, method and field handles once. After that, every call turns the wrapper into its native
 * pointer, runs the native method through il2cpp_runtime_invoke, and rethrows any native exception
 * with RaiseExceptionIfNecessary. RandomItemLambdas exposes two native static fields as
 * properties: a shared instance and a selector delegate. Its SelectRandomItemKey passes one item
 * across and unboxes an int result.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfRuleDungeonEffectLevel : ConfRuleDungeonEffectLevelBase
{
	/// <summary>
	/// Wraps the native nested type "&lt;&gt;c". Its static fields "&lt;&gt;9" and "&lt;&gt;9__1_0"
	/// back the Instance and RandomItemSelector properties below.
	/// </summary>
	[Serializable]
	[ObfuscatedName("ConfRuleDungeonEffectLevel/<>c")]
	public sealed class RandomItemLambdas : Il2CppSystem.Object
	{
		/// <summary>
		/// These field handles are filled in by the static constructor and passed to
		/// il2cpp_field_static_get_value and il2cpp_field_static_set_value by the property
		/// accessors.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		private static readonly IntPtr NativeFieldInfoPtr_RandomItemSelector;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SelectRandomItemKey_Internal_Int32_ConfRuleDungeonEffectLevelItem_0;

		/// <summary>
		/// Allocates a bare native object, binds this wrapper to it through the IntPtr constructor,
		/// then runs the native constructor on it.
		/// </summary>
		[CallerCount(20990)]
		public unsafe RandomItemLambdas()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RandomItemLambdas>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// A null argument array is enough because the native constructor takes no parameters.
			IntPtr** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe int SelectRandomItemKey(ConfRuleDungeonEffectLevelItem v)
		{
			// Throws before any native work if this wrapper has no native object; the result is
			// discarded because the check is the only purpose.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelectRandomItemKey_Internal_Int32_ConfRuleDungeonEffectLevelItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the int boxed. il2cpp_object_unbox yields a pointer to the
			// payload, which is read as a 32-bit int.
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// The order matters: the nested type is found by name under the outer class's pointer, and
		/// it is initialised before its fields and methods are resolved, so the static fields hold
		/// runtime-initialised values when first read.
		/// </summary>
		static RandomItemLambdas()
		{
			Il2CppClassPointerStore<RandomItemLambdas>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfRuleDungeonEffectLevel>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomItemLambdas>.NativeClassPtr);
			NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomItemLambdas>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr_RandomItemSelector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomItemLambdas>.NativeClassPtr, "<>9__1_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomItemLambdas>.NativeClassPtr, 100707495);
			NativeMethodInfoPtr_SelectRandomItemKey_Internal_Int32_ConfRuleDungeonEffectLevelItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomItemLambdas>.NativeClassPtr, 100707496);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor. The property
		/// getters use it to wrap pointers read from static fields.
		/// </summary>
		public RandomItemLambdas(IntPtr a)
			: base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RandomItemLambdas>.NativeClassPtr));

		/// <summary>
		/// Each read builds a new wrapper around the stored pointer, so two reads need not be the
		/// same managed reference. An unset field reads as null rather than as a wrapper around a
		/// zero pointer.
		/// </summary>
		public static unsafe RandomItemLambdas Instance
		{
			get
			{
				IntPtr zero = IntPtr.Zero;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &zero);
				return (zero != IntPtr.Zero) ? new RandomItemLambdas(zero) : null;
			}
			set
			{
				// Stores the native pointer of value; assigning null writes a zero pointer.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Works the same way as Instance, but for the cached delegate of type ReturnAction&lt;int,
		/// ConfRuleDungeonEffectLevelItem&gt;.
		/// </summary>
		public static unsafe ReturnAction<int, ConfRuleDungeonEffectLevelItem> RandomItemSelector
		{
			get
			{
				IntPtr zero = IntPtr.Zero;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RandomItemSelector, &zero);
				return (zero != IntPtr.Zero) ? new ReturnAction<int, ConfRuleDungeonEffectLevelItem>(zero) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RandomItemSelector, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Handles for the outer class's native methods, resolved once in the static constructor below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RandomItem_Public_ConfRuleDungeonEffectLevelItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLevels_Public_List_1_ConfRuleDungeonEffectLevelItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Looks up the override on the object's actual native class with
	/// il2cpp_object_get_virtual_method, so a subclass override runs rather than always this
	/// class's body.
	/// </summary>
	[CallerCount(20990)]
	public unsafe void OnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr** args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same sequence as the nested constructor: allocate, bind, then run the parameterless native
	/// constructor and rethrow any native exception.
	/// </summary>
	[CallerCount(1)]
	public unsafe ConfRuleDungeonEffectLevel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfRuleDungeonEffectLevel>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Finds the class in "Assembly-CSharp.dll" with an empty namespace and initialises it before
	/// resolving method handles by token.
	/// </summary>
	static ConfRuleDungeonEffectLevel()
	{
		Il2CppClassPointerStore<ConfRuleDungeonEffectLevel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRuleDungeonEffectLevel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRuleDungeonEffectLevel>.NativeClassPtr);
		NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRuleDungeonEffectLevel>.NativeClassPtr, 100681985);
		NativeMethodInfoPtr_RandomItem_Public_ConfRuleDungeonEffectLevelItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRuleDungeonEffectLevel>.NativeClassPtr, 100681986);
		NativeMethodInfoPtr_GetLevels_Public_List_1_ConfRuleDungeonEffectLevelItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRuleDungeonEffectLevel>.NativeClassPtr, 100681987);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRuleDungeonEffectLevel>.NativeClassPtr, 100681988);
	}

	/// <summary>
	/// Binds to an existing native object; the native constructor is not run.
	/// </summary>
	public ConfRuleDungeonEffectLevel(IntPtr a)
		: base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfRuleDungeonEffectLevel>.NativeClassPtr));
}
