/*
 * Wraps native runtime methods so managed code can call them. Six of them take a WorldUnitDynData
 * and return a list of DynInt, and eight take a DynInt and return a float. Every wrapper runs the
 * same steps: it turns the instance and its one argument into native object pointers and packs the
 * argument into a one-slot stack array. It then calls il2cpp_runtime_invoke with an exception
 * out-pointer, rethrows any native exception, and converts the returned pointer. A list result
 * becomes a managed wrapper, or null when the native call returns a zero pointer; a float result
 * is read out of the boxed object the runtime returns.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class ConfRoleEffect : ConfRoleEffectBase
{
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// The six list wrappers differ only in the native method-info pointer they pass. The
		/// attributes are metadata for the interop layer, and no method body reads them.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2407955, XrefRangeEnd = 2407964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.List<DynInt> _OnInit_b__2_83(WorldUnitDynData u)
		{
			// This is the receiver pointer. The NotNull conversion throws instead of calling
			// native code with a null instance.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// If the native call throws, this receives a pointer to the native exception object;
			// on success it stays zero.
			IntPtr exc = default(IntPtr);
			// This is the argument array for il2cpp_runtime_invoke, with one slot per parameter.
			// Because it is stackalloc'd, it lives only in this frame and only has to last through
			// the invoke below.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(u);
			// For a reference-type return, the value handed back is the native object pointer
			// itself, so no unboxing is needed.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnInit_b__2_83_Internal_List_1_DynInt_WorldUnitDynData_0, intPtr, (void**)ptr, ref exc);
			// This must run before intPtr2 is used. When exc is non-zero it throws, so the
			// wrapping below only happens after a call that succeeded.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr4;
			Il2CppSystem.Collections.Generic.List<DynInt> result;
			// A zero pointer means the native method returned null, so the caller gets null rather
			// than a wrapper around nothing.
			if (!(intPtr2 == (IntPtr)0))
			{
				IntPtr intPtr3 = intPtr2;
				intPtr4 = intPtr3;
				// This wraps the returned native pointer in the managed list type, so the caller
				// can use the list without handling pointers.
				result = new Il2CppSystem.Collections.Generic.List<DynInt>(intPtr4);
			}
			else
			{
				result = null;
			}
			return result;
		}

		/// <summary>
		/// This uses the same call pattern as _OnInit_b__2_83 and differs only in which native
		/// method it invokes.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2407964, XrefRangeEnd = 2407973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.List<DynInt> _OnInit_b__2_84(WorldUnitDynData u)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(u);
			// The argument array and receiver are built exactly as above, and the exception check
			// on the next line still has to come before the null test.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnInit_b__2_84_Internal_List_1_DynInt_WorldUnitDynData_0, intPtr, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr4;
			Il2CppSystem.Collections.Generic.List<DynInt> result;
			if (!(intPtr2 == (IntPtr)0))
			{
				IntPtr intPtr3 = intPtr2;
				intPtr4 = intPtr3;
				result = new Il2CppSystem.Collections.Generic.List<DynInt>(intPtr4);
			}
			else
			{
				result = null;
			}
			return result;
		}

		/// <summary>
		/// This is the same pattern again, with a different native method-info pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2407973, XrefRangeEnd = 2407982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.List<DynInt> _OnInit_b__2_85(WorldUnitDynData u)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A null u is stored as a zero pointer. The native method then receives null, and this
			// wrapper does not throw.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(u);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnInit_b__2_85_Internal_List_1_DynInt_WorldUnitDynData_0, intPtr, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr4;
			Il2CppSystem.Collections.Generic.List<DynInt> result;
			// Only a non-zero return is wrapped; zero maps to null.
			if (!(intPtr2 == (IntPtr)0))
			{
				IntPtr intPtr3 = intPtr2;
				intPtr4 = intPtr3;
				result = new Il2CppSystem.Collections.Generic.List<DynInt>(intPtr4);
			}
			else
			{
				result = null;
			}
			return result;
		}

		/// <summary>
		/// This is the same pattern, bound to another native method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2407982, XrefRangeEnd = 2408001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.List<DynInt> _OnInit_b__2_86(WorldUnitDynData u)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(u);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnInit_b__2_86_Internal_List_1_DynInt_WorldUnitDynData_0, intPtr, (void**)ptr, ref exc);
			// Any native exception surfaces here as a managed exception, and no result is
			// returned.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr4;
			Il2CppSystem.Collections.Generic.List<DynInt> result;
			if (!(intPtr2 == (IntPtr)0))
			{
				IntPtr intPtr3 = intPtr2;
				intPtr4 = intPtr3;
				result = new Il2CppSystem.Collections.Generic.List<DynInt>(intPtr4);
			}
			else
			{
				result = null;
			}
			return result;
		}

		/// <summary>
		/// This is the same pattern, bound to another native method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2408001, XrefRangeEnd = 2408020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.List<DynInt> _OnInit_b__2_87(WorldUnitDynData u)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(u);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnInit_b__2_87_Internal_List_1_DynInt_WorldUnitDynData_0, intPtr, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr4;
			Il2CppSystem.Collections.Generic.List<DynInt> result;
			// This is the same zero-pointer test: a native null becomes a managed null.
			if (!(intPtr2 == (IntPtr)0))
			{
				IntPtr intPtr3 = intPtr2;
				intPtr4 = intPtr3;
				result = new Il2CppSystem.Collections.Generic.List<DynInt>(intPtr4);
			}
			else
			{
				result = null;
			}
			return result;
		}

		/// <summary>
		/// This is the last list wrapper, and it has the same shape as those above.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2408020, XrefRangeEnd = 2408039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.List<DynInt> _OnInit_b__2_88(WorldUnitDynData u)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(u);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnInit_b__2_88_Internal_List_1_DynInt_WorldUnitDynData_0, intPtr, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr4;
			Il2CppSystem.Collections.Generic.List<DynInt> result;
			if (!(intPtr2 == (IntPtr)0))
			{
				IntPtr intPtr3 = intPtr2;
				intPtr4 = intPtr3;
				// The managed list returned here is built over the pointer the native call
				// produced.
				result = new Il2CppSystem.Collections.Generic.List<DynInt>(intPtr4);
			}
			else
			{
				result = null;
			}
			return result;
		}

		/// <summary>
		/// The float-returning wrappers invoke the same way but take a DynInt. The return comes
		/// back as a boxed value, not as an object pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe float _OnInit_b__2_105(DynInt v)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// There is one argument slot for v; a null v is passed as a zero pointer.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
			// For a float return type, the runtime gives back a pointer to a boxed float rather
			// than the number itself.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnInit_b__2_105_Internal_Single_DynInt_0, intPtr, (void**)ptr, ref exc);
			// This check comes before the unbox so that a failed call throws instead of reading
			// through its return pointer.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives the address of the boxed payload, and the float is read
			// from there by a 4-byte dereference.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// This is the same float pattern, bound to a different native method.
		/// </summary>
		[CallerCount(0)]
		public unsafe float _OnInit_b__2_106(DynInt v)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnInit_b__2_106_Internal_Single_DynInt_0, intPtr, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// As above, the float is copied out of the boxed result.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// This is the same float pattern, with its own method-info pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe float _OnInit_b__2_107(DynInt v)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnInit_b__2_107_Internal_Single_DynInt_0, intPtr, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// This is the same float pattern, with its own method-info pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe float _OnInit_b__2_108(DynInt v)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnInit_b__2_108_Internal_Single_DynInt_0, intPtr, (void**)ptr, ref exc);
			// The exception check again precedes the unbox below.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// This is the same float pattern, with its own method-info pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe float _OnInit_b__2_109(DynInt v)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnInit_b__2_109_Internal_Single_DynInt_0, intPtr, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// This is the same float pattern, with its own method-info pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe float _OnInit_b__2_110(DynInt v)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
			// The value handed back is a boxed float, which is unboxed on the return line.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnInit_b__2_110_Internal_Single_DynInt_0, intPtr, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// This is the same float pattern, with its own method-info pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe float _OnInit_b__2_111(DynInt v)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnInit_b__2_111_Internal_Single_DynInt_0, intPtr, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// This is the last float wrapper, and it repeats the invoke, exception check and unbox
		/// steps.
		/// </summary>
		[CallerCount(0)]
		public unsafe float _OnInit_b__2_112(DynInt v)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnInit_b__2_112_Internal_Single_DynInt_0, intPtr, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Only the 4-byte float payload is read, and it is returned by value.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}
}
