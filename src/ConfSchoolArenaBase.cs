/*
 * Gives managed code access to a native runtime object of class ConfSchoolArenaBase through the
 * UnhollowerBaseLib interop layer: a wrapper holds the pointer to one native object and forwards
 * its members to it. The static constructor runs first. It resolves the native class, the
 * _allConfList field and the method pointers that the other members call. Reads and writes of
 * _allConfList go straight to the object's memory at the field's offset. The other properties and
 * methods call native code through il2cpp_runtime_invoke and rethrow any native exception. Those
 * that return objects wrap a non-zero pointer in a new managed wrapper and return null for zero.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Wraps one native object whose pointer is handed to ConfBase at construction and read back
/// through Il2CppObjectBaseToPtrNotNull in the members. The class declares only static fields, so
/// two wrappers built from the same pointer act on the same native object.
/// </summary>
public class ConfSchoolArenaBase : ConfBase
{
	/// <summary>
	/// Attaches to an object that already exists on the native side, such as one returned from a
	/// native call. Unlike the parameterless constructor, it allocates nothing and runs no native
	/// constructor.
	/// </summary>
	public ConfSchoolArenaBase(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Returns the runtime's Type for this class in two steps: the cached class pointer becomes a
	/// type handle, and the handle becomes a Type object. The Obsolete attribute makes each use a
	/// compiler warning that points at Il2CppType.Of&lt;T&gt;().
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// The class pointer is read from Il2CppClassPointerStore, which the static constructor
			// fills before any member of this class can run.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolArenaBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Exposes the native _allConfList field directly, without calling a native method. The field's
	/// byte offset is fetched through il2cpp_field_get_offset on every access and added to the
	/// object's base address.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ConfSchoolArenaItem> _allConfList
	{
		get
		{
			// Example: if the object sits at address A and the field's offset is 16, the list
			// pointer is read from A+16. The offset comes from the field info resolved by name in
			// the static constructor.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolArenaBase.NativeFieldInfoPtr__allConfList));
			// Dereferences that slot to get the pointer to the list object itself. Zero means the
			// native field holds null.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<ConfSchoolArenaItem> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each read builds a new wrapper around the same native list. Two reads are
				// therefore separate managed objects even when they wrap one list, so compare the
				// underlying pointers rather than the wrappers' references.
				result = new Il2CppSystem.Collections.Generic.List<ConfSchoolArenaItem>(intPtr2);
			}
			return result;
		}
		set
		{
			// Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write, so
			// the runtime's garbage collector is told about the new reference. A direct write into
			// the slot would bypass that write barrier.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The destination address is computed exactly as in the getter, base address plus
			// field offset, so both sides of the property touch the same slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolArenaBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only view of the arena items, obtained by calling the native getter rather than reading
	/// _allConfList. Whatever that getter does on the native side runs on each read.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolArenaItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			// The converted pointer is dropped here. The same conversion is repeated below, where
			// its result becomes the instance argument of the call, so this line matters only for
			// any effect the conversion itself has.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object, if any, from il2cpp_runtime_invoke. It starts
			// at zero so that a call that throws nothing leaves it zero.
			IntPtr intPtr = IntPtr.Zero;
			// Passes null for the argument array because the getter takes no parameters. The
			// return value is the native pointer to the list object.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolArenaBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolArenaItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Turns a non-zero exception pointer into a managed exception and throws it, so the
			// returned pointer is only examined when the native call completed.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolArenaItem> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A zero pointer gives null. Otherwise the pointer is wrapped as an IReadOnlyList
				// with no check of the object's actual class.
				result = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolArenaItem>(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the native int array behind closeValue1, or null when the native getter returns
	/// null. It takes the same invoke, rethrow and wrap steps as allConfList, but uses
	/// Il2CppStructArray&lt;int&gt; as the wrapper because the elements are plain integers.
	/// </summary>
	public unsafe Il2CppStructArray<int> closeValue1
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2234357, XrefRangeEnd = 2234360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolArenaBase.NativeMethodInfoPtr_get_closeValue1_Public_get_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// intPtr3 is only a copy of the returned pointer. The zero test reads intPtr2 and the
			// wrapper is built from intPtr3, and both hold the same value.
			IntPtr intPtr3 = intPtr2;
			Il2CppStructArray<int> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppStructArray<int>(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// First of five numbered requirePowerArea arrays. Each number has its own native getter and
	/// method pointer, and there is no indexed accessor for the family, so code that picks one by
	/// number must branch among these properties.
	/// </summary>
	public unsafe Il2CppStructArray<int> requirePowerArea1
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2234360, XrefRangeEnd = 2234363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolArenaBase.NativeMethodInfoPtr_get_requirePowerArea1_Public_get_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// There is no setter in this wrapper, so which array requirePowerArea1 refers to is
			// decided entirely on the native side.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppStructArray<int> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppStructArray<int>(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Second requirePowerArea array, fetched through its own getter like the first.
	/// </summary>
	public unsafe Il2CppStructArray<int> requirePowerArea2
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2234363, XrefRangeEnd = 2234366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// The call reaches the native getter only through the method pointer resolved from its
			// token in the static constructor. Renaming this property changes nothing on the
			// native side.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolArenaBase.NativeMethodInfoPtr_get_requirePowerArea2_Public_get_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppStructArray<int> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppStructArray<int>(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Third requirePowerArea array.
	/// </summary>
	public unsafe Il2CppStructArray<int> requirePowerArea3
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2234366, XrefRangeEnd = 2234369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Every read crosses into the runtime and allocates a new wrapper, so a loop that
			// reads this property once per element repeats that work each time. Reading it once
			// into a local avoids the repetition.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolArenaBase.NativeMethodInfoPtr_get_requirePowerArea3_Public_get_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppStructArray<int> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppStructArray<int>(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Fourth requirePowerArea array.
	/// </summary>
	public unsafe Il2CppStructArray<int> requirePowerArea4
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2234369, XrefRangeEnd = 2234372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolArenaBase.NativeMethodInfoPtr_get_requirePowerArea4_Public_get_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// If the native getter throws, the throw happens here and neither branch below runs,
			// so callers never receive a wrapper around an unfinished result.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppStructArray<int> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppStructArray<int>(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Fifth and last requirePowerArea array.
	/// </summary>
	public unsafe Il2CppStructArray<int> requirePowerArea5
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2234372, XrefRangeEnd = 2234375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolArenaBase.NativeMethodInfoPtr_get_requirePowerArea5_Public_get_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppStructArray<int> result;
			// Null here means the native getter returned no array, which is different from an
			// empty array. Code that indexes into requirePowerArea5 must check for null first.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppStructArray<int>(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// First of five powerValueDec arrays. Like the requirePowerArea family, each number is fetched
	/// through its own native getter.
	/// </summary>
	public unsafe Il2CppStructArray<int> powerValueDec1
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2234375, XrefRangeEnd = 2234378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Its method pointer comes from the token right after requirePowerArea5's, continuing
			// the run of consecutive getter tokens.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolArenaBase.NativeMethodInfoPtr_get_powerValueDec1_Public_get_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppStructArray<int> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppStructArray<int>(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Second powerValueDec array.
	/// </summary>
	public unsafe Il2CppStructArray<int> powerValueDec2
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2234378, XrefRangeEnd = 2234381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// The getter is invoked through its stored method pointer with no virtual lookup,
			// unlike Init and AddItem, so the method resolved for ConfSchoolArenaBase is the one
			// that runs.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolArenaBase.NativeMethodInfoPtr_get_powerValueDec2_Public_get_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppStructArray<int> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppStructArray<int>(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Third powerValueDec array.
	/// </summary>
	public unsafe Il2CppStructArray<int> powerValueDec3
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2234381, XrefRangeEnd = 2234384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolArenaBase.NativeMethodInfoPtr_get_powerValueDec3_Public_get_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppStructArray<int> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Unlike _allConfList, this value is not read from a field offset but through a
				// native call, so any computation in that getter runs on each read.
				result = new Il2CppStructArray<int>(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Fourth powerValueDec array.
	/// </summary>
	public unsafe Il2CppStructArray<int> powerValueDec4
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2234384, XrefRangeEnd = 2234387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolArenaBase.NativeMethodInfoPtr_get_powerValueDec4_Public_get_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppStructArray<int> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new Il2CppStructArray<int> is created on every read. A wrapper kept from an
				// earlier read goes on referring to the array the getter returned at that time.
				result = new Il2CppStructArray<int>(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Fifth powerValueDec array.
	/// </summary>
	public unsafe Il2CppStructArray<int> powerValueDec5
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2234387, XrefRangeEnd = 2234390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolArenaBase.NativeMethodInfoPtr_get_powerValueDec5_Public_get_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppStructArray<int> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppStructArray<int> suits arrays of plain ints, whose elements hold no object
				// references that would need their own wrappers.
				result = new Il2CppStructArray<int>(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// First of five powerValue arrays, a family separate from powerValueDec although it is
	/// numbered the same way.
	/// </summary>
	public unsafe Il2CppStructArray<int> powerValue1
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2234390, XrefRangeEnd = 2234393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// The object pointer is passed as the instance argument and the native getter decides
			// the value. This wrapper keeps no cache between reads.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolArenaBase.NativeMethodInfoPtr_get_powerValue1_Public_get_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppStructArray<int> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppStructArray<int>(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Second powerValue array.
	/// </summary>
	public unsafe Il2CppStructArray<int> powerValue2
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2234393, XrefRangeEnd = 2234396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolArenaBase.NativeMethodInfoPtr_get_powerValue2_Public_get_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// RaiseExceptionIfNecessary must stay before the zero test. When the native call
			// throws, the returned pointer carries no result and must not be wrapped.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppStructArray<int> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppStructArray<int>(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Third powerValue array.
	/// </summary>
	public unsafe Il2CppStructArray<int> powerValue3
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2234396, XrefRangeEnd = 2234399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// As in the other getters, this first conversion's result is unused. Moving or
			// removing it changes only the conversion's own side effects.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolArenaBase.NativeMethodInfoPtr_get_powerValue3_Public_get_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppStructArray<int> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppStructArray<int>(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Fourth powerValue array.
	/// </summary>
	public unsafe Il2CppStructArray<int> powerValue4
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2234399, XrefRangeEnd = 2234402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Resolved from the token that follows powerValue3's. The five powerValue getters hold
			// consecutive tokens in number order.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolArenaBase.NativeMethodInfoPtr_get_powerValue4_Public_get_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppStructArray<int> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppStructArray<int>(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Fifth powerValue array.
	/// </summary>
	public unsafe Il2CppStructArray<int> powerValue5
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2234402, XrefRangeEnd = 2234405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolArenaBase.NativeMethodInfoPtr_get_powerValue5_Public_get_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppStructArray<int> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Nothing in this wrapper fixes the array's size. A caller should read the
				// returned array's Length rather than assume one, and should handle the null
				// result first.
				result = new Il2CppStructArray<int>(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// First of six leadListNumber arrays, one more than the five-member families around it.
	/// leadListNumber6 has its own getter and token like the rest.
	/// </summary>
	public unsafe Il2CppStructArray<int> leadListNumber1
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2234405, XrefRangeEnd = 2234408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// The null argument array matches a getter with no parameters. Members that take
			// parameters, such as AddItem, pass a stack-allocated array instead.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolArenaBase.NativeMethodInfoPtr_get_leadListNumber1_Public_get_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppStructArray<int> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppStructArray<int>(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Second leadListNumber array.
	/// </summary>
	public unsafe Il2CppStructArray<int> leadListNumber2
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2234408, XrefRangeEnd = 2234411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolArenaBase.NativeMethodInfoPtr_get_leadListNumber2_Public_get_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// The native exception pointer is checked before the result is touched, so a failure
			// inside the getter surfaces as a managed exception at this property read.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppStructArray<int> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppStructArray<int>(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Third leadListNumber array.
	/// </summary>
	public unsafe Il2CppStructArray<int> leadListNumber3
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2234411, XrefRangeEnd = 2234414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolArenaBase.NativeMethodInfoPtr_get_leadListNumber3_Public_get_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppStructArray<int> result;
			if (intPtr2 == IntPtr.Zero)
			{
				// Returns null rather than an empty wrapper when the native getter yields no
				// array.
				result = null;
			}
			else
			{
				result = new Il2CppStructArray<int>(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Fourth leadListNumber array.
	/// </summary>
	public unsafe Il2CppStructArray<int> leadListNumber4
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2234414, XrefRangeEnd = 2234417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Bound to the token after leadListNumber3's. The six leadListNumber tokens are
			// consecutive in number order.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolArenaBase.NativeMethodInfoPtr_get_leadListNumber4_Public_get_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppStructArray<int> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppStructArray<int>(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Fifth leadListNumber array.
	/// </summary>
	public unsafe Il2CppStructArray<int> leadListNumber5
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2234417, XrefRangeEnd = 2234420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolArenaBase.NativeMethodInfoPtr_get_leadListNumber5_Public_get_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppStructArray<int> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each read makes a separate wrapper, so comparing the wrappers from two reads by
				// reference does not tell whether they wrap the same native array.
				result = new Il2CppStructArray<int>(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Sixth and last leadListNumber array.
	/// </summary>
	public unsafe Il2CppStructArray<int> leadListNumber6
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2234420, XrefRangeEnd = 2234423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Invoked through its own method pointer field, which the static constructor sets from
			// the last leadListNumber token.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolArenaBase.NativeMethodInfoPtr_get_leadListNumber6_Public_get_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppStructArray<int> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppStructArray<int>(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Single initScore array, outside the numbered families. It is fetched through the same
	/// invoke, rethrow and wrap steps as the arrays above.
	/// </summary>
	public unsafe Il2CppStructArray<int> initScore
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2234423, XrefRangeEnd = 2234426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Its token sits between leadListNumber6's and atkPara1's, matching where the property
			// is declared.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolArenaBase.NativeMethodInfoPtr_get_initScore_Public_get_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppStructArray<int> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppStructArray<int>(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// First of five atkPara arrays, each read through its own native getter.
	/// </summary>
	public unsafe Il2CppStructArray<int> atkPara1
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2234426, XrefRangeEnd = 2234429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Each access is a full native call, so code that uses several elements should read
			// the property once and index the local copy of the wrapper.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolArenaBase.NativeMethodInfoPtr_get_atkPara1_Public_get_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppStructArray<int> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppStructArray<int>(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Second atkPara array.
	/// </summary>
	public unsafe Il2CppStructArray<int> atkPara2
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2234429, XrefRangeEnd = 2234432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolArenaBase.NativeMethodInfoPtr_get_atkPara2_Public_get_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// An exception from the native getter escapes from this line, so result is never
			// assigned or returned.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppStructArray<int> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppStructArray<int>(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Third atkPara array.
	/// </summary>
	public unsafe Il2CppStructArray<int> atkPara3
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2234432, XrefRangeEnd = 2234435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolArenaBase.NativeMethodInfoPtr_get_atkPara3_Public_get_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppStructArray<int> result;
			if (intPtr2 == IntPtr.Zero)
			{
				// Null is returned only for a zero pointer. An empty native array still produces a
				// wrapper, with a Length of zero.
				result = null;
			}
			else
			{
				result = new Il2CppStructArray<int>(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Fourth atkPara array.
	/// </summary>
	public unsafe Il2CppStructArray<int> atkPara4
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2234435, XrefRangeEnd = 2234438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Called directly through the stored method pointer. No lookup of an override on the
			// object's runtime class takes place.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolArenaBase.NativeMethodInfoPtr_get_atkPara4_Public_get_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppStructArray<int> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppStructArray<int>(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Fifth atkPara array.
	/// </summary>
	public unsafe Il2CppStructArray<int> atkPara5
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2234438, XrefRangeEnd = 2234441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolArenaBase.NativeMethodInfoPtr_get_atkPara5_Public_get_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppStructArray<int> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new wrapper is created for each read, even when the getter hands back the same
				// native array as before.
				result = new Il2CppStructArray<int>(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// First of five powerPara arrays, numbered like atkPara and read the same way.
	/// </summary>
	public unsafe Il2CppStructArray<int> powerPara1
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2234441, XrefRangeEnd = 2234444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Resolved from the token after atkPara5's. The powerPara tokens continue
			// consecutively up to powerPara5.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolArenaBase.NativeMethodInfoPtr_get_powerPara1_Public_get_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppStructArray<int> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppStructArray<int>(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Second powerPara array.
	/// </summary>
	public unsafe Il2CppStructArray<int> powerPara2
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2234444, XrefRangeEnd = 2234447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolArenaBase.NativeMethodInfoPtr_get_powerPara2_Public_get_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Any native exception is rethrown here as a managed one before the returned pointer
			// is inspected.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppStructArray<int> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppStructArray<int>(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Third powerPara array.
	/// </summary>
	public unsafe Il2CppStructArray<int> powerPara3
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2234447, XrefRangeEnd = 2234450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolArenaBase.NativeMethodInfoPtr_get_powerPara3_Public_get_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppStructArray<int> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The wrapper exposes however many elements the native array has. Nothing on this
				// side trims or pads it to match the other numbered arrays.
				result = new Il2CppStructArray<int>(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Fourth powerPara array.
	/// </summary>
	public unsafe Il2CppStructArray<int> powerPara4
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2234450, XrefRangeEnd = 2234453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// No setter exists for this property, so the array it names can only change through
			// native code.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolArenaBase.NativeMethodInfoPtr_get_powerPara4_Public_get_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppStructArray<int> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppStructArray<int>(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Fifth powerPara array.
	/// </summary>
	public unsafe Il2CppStructArray<int> powerPara5
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2234453, XrefRangeEnd = 2234456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Nothing is cached in the wrapper, so two reads can return different arrays if the
			// native getter's result changes between them.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolArenaBase.NativeMethodInfoPtr_get_powerPara5_Public_get_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppStructArray<int> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppStructArray<int>(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// First of two joinArenaVariate arrays. Both are resolved from consecutive tokens after
	/// powerPara5's.
	/// </summary>
	public unsafe Il2CppStructArray<int> joinArenaVariate1
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2234456, XrefRangeEnd = 2234459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolArenaBase.NativeMethodInfoPtr_get_joinArenaVariate1_Public_get_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppStructArray<int> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppStructArray<int>(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Second joinArenaVariate array.
	/// </summary>
	public unsafe Il2CppStructArray<int> joinArenaVariate2
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2234459, XrefRangeEnd = 2234462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolArenaBase.NativeMethodInfoPtr_get_joinArenaVariate2_Public_get_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppStructArray<int> result;
			if (intPtr2 == IntPtr.Zero)
			{
				// A zero return becomes null, so callers must handle a missing joinArenaVariate2
				// separately from an empty one.
				result = null;
			}
			else
			{
				result = new Il2CppStructArray<int>(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Reads the hpLimitLook array through its native getter. Like the other getters, it returns
	/// null for a zero pointer and a fresh wrapper otherwise.
	/// </summary>
	public unsafe Il2CppStructArray<int> hpLimitLook
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2234465, RefRangeEnd = 2234466, XrefRangeStart = 2234462, XrefRangeEnd = 2234465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Its method pointer comes from the token between joinArenaVariate2's and
			// leaveArenaProbability's.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolArenaBase.NativeMethodInfoPtr_get_hpLimitLook_Public_get_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppStructArray<int> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppStructArray<int>(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// First of three leaveArena arrays, followed by leaveArenaHpValue and
	/// leaveArenaAddProbability. Each has its own getter.
	/// </summary>
	public unsafe Il2CppStructArray<int> leaveArenaProbability
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2234466, XrefRangeEnd = 2234469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Called without a virtual lookup, through the pointer stored for the
			// ConfSchoolArenaBase getter.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolArenaBase.NativeMethodInfoPtr_get_leaveArenaProbability_Public_get_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppStructArray<int> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppStructArray<int>(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Second of the leaveArena arrays.
	/// </summary>
	public unsafe Il2CppStructArray<int> leaveArenaHpValue
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2234469, XrefRangeEnd = 2234472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolArenaBase.NativeMethodInfoPtr_get_leaveArenaHpValue_Public_get_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// A native exception stops the read here, before the null test and the wrapping.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppStructArray<int> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppStructArray<int>(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Third leaveArena array.
	/// </summary>
	public unsafe Il2CppStructArray<int> leaveArenaAddProbability
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2234475, RefRangeEnd = 2234477, XrefRangeStart = 2234472, XrefRangeEnd = 2234475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolArenaBase.NativeMethodInfoPtr_get_leaveArenaAddProbability_Public_get_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppStructArray<int> result;
			if (intPtr2 == IntPtr.Zero)
			{
				// Null when the native getter returns no array. Otherwise a wrapper built from the
				// same pointer value, held in intPtr3.
				result = null;
			}
			else
			{
				result = new Il2CppStructArray<int>(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// First of eight arrays named give..., with healCarriedPropsValue placed between
	/// giveCarriedPropsValue and giveDeadValue. Each one has its own getter and token.
	/// </summary>
	public unsafe Il2CppStructArray<int> givePlayerValue
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2234480, RefRangeEnd = 2234481, XrefRangeStart = 2234477, XrefRangeEnd = 2234480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// The instance argument is the converted object pointer, and the argument array is
			// null because the getter has no parameters.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolArenaBase.NativeMethodInfoPtr_get_givePlayerValue_Public_get_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppStructArray<int> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppStructArray<int>(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Second give... array.
	/// </summary>
	public unsafe Il2CppStructArray<int> giveNonPlayerValue
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2234484, RefRangeEnd = 2234485, XrefRangeStart = 2234481, XrefRangeEnd = 2234484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// The getter runs through its stored method pointer directly, without the virtual
			// lookup used by Init and AddItem.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolArenaBase.NativeMethodInfoPtr_get_giveNonPlayerValue_Public_get_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppStructArray<int> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppStructArray<int>(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Third give... array.
	/// </summary>
	public unsafe Il2CppStructArray<int> giveIntimValue
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2234485, XrefRangeEnd = 2234488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolArenaBase.NativeMethodInfoPtr_get_giveIntimValue_Public_get_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Rethrows a native failure as a managed exception at the point of the property read.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppStructArray<int> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppStructArray<int>(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Fourth give... array.
	/// </summary>
	public unsafe Il2CppStructArray<int> giveRelativeValue
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2234488, XrefRangeEnd = 2234491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolArenaBase.NativeMethodInfoPtr_get_giveRelativeValue_Public_get_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppStructArray<int> result;
			if (intPtr2 == IntPtr.Zero)
			{
				// A missing native array yields null, not an empty wrapper.
				result = null;
			}
			else
			{
				result = new Il2CppStructArray<int>(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Fifth give... array.
	/// </summary>
	public unsafe Il2CppStructArray<int> giveApprenticeValue
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2234491, XrefRangeEnd = 2234494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolArenaBase.NativeMethodInfoPtr_get_giveApprenticeValue_Public_get_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppStructArray<int> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A fresh wrapper is created per read, so a wrapper held from an earlier read is
				// not updated by later ones.
				result = new Il2CppStructArray<int>(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Sixth give... array.
	/// </summary>
	public unsafe Il2CppStructArray<int> givePowerValue
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2234494, XrefRangeEnd = 2234497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Each read is a round trip into the runtime, so code that reads this repeatedly
			// should keep the wrapper in a local.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolArenaBase.NativeMethodInfoPtr_get_givePowerValue_Public_get_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppStructArray<int> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppStructArray<int>(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Seventh give... array.
	/// </summary>
	public unsafe Il2CppStructArray<int> giveCarriedPropsValue
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2234500, RefRangeEnd = 2234501, XrefRangeStart = 2234497, XrefRangeEnd = 2234500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Resolved from the token after givePowerValue's and before healCarriedPropsValue's.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolArenaBase.NativeMethodInfoPtr_get_giveCarriedPropsValue_Public_get_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppStructArray<int> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppStructArray<int>(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Reads healCarriedPropsValue, which is declared and resolved between giveCarriedPropsValue
	/// and giveDeadValue. It takes the same steps as its neighbours.
	/// </summary>
	public unsafe Il2CppStructArray<int> healCarriedPropsValue
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2234504, RefRangeEnd = 2234505, XrefRangeStart = 2234501, XrefRangeEnd = 2234504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Uses the native getter rather than a field offset, so no field info is needed for
			// this value.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolArenaBase.NativeMethodInfoPtr_get_healCarriedPropsValue_Public_get_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppStructArray<int> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppStructArray<int>(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Last array property. Its token directly precedes Init's in the static constructor.
	/// </summary>
	public unsafe Il2CppStructArray<int> giveDeadValue
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2234505, XrefRangeEnd = 2234508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Same invoke, rethrow and wrap sequence as the other array getters, ending with a
			// null result for a zero pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolArenaBase.NativeMethodInfoPtr_get_giveDeadValue_Public_get_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppStructArray<int> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppStructArray<int>(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Runs the native Init through virtual dispatch. il2cpp_object_get_virtual_method finds the
	/// version for the object's actual runtime class, so a subclass's override runs when this
	/// wrapper points at a subclass instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2234508, XrefRangeEnd = 2234519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Takes no arguments and returns nothing. Only the exception slot is examined after the
		// call.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolArenaBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native Init1 directly through its stored method pointer with no virtual lookup, so
	/// the ConfSchoolArenaBase version runs whatever the object's runtime class. It takes no
	/// arguments and returns nothing.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2235070, RefRangeEnd = 2235071, XrefRangeStart = 2234519, XrefRangeEnd = 2235070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfSchoolArenaBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Hands one ConfBaseItem to the native AddItem. The method is found by virtual lookup on the
	/// object's runtime class, so an override receives the item.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2235071, XrefRangeEnd = 2235080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// il2cpp_runtime_invoke takes its arguments as an array of pointers. This one-slot stack
		// array holds the item's native object pointer and lasts until the method returns, after
		// the call has finished with it.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		// The virtual lookup happens on every call, before the invoke, with the stored AddItem
		// pointer as the method to resolve.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolArenaBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Looks up an int array by string key on the native side and returns it wrapped, or null when
	/// the native method returns null. The key is turned into a native string before the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2235083, XrefRangeEnd = 2235093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppStructArray<int> GetItemValue(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		// Invoked directly through its method pointer, without the virtual lookup that Init and
		// AddItem use.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolArenaBase.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_ArrayOf_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppStructArray<int> result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppStructArray<int>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Asks the native side whether a key is present and returns its boolean answer. The key is
	/// converted and passed the same way as in GetItemValue.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2235093, XrefRangeEnd = 2235101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ContainsItemKey(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolArenaBase.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The runtime hands back value-type results boxed, so the returned pointer is unboxed and
		// its payload read as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Creates a new native object rather than wrapping an existing one. il2cpp_object_new
	/// allocates an instance of the class, the IntPtr constructor attaches this wrapper to it, and
	/// then the native parameterless constructor runs on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2235101, XrefRangeEnd = 2235109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfSchoolArenaBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolArenaBase>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		// The native constructor is invoked explicitly because allocating the object does not run
		// it. An exception it throws is rethrown here, after the wrapper has already been
		// attached.
		IL2CPP.il2cpp_runtime_invoke(ConfSchoolArenaBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once, before the first use of the class, and fills every pointer the members depend on.
	/// A member cannot reach native code until this has completed.
	/// </summary>
	static ConfSchoolArenaBase()
	{
		// Finds the native class by assembly file name, empty namespace and class name. It is
		// cached in Il2CppClassPointerStore so the Il2CppType property, the parameterless
		// constructor and each lookup below share it.
		Il2CppClassPointerStore<ConfSchoolArenaBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolArenaBase");
		// Initializes the native class before any field or method lookup, so the class's own
		// static setup has run by the time a wrapper member calls into it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolArenaBase>.NativeClassPtr);
		// The field is found by its name, while the methods below are found by metadata token. The
		// field lookup depends on the native name, and the method lookups depend on the native
		// tokens.
		ConfSchoolArenaBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolArenaBase>.NativeClassPtr, "_allConfList");
		// Tokens run consecutively from here to the constructor's, in the same order as the
		// matching members declared above. Keep that pairing when adding a member.
		ConfSchoolArenaBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolArenaItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolArenaBase>.NativeClassPtr, 100678569);
		ConfSchoolArenaBase.NativeMethodInfoPtr_get_closeValue1_Public_get_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolArenaBase>.NativeClassPtr, 100678570);
		ConfSchoolArenaBase.NativeMethodInfoPtr_get_requirePowerArea1_Public_get_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolArenaBase>.NativeClassPtr, 100678571);
		ConfSchoolArenaBase.NativeMethodInfoPtr_get_requirePowerArea2_Public_get_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolArenaBase>.NativeClassPtr, 100678572);
		ConfSchoolArenaBase.NativeMethodInfoPtr_get_requirePowerArea3_Public_get_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolArenaBase>.NativeClassPtr, 100678573);
		ConfSchoolArenaBase.NativeMethodInfoPtr_get_requirePowerArea4_Public_get_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolArenaBase>.NativeClassPtr, 100678574);
		ConfSchoolArenaBase.NativeMethodInfoPtr_get_requirePowerArea5_Public_get_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolArenaBase>.NativeClassPtr, 100678575);
		ConfSchoolArenaBase.NativeMethodInfoPtr_get_powerValueDec1_Public_get_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolArenaBase>.NativeClassPtr, 100678576);
		ConfSchoolArenaBase.NativeMethodInfoPtr_get_powerValueDec2_Public_get_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolArenaBase>.NativeClassPtr, 100678577);
		ConfSchoolArenaBase.NativeMethodInfoPtr_get_powerValueDec3_Public_get_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolArenaBase>.NativeClassPtr, 100678578);
		ConfSchoolArenaBase.NativeMethodInfoPtr_get_powerValueDec4_Public_get_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolArenaBase>.NativeClassPtr, 100678579);
		ConfSchoolArenaBase.NativeMethodInfoPtr_get_powerValueDec5_Public_get_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolArenaBase>.NativeClassPtr, 100678580);
		ConfSchoolArenaBase.NativeMethodInfoPtr_get_powerValue1_Public_get_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolArenaBase>.NativeClassPtr, 100678581);
		ConfSchoolArenaBase.NativeMethodInfoPtr_get_powerValue2_Public_get_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolArenaBase>.NativeClassPtr, 100678582);
		ConfSchoolArenaBase.NativeMethodInfoPtr_get_powerValue3_Public_get_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolArenaBase>.NativeClassPtr, 100678583);
		ConfSchoolArenaBase.NativeMethodInfoPtr_get_powerValue4_Public_get_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolArenaBase>.NativeClassPtr, 100678584);
		ConfSchoolArenaBase.NativeMethodInfoPtr_get_powerValue5_Public_get_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolArenaBase>.NativeClassPtr, 100678585);
		ConfSchoolArenaBase.NativeMethodInfoPtr_get_leadListNumber1_Public_get_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolArenaBase>.NativeClassPtr, 100678586);
		ConfSchoolArenaBase.NativeMethodInfoPtr_get_leadListNumber2_Public_get_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolArenaBase>.NativeClassPtr, 100678587);
		ConfSchoolArenaBase.NativeMethodInfoPtr_get_leadListNumber3_Public_get_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolArenaBase>.NativeClassPtr, 100678588);
		ConfSchoolArenaBase.NativeMethodInfoPtr_get_leadListNumber4_Public_get_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolArenaBase>.NativeClassPtr, 100678589);
		ConfSchoolArenaBase.NativeMethodInfoPtr_get_leadListNumber5_Public_get_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolArenaBase>.NativeClassPtr, 100678590);
		ConfSchoolArenaBase.NativeMethodInfoPtr_get_leadListNumber6_Public_get_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolArenaBase>.NativeClassPtr, 100678591);
		ConfSchoolArenaBase.NativeMethodInfoPtr_get_initScore_Public_get_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolArenaBase>.NativeClassPtr, 100678592);
		ConfSchoolArenaBase.NativeMethodInfoPtr_get_atkPara1_Public_get_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolArenaBase>.NativeClassPtr, 100678593);
		ConfSchoolArenaBase.NativeMethodInfoPtr_get_atkPara2_Public_get_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolArenaBase>.NativeClassPtr, 100678594);
		ConfSchoolArenaBase.NativeMethodInfoPtr_get_atkPara3_Public_get_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolArenaBase>.NativeClassPtr, 100678595);
		ConfSchoolArenaBase.NativeMethodInfoPtr_get_atkPara4_Public_get_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolArenaBase>.NativeClassPtr, 100678596);
		ConfSchoolArenaBase.NativeMethodInfoPtr_get_atkPara5_Public_get_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolArenaBase>.NativeClassPtr, 100678597);
		ConfSchoolArenaBase.NativeMethodInfoPtr_get_powerPara1_Public_get_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolArenaBase>.NativeClassPtr, 100678598);
		ConfSchoolArenaBase.NativeMethodInfoPtr_get_powerPara2_Public_get_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolArenaBase>.NativeClassPtr, 100678599);
		ConfSchoolArenaBase.NativeMethodInfoPtr_get_powerPara3_Public_get_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolArenaBase>.NativeClassPtr, 100678600);
		ConfSchoolArenaBase.NativeMethodInfoPtr_get_powerPara4_Public_get_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolArenaBase>.NativeClassPtr, 100678601);
		ConfSchoolArenaBase.NativeMethodInfoPtr_get_powerPara5_Public_get_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolArenaBase>.NativeClassPtr, 100678602);
		ConfSchoolArenaBase.NativeMethodInfoPtr_get_joinArenaVariate1_Public_get_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolArenaBase>.NativeClassPtr, 100678603);
		ConfSchoolArenaBase.NativeMethodInfoPtr_get_joinArenaVariate2_Public_get_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolArenaBase>.NativeClassPtr, 100678604);
		ConfSchoolArenaBase.NativeMethodInfoPtr_get_hpLimitLook_Public_get_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolArenaBase>.NativeClassPtr, 100678605);
		ConfSchoolArenaBase.NativeMethodInfoPtr_get_leaveArenaProbability_Public_get_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolArenaBase>.NativeClassPtr, 100678606);
		ConfSchoolArenaBase.NativeMethodInfoPtr_get_leaveArenaHpValue_Public_get_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolArenaBase>.NativeClassPtr, 100678607);
		ConfSchoolArenaBase.NativeMethodInfoPtr_get_leaveArenaAddProbability_Public_get_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolArenaBase>.NativeClassPtr, 100678608);
		ConfSchoolArenaBase.NativeMethodInfoPtr_get_givePlayerValue_Public_get_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolArenaBase>.NativeClassPtr, 100678609);
		ConfSchoolArenaBase.NativeMethodInfoPtr_get_giveNonPlayerValue_Public_get_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolArenaBase>.NativeClassPtr, 100678610);
		ConfSchoolArenaBase.NativeMethodInfoPtr_get_giveIntimValue_Public_get_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolArenaBase>.NativeClassPtr, 100678611);
		ConfSchoolArenaBase.NativeMethodInfoPtr_get_giveRelativeValue_Public_get_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolArenaBase>.NativeClassPtr, 100678612);
		ConfSchoolArenaBase.NativeMethodInfoPtr_get_giveApprenticeValue_Public_get_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolArenaBase>.NativeClassPtr, 100678613);
		ConfSchoolArenaBase.NativeMethodInfoPtr_get_givePowerValue_Public_get_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolArenaBase>.NativeClassPtr, 100678614);
		ConfSchoolArenaBase.NativeMethodInfoPtr_get_giveCarriedPropsValue_Public_get_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolArenaBase>.NativeClassPtr, 100678615);
		ConfSchoolArenaBase.NativeMethodInfoPtr_get_healCarriedPropsValue_Public_get_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolArenaBase>.NativeClassPtr, 100678616);
		ConfSchoolArenaBase.NativeMethodInfoPtr_get_giveDeadValue_Public_get_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolArenaBase>.NativeClassPtr, 100678617);
		// Init's token is stored here and later used as the key for the virtual lookup, not
		// invoked as is.
		ConfSchoolArenaBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolArenaBase>.NativeClassPtr, 100678618);
		ConfSchoolArenaBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolArenaBase>.NativeClassPtr, 100678619);
		ConfSchoolArenaBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolArenaBase>.NativeClassPtr, 100678620);
		ConfSchoolArenaBase.NativeMethodInfoPtr_GetItem_Public_ConfSchoolArenaItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolArenaBase>.NativeClassPtr, 100678621);
		ConfSchoolArenaBase.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_ArrayOf_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolArenaBase>.NativeClassPtr, 100678622);
		ConfSchoolArenaBase.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolArenaBase>.NativeClassPtr, 100678623);
		// The constructor's token closes the consecutive run; the parameterless wrapper
		// constructor invokes this method.
		ConfSchoolArenaBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolArenaBase>.NativeClassPtr, 100678624);
	}

	/// <summary>
	/// Field info for _allConfList. The property's getter and setter ask it for the field's offset
	/// on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	/// <summary>
	/// Each method pointer below is set once in the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching member. Because they are static readonly, nothing
	/// outside the static constructor can replace them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolArenaItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_closeValue1_Public_get_ArrayOf_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_requirePowerArea1_Public_get_ArrayOf_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_requirePowerArea2_Public_get_ArrayOf_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_requirePowerArea3_Public_get_ArrayOf_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_requirePowerArea4_Public_get_ArrayOf_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_requirePowerArea5_Public_get_ArrayOf_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_powerValueDec1_Public_get_ArrayOf_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_powerValueDec2_Public_get_ArrayOf_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_powerValueDec3_Public_get_ArrayOf_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_powerValueDec4_Public_get_ArrayOf_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_powerValueDec5_Public_get_ArrayOf_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_powerValue1_Public_get_ArrayOf_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_powerValue2_Public_get_ArrayOf_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_powerValue3_Public_get_ArrayOf_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_powerValue4_Public_get_ArrayOf_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_powerValue5_Public_get_ArrayOf_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_leadListNumber1_Public_get_ArrayOf_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_leadListNumber2_Public_get_ArrayOf_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_leadListNumber3_Public_get_ArrayOf_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_leadListNumber4_Public_get_ArrayOf_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_leadListNumber5_Public_get_ArrayOf_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_leadListNumber6_Public_get_ArrayOf_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_initScore_Public_get_ArrayOf_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_atkPara1_Public_get_ArrayOf_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_atkPara2_Public_get_ArrayOf_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_atkPara3_Public_get_ArrayOf_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_atkPara4_Public_get_ArrayOf_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_atkPara5_Public_get_ArrayOf_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_powerPara1_Public_get_ArrayOf_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_powerPara2_Public_get_ArrayOf_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_powerPara3_Public_get_ArrayOf_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_powerPara4_Public_get_ArrayOf_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_powerPara5_Public_get_ArrayOf_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_joinArenaVariate1_Public_get_ArrayOf_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_joinArenaVariate2_Public_get_ArrayOf_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_hpLimitLook_Public_get_ArrayOf_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_leaveArenaProbability_Public_get_ArrayOf_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_leaveArenaHpValue_Public_get_ArrayOf_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_leaveArenaAddProbability_Public_get_ArrayOf_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_givePlayerValue_Public_get_ArrayOf_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_giveNonPlayerValue_Public_get_ArrayOf_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_giveIntimValue_Public_get_ArrayOf_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_giveRelativeValue_Public_get_ArrayOf_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_giveApprenticeValue_Public_get_ArrayOf_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_givePowerValue_Public_get_ArrayOf_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_giveCarriedPropsValue_Public_get_ArrayOf_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_healCarriedPropsValue_Public_get_ArrayOf_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_giveDeadValue_Public_get_ArrayOf_Int32_0;

	/// <summary>
	/// Used with il2cpp_object_get_virtual_method, so it identifies the method whose override is
	/// looked up rather than being invoked directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	/// <summary>
	/// Likewise resolved to the runtime class's override on each AddItem call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfSchoolArenaItem_Int32_0;

	/// <summary>
	/// Invoked as is, with no virtual lookup, by GetItemValue.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_ArrayOf_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;

	/// <summary>
	/// Run on each object made by the parameterless constructor, right after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
