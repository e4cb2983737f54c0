public partial class SpecialBattle45 {
	/// <summary>
	/// Wraps the nested native type "&lt;&gt;c" of SpecialBattle45, exposing its two static fields
	/// through native field handles and its single parameterless method.
	/// </summary>
	[global::System.Serializable]
	[global::UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("SpecialBattle45/<>c")]
	public sealed class __c : global::Il2CppSystem.Object {
		/// <summary>
		/// Field handle for the static "&lt;&gt;9" field, read and written only by the __9
		/// property.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		/// <summary>
		/// Field handle for the static "&lt;&gt;9__1_0" field, which holds an Action and backs the
		/// __9__1_0 property.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__1_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__Destroy_b__1_0_Internal_Void_0;

		/// <summary>
		/// Allocates a native instance of the nested class, wraps it, then runs its native
		/// constructor, following the same steps as the outer constructor.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCountAttribute(20990)]
		public unsafe __c() : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle45.__c>.NativeClassPtr)) {
			nint exception = default;
			nint* args = null;
			global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SpecialBattle45.__c.NativeMethodInfoPtr__ctor_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native method through its handle directly with no virtual lookup, so the
		/// implementation in this class always runs.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		[global::UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165622, XrefRangeEnd = 165629, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void _Destroy_b__1_0() {
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint* args = null;
			global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SpecialBattle45.__c.NativeMethodInfoPtr__Destroy_b__1_0_Internal_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The nested class is looked up inside the outer class by name, so the outer class pointer
		/// has to be set before this runs.
		/// </summary>
		static __c() {
			global::UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle45.__c>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(global::UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle45>.NativeClassPtr, "<>c");
			global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle45.__c>.NativeClassPtr);
			// Both fields are resolved by name, while the two methods below are resolved by token.
			SpecialBattle45.__c.NativeFieldInfoPtr___9 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle45.__c>.NativeClassPtr, "<>9");
			SpecialBattle45.__c.NativeFieldInfoPtr___9__1_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle45.__c>.NativeClassPtr, "<>9__1_0");
			SpecialBattle45.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle45.__c>.NativeClassPtr, 100705274);
			SpecialBattle45.__c.NativeMethodInfoPtr__Destroy_b__1_0_Internal_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle45.__c>.NativeClassPtr, 100705275);
		}

		/// <summary>
		/// Wraps an existing native object; the property getters use it to wrap pointers they read.
		/// </summary>
		public __c(nint pointer) : base(pointer) {
		}

		[global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType {
			get {
				return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle45.__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The getter copies the raw pointer out of the static field and returns null when it is
		/// zero; otherwise it makes a new wrapper on each read, so two reads give distinct wrapper
		/// objects over the same native object.
		/// </summary>
		public static unsafe SpecialBattle45.__c __9 {
			get {
				nint pointer;
				global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(SpecialBattle45.__c.NativeFieldInfoPtr___9, (void*)(&pointer));
				return pointer == 0 ? null : new SpecialBattle45.__c(pointer);
			}
			set {
				// Stores the native pointer of the given wrapper into the static field.
				global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(SpecialBattle45.__c.NativeFieldInfoPtr___9, (void*)(nint)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Works like __9, except that a nonzero pointer is wrapped as an Il2CppSystem.Action.
		/// </summary>
		public static unsafe global::Il2CppSystem.Action __9__1_0 {
			get {
				nint pointer;
				global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(SpecialBattle45.__c.NativeFieldInfoPtr___9__1_0, (void*)(&pointer));
				return pointer == 0 ? null : new global::Il2CppSystem.Action(pointer);
			}
			set {
				// Stores the native pointer of the given Action into the static field.
				global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(SpecialBattle45.__c.NativeFieldInfoPtr___9__1_0, (void*)(nint)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
