/*
 * Reads the integer combat stats of a native elder props object from managed code, each property
 * forwarding to the matching native getter through the IL2CPP runtime. Every getter takes the same
 * path: invoke the stored method handle on this object's native pointer with no arguments, turn
 * any native exception into a managed one, then unbox the returned Int32. The static handle fields
 * are the only state these getters share, and they must hold resolved method pointers before the
 * first read.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class DataProps : Il2CppSystem.Object
{
	public partial class PropsElderData : PropsDataBase
	{
		/// <summary>
		/// Native method handles, one per getter or setter, passed to il2cpp_runtime_invoke to
		/// choose which native method runs.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_atk_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_atk_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_def_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_def_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_hpMax_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_hpMax_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_mpMax_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_mpMax_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_spMax_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_spMax_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe int atk
		{
			[CallerCount(6)]
			get
			{
				// Starts at zero, so a non-zero value after the call means the native getter
				// threw.
				IntPtr exception = IntPtr.Zero;
				// Null is passed as the argument array because the getter takes no parameters, and
				// the result comes back as a boxed Int32 object.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_atk_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Unboxing yields a pointer to the boxed payload, which is read as an int, so a
				// native value of 12 comes back as 12.
				return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
			}
		}

		public unsafe int def
		{
			[CallerCount(6)]
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_def_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
			}
		}

		public unsafe int hpMax
		{
			[CallerCount(6)]
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_hpMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
			}
		}

		public unsafe int mpMax
		{
			[CallerCount(6)]
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mpMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
			}
		}

		public unsafe int spMax
		{
			[CallerCount(6)]
			get
			{
				IntPtr exception = IntPtr.Zero;
				// As with the other stats, a native exception is raised before any unboxing, so a
				// failed call never reads the result pointer.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_spMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
			}
		}
	}
}
