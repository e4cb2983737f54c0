/*
 * Wraps another native generic object nested in ModDataBase<T>, this one holding a single field t
 * of type T that is exposed read-only. As with the other nested wrapper, the static constructor
 * must run first. It closes the nested type over T's native type, initialises it, and caches the
 * field handle and two method handles by token. The parameterless constructor allocates a native
 * instance and runs its native constructor.
 */
#nullable enable
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public unsafe partial class ModDataBase<T> : Il2CppSystem.Object where T : ModDataBaseItem, new() {
	[ObfuscatedName("ModDataBase`1/<>c__DisplayClass9_0")]
	public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object {
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModDataBase<T>.__c__DisplayClass9_0>.NativeClassPtr));

		/// <summary>
		/// Runtime handle for the t field, resolved once when the type is initialised.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_t;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__MoveItemIndex_b__0_Internal_Boolean_T_0;

		public T t {
			get {
				// Address of the t slot inside the native instance: the object pointer plus the
				// runtime-reported field offset.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_t);
				// The true flag tells the conversion that ptr points at a field slot, not at an
				// object, so the stored reference is dereferenced first. No setter exists, so
				// managed code can only read t.
				return IL2CPP.PointerToValueGeneric<T>(ptr, true, false);
			}
		}

		public __c__DisplayClass9_0(IntPtr pointer)
			: base(pointer) {
		}

		static __c__DisplayClass9_0() {
			// Looks up the open nested type by name under ModDataBase<T>'s class and closes it
			// over T. This is why ModDataBase<T>'s own static initialisation has to have produced
			// its class pointer first.
			Il2CppClassPointerStore<ModDataBase<T>.__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModDataBase<T>>.NativeClassPtr, "<>c__DisplayClass9_0"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			// Initialises the native class before its field and methods are resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModDataBase<T>.__c__DisplayClass9_0>.NativeClassPtr);
			NativeFieldInfoPtr_t = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataBase<T>.__c__DisplayClass9_0>.NativeClassPtr, "t");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataBase<T>.__c__DisplayClass9_0>.NativeClassPtr, 100708523);
			NativeMethodInfoPtr__MoveItemIndex_b__0_Internal_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataBase<T>.__c__DisplayClass9_0>.NativeClassPtr, 100708524);
		}

		[CallerCount(49)]
		public __c__DisplayClass9_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModDataBase<T>.__c__DisplayClass9_0>.NativeClassPtr)) {
			IntPtr exc = default(IntPtr);
			// Runs the native constructor with no arguments, and any native exception is rethrown
			// as a managed one on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
