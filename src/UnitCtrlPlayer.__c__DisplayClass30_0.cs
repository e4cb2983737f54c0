/*
 * Exposes a native object with one Vector2 field, mousePosi, and two methods that each take a
 * MissileShotData and return nothing. Each method puts the MissileShotData pointer into a one-slot
 * stack array, invokes the native method by handle and rethrows any native exception. The Vector2
 * is read and written in place at the field's runtime offset. The static constructor resolves the
 * class under UnitCtrlPlayer and all handles before any access.
 */
using System;

public partial class UnitCtrlPlayer
{
	[UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("UnitCtrlPlayer/<>c__DisplayClass30_0")]
	public sealed class __c__DisplayClass30_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the Vector2 field, used only to get its byte offset.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_mousePosi;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Two handles with identical native signatures, told apart only by their tokens.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__CreateUltimate_b__0_Internal_Void_MissileShotData_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__CreateUltimate_b__1_Internal_Void_MissileShotData_0;

		[UnhollowerBaseLib.Attributes.CallerCountAttribute(20990)]
		public unsafe __c__DisplayClass30_0()
			: this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<UnitCtrlPlayer.__c__DisplayClass30_0>.NativeClassPtr))
		{
			System.IntPtr intPtr = default(System.IntPtr);
			// Runs the native constructor on the object that the chained constructor allocated.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnitCtrlPlayer.__c__DisplayClass30_0.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);
		}

		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void _CreateUltimate_b__0(MissileShotData v)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
			System.IntPtr intPtr3 = default(System.IntPtr);
			// One slot for the MissileShotData argument. A null argument goes in as a zero
			// pointer.
			System.IntPtr* intPtr4 = stackalloc System.IntPtr[1];
			*intPtr4 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)v);
			// The result is ignored because the native method returns nothing.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnitCtrlPlayer.__c__DisplayClass30_0.NativeMethodInfoPtr__CreateUltimate_b__0_Internal_Void_MissileShotData_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)intPtr4, ref intPtr3);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary((System.IntPtr)intPtr3);
		}

		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void _CreateUltimate_b__1(MissileShotData v)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
			System.IntPtr intPtr3 = default(System.IntPtr);
			// Same packing as _CreateUltimate_b__0, but the call goes through the second handle.
			System.IntPtr* intPtr4 = stackalloc System.IntPtr[1];
			*intPtr4 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)v);
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnitCtrlPlayer.__c__DisplayClass30_0.NativeMethodInfoPtr__CreateUltimate_b__1_Internal_Void_MissileShotData_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)intPtr4, ref intPtr3);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary((System.IntPtr)intPtr3);
		}

		static __c__DisplayClass30_0()
		{
			UnhollowerBaseLib.Il2CppClassPointerStore<UnitCtrlPlayer.__c__DisplayClass30_0>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<UnitCtrlPlayer>.NativeClassPtr, "<>c__DisplayClass30_0");
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<UnitCtrlPlayer.__c__DisplayClass30_0>.NativeClassPtr);
			// Field lookup by the native name "mousePosi" under this class pointer.
			UnitCtrlPlayer.__c__DisplayClass30_0.NativeFieldInfoPtr_mousePosi = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnitCtrlPlayer.__c__DisplayClass30_0>.NativeClassPtr, "mousePosi");
			// Handles resolved by metadata token.
			UnitCtrlPlayer.__c__DisplayClass30_0.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnitCtrlPlayer.__c__DisplayClass30_0>.NativeClassPtr, 100706854);
			UnitCtrlPlayer.__c__DisplayClass30_0.NativeMethodInfoPtr__CreateUltimate_b__0_Internal_Void_MissileShotData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnitCtrlPlayer.__c__DisplayClass30_0>.NativeClassPtr, 100706855);
			UnitCtrlPlayer.__c__DisplayClass30_0.NativeMethodInfoPtr__CreateUltimate_b__1_Internal_Void_MissileShotData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnitCtrlPlayer.__c__DisplayClass30_0>.NativeClassPtr, 100706856);
		}

		public __c__DisplayClass30_0(System.IntPtr pointer)
			: base(pointer)
		{
		}

		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UnitCtrlPlayer.__c__DisplayClass30_0>.NativeClassPtr));

		/// <summary>
		/// The Vector2 is stored inline, so the getter returns a copy of its two floats and the
		/// setter overwrites them in place. No write barrier is needed because the struct holds no
		/// references.
		/// </summary>
		public unsafe UnityEngine.Vector2 mousePosi
		{
			get
			{
				// The offset is fetched from the runtime on every access and added to the object's
				// base address.
				System.IntPtr intPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UnitCtrlPlayer.__c__DisplayClass30_0.NativeFieldInfoPtr_mousePosi));
				return *(UnityEngine.Vector2*)(void*)intPtr;
			}
			set
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UnitCtrlPlayer.__c__DisplayClass30_0.NativeFieldInfoPtr_mousePosi));
				*(UnityEngine.Vector2*)(void*)intPtr = value;
			}
		}
	}
}
