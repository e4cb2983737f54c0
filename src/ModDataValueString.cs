/*
 * Gives managed code access to a native IL2CPP string-valued mod data object: it calls the
 * object's methods and reads or writes its value field. The static constructor resolves the class,
 * the field handle and each method handle once. Each instance method then builds a pointer array
 * of arguments, calls il2cpp_runtime_invoke on the native object, rethrows any native exception
 * and converts returned native strings to managed ones. Instances hold no data of their own: value
 * and every result come from the native object behind the base wrapper's pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

	public class ModDataValueString : ModDataValueBase
	{
		[CallerCount(1)]
		public unsafe void SetString(string str)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A one-slot argument array on the stack holds the converted native string pointer; it
			// only has to live through the invoke on the next line, which reads the arguments.
			void** intPtr = stackalloc void*[1];
			*intPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(str);
			// The cached handle is passed as it is, without the per-object lookup that GetLinkID
			// performs.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetString_Public_Virtual_Final_New_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
			// The runtime fills exc when the native method throws, and this call turns that into a
			// managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(9)]
		public unsafe string GetString()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetString_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native string pointer returned by the call is converted into a new managed
			// string on every call.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		[CallerCount(9)]
		public unsafe string GetName()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetName_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		[CallerCount(9)]
		public unsafe string GetDesc()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDesc_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2458573, XrefRangeEnd = 2458574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string GetLinkID()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			// Unlike the other methods, the handle is first resolved against the object's runtime
			// class, so an override defined on the native object's actual class is the one
			// invoked.
			IntPtr virtualMethodInfoPtr_ = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetLinkID_Public_Virtual_String_0);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(virtualMethodInfoPtr_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		/// <summary>
		/// Allocates a fresh native object and binds this wrapper to it through the pointer
		/// constructor, then runs the native parameterless constructor on it; the invoke can only
		/// follow the allocation because it needs the object pointer.
		/// </summary>
		[CallerCount(49)]
		[CachedScanResults(RefRangeStart = 2458578, RefRangeEnd = 2458627, XrefRangeStart = 2458574, XrefRangeEnd = 2458578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ModDataValueString() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModDataValueString>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static ModDataValueString()
		{
			// The class is found by assembly, empty namespace and name and is then initialized,
			// before the value field and each method handle are looked up on it by metadata token.
			Il2CppClassPointerStore<ModDataValueString>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ModDataValueString");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModDataValueString>.NativeClassPtr);
			NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataValueString>.NativeClassPtr, "value");
			NativeMethodInfoPtr_SetString_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataValueString>.NativeClassPtr, 100683506);
			NativeMethodInfoPtr_GetString_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataValueString>.NativeClassPtr, 100683507);
			NativeMethodInfoPtr_GetName_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataValueString>.NativeClassPtr, 100683508);
			NativeMethodInfoPtr_GetDesc_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataValueString>.NativeClassPtr, 100683509);
			NativeMethodInfoPtr_GetLinkID_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataValueString>.NativeClassPtr, 100683510);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataValueString>.NativeClassPtr, 100683511);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating or running a native
		/// constructor; the parameterless constructor also passes through here after allocating.
		/// </summary>
		public ModDataValueString(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the cached class pointer into its type handle and then into a runtime Type
				// object.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModDataValueString>.NativeClassPtr));
			}
		}

		public unsafe string value
		{
			get
			{
				// The field is read straight from native memory: the object pointer plus the
				// field's offset gives the slot, and the string pointer stored there is converted.
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				value += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
				// The store goes through the GC write barrier instead of a raw write, so the
				// collector records that this object now references the new native string.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value), intPtr2);
			}
		}

		/// <summary>
		/// The static constructor fills these handles once, and after that they are only read.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_value;

		private static readonly IntPtr NativeMethodInfoPtr_SetString_Public_Virtual_Final_New_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_Virtual_Final_New_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetName_Public_Virtual_Final_New_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetDesc_Public_Virtual_Final_New_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetLinkID_Public_Virtual_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
