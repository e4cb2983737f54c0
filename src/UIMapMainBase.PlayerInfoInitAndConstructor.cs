/*
 * Managed wrappers for a nested player-info UI group forward their calls into the IL2CPP runtime:
 * Init finds the object's virtual override and invokes it with the transform, and the constructor
 * allocates a native object, then runs its native constructor. Both calls fill an exception slot
 * that is checked afterward, so native errors surface as managed exceptions.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

public partial class UIMapMainBase : UIBase
{
	public partial class PlayerInfo : UIGroupBase
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2682937, RefRangeEnd = 2682938, XrefRangeStart = 2682091, XrefRangeEnd = 2682937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Init(Transform transform)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(transform);
			// Resolving the method on the instance lets a subclass override of Init run instead of
			// the base version.
			IntPtr virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIMapMainBase.PlayerInfo.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0);
			IL2CPP.il2cpp_runtime_invoke(virtualMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(418)]
		public unsafe PlayerInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMapMainBase.PlayerInfo>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIMapMainBase.PlayerInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}
