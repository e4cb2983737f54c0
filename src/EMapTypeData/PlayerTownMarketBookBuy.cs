/*
 * Exposes the native PlayerTownMarketBookBuy class from Assembly-CSharp.dll to managed code
 * through two constructors and a virtual ObjToData call. The static constructor resolves the class
 * handle and three method handles by token. The constructors allocate a native object and run the
 * matching native constructor on it. ObjToData dispatches through the object's runtime class, and
 * native exceptions from any invoke are rethrown as managed ones.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace EMapTypeData
{
	public class PlayerTownMarketBookBuy : ETypeData
	{
		/// <summary>
		/// Chains to the pointer constructor with a freshly allocated native object. It then calls
		/// the native constructor that takes an object array, passing that array as the single
		/// argument pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe PlayerTownMarketBookBuy(Il2CppReferenceArray<Il2CppSystem.Object> obj) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EMapTypeData.PlayerTownMarketBookBuy>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IL2CPP.il2cpp_runtime_invoke(EMapTypeData.PlayerTownMarketBookBuy.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3093366, XrefRangeEnd = 3093370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe PlayerTownMarketBookBuy() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EMapTypeData.PlayerTownMarketBookBuy>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			// The native constructor takes no arguments, so the argument pointer passed to the
			// invoke is null.
			IL2CPP.il2cpp_runtime_invoke(EMapTypeData.PlayerTownMarketBookBuy.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(1)]
		public unsafe void ObjToData(Il2CppReferenceArray<Il2CppSystem.Object> obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
			// The handle names a protected virtual method. Looking it up against this object's
			// class picks whichever override the object's native type defines.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EMapTypeData.PlayerTownMarketBookBuy.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0;
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0;

		static PlayerTownMarketBookBuy()
		{
			// The class handle comes first since the init call and the three token lookups below
			// depend on it.
			Il2CppClassPointerStore<EMapTypeData.PlayerTownMarketBookBuy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EMapTypeData", "PlayerTownMarketBookBuy");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EMapTypeData.PlayerTownMarketBookBuy>.NativeClassPtr);
			EMapTypeData.PlayerTownMarketBookBuy.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EMapTypeData.PlayerTownMarketBookBuy>.NativeClassPtr, 100700784);
			EMapTypeData.PlayerTownMarketBookBuy.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EMapTypeData.PlayerTownMarketBookBuy>.NativeClassPtr, 100700785);
			EMapTypeData.PlayerTownMarketBookBuy.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EMapTypeData.PlayerTownMarketBookBuy>.NativeClassPtr, 100700786);
		}
		
		/// <summary>
		/// Binds to an existing native object pointer without creating one. Both allocating
		/// constructors chain here.
		/// </summary>
		public PlayerTownMarketBookBuy(IntPtr pointer) : base(pointer) {}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			// Returns the Type object built from the native class's type handle.
			get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EMapTypeData.PlayerTownMarketBookBuy>.NativeClassPtr));
		}
	}
}
