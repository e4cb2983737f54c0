/*
 * Exposes a managed proxy over a native IL2CPP object of the class ConfNpcRefillBase in
 * Assembly-CSharp.dll, so managed code can read its settings and call its methods. The static
 * constructor runs first and stores the native class pointer, one field handle and a set of method
 * handles in static fields. Every method and every property getter except _allConfList passes one
 * of those handles, with this object's native pointer, to il2cpp_runtime_invoke. A native
 * exception comes back through the exc out value and is rethrown before any result is read.
 * Integer and boolean results are unboxed from the returned object, and object results are wrapped
 * in new proxies, with a zero pointer returned as null.
 */
using System;
using UnhollowerBaseLib;

public class ConfNpcRefillBase : ConfBase
{
	/// <summary>
	/// Handle for the native field named _allConfList, found by name. The _allConfList property
	/// uses it to get the field's byte offset inside the native object, so it reads and writes the
	/// field directly without calling a native getter.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__allConfList;

	/// <summary>
	/// This and the other method handles are each assigned once by the static constructor from a
	/// metadata token and never change afterwards. C# runs the static constructor before any member
	/// of the type is used, so no wrapper below can reach il2cpp_runtime_invoke with an unset
	/// handle.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcRefillItem_0;

	private static readonly nint NativeMethodInfoPtr_get_reduceTriggerPercent_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_weightGrade1_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_weightGrade2_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_weightGrade3_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_weightGrade4_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_weightGrade5_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_weightGrade6_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_weightGrade7_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_weightGrade8_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_weightGrade9_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_weightGrade10_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_weightGapPara_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_marriedMatchScore_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_childrenMatchScore_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_studentsMatchScore_Public_get_Int32_0;

	/// <summary>
	/// Handle of Init on this class. Init passes it through il2cpp_object_get_virtual_method, so
	/// the method that runs is the one chosen by the object's runtime class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly nint NativeMethodInfoPtr_GetItem_Public_ConfNpcRefillItem_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0;

	private static readonly nint NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Calls the native getter on every read and does not cache the result, so each read reflects
	/// the native list as it is at that moment.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcRefillItem> allConfList
	{
		[UnhollowerBaseLib.Attributes.CallerCount(1)]
		get
		{
			// The result of this call is thrown away. The call comes before any other work, and
			// the native pointer is fetched again for the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no parameters, so a null argument array is passed.
			void* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcRefillItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			// The check comes before intPtr2 is used, because intPtr2 is not a usable result when
			// the native call threw.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcRefillItem> result;
			// A zero pointer means the native getter returned null. It becomes a managed null
			// rather than a wrapper around address zero.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new wrapper is built on each read, so two reads give different managed objects
				// over the same native list. Reference equality between them is false even when
				// the native list is the same.
				result = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcRefillItem>(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Unlike allConfList, the native getter here returns a boxed Int32, so the result is unboxed
	/// rather than wrapped.
	/// </summary>
	public unsafe int reduceTriggerPercent
	{
		[UnhollowerBaseLib.Attributes.CallerCount(1)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 1864748L, RefRangeEnd = 1864749L, XrefRangeStart = 1864745L, XrefRangeEnd = 1864748L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_reduceTriggerPercent_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives the address of the value stored inside the box. The int is
			// copied out of that address, so the returned number does not depend on the box
			// afterwards.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// weightGrade1 to weightGrade10 all follow the same invoke, check and unbox steps and differ
	/// only in the handle they pass. Each read calls the native getter again and caches nothing.
	/// </summary>
	public unsafe int weightGrade1
	{
		[UnhollowerBaseLib.Attributes.CallerCount(1)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 1864752L, RefRangeEnd = 1864753L, XrefRangeStart = 1864749L, XrefRangeEnd = 1864752L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_weightGrade1_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe int weightGrade2
	{
		[UnhollowerBaseLib.Attributes.CallerCount(1)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 1864756L, RefRangeEnd = 1864757L, XrefRangeStart = 1864753L, XrefRangeEnd = 1864756L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_weightGrade2_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe int weightGrade3
	{
		[UnhollowerBaseLib.Attributes.CallerCount(1)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 1864760L, RefRangeEnd = 1864761L, XrefRangeStart = 1864757L, XrefRangeEnd = 1864760L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_weightGrade3_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe int weightGrade4
	{
		[UnhollowerBaseLib.Attributes.CallerCount(1)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 1864764L, RefRangeEnd = 1864765L, XrefRangeStart = 1864761L, XrefRangeEnd = 1864764L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_weightGrade4_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe int weightGrade5
	{
		[UnhollowerBaseLib.Attributes.CallerCount(1)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 1864768L, RefRangeEnd = 1864769L, XrefRangeStart = 1864765L, XrefRangeEnd = 1864768L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_weightGrade5_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe int weightGrade6
	{
		[UnhollowerBaseLib.Attributes.CallerCount(1)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 1864772L, RefRangeEnd = 1864773L, XrefRangeStart = 1864769L, XrefRangeEnd = 1864772L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_weightGrade6_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe int weightGrade7
	{
		[UnhollowerBaseLib.Attributes.CallerCount(1)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 1864776L, RefRangeEnd = 1864777L, XrefRangeStart = 1864773L, XrefRangeEnd = 1864776L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_weightGrade7_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe int weightGrade8
	{
		[UnhollowerBaseLib.Attributes.CallerCount(1)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 1864780L, RefRangeEnd = 1864781L, XrefRangeStart = 1864777L, XrefRangeEnd = 1864780L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_weightGrade8_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe int weightGrade9
	{
		[UnhollowerBaseLib.Attributes.CallerCount(1)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 1864784L, RefRangeEnd = 1864785L, XrefRangeStart = 1864781L, XrefRangeEnd = 1864784L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_weightGrade9_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe int weightGrade10
	{
		[UnhollowerBaseLib.Attributes.CallerCount(1)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 1864788L, RefRangeEnd = 1864789L, XrefRangeStart = 1864785L, XrefRangeEnd = 1864788L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_weightGrade10_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Same pattern as the weightGrade properties, using its own native getter handle.
	/// </summary>
	public unsafe int weightGapPara
	{
		[UnhollowerBaseLib.Attributes.CallerCount(1)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 1864792L, RefRangeEnd = 1864793L, XrefRangeStart = 1864789L, XrefRangeEnd = 1864792L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_weightGapPara_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// marriedMatchScore, childrenMatchScore and studentsMatchScore use the same unboxing getter
	/// pattern, each with its own handle.
	/// </summary>
	public unsafe int marriedMatchScore
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1864793L, XrefRangeEnd = 1864796L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_marriedMatchScore_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe int childrenMatchScore
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1864796L, XrefRangeEnd = 1864799L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_childrenMatchScore_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe int studentsMatchScore
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1864799L, XrefRangeEnd = 1864802L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_studentsMatchScore_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Init finds the method through il2cpp_object_get_virtual_method on this object's runtime
	/// class before invoking it. An override in a native subclass therefore runs in place of this
	/// class's Init.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1864802L, XrefRangeEnd = 1864813L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* intPtr = null;
		// The virtual lookup takes the pointer from Il2CppObjectBaseToPtr, while the invoke target
		// takes it from the NotNull variant. The NotNull check on the line above has already run
		// by this point.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unlike Init, Init1 invokes its handle directly, with no virtual lookup, so this class's own
	/// Init1 always runs whatever the object's runtime class is.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(1)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 1864904L, RefRangeEnd = 1864905L, XrefRangeStart = 1864813L, XrefRangeEnd = 1864904L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The one parameter goes in a one-slot stack array whose address is passed as the argument
	/// list. item is converted with Il2CppObjectBaseToPtr, not the NotNull variant used for this.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1864905L, XrefRangeEnd = 1864914L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		// Like Init, AddItem goes through il2cpp_object_get_virtual_method, so an override chosen
		// by the object's runtime class receives the item.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The managed key is turned into a native string by ManagedStringToIl2Cpp and placed in the
	/// single argument slot. The handle is invoked directly, with no virtual lookup, and the boxed
	/// Int32 result is unboxed.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1864917L, XrefRangeEnd = 1864927L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetItemValue(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same argument passing as GetItemValue. The native result here is a boxed Boolean, so the
	/// bool is read from the unboxed address.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1864927L, XrefRangeEnd = 1864935L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ContainsItemKey(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Creates a new native object, not a wrapper for an existing one. il2cpp_object_new allocates
	/// the object and the pointer goes to the IntPtr constructor, which stores it. Only then is the
	/// native parameterless constructor invoked on it. Without that invoke the native object would
	/// keep its freshly allocated state.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(1)]
	public unsafe ConfNpcRefillBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcRefillBase>.NativeClassPtr))
	{
		// There is no NotNull guard at the start, unlike the other methods. The pointer was just
		// produced by il2cpp_object_new in the chained constructor call.
		IntPtr exc = default(IntPtr);
		void* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Order matters here. The class pointer is stored first because every field and method lookup
	/// below takes it. il2cpp_runtime_class_init then runs the native class's own static setup
	/// before any handle is resolved.
	/// </summary>
	static ConfNpcRefillBase()
	{
		Il2CppClassPointerStore<ConfNpcRefillBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcRefillBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcRefillBase>.NativeClassPtr);
		// The field is looked up by its name. The methods are looked up by metadata token, and
		// each token fills the handle whose name matches its wrapper.
		NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcRefillBase>.NativeClassPtr, "_allConfList");
		NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcRefillItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcRefillBase>.NativeClassPtr, 100677092);
		NativeMethodInfoPtr_get_reduceTriggerPercent_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcRefillBase>.NativeClassPtr, 100677093);
		NativeMethodInfoPtr_get_weightGrade1_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcRefillBase>.NativeClassPtr, 100677094);
		NativeMethodInfoPtr_get_weightGrade2_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcRefillBase>.NativeClassPtr, 100677095);
		NativeMethodInfoPtr_get_weightGrade3_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcRefillBase>.NativeClassPtr, 100677096);
		NativeMethodInfoPtr_get_weightGrade4_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcRefillBase>.NativeClassPtr, 100677097);
		NativeMethodInfoPtr_get_weightGrade5_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcRefillBase>.NativeClassPtr, 100677098);
		NativeMethodInfoPtr_get_weightGrade6_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcRefillBase>.NativeClassPtr, 100677099);
		NativeMethodInfoPtr_get_weightGrade7_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcRefillBase>.NativeClassPtr, 100677100);
		NativeMethodInfoPtr_get_weightGrade8_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcRefillBase>.NativeClassPtr, 100677101);
		NativeMethodInfoPtr_get_weightGrade9_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcRefillBase>.NativeClassPtr, 100677102);
		NativeMethodInfoPtr_get_weightGrade10_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcRefillBase>.NativeClassPtr, 100677103);
		NativeMethodInfoPtr_get_weightGapPara_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcRefillBase>.NativeClassPtr, 100677104);
		NativeMethodInfoPtr_get_marriedMatchScore_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcRefillBase>.NativeClassPtr, 100677105);
		NativeMethodInfoPtr_get_childrenMatchScore_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcRefillBase>.NativeClassPtr, 100677106);
		NativeMethodInfoPtr_get_studentsMatchScore_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcRefillBase>.NativeClassPtr, 100677107);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcRefillBase>.NativeClassPtr, 100677108);
		NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcRefillBase>.NativeClassPtr, 100677109);
		NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcRefillBase>.NativeClassPtr, 100677110);
		NativeMethodInfoPtr_GetItem_Public_ConfNpcRefillItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcRefillBase>.NativeClassPtr, 100677111);
		NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcRefillBase>.NativeClassPtr, 100677112);
		NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcRefillBase>.NativeClassPtr, 100677113);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcRefillBase>.NativeClassPtr, 100677114);
	}

	/// <summary>
	/// Wraps an existing native object at pointer. It allocates nothing and runs no native
	/// constructor, so the pointer must already refer to a constructed object of this class.
	/// </summary>
	public ConfNpcRefillBase(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds a Type from the stored native class pointer, which the static constructor has already
	/// set before this can run.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcRefillBase>.NativeClassPtr));

	/// <summary>
	/// Reads and writes the native field directly by memory offset, with no native method call.
	/// Unlike allConfList, it exposes the list as a mutable List and also allows it to be replaced.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ConfNpcRefillItem> _allConfList
	{
		get
		{
			// The field's address is the object's native base address plus the field offset
			// returned for the handle. The stored object pointer is then read from that address.
			IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList));
			IntPtr intPtr = *ptr;
			Il2CppSystem.Collections.Generic.List<ConfNpcRefillItem> result;
			// A zero stored pointer is returned as null, as in allConfList. Any other value gets a
			// new wrapper on each read.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<ConfNpcRefillItem>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new reference is stored through il2cpp_gc_wbarrier_set_field, not a plain
			// pointer write, so the runtime's garbage collector records the store. value is
			// converted with Il2CppObjectBaseToPtr, not the NotNull variant.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
