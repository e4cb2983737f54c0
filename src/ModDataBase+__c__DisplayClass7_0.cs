/*
 * Wraps a native generic object nested in ModDataBase<T> that carries a single int, id, which is
 * read and written directly in native memory. The static constructor has to run before any member
 * is used. It resolves the closed native class for the current T, initialises that class, and then
 * looks up the field handle and the two method handles the members depend on. The parameterless
 * constructor allocates a native instance and runs its native constructor on it.
 */
#nullable enable
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public unsafe partial class ModDataBase<T> : Il2CppSystem.Object where T : ModDataBaseItem, new() {
	[ObfuscatedName("ModDataBase`1/<>c__DisplayClass7_0")]
	public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object {
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModDataBase<T>.__c__DisplayClass7_0>.NativeClassPtr));

		/// <summary>
		/// Runtime field handle for id. It is set once in the static constructor and turned into a
		/// byte offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_id;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetItem_b__0_Internal_Boolean_T_0;

		public int id {
			get {
				// Reads the int at the instance address plus the offset the runtime reports for
				// id. It throws instead of reading if this wrapper has no native pointer.
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
			}
			set {
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
			}
		}

		public __c__DisplayClass7_0(IntPtr pointer)
			: base(pointer) {
		}

		static __c__DisplayClass7_0() {
			// Builds the closed native class in two steps: it finds the open nested type under
			// ModDataBase<T>'s native class, then applies T's native type as its single type
			// argument. This gives each T its own class pointer.
			Il2CppClassPointerStore<ModDataBase<T>.__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModDataBase<T>>.NativeClassPtr, "<>c__DisplayClass7_0"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			// Runs the native static initialiser before any field or method lookup is made against
			// the class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModDataBase<T>.__c__DisplayClass7_0>.NativeClassPtr);
			NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataBase<T>.__c__DisplayClass7_0>.NativeClassPtr, "id");
			// Method handles are fetched by metadata token on the closed class rather than by
			// name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataBase<T>.__c__DisplayClass7_0>.NativeClassPtr, 100708521);
			NativeMethodInfoPtr__GetItem_b__0_Internal_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataBase<T>.__c__DisplayClass7_0>.NativeClassPtr, 100708522);
		}

		[CallerCount(49)]
		public __c__DisplayClass7_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModDataBase<T>.__c__DisplayClass7_0>.NativeClassPtr)) {
			IntPtr exc = default(IntPtr);
			// Invokes the native constructor with no arguments. A native exception comes back
			// through exc and the next line rethrows it as a managed one.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
