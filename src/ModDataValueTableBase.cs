/*
 * Gives managed code access to a native IL2CPP mod data value type that has a table name and an id
 * field, along with methods for name, description, link ID, export, initialization and random ID
 * assignment. The static constructor caches the class pointer, the id field handle and one handle
 * per method. The tableName getter and every method resolve their handle against the object's
 * runtime class through il2cpp_object_get_virtual_method before invoking it, so the implementation
 * of the native object's actual class runs. After each call any native exception is rethrown as a
 * managed one. Returned native strings are converted to managed ones, and the id field is wrapped
 * or set directly in native memory.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

	public class ModDataValueTableBase : ModDataValueBase
	{
		/// <summary>
		/// No field handle backs this property in the wrapper, so each read calls the native getter
		/// and converts the string it returns.
		/// </summary>
		public unsafe string tableName
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** args = null;
				// The cached base handle is swapped for the implementation on the object's runtime
				// class before the invoke.
				IntPtr virtualMethodInfoPtr_ = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_tableName_Public_Abstract_Virtual_New_get_String_0);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(virtualMethodInfoPtr_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
				// A native exception during the getter is rethrown here, before any conversion is
				// attempted.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// This follows the same order as the other wrappers: allocate a native instance of this
		/// class, bind it through the pointer constructor, then invoke the native parameterless
		/// constructor on it.
		/// </summary>
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 2458633, RefRangeEnd = 2458641, XrefRangeStart = 2458627, XrefRangeEnd = 2458633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ModDataValueTableBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModDataValueTableBase>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2458641, XrefRangeEnd = 2458645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void NewInit()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr virtualMethodInfoPtr_ = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_NewInit_Protected_Virtual_New_Void_0);
			// The native method returns nothing, so the invoke result is dropped and only exc is
			// checked.
			IL2CPP.il2cpp_runtime_invoke(virtualMethodInfoPtr_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe string GetLinkID()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr virtualMethodInfoPtr_ = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetLinkID_Public_Virtual_String_0);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(virtualMethodInfoPtr_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		[CallerCount(0)]
		public unsafe string GetName()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			// Looked up on the runtime class like the other methods, so the name comes from
			// whichever class the native object really is.
			IntPtr virtualMethodInfoPtr_ = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetName_Public_Abstract_Virtual_New_String_0);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(virtualMethodInfoPtr_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		[CallerCount(0)]
		public unsafe string GetDesc()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr virtualMethodInfoPtr_ = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDesc_Public_Abstract_Virtual_New_String_0);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(virtualMethodInfoPtr_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		[CallerCount(0)]
		public unsafe void Export(ModExportData exportData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A one-slot stack array carries exportData's native pointer as the only argument. It
			// is converted with Il2CppObjectBaseToPtr, not the NotNull variant used for the
			// receiver.
			void** intPtr = stackalloc void*[1];
			*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(exportData);
			IntPtr virtualMethodInfoPtr_ = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Export_Public_Abstract_Virtual_New_Void_ModExportData_0);
			// The void result is ignored; any output is whatever the native implementation writes
			// into exportData.
			IL2CPP.il2cpp_runtime_invoke(virtualMethodInfoPtr_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2458645, XrefRangeEnd = 2458649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RandomID()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr virtualMethodInfoPtr_ = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RandomID_Public_Virtual_New_Void_0);
			// Like NewInit, this is invoked for its effect on native state alone, and only exc is
			// checked afterwards.
			IL2CPP.il2cpp_runtime_invoke(virtualMethodInfoPtr_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static ModDataValueTableBase()
		{
			// Runs once before any handle below is used. The class is found by assembly, empty
			// namespace and name and then initialized, and the id field and each method are
			// resolved on it by metadata token.
			Il2CppClassPointerStore<ModDataValueTableBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ModDataValueTableBase");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModDataValueTableBase>.NativeClassPtr);
			// id is the only field resolved here; tableName has no field handle and is reached
			// only through its getter method.
			NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataValueTableBase>.NativeClassPtr, "id");
			NativeMethodInfoPtr_get_tableName_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataValueTableBase>.NativeClassPtr, 100683512);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataValueTableBase>.NativeClassPtr, 100683513);
			NativeMethodInfoPtr_NewInit_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataValueTableBase>.NativeClassPtr, 100683514);
			NativeMethodInfoPtr_GetLinkID_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataValueTableBase>.NativeClassPtr, 100683515);
			NativeMethodInfoPtr_GetName_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataValueTableBase>.NativeClassPtr, 100683516);
			NativeMethodInfoPtr_GetDesc_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataValueTableBase>.NativeClassPtr, 100683517);
			NativeMethodInfoPtr_Export_Public_Abstract_Virtual_New_Void_ModExportData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataValueTableBase>.NativeClassPtr, 100683518);
			NativeMethodInfoPtr_RandomID_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataValueTableBase>.NativeClassPtr, 100683519);
		}

		/// <summary>
		/// Binds to an existing native pointer without allocating or running any native
		/// constructor.
		/// </summary>
		public ModDataValueTableBase(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModDataValueTableBase>.NativeClassPtr));
			}
		}

		public unsafe ModDataValueInt id
		{
			get
			{
				// The object pointer plus the field offset locates the slot that holds the
				// referenced native object.
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				value += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id);
				IntPtr intPtr = *(IntPtr*)value;
				ModDataValueInt result;
				// A zero slot becomes null. Any other pointer is wrapped in a new ModDataValueInt
				// on each read, so two reads return different wrapper instances over the same
				// native object.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ModDataValueInt(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The new value's native pointer is stored through the GC write barrier, so the
				// collector tracks the reference this object now holds.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id), value2);
			}
		}

		/// <summary>
		/// These handles are filled once by the static constructor and only read after that.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_id;

		private static readonly IntPtr NativeMethodInfoPtr_get_tableName_Public_Abstract_Virtual_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_NewInit_Protected_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetLinkID_Public_Virtual_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetName_Public_Abstract_Virtual_New_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetDesc_Public_Abstract_Virtual_New_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Export_Public_Abstract_Virtual_New_Void_ModExportData_0;

		private static readonly IntPtr NativeMethodInfoPtr_RandomID_Public_Virtual_New_Void_0;
	}
