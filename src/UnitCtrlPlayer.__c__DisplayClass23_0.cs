/*
 * Exposes a native object with two instance fields, a float named a and a SpriteRenderer named
 * sprite, and one method, _ActiveMask_b__0, which returns a float computed on the native side. The
 * static constructor finds the class under UnitCtrlPlayer, then resolves both field handles and
 * three method handles. The properties reach the fields by adding the runtime field offset to the
 * object's base address. The float-and-renderer pair has the same types as the
 * DataStruct<SpriteRenderer, float> entries in UnitCtrlPlayer.maskSpritesData.
 */
using System;

public partial class UnitCtrlPlayer
{
	[UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("UnitCtrlPlayer/<>c__DisplayClass23_0")]
	public sealed class __c__DisplayClass23_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles, used only to ask the runtime for each field's byte offset inside an
		/// instance.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_a;
		private static readonly System.IntPtr NativeFieldInfoPtr_sprite;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ActiveMask_b__0_Internal_Single_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ActiveMask_b__1_Internal_Void_Single_0;

		[UnhollowerBaseLib.Attributes.CallerCountAttribute(20990)]
		public unsafe __c__DisplayClass23_0()
			: this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<UnitCtrlPlayer.__c__DisplayClass23_0>.NativeClassPtr))
		{
			System.IntPtr intPtr = default(System.IntPtr);
			// Runs the native constructor on the object allocated by the chained constructor. Any
			// native exception surfaces on the next line.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnitCtrlPlayer.__c__DisplayClass23_0.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary((System.IntPtr)intPtr);
		}

		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe System.Single _ActiveMask_b__0()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
			System.IntPtr intPtr2 = default(System.IntPtr);
			// The float result comes back boxed. The exception check runs before the unbox, so a
			// failed call never dereferences the result.
			System.IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnitCtrlPlayer.__c__DisplayClass23_0.NativeMethodInfoPtr__ActiveMask_b__0_Internal_Single_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), null, ref intPtr2);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary((System.IntPtr)intPtr2);
			// Reads the four-byte float stored inside the returned box.
			return *(System.Single*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		static __c__DisplayClass23_0()
		{
			// Follows the same order as the other nested classes: the outer class pointer first,
			// then initialization, then handles.
			UnhollowerBaseLib.Il2CppClassPointerStore<UnitCtrlPlayer.__c__DisplayClass23_0>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<UnitCtrlPlayer>.NativeClassPtr, "<>c__DisplayClass23_0");
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<UnitCtrlPlayer.__c__DisplayClass23_0>.NativeClassPtr);
			UnitCtrlPlayer.__c__DisplayClass23_0.NativeFieldInfoPtr_a = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnitCtrlPlayer.__c__DisplayClass23_0>.NativeClassPtr, "a");
			UnitCtrlPlayer.__c__DisplayClass23_0.NativeFieldInfoPtr_sprite = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnitCtrlPlayer.__c__DisplayClass23_0>.NativeClassPtr, "sprite");
			UnitCtrlPlayer.__c__DisplayClass23_0.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnitCtrlPlayer.__c__DisplayClass23_0>.NativeClassPtr, 100706838);
			UnitCtrlPlayer.__c__DisplayClass23_0.NativeMethodInfoPtr__ActiveMask_b__0_Internal_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnitCtrlPlayer.__c__DisplayClass23_0>.NativeClassPtr, 100706839);
			UnitCtrlPlayer.__c__DisplayClass23_0.NativeMethodInfoPtr__ActiveMask_b__1_Internal_Void_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnitCtrlPlayer.__c__DisplayClass23_0>.NativeClassPtr, 100706840);
		}

		public __c__DisplayClass23_0(System.IntPtr pointer)
			: base(pointer)
		{
		}

		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UnitCtrlPlayer.__c__DisplayClass23_0>.NativeClassPtr));

		/// <summary>
		/// Value-type field stored inline in the native object, so both accessors read and write
		/// the float directly at its offset.
		/// </summary>
		public unsafe System.Single a
		{
			get
			{
				// The offset is requested on every access rather than stored, and it is added to
				// the object's base address as a byte count.
				System.IntPtr intPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UnitCtrlPlayer.__c__DisplayClass23_0.NativeFieldInfoPtr_a));
				return *(System.Single*)(void*)intPtr;
			}
			set
			{
				// Plain store with no write barrier, because a float holds no object reference for
				// the collector to track.
				System.IntPtr intPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UnitCtrlPlayer.__c__DisplayClass23_0.NativeFieldInfoPtr_a));
				*(System.Single*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Reference field holding a pointer to a native SpriteRenderer.
		/// </summary>
		public unsafe UnityEngine.SpriteRenderer sprite
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UnitCtrlPlayer.__c__DisplayClass23_0.NativeFieldInfoPtr_sprite));
				// Loads the stored object pointer. Zero means no renderer is assigned, and the
				// getter then returns null.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				UnityEngine.SpriteRenderer result;
				if (intPtr2 == (System.IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Each read builds a new wrapper around the same native renderer.
					result = new UnityEngine.SpriteRenderer((System.IntPtr)intPtr2);
				}
				return result;
			}
			set
			{
				System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
				// Stores through the runtime's write barrier so the garbage collector learns about
				// the new reference, which a raw pointer store would not tell it. Passing null
				// stores a zero pointer.
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UnitCtrlPlayer.__c__DisplayClass23_0.NativeFieldInfoPtr_sprite)), (System.IntPtr)((void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)value)));
			}
		}
	}
}
