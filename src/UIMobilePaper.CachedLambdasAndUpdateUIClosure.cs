/*
 * Binds managed wrapper classes to two native types nested under UIMobilePaper in the IL2CPP
 * runtime, named "<>c" and "<>c__DisplayClass47_0". Each static constructor first resolves its
 * native class pointer by nested name, then initializes the class, then looks up field handles by
 * name and method handles by token. Every property and method later in the file depends on those
 * handles. Static properties read and write native static fields, and instance methods forward
 * each call to the native method through il2cpp_runtime_invoke, rethrowing native exceptions and
 * converting the native return value back to a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

public partial class UIMobilePaper : UIMobilePaperBase
{
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs once, before the first use of any member of __c, so every handle below is in place
		/// before a property or method reads it. The order matters: the class pointer must be
		/// stored first because every later lookup passes it, and the class must be initialized
		/// before its static fields are read.
		/// </summary>
		static __c()
		{
			// Finds the nested type by its exact native name, using the outer UIMobilePaper class
			// pointer as the parent, and stores it in the generic per-type pointer store that the
			// rest of the file reads.
			global::UnhollowerBaseLib.Il2CppClassPointerStore<UIMobilePaper.__c>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(global::UnhollowerBaseLib.Il2CppClassPointerStore<UIMobilePaper>.NativeClassPtr, "<>c");
			// Runs the native class initializer so that the static fields read by the properties
			// below hold their initialized values rather than raw storage.
			global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<UIMobilePaper.__c>.NativeClassPtr);
			// Field handles are found by exact native field name, so each string must match the
			// runtime's field name character for character; a mismatch leaves a handle that the
			// property accessors then pass to the runtime.
			UIMobilePaper.__c.NativeFieldInfoPtr___9 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<UIMobilePaper.__c>.NativeClassPtr, "<>9");
			UIMobilePaper.__c.NativeFieldInfoPtr___9__44_2 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<UIMobilePaper.__c>.NativeClassPtr, "<>9__44_2");
			UIMobilePaper.__c.NativeFieldInfoPtr___9__44_3 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<UIMobilePaper.__c>.NativeClassPtr, "<>9__44_3");
			UIMobilePaper.__c.NativeFieldInfoPtr___9__44_8 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<UIMobilePaper.__c>.NativeClassPtr, "<>9__44_8");
			UIMobilePaper.__c.NativeFieldInfoPtr___9__44_9 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<UIMobilePaper.__c>.NativeClassPtr, "<>9__44_9");
			UIMobilePaper.__c.NativeFieldInfoPtr___9__46_2 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<UIMobilePaper.__c>.NativeClassPtr, "<>9__46_2");
			UIMobilePaper.__c.NativeFieldInfoPtr___9__46_3 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<UIMobilePaper.__c>.NativeClassPtr, "<>9__46_3");
			UIMobilePaper.__c.NativeFieldInfoPtr___9__46_4 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<UIMobilePaper.__c>.NativeClassPtr, "<>9__46_4");
			UIMobilePaper.__c.NativeFieldInfoPtr___9__62_2 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<UIMobilePaper.__c>.NativeClassPtr, "<>9__62_2");
			// Method handles are looked up by metadata token, not by name, so each token selects
			// exactly one native method; the stored handle's name records the method's return type
			// and parameter type for the matching wrapper method.
			UIMobilePaper.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<UIMobilePaper.__c>.NativeClassPtr, 100711271);
			UIMobilePaper.__c.NativeMethodInfoPtr__Init_b__44_2_Internal_String_Object_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<UIMobilePaper.__c>.NativeClassPtr, 100711272);
			UIMobilePaper.__c.NativeMethodInfoPtr__Init_b__44_3_Internal_String_Object_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<UIMobilePaper.__c>.NativeClassPtr, 100711273);
			UIMobilePaper.__c.NativeMethodInfoPtr__Init_b__44_8_Internal_String_Object_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<UIMobilePaper.__c>.NativeClassPtr, 100711274);
			UIMobilePaper.__c.NativeMethodInfoPtr__Init_b__44_9_Internal_String_Object_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<UIMobilePaper.__c>.NativeClassPtr, 100711275);
			UIMobilePaper.__c.NativeMethodInfoPtr__InitData_b__46_2_Internal_Boolean_Sprite_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<UIMobilePaper.__c>.NativeClassPtr, 100711276);
			UIMobilePaper.__c.NativeMethodInfoPtr__InitData_b__46_3_Internal_String_Object_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<UIMobilePaper.__c>.NativeClassPtr, 100711277);
			UIMobilePaper.__c.NativeMethodInfoPtr__InitData_b__46_4_Internal_String_Object_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<UIMobilePaper.__c>.NativeClassPtr, 100711278);
			UIMobilePaper.__c.NativeMethodInfoPtr__OnBtnSavePaper_b__62_2_Internal_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<UIMobilePaper.__c>.NativeClassPtr, 100711279);
		}

		/// <summary>
		/// Wraps an existing native object pointer without running any native constructor; the
		/// property getters below use this to build wrappers from pointers read out of static
		/// fields.
		/// </summary>
		public __c(global::System.IntPtr a) : base(a)
		{
		}

		[global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the stored class pointer into a native type handle, then into a reflection
				// Type object from the runtime's own type system.
				return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<UIMobilePaper.__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the native static field "&lt;&gt;9", whose type is __c itself, so it
		/// holds an instance of this same class.
		/// </summary>
		public unsafe static UIMobilePaper.__c __9
		{
			get
			{
				global::System.IntPtr intPtr;
				// Passes the address of a local so the runtime copies the pointer-sized field
				// value into it; nothing is written back to the field here.
				global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(UIMobilePaper.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				global::System.IntPtr intPtr2 = intPtr;
				UIMobilePaper.__c result;
				// A zero pointer means the native field is unset, and the getter returns null
				// instead of wrapping it.
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A fresh wrapper is built on every read, so two reads of a set field give
					// separate managed objects over the same native pointer.
					result = new UIMobilePaper.__c(intPtr2);
				}
				return result;
			}
			set
			{
				// Stores the wrapper's native pointer directly into the static field, replacing
				// whatever pointer was there.
				global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(UIMobilePaper.__c.NativeFieldInfoPtr___9, (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read-or-null pattern as __9, wrapping the native pointer as a
		/// ReturnAction&lt;string, Object&gt;. The first type argument matches the return type and
		/// the second the parameter type of _Init_b__44_2's native handle, as the property name's
		/// suffix pairs them.
		/// </summary>
		public unsafe static ReturnAction<string, Il2CppSystem.Object> __9__44_2
		{
			get
			{
				global::System.IntPtr intPtr;
				global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(UIMobilePaper.__c.NativeFieldInfoPtr___9__44_2, (void*)(&intPtr));
				global::System.IntPtr intPtr2 = intPtr;
				ReturnAction<string, Il2CppSystem.Object> result;
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<string, Il2CppSystem.Object>(intPtr2);
				}
				return result;
			}
			set
			{
				// Writes the delegate's native pointer into "<>9__44_2"; a later read wraps that
				// same pointer anew.
				global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(UIMobilePaper.__c.NativeFieldInfoPtr___9__44_2, (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the delegate for suffix 44_3, with the same string-from-Object shape as 44_2; read
		/// and write follow the __9 pattern.
		/// </summary>
		public unsafe static ReturnAction<string, Il2CppSystem.Object> __9__44_3
		{
			get
			{
				global::System.IntPtr intPtr;
				global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(UIMobilePaper.__c.NativeFieldInfoPtr___9__44_3, (void*)(&intPtr));
				global::System.IntPtr intPtr2 = intPtr;
				ReturnAction<string, Il2CppSystem.Object> result;
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<string, Il2CppSystem.Object>(intPtr2);
				}
				return result;
			}
			set
			{
				global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(UIMobilePaper.__c.NativeFieldInfoPtr___9__44_3, (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the delegate whose shape matches _Init_b__44_8 below: takes an Il2CppSystem.Object
		/// and returns a string.
		/// </summary>
		public unsafe static ReturnAction<string, Il2CppSystem.Object> __9__44_8
		{
			get
			{
				global::System.IntPtr intPtr;
				global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(UIMobilePaper.__c.NativeFieldInfoPtr___9__44_8, (void*)(&intPtr));
				global::System.IntPtr intPtr2 = intPtr;
				ReturnAction<string, Il2CppSystem.Object> result;
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<string, Il2CppSystem.Object>(intPtr2);
				}
				return result;
			}
			set
			{
				global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(UIMobilePaper.__c.NativeFieldInfoPtr___9__44_8, (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the delegate whose shape matches _Init_b__44_9 below, again string from
		/// Il2CppSystem.Object.
		/// </summary>
		public unsafe static ReturnAction<string, Il2CppSystem.Object> __9__44_9
		{
			get
			{
				global::System.IntPtr intPtr;
				global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(UIMobilePaper.__c.NativeFieldInfoPtr___9__44_9, (void*)(&intPtr));
				global::System.IntPtr intPtr2 = intPtr;
				ReturnAction<string, Il2CppSystem.Object> result;
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<string, Il2CppSystem.Object>(intPtr2);
				}
				return result;
			}
			set
			{
				global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(UIMobilePaper.__c.NativeFieldInfoPtr___9__44_9, (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Typed ReturnAction&lt;bool, Sprite&gt;, matching _InitData_b__46_2 below, which takes a
		/// DataUnit.ArtifactSpriteData.Sprite and returns a bool; this is the only field here with
		/// a non-string result.
		/// </summary>
		public unsafe static ReturnAction<bool, DataUnit.ArtifactSpriteData.Sprite> __9__46_2
		{
			get
			{
				global::System.IntPtr intPtr;
				global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(UIMobilePaper.__c.NativeFieldInfoPtr___9__46_2, (void*)(&intPtr));
				global::System.IntPtr intPtr2 = intPtr;
				ReturnAction<bool, DataUnit.ArtifactSpriteData.Sprite> result;
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<bool, DataUnit.ArtifactSpriteData.Sprite>(intPtr2);
				}
				return result;
			}
			set
			{
				global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(UIMobilePaper.__c.NativeFieldInfoPtr___9__46_2, (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Matches _InitData_b__46_3 below: string from Il2CppSystem.Object.
		/// </summary>
		public unsafe static ReturnAction<string, Il2CppSystem.Object> __9__46_3
		{
			get
			{
				global::System.IntPtr intPtr;
				global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(UIMobilePaper.__c.NativeFieldInfoPtr___9__46_3, (void*)(&intPtr));
				global::System.IntPtr intPtr2 = intPtr;
				ReturnAction<string, Il2CppSystem.Object> result;
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<string, Il2CppSystem.Object>(intPtr2);
				}
				return result;
			}
			set
			{
				global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(UIMobilePaper.__c.NativeFieldInfoPtr___9__46_3, (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Matches _InitData_b__46_4 below: string from Il2CppSystem.Object.
		/// </summary>
		public unsafe static ReturnAction<string, Il2CppSystem.Object> __9__46_4
		{
			get
			{
				global::System.IntPtr intPtr;
				global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(UIMobilePaper.__c.NativeFieldInfoPtr___9__46_4, (void*)(&intPtr));
				global::System.IntPtr intPtr2 = intPtr;
				ReturnAction<string, Il2CppSystem.Object> result;
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<string, Il2CppSystem.Object>(intPtr2);
				}
				return result;
			}
			set
			{
				global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(UIMobilePaper.__c.NativeFieldInfoPtr___9__46_4, (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Typed as a parameterless Il2CppSystem.Action, which matches _OnBtnSavePaper_b__62_2
		/// below, the only method here taking no argument and returning nothing.
		/// </summary>
		public unsafe static global::Il2CppSystem.Action __9__62_2
		{
			get
			{
				global::System.IntPtr intPtr;
				global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(UIMobilePaper.__c.NativeFieldInfoPtr___9__62_2, (void*)(&intPtr));
				global::System.IntPtr intPtr2 = intPtr;
				global::Il2CppSystem.Action result;
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the pointer as an Action; as with the other fields, every read returns
					// a new wrapper.
					result = new global::Il2CppSystem.Action(intPtr2);
				}
				return result;
			}
			set
			{
				global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(UIMobilePaper.__c.NativeFieldInfoPtr___9__62_2, (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		[global::UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2615144, XrefRangeEnd = 2615151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string _Init_b__44_8(global::Il2CppSystem.Object v)
		{
			// Called for its check on this before the instance pointer is handed to the runtime;
			// the returned pointer itself is not kept.
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One stack slot holds the single argument's native pointer; the runtime reads it as a
			// void** array, and the slot lives only for this call.
			global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
			*args = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(v);
			// Starts at zero so that after the call a non-zero value means the native method
			// threw.
			global::System.IntPtr exception = default(global::System.IntPtr);
			// Invokes the native method on this object's pointer; the result is a pointer to a
			// native string object.
			global::System.IntPtr returned = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIMobilePaper.__c.NativeMethodInfoPtr__Init_b__44_8_Internal_String_Object_0, this.Pointer, (void**)args, ref exception);
			// Must run before the result is converted, because when the native side threw, the
			// returned pointer is not a usable string.
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
			// Copies the native string into a managed .NET string for the caller.
			return global::UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(returned);
		}

		[global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		[global::UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2615151, XrefRangeEnd = 2615153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string _Init_b__44_9(global::Il2CppSystem.Object v)
		{
			// Same call path as _Init_b__44_8 but through the 44_9 handle: check this, pack one
			// argument, invoke, rethrow, convert the string.
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
			*args = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(v);
			global::System.IntPtr exception = default(global::System.IntPtr);
			global::System.IntPtr returned = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIMobilePaper.__c.NativeMethodInfoPtr__Init_b__44_9_Internal_String_Object_0, this.Pointer, (void**)args, ref exception);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
			return global::UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(returned);
		}

		[global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		[global::UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2615153, XrefRangeEnd = 2615156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _InitData_b__46_2(DataUnit.ArtifactSpriteData.Sprite v)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
			*args = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(v);
			global::System.IntPtr exception = default(global::System.IntPtr);
			// The native method returns a bool, and the runtime hands it back boxed as an object
			// pointer rather than as a raw value.
			global::System.IntPtr returned = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIMobilePaper.__c.NativeMethodInfoPtr__InitData_b__46_2_Internal_Boolean_Sprite_0, this.Pointer, (void**)args, ref exception);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing yields a pointer to the boxed payload, which is read as a bool; this step
			// comes after the exception check, since a failed call gives nothing to unbox.
			return *(bool*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(returned);
		}

		[global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		[global::UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2615156, XrefRangeEnd = 2615168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string _InitData_b__46_3(global::Il2CppSystem.Object v)
		{
			// Uses the 46_3 handle and returns the native string converted to managed, like the
			// 44_x methods.
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
			*args = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(v);
			global::System.IntPtr exception = default(global::System.IntPtr);
			global::System.IntPtr returned = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIMobilePaper.__c.NativeMethodInfoPtr__InitData_b__46_3_Internal_String_Object_0, this.Pointer, (void**)args, ref exception);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
			return global::UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(returned);
		}

		[global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		[global::UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2615168, XrefRangeEnd = 2615170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string _InitData_b__46_4(global::Il2CppSystem.Object v)
		{
			// Uses the 46_4 handle; argument packing, exception handling and string conversion
			// match the other string-returning methods.
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
			*args = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(v);
			global::System.IntPtr exception = default(global::System.IntPtr);
			global::System.IntPtr returned = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIMobilePaper.__c.NativeMethodInfoPtr__InitData_b__46_4_Internal_String_Object_0, this.Pointer, (void**)args, ref exception);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
			return global::UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(returned);
		}

		[global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		[global::UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2615170, XrefRangeEnd = 2615187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnBtnSavePaper_b__62_2()
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exception = default(global::System.IntPtr);
			// Passes null for the argument array because the native method takes no parameters,
			// and discards the return since it is void.
			global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIMobilePaper.__c.NativeMethodInfoPtr__OnBtnSavePaper_b__62_2_Internal_Void_0, this.Pointer, null, ref exception);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	[global::UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("UIMobilePaper/<>c__DisplayClass47_0")]
	public sealed partial class __c__DisplayClass47_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs once before any member of __c__DisplayClass47_0 is used, resolving its nested class
		/// under UIMobilePaper and the handles for its three native fields "&lt;&gt;4__this", "cq"
		/// and "&lt;&gt;9__3" and its five methods. The class pointer is stored and initialized
		/// first because every lookup after it passes that pointer.
		/// </summary>
		static __c__DisplayClass47_0()
		{
			global::UnhollowerBaseLib.Il2CppClassPointerStore<UIMobilePaper.__c__DisplayClass47_0>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(global::UnhollowerBaseLib.Il2CppClassPointerStore<UIMobilePaper>.NativeClassPtr, "<>c__DisplayClass47_0");
			global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<UIMobilePaper.__c__DisplayClass47_0>.NativeClassPtr);
			UIMobilePaper.__c__DisplayClass47_0.NativeFieldInfoPtr___4__this = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<UIMobilePaper.__c__DisplayClass47_0>.NativeClassPtr, "<>4__this");
			UIMobilePaper.__c__DisplayClass47_0.NativeFieldInfoPtr_cq = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<UIMobilePaper.__c__DisplayClass47_0>.NativeClassPtr, "cq");
			UIMobilePaper.__c__DisplayClass47_0.NativeFieldInfoPtr___9__3 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<UIMobilePaper.__c__DisplayClass47_0>.NativeClassPtr, "<>9__3");
			UIMobilePaper.__c__DisplayClass47_0.NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<UIMobilePaper.__c__DisplayClass47_0>.NativeClassPtr, 100711280);
			UIMobilePaper.__c__DisplayClass47_0.NativeMethodInfoPtr__UpdateUI_b__0_Internal_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<UIMobilePaper.__c__DisplayClass47_0>.NativeClassPtr, 100711281);
			UIMobilePaper.__c__DisplayClass47_0.NativeMethodInfoPtr__UpdateUI_b__3_Internal_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<UIMobilePaper.__c__DisplayClass47_0>.NativeClassPtr, 100711282);
			UIMobilePaper.__c__DisplayClass47_0.NativeMethodInfoPtr__UpdateUI_b__1_Internal_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<UIMobilePaper.__c__DisplayClass47_0>.NativeClassPtr, 100711283);
			UIMobilePaper.__c__DisplayClass47_0.NativeMethodInfoPtr__UpdateUI_b__2_Internal_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<UIMobilePaper.__c__DisplayClass47_0>.NativeClassPtr, 100711284);
		}

		/// <summary>
		/// Builds a new native instance: il2cpp_object_new allocates the object, the IntPtr
		/// constructor wraps it, and only then does the body run the native constructor, since that
		/// call needs this.Pointer to exist.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCountAttribute(20990)]
		public unsafe __c__DisplayClass47_0() : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<UIMobilePaper.__c__DisplayClass47_0>.NativeClassPtr))
		{
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			global::System.IntPtr ptr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIMobilePaper.__c__DisplayClass47_0.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref intPtr);
			// If the native constructor threw, the exception is raised here after allocation, so
			// the managed wrapper is never returned to the caller.
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		[global::UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2615187, XrefRangeEnd = 2615196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateUI_b__0()
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			global::System.IntPtr ptr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIMobilePaper.__c__DisplayClass47_0.NativeMethodInfoPtr__UpdateUI_b__0_Internal_Void_0, this.Pointer, null, ref intPtr);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void _UpdateUI_b__3()
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			global::System.IntPtr ptr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIMobilePaper.__c__DisplayClass47_0.NativeMethodInfoPtr__UpdateUI_b__3_Internal_Void_0, this.Pointer, null, ref intPtr);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		[global::UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2615196, XrefRangeEnd = 2615202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateUI_b__1()
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			global::System.IntPtr ptr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIMobilePaper.__c__DisplayClass47_0.NativeMethodInfoPtr__UpdateUI_b__1_Internal_Void_0, this.Pointer, null, ref intPtr);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		[global::UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2615202, XrefRangeEnd = 2615221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateUI_b__2()
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			global::System.IntPtr ptr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIMobilePaper.__c__DisplayClass47_0.NativeMethodInfoPtr__UpdateUI_b__2_Internal_Void_0, this.Pointer, null, ref intPtr);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native pointer without allocating or running the native constructor,
		/// unlike the parameterless constructor above.
		/// </summary>
		public __c__DisplayClass47_0(global::System.IntPtr A_0) : base(A_0)
		{
		}

		/// <summary>
		/// Native field handles, assigned once in the static constructor; being static readonly,
		/// nothing else can assign them.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_cq;

		private static readonly global::System.IntPtr NativeFieldInfoPtr___9__3;

		/// <summary>
		/// Native method handles resolved by token in the static constructor; each wrapper method
		/// passes exactly one of them to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr__UpdateUI_b__0_Internal_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr__UpdateUI_b__3_Internal_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr__UpdateUI_b__1_Internal_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr__UpdateUI_b__2_Internal_Void_0;
	}
}
