/*
 * Gives managed code read-only access to Text, GameObject and Button references held by the nested
 * Property group of a native IL2CPP object. Every getter follows the same path: it has the runtime
 * run the matching native getter on this instance with no arguments, turns any exception the
 * runtime reports into a managed one, and wraps a non-zero returned pointer in a new managed
 * wrapper of the expected type, or returns null for a zero pointer. No getter caches anything or
 * keeps state of its own. Each read calls into native code again and builds a fresh wrapper. The
 * only input they share is the native pointer behind this instance.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

public partial class UICreatePlayerBase : UIBase
{
	public partial class Property : UIGroupBase
	{
		/// <summary>
		/// Every getter in this file repeats the steps annotated here, so a change to this pattern
		/// usually belongs in all of them.
		/// </summary>
		public unsafe Text textBornLuck2
		{
			get
			{
				// r receives the native exception pointer; it starts at zero, so a call that does
				// not throw leaves it zero and nothing is raised.
				IntPtr r = default(IntPtr);
				// The argument array is null because the native getter takes no parameters; the
				// NotNull conversion means this wrapper must still point at a live native object,
				// or the call fails before reaching native code.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UICreatePlayerBase.Property.NativeMethodInfoPtr_get_textBornLuck2_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref r);
				// This must run before intPtr is used: when the native getter threw, intPtr is not
				// a meaningful result and r is turned into a managed exception instead.
				Il2CppException.RaiseExceptionIfNecessary(r);
				IntPtr intPtr2 = intPtr;
				Text result;
				// A zero pointer means the native side holds no object, so no wrapper is built
				// around it.
				if (intPtr != IntPtr.Zero)
				{
					// Builds a new Text wrapper around the native pointer; two reads give two
					// separate wrapper objects for the same native object.
					result = new Text(intPtr2);
				}
				else
				{
					// Callers must handle null here, for example when the reference was never
					// assigned on the native side.
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Same steps as textBornLuck2, but the native pointer is wrapped as a GameObject.
		/// </summary>
		public unsafe GameObject goBornLuckItem
		{
			get
			{
				IntPtr r = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UICreatePlayerBase.Property.NativeMethodInfoPtr_get_goBornLuckItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref r);
				// As in every getter here, a native exception surfaces at this point and the null
				// check below is never reached.
				Il2CppException.RaiseExceptionIfNecessary(r);
				IntPtr intPtr2 = intPtr;
				GameObject result;
				if (intPtr != IntPtr.Zero)
				{
					result = new GameObject(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Another GameObject getter with the same invoke, check and wrap steps.
		/// </summary>
		public unsafe GameObject goBornLuck
		{
			get
			{
				IntPtr r = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UICreatePlayerBase.Property.NativeMethodInfoPtr_get_goBornLuck_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref r);
				Il2CppException.RaiseExceptionIfNecessary(r);
				IntPtr intPtr2 = intPtr;
				GameObject result;
				if (intPtr != IntPtr.Zero)
				{
					result = new GameObject(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Text getter; structure matches textBornLuck2 apart from the method-info pointer it
		/// invokes.
		/// </summary>
		public unsafe Text textBornLuckIconTitle
		{
			get
			{
				IntPtr r = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UICreatePlayerBase.Property.NativeMethodInfoPtr_get_textBornLuckIconTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref r);
				Il2CppException.RaiseExceptionIfNecessary(r);
				IntPtr intPtr2 = intPtr;
				Text result;
				if (intPtr != IntPtr.Zero)
				{
					result = new Text(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// GameObject getter; each call re-invokes the native getter rather than reusing an earlier
		/// wrapper.
		/// </summary>
		public unsafe GameObject goBornLuckIconItem
		{
			get
			{
				IntPtr r = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UICreatePlayerBase.Property.NativeMethodInfoPtr_get_goBornLuckIconItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref r);
				Il2CppException.RaiseExceptionIfNecessary(r);
				IntPtr intPtr2 = intPtr;
				GameObject result;
				if (intPtr != IntPtr.Zero)
				{
					result = new GameObject(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// GameObject getter following the same pattern as goBornLuckIconItem.
		/// </summary>
		public unsafe GameObject goBornLuckIconRoot
		{
			get
			{
				IntPtr r = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UICreatePlayerBase.Property.NativeMethodInfoPtr_get_goBornLuckIconRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref r);
				Il2CppException.RaiseExceptionIfNecessary(r);
				IntPtr intPtr2 = intPtr;
				GameObject result;
				if (intPtr != IntPtr.Zero)
				{
					result = new GameObject(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// The _En getters invoke method-info pointers whose names mark the native getters as
		/// private, yet the same runtime invoke reaches them, so callers use them exactly like the
		/// public ones.
		/// </summary>
		public unsafe Text textBornLuck1_En
		{
			get
			{
				IntPtr r = default(IntPtr);
				// The only difference from textBornLuck2 is the method-info pointer passed here.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UICreatePlayerBase.Property.NativeMethodInfoPtr_get_textBornLuck1_En_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref r);
				Il2CppException.RaiseExceptionIfNecessary(r);
				IntPtr intPtr2 = intPtr;
				Text result;
				if (intPtr != IntPtr.Zero)
				{
					result = new Text(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Text getter for the _En set, built the same way as textBornLuck1_En.
		/// </summary>
		public unsafe Text textBornLuck2_En
		{
			get
			{
				IntPtr r = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UICreatePlayerBase.Property.NativeMethodInfoPtr_get_textBornLuck2_En_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref r);
				Il2CppException.RaiseExceptionIfNecessary(r);
				IntPtr intPtr2 = intPtr;
				Text result;
				if (intPtr != IntPtr.Zero)
				{
					result = new Text(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// GameObject getter in the _En set; zero still maps to null.
		/// </summary>
		public unsafe GameObject goBornLuckItem_En
		{
			get
			{
				IntPtr r = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UICreatePlayerBase.Property.NativeMethodInfoPtr_get_goBornLuckItem_En_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref r);
				Il2CppException.RaiseExceptionIfNecessary(r);
				IntPtr intPtr2 = intPtr;
				GameObject result;
				if (intPtr != IntPtr.Zero)
				{
					result = new GameObject(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// GameObject getter in the _En set with the same exception-then-wrap order.
		/// </summary>
		public unsafe GameObject goBornLuck_En
		{
			get
			{
				IntPtr r = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UICreatePlayerBase.Property.NativeMethodInfoPtr_get_goBornLuck_En_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref r);
				Il2CppException.RaiseExceptionIfNecessary(r);
				IntPtr intPtr2 = intPtr;
				GameObject result;
				if (intPtr != IntPtr.Zero)
				{
					result = new GameObject(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Text getter in the _En set; each read builds a new Text wrapper.
		/// </summary>
		public unsafe Text textBornLuckIconTitle_En
		{
			get
			{
				IntPtr r = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UICreatePlayerBase.Property.NativeMethodInfoPtr_get_textBornLuckIconTitle_En_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref r);
				Il2CppException.RaiseExceptionIfNecessary(r);
				IntPtr intPtr2 = intPtr;
				Text result;
				if (intPtr != IntPtr.Zero)
				{
					result = new Text(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// GameObject getter in the _En set, same steps as goBornLuckIconItem.
		/// </summary>
		public unsafe GameObject goBornLuckIconItem_En
		{
			get
			{
				IntPtr r = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UICreatePlayerBase.Property.NativeMethodInfoPtr_get_goBornLuckIconItem_En_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref r);
				Il2CppException.RaiseExceptionIfNecessary(r);
				IntPtr intPtr2 = intPtr;
				GameObject result;
				if (intPtr != IntPtr.Zero)
				{
					result = new GameObject(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// GameObject getter in the _En set, same steps as goBornLuckIconRoot.
		/// </summary>
		public unsafe GameObject goBornLuckIconRoot_En
		{
			get
			{
				IntPtr r = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UICreatePlayerBase.Property.NativeMethodInfoPtr_get_goBornLuckIconRoot_En_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref r);
				Il2CppException.RaiseExceptionIfNecessary(r);
				IntPtr intPtr2 = intPtr;
				GameObject result;
				if (intPtr != IntPtr.Zero)
				{
					result = new GameObject(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Button getters differ from the others only in wrapping the returned pointer as a Button.
		/// </summary>
		public unsafe Button btnPropertyRandom
		{
			get
			{
				IntPtr r = default(IntPtr);
				// The invoked method-info pointer marks this getter as public, unlike
				// btnPropertyRandom_En below.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UICreatePlayerBase.Property.NativeMethodInfoPtr_get_btnPropertyRandom_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref r);
				Il2CppException.RaiseExceptionIfNecessary(r);
				IntPtr intPtr2 = intPtr;
				Button result;
				if (intPtr != IntPtr.Zero)
				{
					result = new Button(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// GameObject getter; null is returned when the native reference is empty.
		/// </summary>
		public unsafe GameObject goPropertyTip
		{
			get
			{
				IntPtr r = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UICreatePlayerBase.Property.NativeMethodInfoPtr_get_goPropertyTip_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref r);
				Il2CppException.RaiseExceptionIfNecessary(r);
				IntPtr intPtr2 = intPtr;
				GameObject result;
				if (intPtr != IntPtr.Zero)
				{
					result = new GameObject(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Button getter in the _En set, reached through a pointer named as private.
		/// </summary>
		public unsafe Button btnPropertyRandom_En
		{
			get
			{
				IntPtr r = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UICreatePlayerBase.Property.NativeMethodInfoPtr_get_btnPropertyRandom_En_Private_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref r);
				Il2CppException.RaiseExceptionIfNecessary(r);
				IntPtr intPtr2 = intPtr;
				Button result;
				if (intPtr != IntPtr.Zero)
				{
					result = new Button(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// GameObject getter in the _En set, paired by name with goPropertyTip.
		/// </summary>
		public unsafe GameObject goPropertyTip_En
		{
			get
			{
				IntPtr r = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UICreatePlayerBase.Property.NativeMethodInfoPtr_get_goPropertyTip_En_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref r);
				Il2CppException.RaiseExceptionIfNecessary(r);
				IntPtr intPtr2 = intPtr;
				GameObject result;
				if (intPtr != IntPtr.Zero)
				{
					result = new GameObject(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// GameObject getter following the shared invoke, raise and wrap order.
		/// </summary>
		public unsafe GameObject goTitle
		{
			get
			{
				IntPtr r = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UICreatePlayerBase.Property.NativeMethodInfoPtr_get_goTitle_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref r);
				Il2CppException.RaiseExceptionIfNecessary(r);
				IntPtr intPtr2 = intPtr;
				GameObject result;
				if (intPtr != IntPtr.Zero)
				{
					result = new GameObject(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// goItem getters all share this body and differ only in the method-info pointer they
		/// invoke.
		/// </summary>
		public unsafe GameObject goItem1
		{
			get
			{
				IntPtr r = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UICreatePlayerBase.Property.NativeMethodInfoPtr_get_goItem1_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref r);
				Il2CppException.RaiseExceptionIfNecessary(r);
				IntPtr intPtr2 = intPtr;
				GameObject result;
				if (intPtr != IntPtr.Zero)
				{
					result = new GameObject(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Same as goItem1 with its own method-info pointer.
		/// </summary>
		public unsafe GameObject goItem2
		{
			get
			{
				IntPtr r = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UICreatePlayerBase.Property.NativeMethodInfoPtr_get_goItem2_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref r);
				Il2CppException.RaiseExceptionIfNecessary(r);
				IntPtr intPtr2 = intPtr;
				GameObject result;
				if (intPtr != IntPtr.Zero)
				{
					result = new GameObject(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Same pattern; the name suffix only selects which native getter runs.
		/// </summary>
		public unsafe GameObject goItem4
		{
			get
			{
				IntPtr r = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UICreatePlayerBase.Property.NativeMethodInfoPtr_get_goItem4_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref r);
				Il2CppException.RaiseExceptionIfNecessary(r);
				IntPtr intPtr2 = intPtr;
				GameObject result;
				if (intPtr != IntPtr.Zero)
				{
					result = new GameObject(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Same pattern as the other goItem getters.
		/// </summary>
		public unsafe GameObject goItem5
		{
			get
			{
				IntPtr r = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UICreatePlayerBase.Property.NativeMethodInfoPtr_get_goItem5_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref r);
				Il2CppException.RaiseExceptionIfNecessary(r);
				IntPtr intPtr2 = intPtr;
				GameObject result;
				if (intPtr != IntPtr.Zero)
				{
					result = new GameObject(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Same pattern as the other goItem getters.
		/// </summary>
		public unsafe GameObject goItem6
		{
			get
			{
				IntPtr r = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UICreatePlayerBase.Property.NativeMethodInfoPtr_get_goItem6_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref r);
				Il2CppException.RaiseExceptionIfNecessary(r);
				IntPtr intPtr2 = intPtr;
				GameObject result;
				if (intPtr != IntPtr.Zero)
				{
					result = new GameObject(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Last goItem getter; like the rest it returns null for a zero native pointer and raises
		/// if the native getter threw.
		/// </summary>
		public unsafe GameObject goItem7
		{
			get
			{
				IntPtr r = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UICreatePlayerBase.Property.NativeMethodInfoPtr_get_goItem7_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref r);
				Il2CppException.RaiseExceptionIfNecessary(r);
				IntPtr intPtr2 = intPtr;
				GameObject result;
				if (intPtr != IntPtr.Zero)
				{
					result = new GameObject(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}
	}
}
