/*
 * Exposes a native IL2CPP object of the class UIBattleCommuniqueBase from Assembly-CSharp.dll to
 * managed code. Through it, callers can read the object's UI references (GameObjects, Text and
 * Image components) and call its Init method. The static constructor resolves the native class and
 * one method-info pointer per member. Each accessor then passes the matching pointer, together
 * with this object's native pointer, to il2cpp_runtime_invoke. Any native exception is rethrown as
 * a managed one, and a returned native pointer is wrapped in a managed object, or turned into null
 * when it is zero.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.UI;

	/// <summary>
	/// Holds no managed state of its own: every read goes to the native object through the static
	/// method-info pointers declared at the end of the class, and the native pointer itself is kept
	/// by UIBase.
	/// </summary>
	public class UIBattleCommuniqueBase : UIBase
	{
		/// <summary>
		/// Each read calls the native getter again and builds a new GameObject wrapper around the
		/// returned pointer, so a caller that reads it repeatedly in a loop may want to keep the
		/// result.
		/// </summary>
		public unsafe GameObject goKill
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2655708, XrefRangeEnd = 2655713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// The argument array is null because the getter takes no parameters; intPtr is the
				// out slot the runtime fills with a native exception pointer, and it stays zero on
				// success.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIBattleCommuniqueBase.NativeMethodInfoPtr_get_goKill_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				// Runs before the return value is looked at, so a getter that threw on the native
				// side surfaces as a managed exception instead of yielding a wrapper around a
				// meaningless pointer.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				GameObject result;
				// A zero pointer means the native property returned null, for example an
				// unassigned reference, and the getter passes that on as a managed null rather
				// than wrapping it.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Follows the same invoke, check and wrap sequence as goKill, but wraps the result as a
		/// UnityEngine.UI Text component.
		/// </summary>
		public unsafe Text textkilling
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2655718, RefRangeEnd = 2655720, XrefRangeStart = 2655713, XrefRangeEnd = 2655718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIBattleCommuniqueBase.NativeMethodInfoPtr_get_textkilling_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Text result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Text(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Same pattern as goKill, using the goKiller method-info pointer; returns null when the
		/// native side has no object.
		/// </summary>
		public unsafe GameObject goKiller
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2655725, RefRangeEnd = 2655727, XrefRangeStart = 2655720, XrefRangeEnd = 2655725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIBattleCommuniqueBase.NativeMethodInfoPtr_get_goKiller_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				GameObject result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Same pattern as goKill, routed through the goDead method-info pointer.
		/// </summary>
		public unsafe GameObject goDead
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2655732, RefRangeEnd = 2655734, XrefRangeStart = 2655727, XrefRangeEnd = 2655732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIBattleCommuniqueBase.NativeMethodInfoPtr_get_goDead_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				GameObject result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Returns the native Text behind textCount, wrapped fresh on each call, or null for a zero
		/// pointer.
		/// </summary>
		public unsafe Text textCount
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 2655739, RefRangeEnd = 2655742, XrefRangeStart = 2655734, XrefRangeEnd = 2655739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIBattleCommuniqueBase.NativeMethodInfoPtr_get_textCount_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Text result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Text(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Same invoke, check and wrap steps as the other GameObject getters, through the
		/// goHelpRoot pointer.
		/// </summary>
		public unsafe GameObject goHelpRoot
		{
			[CallerCount(9)]
			[CachedScanResults(RefRangeStart = 2655747, RefRangeEnd = 2655756, XrefRangeStart = 2655742, XrefRangeEnd = 2655747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIBattleCommuniqueBase.NativeMethodInfoPtr_get_goHelpRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				GameObject result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Same pattern, through the goKillUnit method-info pointer.
		/// </summary>
		public unsafe GameObject goKillUnit
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2655761, RefRangeEnd = 2655762, XrefRangeStart = 2655756, XrefRangeEnd = 2655761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIBattleCommuniqueBase.NativeMethodInfoPtr_get_goKillUnit_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				GameObject result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Wraps the returned pointer as a UnityEngine.UI Image instead of a GameObject; otherwise
		/// identical to the other getters.
		/// </summary>
		public unsafe Image imgKillUnit
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2655767, RefRangeEnd = 2655769, XrefRangeStart = 2655762, XrefRangeEnd = 2655767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIBattleCommuniqueBase.NativeMethodInfoPtr_get_imgKillUnit_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Image result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Image(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Same pattern, through the goHelpItem method-info pointer.
		/// </summary>
		public unsafe GameObject goHelpItem
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2655774, RefRangeEnd = 2655775, XrefRangeStart = 2655769, XrefRangeEnd = 2655774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIBattleCommuniqueBase.NativeMethodInfoPtr_get_goHelpItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				GameObject result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr3);
				}
				return result;
			}
		}

		[CachedScanResults(RefRangeStart = 2655864, RefRangeEnd = 2655865, XrefRangeStart = 2655775, XrefRangeEnd = 2655864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe void Init()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// The method is resolved with il2cpp_object_get_virtual_method against this object's
			// runtime class before invoking, so if the native object is of a subclass that
			// overrides Init, the override runs rather than this class's version.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIBattleCommuniqueBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Init returns nothing, so the only result to check is the exception slot.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a fresh native instance with il2cpp_object_new and hands its pointer to the
		/// IntPtr constructor first, so the wrapper owns a valid pointer before the native
		/// constructor is invoked on it in the body.
		/// </summary>
		[CallerCount(18)]
		public unsafe UIBattleCommuniqueBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIBattleCommuniqueBase>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			// Runs the native parameterless constructor on the newly allocated object; without
			// this step the native fields would keep their zeroed allocation state.
			IL2CPP.il2cpp_runtime_invoke(UIBattleCommuniqueBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The C# runtime runs this before any member of the class is used, so every method-info
		/// pointer is already set when a getter, Init or a constructor first executes.
		/// </summary>
		static UIBattleCommuniqueBase()
		{
			// Looks the class up by assembly file name, an empty namespace and the class name; all
			// later lookups in this constructor use the pointer stored here.
			Il2CppClassPointerStore<UIBattleCommuniqueBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIBattleCommuniqueBase");
			// Runs the native class initializer before any method pointer is resolved or invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBattleCommuniqueBase>.NativeClassPtr);
			// Each member is found by its metadata token within the resolved class; every field
			// below is assigned exactly once here and pairs with one accessor, Init or the
			// constructor.
			UIBattleCommuniqueBase.NativeMethodInfoPtr_get_goKill_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleCommuniqueBase>.NativeClassPtr, 100687929);
			UIBattleCommuniqueBase.NativeMethodInfoPtr_get_textkilling_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleCommuniqueBase>.NativeClassPtr, 100687930);
			UIBattleCommuniqueBase.NativeMethodInfoPtr_get_goKiller_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleCommuniqueBase>.NativeClassPtr, 100687931);
			UIBattleCommuniqueBase.NativeMethodInfoPtr_get_goDead_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleCommuniqueBase>.NativeClassPtr, 100687932);
			UIBattleCommuniqueBase.NativeMethodInfoPtr_get_textCount_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleCommuniqueBase>.NativeClassPtr, 100687933);
			UIBattleCommuniqueBase.NativeMethodInfoPtr_get_goHelpRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleCommuniqueBase>.NativeClassPtr, 100687934);
			UIBattleCommuniqueBase.NativeMethodInfoPtr_get_goKillUnit_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleCommuniqueBase>.NativeClassPtr, 100687935);
			UIBattleCommuniqueBase.NativeMethodInfoPtr_get_imgKillUnit_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleCommuniqueBase>.NativeClassPtr, 100687936);
			UIBattleCommuniqueBase.NativeMethodInfoPtr_get_goHelpItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleCommuniqueBase>.NativeClassPtr, 100687937);
			UIBattleCommuniqueBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleCommuniqueBase>.NativeClassPtr, 100687938);
			UIBattleCommuniqueBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleCommuniqueBase>.NativeClassPtr, 100687939);
		}

		/// <summary>
		/// Wraps an existing native object without running the native constructor. This is the path
		/// the parameterless constructor chains through after allocating its object.
		/// </summary>
		public UIBattleCommuniqueBase(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds an Il2CppSystem.Type from the class pointer set in the static
				// constructor; the attribute directs callers to Il2CppType.Of<T>() instead.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIBattleCommuniqueBase>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The method-info pointers are static and readonly, so they are shared by every instance
		/// and cannot change after the static constructor has run.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_goKill_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textkilling_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goKiller_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goDead_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textCount_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goHelpRoot_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goKillUnit_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_imgKillUnit_Public_get_Image_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goHelpItem_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
