/*
 * Lets managed code create the native password-failure exception type with a message and use it
 * through the base reader exception type. The message constructor first allocates an uninitialized
 * native object through the pointer constructor, then invokes the native string constructor on it.
 * The static constructor supplies the class pointer and constructor handle that both steps use.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ExcelDataReader.Exceptions
{
	public class InvalidPasswordException : ExcelReaderException
	{
		[CallerCount(3)]
		public unsafe InvalidPasswordException(string message) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvalidPasswordException>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			// A one-slot argument array on the stack holds the converted message pointer, matching
			// the constructor's single string parameter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(message);
			IL2CPP.il2cpp_runtime_invoke(InvalidPasswordException.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// A failure inside the native constructor is raised here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static InvalidPasswordException()
		{
			Il2CppClassPointerStore<InvalidPasswordException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ExcelDataReader.Exceptions", "InvalidPasswordException");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InvalidPasswordException>.NativeClassPtr);
			InvalidPasswordException.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvalidPasswordException>.NativeClassPtr, 100702722);
		}

		/// <summary>
		/// Wraps an existing native exception object without running any constructor.
		/// </summary>
		public InvalidPasswordException(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InvalidPasswordException>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
	}
}
