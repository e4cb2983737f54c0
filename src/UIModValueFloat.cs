/*
 * Binds one float setting to an input widget and keeps the two in step. InitData stores the title,
 * the data object and the min and max providers, then UpdateUI pushes them to the widget and
 * registers a callback. Each edit from the widget goes through SetValue, which clamps the value,
 * snaps it to allowValues when that list is set, writes it, notifies onChangeValueCall and
 * refreshes the widget. uiInput reads and writes a native field through the handle that the static
 * constructor resolves.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using TMPro;
using DG.Tweening;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

using Object = UnityEngine.Object;

public class UIModValueFloat : UIModValueBase
{
	private static readonly IntPtr NativeFieldInfoPtr_uiInput;

	/// <summary>
	/// This resolves the native class and the uiInput field handle that the uiInput accessors need.
	/// </summary>
	static UIModValueFloat()
	{
		Il2CppClassPointerStore<UIModValueFloat>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModValueFloat");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModValueFloat>.NativeClassPtr);
		NativeFieldInfoPtr_uiInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModValueFloat>.NativeClassPtr, "uiInput");
	}

	/// <summary>Its native object is of its own class, so that its native fields lie inside it.</summary>
	public UIModValueFloat() : base(ClassInjector.DerivedConstructorPointer<UIModValueFloat>()) =>
		ClassInjector.DerivedConstructorBody(this);

	public override string prefabName { get; }

	public void InitData(
		string title,
		ModDataValueString dataValue,
		ReturnAction<float> minValue,
		ReturnAction<float> maxValue,
		string desc = "")
	{
		// A string that does not parse, such as "abc", starts the setting at 0.
		if (!float.TryParse(dataValue.value, out var curFloat))
		{
			curFloat = 0;
		}

		InitData(title, new ModDataValueFloat { value = curFloat }, minValue, maxValue, desc);
	}

	public virtual void InitData(
		string title,
		ModDataValueFloat dataValue,
		ReturnAction<float> minValue,
		ReturnAction<float> maxValue,
		string desc = "")
	{
		this.title = title;
		this.dataValue = dataValue;
		this.minValue = minValue;
		this.maxValue = maxValue;
		this.desc = desc;

		// InitData clears allowValues, so an allowed list only takes effect if it is set after
		// InitData.
		allowValues = null;

		UpdateUI();
	}

	public Action<float> onChangeValueCall;
	public List<float> allowValues;

	protected unsafe UIModTableDataItemInputItemBase uiInput
	{
		// A zero pointer yields null, and any other pointer gets a new wrapper object on every
		// read.
		get { IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiInput)); return value == IntPtr.Zero ? null : new UIModTableDataItemInputItemBase(value); }
		// This writes through a GC write barrier so that the collector tracks the stored
		// reference.
		set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiInput), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}
	public string title;
	public string desc;


	public ModDataValueFloat dataValue;

	public ReturnAction<float> minValue;
	public ReturnAction<float> maxValue;

	protected void UpdateUI()
	{
		uiInput.InitData(title, desc, (v) =>
		{
			SetValue((float)Convert.ToDecimal(v));
		});
		uiInput.SetInfo(dataValue);
	}

	private void SetValue(float value)
	{
		var min = minValue.Invoke();
		var max = maxValue.Invoke();
		// For example, with min 0 and max 10, an input of 15 becomes 10.
		var realValue = Mathf.Clamp(value, min, max);

		if (allowValues != null)
		{
			var isAllow = false;
			var maxV = allowValues[0];
			var minV = allowValues[0];
			foreach (var v in allowValues)
			{
				maxV = Mathf.Max(maxV, v);
				minV = Mathf.Min(minV, v);

				// The match is tested against the unclamped input.
				if (Mathf.Approximately(v, value))
				{
					isAllow = true;
				}
			}

			if (!isAllow)
			{
				// An unlisted value replaces the clamped result. With allowed values {1, 2, 4}, an
				// input of 3 becomes 4 and an input of 0.5 becomes 1.
				if (value > minV)
				{
					realValue = maxV;
				}
				else
				{
					realValue = minV;
				}
			}
		}

		// An unchanged value fires no callback and causes no refresh.
		if (Mathf.Approximately(dataValue.value, realValue))
		{
			return;
		}

		dataValue.value = realValue;
		if (onChangeValueCall != null)
		{
			onChangeValueCall(realValue);
		}
		UpdateUI();

	}
}
