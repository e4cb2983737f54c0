/*
 * Each method here calls a method on the wrapped IL2CPP object through il2cpp_runtime_invoke,
 * passing a stored method-info pointer and no arguments. Any exception raised on the native side
 * is rethrown as a managed exception, and the boxed result is then unboxed and read as an int. The
 * methods share no state beyond the wrapped object, and none needs another to be called first.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class WorldUnitDynData : Il2CppSystem.Object
{
	public sealed partial class __c__DisplayClass105_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Calls the method named WorldUnitDynData/<>c__DisplayClass105_1::<.ctor>b__123.
		/// </summary>
		[CallerCount(0)]
		public unsafe int __ctor_b__123()
		{
			// This call only performs the not-null check on the wrapper and discards its result,
			// so an empty wrapper fails before any native invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			// A null argument array fits a parameterless method, and the runtime writes a non-zero
			// pointer into exception if the callee throws.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__123_Internal_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			// This must run before the unbox, because after a throw the result is not a valid
			// boxed int.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime hands value-type returns back boxed, so the int is read directly from
			// the unboxed payload.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Calls the method named WorldUnitDynData/<>c__DisplayClass105_1::<.ctor>b__125.
		/// </summary>
		[CallerCount(0)]
		public unsafe int __ctor_b__125()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			// Same sequence as the method above; only the method-info pointer differs.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__125_Internal_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Calls the method named WorldUnitDynData/<>c__DisplayClass105_1::<.ctor>b__129.
		/// </summary>
		[CallerCount(0)]
		public unsafe int __ctor_b__129()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__129_Internal_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Calls the method named WorldUnitDynData/<>c__DisplayClass105_1::<.ctor>b__131.
		/// </summary>
		[CallerCount(0)]
		public unsafe int __ctor_b__131()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__131_Internal_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Calls the method named WorldUnitDynData/<>c__DisplayClass105_1::<.ctor>b__135.
		/// </summary>
		[CallerCount(0)]
		public unsafe int __ctor_b__135()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__135_Internal_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// As in the other methods, the int is copied out of the box and returned by value.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
}
