/*
 * Gives managed code access to a native class nested in DramaTool. That class has a static
 * instance slot, three static delegate slots and three instance methods. The static constructor
 * resolves the native class, its four fields and its four methods once, and every other member
 * uses those cached handles. Each method call turns its arguments into native pointers, runs the
 * native method on this object through il2cpp_runtime_invoke, and then rethrows any native
 * exception as a managed one. No state is held on the managed side: each static property reads or
 * writes the native static field directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public abstract partial class DramaTool
{
	[Serializable]
	[ObfuscatedName("DramaTool/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// The field handles below are set by the static constructor and are the keys for every
		/// static get and set. Until that constructor has run they hold zero.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;
		private static readonly IntPtr NativeFieldInfoPtr___9__16_3;
		private static readonly IntPtr NativeFieldInfoPtr___9__21_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__23_0;
		/// <summary>
		/// These method handles are resolved by metadata token in the static constructor. The
		/// invoke wrappers pass them straight to the runtime as the method to run.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__OpenDramaInID_b__16_3_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__RandomDramaID_b__21_0_Internal_Int32_ConfDramaDialogueItem_0;
		private static readonly IntPtr NativeMethodInfoPtr__PlayDramaVocal_b__23_0_Internal_Void_SoundsEffect_0;

		[CallerCount(20990)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DramaTool.__c>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DramaTool.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2971968, XrefRangeEnd = 2971974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OpenDramaInID_b__16_3()
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DramaTool.__c.NativeMethodInfoPtr__OpenDramaInID_b__16_3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe int _RandomDramaID_b__21_0(ConfDramaDialogueItem item)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DramaTool.__c.NativeMethodInfoPtr__RandomDramaID_b__21_0_Internal_Int32_ConfDramaDialogueItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns value results boxed, so the int is read from the unboxed
			// payload. This happens only after the exception check, so a thrown call never reaches
			// the unbox.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2971974, XrefRangeEnd = 2971979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _PlayDramaVocal_b__23_0(SoundsMgr.SoundsEffect soundEffect)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(soundEffect);
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DramaTool.__c.NativeMethodInfoPtr__PlayDramaVocal_b__23_0_Internal_Void_SoundsEffect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static __c()
		{
			// Finds this class as the nested type "<>c" inside DramaTool's native class, so
			// DramaTool's class pointer must already be set. Every later lookup in this
			// constructor depends on the pointer stored here.
			Il2CppClassPointerStore<DramaTool.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DramaTool>.NativeClassPtr, "<>c");
			// Runs the native class initializer before any handle is used, so the native static
			// fields hold their initial values by the time a getter below reads them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DramaTool.__c>.NativeClassPtr);
			// Fields are looked up by their exact native names, which contain characters that a C#
			// identifier cannot hold.
			DramaTool.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DramaTool.__c>.NativeClassPtr, "<>9");
			DramaTool.__c.NativeFieldInfoPtr___9__16_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DramaTool.__c>.NativeClassPtr, "<>9__16_3");
			DramaTool.__c.NativeFieldInfoPtr___9__21_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DramaTool.__c>.NativeClassPtr, "<>9__21_0");
			DramaTool.__c.NativeFieldInfoPtr___9__23_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DramaTool.__c>.NativeClassPtr, "<>9__23_0");
			// The constructor and the three methods are looked up by metadata token within this
			// class. These tokens must match the native assembly that is loaded.
			DramaTool.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DramaTool.__c>.NativeClassPtr, 100718909);
			DramaTool.__c.NativeMethodInfoPtr__OpenDramaInID_b__16_3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DramaTool.__c>.NativeClassPtr, 100718910);
			DramaTool.__c.NativeMethodInfoPtr__RandomDramaID_b__21_0_Internal_Int32_ConfDramaDialogueItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DramaTool.__c>.NativeClassPtr, 100718911);
			DramaTool.__c.NativeMethodInfoPtr__PlayDramaVocal_b__23_0_Internal_Void_SoundsEffect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DramaTool.__c>.NativeClassPtr, 100718912);
		}

		/// <summary>
		/// Wraps an existing native object without running any native code. The static getters use
		/// this to turn a raw pointer back into a managed object.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DramaTool.__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Static slot that holds an instance of this class. Each read copies the native pointer
		/// out and wraps it in a new managed object, so two reads give two different wrappers over
		/// the same native object. A zero pointer maps to null.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(DramaTool.__c.NativeFieldInfoPtr___9, (void*)&ptr);
				return (ptr == IntPtr.Zero) ? null : new DramaTool.__c(ptr);
			}
			set
			{
				// Stores the native pointer of value into the static field. Assigning null stores
				// a zero pointer and clears the slot.
				IL2CPP.il2cpp_field_static_set_value(DramaTool.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static Action slot whose suffix matches _OpenDramaInID_b__16_3. It is read and written
		/// in the same way as __9.
		/// </summary>
		public static unsafe Il2CppSystem.Action __9__16_3
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(DramaTool.__c.NativeFieldInfoPtr___9__16_3, (void*)&ptr);
				return (ptr == IntPtr.Zero) ? null : new Il2CppSystem.Action(ptr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(DramaTool.__c.NativeFieldInfoPtr___9__16_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static ReturnAction&lt;int, ConfDramaDialogueItem&gt; slot. Its shape fits
		/// _RandomDramaID_b__21_0: one item in, an int out.
		/// </summary>
		public static unsafe ReturnAction<int, ConfDramaDialogueItem> __9__21_0
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(DramaTool.__c.NativeFieldInfoPtr___9__21_0, (void*)&ptr);
				return (ptr == IntPtr.Zero) ? null : new ReturnAction<int, ConfDramaDialogueItem>(ptr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(DramaTool.__c.NativeFieldInfoPtr___9__21_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static Action&lt;SoundsEffect&gt; slot, whose shape fits _PlayDramaVocal_b__23_0. A zero
		/// pointer reads as null.
		/// </summary>
		public static unsafe Il2CppSystem.Action<SoundsMgr.SoundsEffect> __9__23_0
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(DramaTool.__c.NativeFieldInfoPtr___9__23_0, (void*)&ptr);
				return (ptr == IntPtr.Zero) ? null : new Il2CppSystem.Action<SoundsMgr.SoundsEffect>(ptr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(DramaTool.__c.NativeFieldInfoPtr___9__23_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
