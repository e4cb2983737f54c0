using System;
using System.Collections.Generic;

/// <summary>
/// Weighted picks over a list: ConfNpcFortuitous draws an encounter by each entry's weight.
/// </summary>
public static class FloatUtil
{
	/// <summary>
	/// An entry drawn with a chance proportional to its weight; entries of weight 0 or less are
	/// never drawn, and with no positive weight the result is the default value.
	/// </summary>
	public static T GetItem<T>(IList<T> items, Func<T, int> weight)
	{
		int total = 0;
		foreach (T item in items)
		{
			total += Math.Max(0, weight(item));
		}
		if (total <= 0)
		{
			return default(T);
		}
		int roll = UnityEngine.Random.Range(0, total);
		foreach (T item in items)
		{
			roll -= Math.Max(0, weight(item));
			if (roll < 0)
			{
				return item;
			}
		}
		return default(T);
	}
}
