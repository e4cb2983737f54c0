/*
 * Exposes read-only int properties on ConfRoleAttributeLimitBase, each of which forwards to a
 * matching getter in the IL2CPP runtime instead of reading a managed field. Every getter runs the
 * same four steps. It checks that the wrapper has a native object, invokes the native getter by
 * its method-info pointer with no arguments, turns any native exception into a managed one, and
 * finally unboxes the returned Int32. Nothing is cached between calls, so each read is a fresh
 * native invocation that reflects what the native object holds at that moment. The only shared
 * data is the set of static method-info pointer fields, which this code reads but never assigns.
 */
using System;
using System.Collections.Concurrent;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public partial class ConfRoleAttributeLimitBase : ConfBase
{
	/// <summary>
	/// Only a getter is declared, so callers cannot change this limit through the wrapper. Every
	/// other property in this class has the same shape.
	/// </summary>
	public unsafe int beautyMax
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1867952, RefRangeEnd = 1867953, XrefRangeStart = 1867949, XrefRangeEnd = 1867952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded. The call is kept so that a wrapper without a usable native
			// pointer fails here, before any native invocation is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This is the out slot for a native exception pointer. It starts at zero so that a
			// nonzero value after the invoke can only mean the runtime reported an exception.
			IntPtr zero = IntPtr.Zero;
			// The native getter takes no parameters, so a null argument array is passed rather
			// than an empty one.
			IntPtr* intPtr = null;
			// This calls the native method selected by the method-info pointer on this object's
			// native pointer. An int result comes back boxed, so num is an object pointer and not
			// the value itself.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfRoleAttributeLimitBase.NativeMethodInfoPtr_get_beautyMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
			// This must run before the unbox. If the native getter threw, num is not a usable
			// boxed int, and this call raises the reported exception as a managed one so the next
			// line is never reached.
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// il2cpp_object_unbox yields the address of the value inside the box. For example, a
			// native result of 40 is boxed, unboxed to the address of its four bytes, and
			// dereferenced to 40.
			return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(num));
		}
	}

	/// <summary>
	/// Same sequence as beautyMax. Only the method-info pointer field differs, so a new getter
	/// copied from this one needs that field changed and nothing else.
	/// </summary>
	public unsafe int talentMax
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1867956, RefRangeEnd = 1867957, XrefRangeStart = 1867953, XrefRangeEnd = 1867956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* intPtr = null;
			// Nothing here checks that the pointer passed belongs to talentMax. A different
			// pointer would still compile and run whichever native getter it names.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfRoleAttributeLimitBase.NativeMethodInfoPtr_get_talentMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(num));
		}
	}

	/// <summary>
	/// Each read crosses into the native runtime. A caller that reads several limits pays one
	/// invocation per property per read.
	/// </summary>
	public unsafe int healthMax
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1867960, RefRangeEnd = 1867961, XrefRangeStart = 1867957, XrefRangeEnd = 1867960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* intPtr = null;
			// The object pointer is fetched again for the call rather than reusing the result of
			// the check above. Both calls take the same this, so they refer to the same native
			// object.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfRoleAttributeLimitBase.NativeMethodInfoPtr_get_healthMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(num));
		}
	}

	/// <summary>
	/// hpMax and healthMax are separate native getters with their own method-info pointers. Reading
	/// one never touches the other.
	/// </summary>
	public unsafe int hpMax
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1867964, RefRangeEnd = 1867965, XrefRangeStart = 1867961, XrefRangeEnd = 1867964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* intPtr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfRoleAttributeLimitBase.NativeMethodInfoPtr_get_hpMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// The int is returned by value, so a caller keeping it will not see later changes made
			// on the native side.
			return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(num));
		}
	}

	/// <summary>
	/// Same getter body as above. Only the method-info pointer field is specific to mpMax.
	/// </summary>
	public unsafe int mpMax
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1867968, RefRangeEnd = 1867969, XrefRangeStart = 1867965, XrefRangeEnd = 1867968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* intPtr = null;
			// zero is passed by ref so the runtime can write an exception pointer straight into
			// this local.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfRoleAttributeLimitBase.NativeMethodInfoPtr_get_mpMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(num));
		}
	}

	public unsafe int spMax
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1867972, RefRangeEnd = 1867973, XrefRangeStart = 1867969, XrefRangeEnd = 1867972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* intPtr = null;
			// The argument pointer stays null here as in every getter, which is valid only because
			// none of these native getters take parameters.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfRoleAttributeLimitBase.NativeMethodInfoPtr_get_spMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(num));
		}
	}

	/// <summary>
	/// attackMax follows the same invoke, check and unbox order. Moving the exception check after
	/// the unbox would dereference an invalid result whenever the native side throws.
	/// </summary>
	public unsafe int attackMax
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1867976, RefRangeEnd = 1867977, XrefRangeStart = 1867973, XrefRangeEnd = 1867976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* intPtr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfRoleAttributeLimitBase.NativeMethodInfoPtr_get_attackMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(num));
		}
	}

	public unsafe int defenseMax
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1867980, RefRangeEnd = 1867981, XrefRangeStart = 1867977, XrefRangeEnd = 1867980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* intPtr = null;
			// The method-info field name records a public getter returning Int32, which matches
			// the int this property reads from the box.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfRoleAttributeLimitBase.NativeMethodInfoPtr_get_defenseMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(num));
		}
	}

	public unsafe int footSpeedMax
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1867984, RefRangeEnd = 1867985, XrefRangeStart = 1867981, XrefRangeEnd = 1867984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* intPtr = null;
			// If the native call throws, RaiseExceptionIfNecessary on the next line propagates it
			// out of this getter, and no default value is returned.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfRoleAttributeLimitBase.NativeMethodInfoPtr_get_footSpeedMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(num));
		}
	}

	/// <summary>
	/// energyMax is read the same way. There is no range check on the returned value, so whatever
	/// int the native getter produces is passed through unchanged.
	/// </summary>
	public unsafe int energyMax
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1867988, RefRangeEnd = 1867989, XrefRangeStart = 1867985, XrefRangeEnd = 1867988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* intPtr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfRoleAttributeLimitBase.NativeMethodInfoPtr_get_energyMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(num));
		}
	}

	/// <summary>
	/// critMax and critValueMax each invoke their own native getter. A caller wanting both makes
	/// two independent native calls.
	/// </summary>
	public unsafe int critMax
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1867992, RefRangeEnd = 1867993, XrefRangeStart = 1867989, XrefRangeEnd = 1867992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* intPtr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfRoleAttributeLimitBase.NativeMethodInfoPtr_get_critMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(num));
		}
	}

	/// <summary>
	/// Same body as critMax except for the method-info pointer field passed to the invoke.
	/// </summary>
	public unsafe int critValueMax
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1867996, RefRangeEnd = 1867997, XrefRangeStart = 1867993, XrefRangeEnd = 1867996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* intPtr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfRoleAttributeLimitBase.NativeMethodInfoPtr_get_critValueMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(num));
		}
	}

	/// <summary>
	/// guardMax and guardValueMax are paired the same way as the two crit properties, with one
	/// native invocation each.
	/// </summary>
	public unsafe int guardMax
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1868000, RefRangeEnd = 1868001, XrefRangeStart = 1867997, XrefRangeEnd = 1868000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* intPtr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfRoleAttributeLimitBase.NativeMethodInfoPtr_get_guardMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(num));
		}
	}

	public unsafe int guardValueMax
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1868004, RefRangeEnd = 1868005, XrefRangeStart = 1868001, XrefRangeEnd = 1868004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* intPtr = null;
			// As everywhere in this file, the returned pointer is unboxed only after the exception
			// slot has been checked.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfRoleAttributeLimitBase.NativeMethodInfoPtr_get_guardValueMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(num));
		}
	}

	/// <summary>
	/// moveSpeedMax and footSpeedMax are distinct properties with distinct method-info pointers,
	/// and this getter calls only its own.
	/// </summary>
	public unsafe int moveSpeedMax
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1868008, RefRangeEnd = 1868009, XrefRangeStart = 1868005, XrefRangeEnd = 1868008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* intPtr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfRoleAttributeLimitBase.NativeMethodInfoPtr_get_moveSpeedMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(num));
		}
	}

	/// <summary>
	/// basisFireMax through basisPalmMax form a run of basis properties with the identical getter
	/// body. They differ only in name and in the method-info pointer used.
	/// </summary>
	public unsafe int basisFireMax
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1868012, RefRangeEnd = 1868013, XrefRangeStart = 1868009, XrefRangeEnd = 1868012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* intPtr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfRoleAttributeLimitBase.NativeMethodInfoPtr_get_basisFireMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(num));
		}
	}

	public unsafe int basisFrozeMax
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1868016, RefRangeEnd = 1868017, XrefRangeStart = 1868013, XrefRangeEnd = 1868016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* intPtr = null;
			// The unsafe pointer reads are confined to the cast and dereference of the unboxed
			// address on the return line.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfRoleAttributeLimitBase.NativeMethodInfoPtr_get_basisFrozeMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(num));
		}
	}

	public unsafe int basisThunderMax
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1868020, RefRangeEnd = 1868021, XrefRangeStart = 1868017, XrefRangeEnd = 1868020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* intPtr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfRoleAttributeLimitBase.NativeMethodInfoPtr_get_basisThunderMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(num));
		}
	}

	public unsafe int basisWindMax
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1868024, RefRangeEnd = 1868025, XrefRangeStart = 1868021, XrefRangeEnd = 1868024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* intPtr = null;
			// The four calls run in a fixed order: object check, invoke, exception check, unbox
			// and read.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfRoleAttributeLimitBase.NativeMethodInfoPtr_get_basisWindMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(num));
		}
	}

	public unsafe int basisEarthMax
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1868028, RefRangeEnd = 1868029, XrefRangeStart = 1868025, XrefRangeEnd = 1868028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* intPtr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfRoleAttributeLimitBase.NativeMethodInfoPtr_get_basisEarthMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(num));
		}
	}

	/// <summary>
	/// basisWoodMax reuses the same steps. Nothing in this class ties its value to any other basis
	/// property.
	/// </summary>
	public unsafe int basisWoodMax
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1868032, RefRangeEnd = 1868033, XrefRangeStart = 1868029, XrefRangeEnd = 1868032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* intPtr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfRoleAttributeLimitBase.NativeMethodInfoPtr_get_basisWoodMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(num));
		}
	}

	public unsafe int basisSwordMax
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1868036, RefRangeEnd = 1868037, XrefRangeStart = 1868033, XrefRangeEnd = 1868036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* intPtr = null;
			// The object pointer is passed as the instance argument, so the native getter reads
			// the limit from this object's own data.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfRoleAttributeLimitBase.NativeMethodInfoPtr_get_basisSwordMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(num));
		}
	}

	public unsafe int basisSpearMax
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1868040, RefRangeEnd = 1868041, XrefRangeStart = 1868037, XrefRangeEnd = 1868040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* intPtr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfRoleAttributeLimitBase.NativeMethodInfoPtr_get_basisSpearMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(num));
		}
	}

	public unsafe int basisBladeMax
	{
		// CallerCount here is 2, while every other getter in this file carries 1. It is attribute
		// metadata and does not change what the getter body executes.
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1868044, RefRangeEnd = 1868046, XrefRangeStart = 1868041, XrefRangeEnd = 1868044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* intPtr = null;
			// Apart from its attributes, this getter runs exactly the same body as its neighbours.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfRoleAttributeLimitBase.NativeMethodInfoPtr_get_basisBladeMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(num));
		}
	}

	public unsafe int basisFistMax
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1868049, RefRangeEnd = 1868050, XrefRangeStart = 1868046, XrefRangeEnd = 1868049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* intPtr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfRoleAttributeLimitBase.NativeMethodInfoPtr_get_basisFistMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(num));
		}
	}

	/// <summary>
	/// basisPalmMax is the last property in the class and ends the basis run with the same body.
	/// </summary>
	public unsafe int basisPalmMax
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1868053, RefRangeEnd = 1868054, XrefRangeStart = 1868050, XrefRangeEnd = 1868053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* intPtr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfRoleAttributeLimitBase.NativeMethodInfoPtr_get_basisPalmMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// The value is read through the unboxed address right away. The returned int is a copy
			// and does not depend on the box afterwards.
			return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(num));
		}
	}
}
