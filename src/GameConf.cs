/*
 * Exposes the static fields of a native configuration class to managed code, together with a
 * static version getter. The static constructor resolves the class, runs its native static
 * initialization, and looks up one field descriptor per property plus the getter's method handle.
 * Each property then reads or writes the native static field through its descriptor. Strings are
 * converted between native and managed form on every access, so each read yields a new managed
 * string. The bool fields and buildCode have getters only.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public abstract class GameConf : Il2CppSystem.Object
{
	public GameConf(IntPtr pointer) : base(pointer) {}
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameConf>.NativeClassPtr)); } }
	
	public static unsafe string platform
	{
		get
		{
			// The runtime copies the field's contents into this local; for a string field that is
			// the native string pointer, which is converted next.
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(GameConf.NativeFieldInfoPtr_platform, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(GameConf.NativeFieldInfoPtr_platform, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	
	public static unsafe string tagValues
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(GameConf.NativeFieldInfoPtr_tagValues, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(GameConf.NativeFieldInfoPtr_tagValues, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	
	public static unsafe GameBuildsTag buildsTag
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(GameConf.NativeFieldInfoPtr_buildsTag, &value);
			// A zero pointer becomes null. Otherwise a new wrapper is made on every read, so two
			// reads return different wrapper objects around the same native instance, and
			// reference comparison between them is false.
			return (value == (IntPtr)0) ? null : new GameBuildsTag(value);
		}
		set
		{
			// Stores the wrapper's native pointer into the static field, so native code that reads
			// buildsTag sees the new object as well.
			IL2CPP.il2cpp_field_static_set_value(GameConf.NativeFieldInfoPtr_buildsTag, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	public static unsafe bool debug
	{
		get
		{
			// The local's type must match the native field, because the runtime copies the field's
			// bytes into it; this holds for every bool and int getter below.
			bool value;
			IL2CPP.il2cpp_field_static_get_value(GameConf.NativeFieldInfoPtr_debug, &value);
			return value;
		}
	}
	
	public static unsafe bool debugErrorWindow
	{
		get
		{
			bool value;
			IL2CPP.il2cpp_field_static_get_value(GameConf.NativeFieldInfoPtr_debugErrorWindow, &value);
			return value;
		}
	}
	
	public static unsafe bool debugErrorMod
	{
		get
		{
			bool value;
			IL2CPP.il2cpp_field_static_get_value(GameConf.NativeFieldInfoPtr_debugErrorMod, &value);
			return value;
		}
	}
	
	public static unsafe bool gameOutNetCheck
	{
		get
		{
			bool value;
			IL2CPP.il2cpp_field_static_get_value(GameConf.NativeFieldInfoPtr_gameOutNetCheck, &value);
			return value;
		}
	}
	
	public static unsafe string gameOutNetCheckIP
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(GameConf.NativeFieldInfoPtr_gameOutNetCheckIP, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(GameConf.NativeFieldInfoPtr_gameOutNetCheckIP, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	
	public static unsafe string httpLogServerUrl
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(GameConf.NativeFieldInfoPtr_httpLogServerUrl, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(GameConf.NativeFieldInfoPtr_httpLogServerUrl, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	
	public static unsafe bool isThread
	{
		get
		{
			bool value;
			IL2CPP.il2cpp_field_static_get_value(GameConf.NativeFieldInfoPtr_isThread, &value);
			return value;
		}
	}
	
	public static unsafe bool cacheIsCompress
	{
		get
		{
			bool value;
			IL2CPP.il2cpp_field_static_get_value(GameConf.NativeFieldInfoPtr_cacheIsCompress, &value);
			return value;
		}
	}
	
	public static unsafe bool cacheIsEncry
	{
		get
		{
			bool value;
			IL2CPP.il2cpp_field_static_get_value(GameConf.NativeFieldInfoPtr_cacheIsEncry, &value);
			return value;
		}
	}
	
	public static unsafe string cacheEncryPassword
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(GameConf.NativeFieldInfoPtr_cacheEncryPassword, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(GameConf.NativeFieldInfoPtr_cacheEncryPassword, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	
	public static unsafe bool modIsEncry
	{
		get
		{
			bool value;
			IL2CPP.il2cpp_field_static_get_value(GameConf.NativeFieldInfoPtr_modIsEncry, &value);
			return value;
		}
	}
	
	public static unsafe string modEncryPassword
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(GameConf.NativeFieldInfoPtr_modEncryPassword, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(GameConf.NativeFieldInfoPtr_modEncryPassword, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	
	public static unsafe bool soundsDebug
	{
		get
		{
			bool value;
			IL2CPP.il2cpp_field_static_get_value(GameConf.NativeFieldInfoPtr_soundsDebug, &value);
			return value;
		}
	}
	
	public static unsafe int buildCode
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(GameConf.NativeFieldInfoPtr_buildCode, &value);
			// Returned as stored; no setter exists, so managed code can read the build code but
			// cannot change it.
			return value;
		}
	}
	
	public static unsafe Il2CppStructArray<int> version
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2481906, RefRangeEnd = 2481908, XrefRangeStart = 2481899, XrefRangeEnd = 2481906, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr exc = default(IntPtr);
			// The getter is static, so IntPtr.Zero stands in for the instance and null for the
			// empty argument list.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameConf.NativeMethodInfoPtr_get_version_Public_Static_get_ArrayOf_Int32_0, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			// A zero result gives null; otherwise the returned native array pointer is wrapped as
			// an int array.
			return (value == (IntPtr)0) ? null : new Il2CppStructArray<int>(value);
		}
	}
	
	private static readonly IntPtr NativeFieldInfoPtr_platform;
	private static readonly IntPtr NativeFieldInfoPtr_tagValues;
	private static readonly IntPtr NativeFieldInfoPtr_buildsTag;
	private static readonly IntPtr NativeFieldInfoPtr_debug;
	private static readonly IntPtr NativeFieldInfoPtr_debugErrorWindow;
	private static readonly IntPtr NativeFieldInfoPtr_debugErrorMod;
	private static readonly IntPtr NativeFieldInfoPtr_gameOutNetCheck;
	private static readonly IntPtr NativeFieldInfoPtr_gameOutNetCheckIP;
	private static readonly IntPtr NativeFieldInfoPtr_httpLogServerUrl;
	private static readonly IntPtr NativeFieldInfoPtr_isThread;
	private static readonly IntPtr NativeFieldInfoPtr_cacheIsCompress;
	private static readonly IntPtr NativeFieldInfoPtr_cacheIsEncry;
	private static readonly IntPtr NativeFieldInfoPtr_cacheEncryPassword;
	private static readonly IntPtr NativeFieldInfoPtr_modIsEncry;
	private static readonly IntPtr NativeFieldInfoPtr_modEncryPassword;
	private static readonly IntPtr NativeFieldInfoPtr_soundsDebug;
	private static readonly IntPtr NativeFieldInfoPtr_buildCode;
	private static readonly IntPtr NativeMethodInfoPtr_get_version_Public_Static_get_ArrayOf_Int32_0;
	static GameConf()
	{
		Il2CppClassPointerStore<GameConf>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GameConf");
		// Runs the native class initialization before any field is read, so the static properties
		// see initialized values rather than defaults.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameConf>.NativeClassPtr);
		// Each name must match the native static field exactly, because the descriptor for each
		// property is found by name.
		GameConf.NativeFieldInfoPtr_platform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameConf>.NativeClassPtr, "platform");
		GameConf.NativeFieldInfoPtr_tagValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameConf>.NativeClassPtr, "tagValues");
		GameConf.NativeFieldInfoPtr_buildsTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameConf>.NativeClassPtr, "buildsTag");
		GameConf.NativeFieldInfoPtr_debug = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameConf>.NativeClassPtr, "debug");
		GameConf.NativeFieldInfoPtr_debugErrorWindow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameConf>.NativeClassPtr, "debugErrorWindow");
		GameConf.NativeFieldInfoPtr_debugErrorMod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameConf>.NativeClassPtr, "debugErrorMod");
		GameConf.NativeFieldInfoPtr_gameOutNetCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameConf>.NativeClassPtr, "gameOutNetCheck");
		GameConf.NativeFieldInfoPtr_gameOutNetCheckIP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameConf>.NativeClassPtr, "gameOutNetCheckIP");
		GameConf.NativeFieldInfoPtr_httpLogServerUrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameConf>.NativeClassPtr, "httpLogServerUrl");
		GameConf.NativeFieldInfoPtr_isThread = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameConf>.NativeClassPtr, "isThread");
		GameConf.NativeFieldInfoPtr_cacheIsCompress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameConf>.NativeClassPtr, "cacheIsCompress");
		GameConf.NativeFieldInfoPtr_cacheIsEncry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameConf>.NativeClassPtr, "cacheIsEncry");
		GameConf.NativeFieldInfoPtr_cacheEncryPassword = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameConf>.NativeClassPtr, "cacheEncryPassword");
		GameConf.NativeFieldInfoPtr_modIsEncry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameConf>.NativeClassPtr, "modIsEncry");
		GameConf.NativeFieldInfoPtr_modEncryPassword = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameConf>.NativeClassPtr, "modEncryPassword");
		GameConf.NativeFieldInfoPtr_soundsDebug = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameConf>.NativeClassPtr, "soundsDebug");
		GameConf.NativeFieldInfoPtr_buildCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameConf>.NativeClassPtr, "buildCode");
		// Unlike the fields, the version getter is resolved by metadata token, not by name.
		GameConf.NativeMethodInfoPtr_get_version_Public_Static_get_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameConf>.NativeClassPtr, 100684448);
	}
}
