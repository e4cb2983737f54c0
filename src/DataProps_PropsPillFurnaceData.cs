/*
 * Exposes the current and maximum durability of a native pill furnace props object to managed code
 * and can allocate new instances. The static constructor resolves the method handles once, and
 * every getter reuses them: it invokes the native method on this object's native pointer with no
 * arguments, raises any native exception, then unboxes the Int32.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class DataProps : Il2CppSystem.Object
{
	public class PropsPillFurnaceData : PropsDataBase
	{
		/// <summary>
		/// Each handle is filled by a token lookup in the static constructor and selects the native
		/// method to invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_curDurable_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_curDurable_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_maxDurable_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PropsPillFurnaceData>.NativeClassPtr));
			}
		}

		public unsafe int curDurable
		{
			[CallerCount(13)]
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_curDurable_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Unboxing reads the Int32 payload, so a furnace at 40 of 100 durability returns
				// 40 here and 100 from maxDurable.
				return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
			}
		}

		public unsafe int maxDurable
		{
			[CallerCount(5)]
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_maxDurable_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Nothing here compares the value against curDurable, so it is returned exactly as
				// the native getter reports it.
				return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
			}
		}

		[CallerCount(20990)]
		public unsafe PropsPillFurnaceData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropsPillFurnaceData>.NativeClassPtr))
		{
			// The native object already exists at this point, allocated by il2cpp_object_new in
			// the chained constructor, and this call runs its native constructor.
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public PropsPillFurnaceData(IntPtr pointer) : base(pointer)
		{
		}

		static PropsPillFurnaceData()
		{
			Il2CppClassPointerStore<PropsPillFurnaceData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataProps>.NativeClassPtr, "PropsPillFurnaceData");
			// Class init runs before the token lookups so that the native class is set up before
			// its methods are resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropsPillFurnaceData>.NativeClassPtr);
			NativeMethodInfoPtr_get_curDurable_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropsPillFurnaceData>.NativeClassPtr, 100707757);
			NativeMethodInfoPtr_set_curDurable_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropsPillFurnaceData>.NativeClassPtr, 100707758);
			NativeMethodInfoPtr_get_maxDurable_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropsPillFurnaceData>.NativeClassPtr, 100707759);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropsPillFurnaceData>.NativeClassPtr, 100707760);
		}
	}
}
