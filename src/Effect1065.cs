/*
 * Exposes the native Effect1065 object to managed code. The static constructor resolves the class
 * and three method handles, and Create, Destroy and the parameterless constructor pass through to
 * them. A nested type stands for a runtime class with two static fields, a shared instance and a
 * cached ReturnAction<int, int>, which are read and written through the runtime's static-field
 * calls instead of by object offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class Effect1065 : EffectBase
{
	/// <summary>
	/// Method handles filled by the static constructor from metadata tokens; the wrapper methods
	/// invoke them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps a native pointer that already exists, running no native constructor; the static
	/// getters below build wrappers this way.
	/// </summary>
	public Effect1065(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Managed view of the nested runtime class "&lt;&gt;c". Its state is static and lives in the
	/// runtime, so it is shared by all wrappers.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Effect1065/<>c")]
	public sealed class CachedLambdas : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		private static readonly IntPtr NativeFieldInfoPtr_CreateSelector;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateSelector_Internal_Int32_Int32_0;

		/// <summary>
		/// Allocates a native instance and then runs its native constructor; a native exception
		/// from that constructor is rethrown after the call.
		/// </summary>
		[CallerCount(20990)]
		public unsafe CachedLambdas() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect1065.CachedLambdas>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(Effect1065.CachedLambdas.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static CachedLambdas()
		{
			// Found through the outer class pointer, so the nested handles can only be resolved
			// after the Effect1065 class pointer is set.
			Il2CppClassPointerStore<Effect1065.CachedLambdas>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Effect1065>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect1065.CachedLambdas>.NativeClassPtr);
			// The native static fields "<>9" and "<>9__0_0" appear here as Instance and
			// CreateSelector.
			Effect1065.CachedLambdas.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect1065.CachedLambdas>.NativeClassPtr, "<>9");
			Effect1065.CachedLambdas.NativeFieldInfoPtr_CreateSelector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect1065.CachedLambdas>.NativeClassPtr, "<>9__0_0");
			Effect1065.CachedLambdas.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1065.CachedLambdas>.NativeClassPtr, 100704232);
			Effect1065.CachedLambdas.NativeMethodInfoPtr_CreateSelector_Internal_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1065.CachedLambdas>.NativeClassPtr, 100704233);
		}

		public CachedLambdas(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect1065.CachedLambdas>.NativeClassPtr));
			}
		}

		public unsafe static Effect1065.CachedLambdas Instance
		{
			get
			{
				IntPtr intPtr;
				// Copies the static field's pointer into a local. Zero gives null; any other value
				// gives a new wrapper around the same native object.
				IL2CPP.il2cpp_field_static_get_value(Effect1065.CachedLambdas.NativeFieldInfoPtr_Instance, (void*)(&intPtr));
				if (!(intPtr == IntPtr.Zero))
				{
					return new Effect1065.CachedLambdas(intPtr);
				}
				return null;
			}

			set
			{
				// Stores value's native pointer straight into the runtime's static field.
				IL2CPP.il2cpp_field_static_set_value(Effect1065.CachedLambdas.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static ReturnAction<int, int> CreateSelector
		{
			get
			{
				IntPtr intPtr;
				// Same read as Instance: a zero pointer means the cached ReturnAction<int, int> is
				// not set, and null is returned.
				IL2CPP.il2cpp_field_static_get_value(Effect1065.CachedLambdas.NativeFieldInfoPtr_CreateSelector, (void*)(&intPtr));
				if (!(intPtr == IntPtr.Zero))
				{
					return new ReturnAction<int, int>(intPtr);
				}
				return null;
			}

			set
			{
				IL2CPP.il2cpp_field_static_set_value(Effect1065.CachedLambdas.NativeFieldInfoPtr_CreateSelector, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120236, XrefRangeEnd = 120275)]
	public new unsafe void Create()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Effect1065.NativeMethodInfoPtr_Create_Public_Virtual_Void_0), base.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public new unsafe void Destroy()
	{
		IntPtr intPtr = IntPtr.Zero;
		// Dispatches through virtual lookup just as Create does.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Effect1065.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), base.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe Effect1065() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect1065>.NativeClassPtr))
	{
		// Runs the parameterless native constructor on the instance just allocated by
		// il2cpp_object_new.
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(Effect1065.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect1065>.NativeClassPtr));
		}
	}

	static Effect1065()
	{
		// The class is resolved by assembly and name; the three token lookups below need this
		// pointer.
		Il2CppClassPointerStore<Effect1065>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect1065");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect1065>.NativeClassPtr);
		Effect1065.NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1065>.NativeClassPtr, 100665908);
		Effect1065.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1065>.NativeClassPtr, 100665909);
		Effect1065.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1065>.NativeClassPtr, 100665910);
	}
}
