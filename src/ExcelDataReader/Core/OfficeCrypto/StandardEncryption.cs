/*
 * Exposes a managed proxy for a StandardEncryption object that lives in the IL2CPP runtime, so
 * managed code can read its encryption header values and call its cipher, key and password
 * routines. The static constructor resolves the native class, runs its class initializer, and
 * caches field handles by name and method handles by token. Every other member depends on those
 * cached handles. Properties and methods put their arguments into a stack pointer array, call
 * il2cpp_runtime_invoke, and turn any native exception into a managed one before unboxing or
 * wrapping the result. The backing-field accessors skip the runtime methods and read or write
 * object memory at each field's offset directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace ExcelDataReader.Core.OfficeCrypto
{
	public partial class StandardEncryption : EncryptionInfo
	{
		/// <summary>
		/// Allocates a fresh native object and runs its byte-array constructor on it. The
		/// this(IntPtr) chain binds the wrapper to the new instance before the body runs, so the
		/// invoke below has a valid target.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3109523, XrefRangeEnd = 3109553)]
		public unsafe StandardEncryption(Il2CppStructArray<byte> bytes) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StandardEncryption>.NativeClassPtr))
		{
			// Receives the native exception object, if one is thrown. It stays zero when the call
			// returns normally.
			IntPtr intPtr = default(IntPtr);
			// One-slot argument array matching the single byte[] parameter. bytes gets no null
			// check here, so the native constructor decides how a null array is handled.
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(bytes);
			// The return value is ignored because a constructor yields nothing; only the exception
			// slot is checked.
			IL2CPP.il2cpp_runtime_invoke(StandardEncryption.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			// A non-zero exception pointer is rethrown here as a managed exception, so a failing
			// native constructor surfaces to the caller of new.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Reads the cipher identifier through the runtime getter rather than the backing field, so
		/// any logic inside the native getter applies.
		/// </summary>
		public unsafe CipherIdentifier CipherAlgorithm
		{
			[CallerCount(9)]
			get
			{
				// The result is discarded. The call is kept for its check that this wrapper has a
				// native pointer, which fails before any runtime call is made.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// The arguments pointer is null because the getter takes no parameters. Value-type
				// results come back boxed, hence the unbox below.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StandardEncryption.NativeMethodInfoPtr_get_CipherAlgorithm_Public_get_CipherIdentifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Reinterprets the unboxed payload as CipherIdentifier, which relies on the
				// managed enum having the same size as the native one.
				return *(CipherIdentifier*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Same invoke-then-unbox sequence as CipherAlgorithm, yielding the hash identifier held by
		/// the native object.
		/// </summary>
		public unsafe HashIdentifier HashAlgorithm
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StandardEncryption.NativeMethodInfoPtr_get_HashAlgorithm_Public_get_HashIdentifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(HashIdentifier*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Returns the block size held by the native object, read through its getter and unboxed as
		/// a 32-bit integer.
		/// </summary>
		public unsafe int BlockSize
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StandardEncryption.NativeMethodInfoPtr_get_BlockSize_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Same pattern as BlockSize, for the key size.
		/// </summary>
		public unsafe int KeySize
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StandardEncryption.NativeMethodInfoPtr_get_KeySize_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Converts between managed and runtime strings on every access. Each get builds a new
		/// managed string, and each set allocates a runtime string from the value.
		/// </summary>
		public unsafe string CSPName
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(StandardEncryption.NativeMethodInfoPtr_get_CSPName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Copies the runtime string's characters into a managed string; a zero pointer
				// maps to null.
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				// The setter's return value is discarded; only the exception pointer matters.
				IL2CPP.il2cpp_runtime_invoke(StandardEncryption.NativeMethodInfoPtr_set_CSPName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Wraps the runtime byte array pointer in an Il2CppStructArray instead of building a
		/// separate managed byte[].
		/// </summary>
		public unsafe Il2CppStructArray<byte> SaltValue
		{
			[CallerCount(14)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StandardEncryption.NativeMethodInfoPtr_get_SaltValue_Public_get_ArrayOf_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr pointer = intPtr2;
				// A zero pointer means the native value is null. It maps to a managed null rather
				// than a wrapper over address zero.
				return (pointer == IntPtr.Zero) ? null : new Il2CppStructArray<byte>(pointer);
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Stores through the native setter rather than the backing field, so any logic in
				// that setter still runs.
				IL2CPP.il2cpp_runtime_invoke(StandardEncryption.NativeMethodInfoPtr_set_SaltValue_Public_set_Void_ArrayOf_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Follows the same wrapping rules as SaltValue: null when the native value is null,
		/// otherwise a wrapper around the runtime array.
		/// </summary>
		public unsafe Il2CppStructArray<byte> Verifier
		{
			[CallerCount(18)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StandardEncryption.NativeMethodInfoPtr_get_Verifier_Public_get_ArrayOf_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr pointer = intPtr2;
				return (pointer == IntPtr.Zero) ? null : new Il2CppStructArray<byte>(pointer);
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(StandardEncryption.NativeMethodInfoPtr_set_Verifier_Public_set_Void_ArrayOf_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Follows the same wrapping and null rules as SaltValue and Verifier.
		/// </summary>
		public unsafe Il2CppStructArray<byte> VerifierHash
		{
			[CallerCount(6)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StandardEncryption.NativeMethodInfoPtr_get_VerifierHash_Public_get_ArrayOf_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr pointer = intPtr2;
				return (pointer == IntPtr.Zero) ? null : new Il2CppStructArray<byte>(pointer);
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(StandardEncryption.NativeMethodInfoPtr_set_VerifierHash_Public_set_Void_ArrayOf_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// 32-bit value read through the runtime getter. This property has no setter, although the
		/// backing-field accessor further down can write the value directly.
		/// </summary>
		public unsafe int VerifierHashBytesNeeded
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StandardEncryption.NativeMethodInfoPtr_get_VerifierHashBytesNeeded_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Unlike the plain getters, this one resolves the method through the object's vtable
		/// first. If the native instance is a subclass that overrides IsXor, that override runs.
		/// </summary>
		public unsafe bool IsXor
		{
			[CallerCount(62)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StandardEncryption.NativeMethodInfoPtr_get_IsXor_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// The native getter is private on the runtime side, yet it is reached here through its
		/// cached method handle.
		/// </summary>
		public unsafe StandardEncryption.EncryptionHeaderFlags Flags
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StandardEncryption.NativeMethodInfoPtr_get_Flags_Private_get_EncryptionHeaderFlags_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The unboxed value is reinterpreted as the nested EncryptionHeaderFlags type, so
				// its size must match the native field.
				return *(StandardEncryption.EncryptionHeaderFlags*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Resolves the virtual CreateCipher on the runtime instance and wraps the result as the
		/// base SymmetricAlgorithm. A subclass returned natively is still seen only through
		/// SymmetricAlgorithm members.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3109553, XrefRangeEnd = 3109554)]
		public unsafe Il2CppSystem.Security.Cryptography.SymmetricAlgorithm CreateCipher()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StandardEncryption.NativeMethodInfoPtr_CreateCipher_Public_Virtual_SymmetricAlgorithm_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr pointer = intPtr2;
			// A null cipher from the runtime yields null here, so callers must check before use.
			return (pointer == IntPtr.Zero) ? null : new Il2CppSystem.Security.Cryptography.SymmetricAlgorithm(pointer);
		}

		/// <summary>
		/// Virtual call taking a stream and key bytes and returning another stream. Arguments are
		/// matched by slot position, so the order below must follow the native parameter order.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3109554, XrefRangeEnd = 3109558)]
		public unsafe Il2CppSystem.IO.Stream CreateEncryptedPackageStream(Il2CppSystem.IO.Stream stream, Il2CppStructArray<byte> secretKey)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Two slots: stream goes in slot 0 and secretKey in slot 1.
			void** ptr = stackalloc void*[2];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
			*(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(secretKey);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StandardEncryption.NativeMethodInfoPtr_CreateEncryptedPackageStream_Public_Virtual_Stream_Stream_ArrayOf_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr pointer = intPtr2;
			// Wraps the returned stream as the base Stream type, or returns null for a zero
			// pointer.
			return (pointer == IntPtr.Zero) ? null : new Il2CppSystem.IO.Stream(pointer);
		}

		/// <summary>
		/// Virtual call that turns a password into key bytes. The managed string is converted to a
		/// runtime string before the call, and the result wraps the runtime byte array or is null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3109584, XrefRangeEnd = 3109595)]
		public unsafe Il2CppStructArray<byte> GenerateSecretKey(string password)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(password);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StandardEncryption.NativeMethodInfoPtr_GenerateSecretKey_Public_Virtual_ArrayOf_Byte_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr pointer = intPtr2;
			return (pointer == IntPtr.Zero) ? null : new Il2CppStructArray<byte>(pointer);
		}

		/// <summary>
		/// Virtual call whose Boolean result comes back boxed. A false result and a thrown
		/// exception are separate outcomes, because any native exception is rethrown before the
		/// unbox.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3109595, XrefRangeEnd = 3109609)]
		public unsafe bool VerifyPassword(string password)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(password);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StandardEncryption.NativeMethodInfoPtr_VerifyPassword_Public_Virtual_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			// Must come before the unbox below, which only reads a valid box after a normal
			// return.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Runs before any member of this type is used, as C# static constructors do, so every
		/// handle the members above read is already resolved.
		/// </summary>
		static StandardEncryption()
		{
			// The class pointer must be resolved first, because every field and method lookup
			// below is made against it.
			Il2CppClassPointerStore<StandardEncryption>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ExcelDataReader.Core.OfficeCrypto", "StandardEncryption");
			// Runs the native class's static initialization so that static fields such as
			// AesBlockSize hold their initialized values before they are read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StandardEncryption>.NativeClassPtr);
			// Fields are found by their runtime names. Auto-property backing fields use their
			// <Name>k__BackingField names, which must match exactly.
			StandardEncryption.NativeFieldInfoPtr_AesBlockSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandardEncryption>.NativeClassPtr, "AesBlockSize");
			StandardEncryption.NativeFieldInfoPtr_RC4BlockSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandardEncryption>.NativeClassPtr, "RC4BlockSize");
			StandardEncryption.NativeFieldInfoPtr__CipherAlgorithm_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandardEncryption>.NativeClassPtr, "<CipherAlgorithm>k__BackingField");
			StandardEncryption.NativeFieldInfoPtr__HashAlgorithm_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandardEncryption>.NativeClassPtr, "<HashAlgorithm>k__BackingField");
			StandardEncryption.NativeFieldInfoPtr__BlockSize_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandardEncryption>.NativeClassPtr, "<BlockSize>k__BackingField");
			StandardEncryption.NativeFieldInfoPtr__KeySize_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandardEncryption>.NativeClassPtr, "<KeySize>k__BackingField");
			StandardEncryption.NativeFieldInfoPtr__CSPName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandardEncryption>.NativeClassPtr, "<CSPName>k__BackingField");
			StandardEncryption.NativeFieldInfoPtr__SaltValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandardEncryption>.NativeClassPtr, "<SaltValue>k__BackingField");
			StandardEncryption.NativeFieldInfoPtr__Verifier_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandardEncryption>.NativeClassPtr, "<Verifier>k__BackingField");
			StandardEncryption.NativeFieldInfoPtr__VerifierHash_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandardEncryption>.NativeClassPtr, "<VerifierHash>k__BackingField");
			StandardEncryption.NativeFieldInfoPtr__VerifierHashBytesNeeded_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandardEncryption>.NativeClassPtr, "<VerifierHashBytesNeeded>k__BackingField");
			StandardEncryption.NativeFieldInfoPtr__Flags_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandardEncryption>.NativeClassPtr, "<Flags>k__BackingField");
			// Methods are resolved by metadata token rather than by name, so each handle is only
			// correct if its token matches that method in the loaded assembly.
			StandardEncryption.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardEncryption>.NativeClassPtr, 100703059);
			StandardEncryption.NativeMethodInfoPtr_get_CipherAlgorithm_Public_get_CipherIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardEncryption>.NativeClassPtr, 100703060);
			StandardEncryption.NativeMethodInfoPtr_set_CipherAlgorithm_Public_set_Void_CipherIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardEncryption>.NativeClassPtr, 100703061);
			StandardEncryption.NativeMethodInfoPtr_get_HashAlgorithm_Public_get_HashIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardEncryption>.NativeClassPtr, 100703062);
			StandardEncryption.NativeMethodInfoPtr_set_HashAlgorithm_Public_set_Void_HashIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardEncryption>.NativeClassPtr, 100703063);
			StandardEncryption.NativeMethodInfoPtr_get_BlockSize_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardEncryption>.NativeClassPtr, 100703064);
			StandardEncryption.NativeMethodInfoPtr_set_BlockSize_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardEncryption>.NativeClassPtr, 100703065);
			StandardEncryption.NativeMethodInfoPtr_get_KeySize_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardEncryption>.NativeClassPtr, 100703066);
			StandardEncryption.NativeMethodInfoPtr_set_KeySize_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardEncryption>.NativeClassPtr, 100703067);
			StandardEncryption.NativeMethodInfoPtr_get_CSPName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardEncryption>.NativeClassPtr, 100703068);
			StandardEncryption.NativeMethodInfoPtr_set_CSPName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardEncryption>.NativeClassPtr, 100703069);
			StandardEncryption.NativeMethodInfoPtr_get_SaltValue_Public_get_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardEncryption>.NativeClassPtr, 100703070);
			StandardEncryption.NativeMethodInfoPtr_set_SaltValue_Public_set_Void_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardEncryption>.NativeClassPtr, 100703071);
			StandardEncryption.NativeMethodInfoPtr_get_Verifier_Public_get_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardEncryption>.NativeClassPtr, 100703072);
			StandardEncryption.NativeMethodInfoPtr_set_Verifier_Public_set_Void_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardEncryption>.NativeClassPtr, 100703073);
			StandardEncryption.NativeMethodInfoPtr_get_VerifierHash_Public_get_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardEncryption>.NativeClassPtr, 100703074);
			StandardEncryption.NativeMethodInfoPtr_set_VerifierHash_Public_set_Void_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardEncryption>.NativeClassPtr, 100703075);
			StandardEncryption.NativeMethodInfoPtr_get_VerifierHashBytesNeeded_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardEncryption>.NativeClassPtr, 100703076);
			StandardEncryption.NativeMethodInfoPtr_set_VerifierHashBytesNeeded_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardEncryption>.NativeClassPtr, 100703077);
			StandardEncryption.NativeMethodInfoPtr_get_IsXor_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardEncryption>.NativeClassPtr, 100703078);
			StandardEncryption.NativeMethodInfoPtr_get_Flags_Private_get_EncryptionHeaderFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardEncryption>.NativeClassPtr, 100703079);
			StandardEncryption.NativeMethodInfoPtr_set_Flags_Private_set_Void_EncryptionHeaderFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardEncryption>.NativeClassPtr, 100703080);
			StandardEncryption.NativeMethodInfoPtr_CreateCipher_Public_Virtual_SymmetricAlgorithm_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardEncryption>.NativeClassPtr, 100703081);
			StandardEncryption.NativeMethodInfoPtr_CreateEncryptedPackageStream_Public_Virtual_Stream_Stream_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardEncryption>.NativeClassPtr, 100703082);
			StandardEncryption.NativeMethodInfoPtr_GenerateBlockKey_Public_Virtual_ArrayOf_Byte_Int32_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardEncryption>.NativeClassPtr, 100703083);
			StandardEncryption.NativeMethodInfoPtr_GenerateSecretKey_Public_Virtual_ArrayOf_Byte_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardEncryption>.NativeClassPtr, 100703084);
			StandardEncryption.NativeMethodInfoPtr_VerifyPassword_Public_Virtual_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardEncryption>.NativeClassPtr, 100703085);
			StandardEncryption.NativeMethodInfoPtr_GenerateCryptoApiSecretKey_Private_Static_ArrayOf_Byte_String_ArrayOf_Byte_HashIdentifier_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardEncryption>.NativeClassPtr, 100703086);
			StandardEncryption.NativeMethodInfoPtr_GenerateEcma376SecretKey_Private_Static_ArrayOf_Byte_String_ArrayOf_Byte_HashIdentifier_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardEncryption>.NativeClassPtr, 100703087);
			StandardEncryption.NativeMethodInfoPtr_DeriveKey_Private_Static_ArrayOf_Byte_ArrayOf_Byte_HashAlgorithm_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardEncryption>.NativeClassPtr, 100703088);
		}

		/// <summary>
		/// Wraps an existing runtime object without allocating. The public byte-array constructor
		/// also chains through here after allocating.
		/// </summary>
		public StandardEncryption(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds a runtime System.Type from the class pointer cached by the static constructor.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StandardEncryption>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads a static field straight from runtime storage into a local, without invoking any
		/// method. This property has no setter.
		/// </summary>
		public static unsafe int AesBlockSize
		{
			get
			{
				int result;
				// Copies the field value into result. The local is an int, so the native field
				// must also be a 32-bit integer for this read to be correct.
				IL2CPP.il2cpp_field_static_get_value(StandardEncryption.NativeFieldInfoPtr_AesBlockSize, &result);
				return result;
			}
		}

		/// <summary>
		/// Same direct static read as AesBlockSize, for the RC4 value.
		/// </summary>
		public static unsafe int RC4BlockSize
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(StandardEncryption.NativeFieldInfoPtr_RC4BlockSize, &result);
				return result;
			}
		}

		/// <summary>
		/// Reads and writes the backing field at the object's address plus the field's runtime
		/// offset, bypassing the CipherAlgorithm getter and any logic in it.
		/// </summary>
		public unsafe CipherIdentifier _CipherAlgorithm_k__BackingField
		{
			get
			{
				return *(CipherIdentifier*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StandardEncryption.NativeFieldInfoPtr__CipherAlgorithm_k__BackingField));
			}
			// A plain memory store is enough here, because the field holds a value, not an object
			// reference the garbage collector tracks.
			set
			{
				*(CipherIdentifier*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StandardEncryption.NativeFieldInfoPtr__CipherAlgorithm_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct offset access to the hash identifier field, with the same raw read and write as
		/// the cipher field.
		/// </summary>
		public unsafe HashIdentifier _HashAlgorithm_k__BackingField
		{
			get
			{
				return *(HashIdentifier*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StandardEncryption.NativeFieldInfoPtr__HashAlgorithm_k__BackingField));
			}
			set
			{
				*(HashIdentifier*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StandardEncryption.NativeFieldInfoPtr__HashAlgorithm_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct offset access to the block size field. The write changes what the BlockSize
		/// getter later returns, without running any native code.
		/// </summary>
		public unsafe int _BlockSize_k__BackingField
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StandardEncryption.NativeFieldInfoPtr__BlockSize_k__BackingField));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StandardEncryption.NativeFieldInfoPtr__BlockSize_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct offset access to the key size field, with the same raw read and write as the
		/// block size field.
		/// </summary>
		public unsafe int _KeySize_k__BackingField
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StandardEncryption.NativeFieldInfoPtr__KeySize_k__BackingField));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StandardEncryption.NativeFieldInfoPtr__KeySize_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// This field holds a reference, so the setter stores through the write barrier instead of
		/// writing memory directly.
		/// </summary>
		public unsafe string _CSPName_k__BackingField
		{
			get
			{
				// Reads the string pointer at the field offset and converts it to a managed
				// string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StandardEncryption.NativeFieldInfoPtr__CSPName_k__BackingField)));
			}
			set
			{
				// Resolves the object pointer once, so the same address is used both as the owner
				// and as the base for the field address.
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// il2cpp_gc_wbarrier_set_field stores the new string pointer and lets the garbage
				// collector record the reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(StandardEncryption.NativeFieldInfoPtr__CSPName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Direct access to the salt array field. Reads map a zero pointer to null, and writes go
		/// through the write barrier because the field holds a reference.
		/// </summary>
		public unsafe Il2CppStructArray<byte> _SaltValue_k__BackingField
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StandardEncryption.NativeFieldInfoPtr__SaltValue_k__BackingField));
				return (value == IntPtr.Zero) ? null : new Il2CppStructArray<byte>(value);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(StandardEncryption.NativeFieldInfoPtr__SaltValue_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same direct read and barrier-guarded write as the salt field, for the verifier array.
		/// </summary>
		public unsafe Il2CppStructArray<byte> _Verifier_k__BackingField
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StandardEncryption.NativeFieldInfoPtr__Verifier_k__BackingField));
				return (value == IntPtr.Zero) ? null : new Il2CppStructArray<byte>(value);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(StandardEncryption.NativeFieldInfoPtr__Verifier_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same direct read and barrier-guarded write as the salt field, for the verifier hash
		/// array.
		/// </summary>
		public unsafe Il2CppStructArray<byte> _VerifierHash_k__BackingField
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StandardEncryption.NativeFieldInfoPtr__VerifierHash_k__BackingField));
				return (value == IntPtr.Zero) ? null : new Il2CppStructArray<byte>(value);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(StandardEncryption.NativeFieldInfoPtr__VerifierHash_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct offset access to an int field. This is the only member here that can change the
		/// value, since the matching property has no setter.
		/// </summary>
		public unsafe int _VerifierHashBytesNeeded_k__BackingField
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StandardEncryption.NativeFieldInfoPtr__VerifierHashBytesNeeded_k__BackingField));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StandardEncryption.NativeFieldInfoPtr__VerifierHashBytesNeeded_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct offset access to the flags field, reading and writing the nested enum type raw at
		/// its offset.
		/// </summary>
		public unsafe StandardEncryption.EncryptionHeaderFlags _Flags_k__BackingField
		{
			get
			{
				return *(StandardEncryption.EncryptionHeaderFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StandardEncryption.NativeFieldInfoPtr__Flags_k__BackingField));
			}
			set
			{
				*(StandardEncryption.EncryptionHeaderFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StandardEncryption.NativeFieldInfoPtr__Flags_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Handles to native fields, filled once by the static constructor. They are used for
		/// static reads or to look up instance field offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_AesBlockSize;

		private static readonly IntPtr NativeFieldInfoPtr_RC4BlockSize;

		/// <summary>
		/// Backing-field handles, passed to il2cpp_field_get_offset on each access rather than
		/// caching the offsets themselves.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__CipherAlgorithm_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__HashAlgorithm_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__BlockSize_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__KeySize_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__CSPName_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__SaltValue_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Verifier_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__VerifierHash_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__VerifierHashBytesNeeded_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Flags_k__BackingField;

		/// <summary>
		/// Handles to native methods, resolved by token in the static constructor. Instance members
		/// pass them to il2cpp_runtime_invoke, either directly or after vtable resolution for
		/// virtual members.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CipherAlgorithm_Public_get_CipherIdentifier_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_CipherAlgorithm_Public_set_Void_CipherIdentifier_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_HashAlgorithm_Public_get_HashIdentifier_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_HashAlgorithm_Public_set_Void_HashIdentifier_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_BlockSize_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_BlockSize_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_KeySize_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_KeySize_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CSPName_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_CSPName_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SaltValue_Public_get_ArrayOf_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_SaltValue_Public_set_Void_ArrayOf_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Verifier_Public_get_ArrayOf_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Verifier_Public_set_Void_ArrayOf_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_VerifierHash_Public_get_ArrayOf_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_VerifierHash_Public_set_Void_ArrayOf_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_VerifierHashBytesNeeded_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_VerifierHashBytesNeeded_Public_set_Void_Int32_0;

		/// <summary>
		/// Handle for the virtual IsXor getter, used only as a key for vtable lookup on the actual
		/// instance.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_IsXor_Public_Virtual_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Flags_Private_get_EncryptionHeaderFlags_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Flags_Private_set_Void_EncryptionHeaderFlags_0;

		/// <summary>
		/// Virtual method handles for the cipher and stream factories. They are resolved against
		/// the instance's vtable on each call, not invoked directly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CreateCipher_Public_Virtual_SymmetricAlgorithm_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateEncryptedPackageStream_Public_Virtual_Stream_Stream_ArrayOf_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_GenerateBlockKey_Public_Virtual_ArrayOf_Byte_Int32_ArrayOf_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_GenerateSecretKey_Public_Virtual_ArrayOf_Byte_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_VerifyPassword_Public_Virtual_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GenerateCryptoApiSecretKey_Private_Static_ArrayOf_Byte_String_ArrayOf_Byte_HashIdentifier_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GenerateEcma376SecretKey_Private_Static_ArrayOf_Byte_String_ArrayOf_Byte_HashIdentifier_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_DeriveKey_Private_Static_ArrayOf_Byte_ArrayOf_Byte_HashAlgorithm_Int32_Int32_0;
	}
}
