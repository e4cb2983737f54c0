/*
 * Holds a world unit paired with a task as ETypeData; only the two-argument constructor fills
 * them.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace EGameTypeData
{
	public class OneSchoolTaskGive : ETypeData
	{
		public OneSchoolTaskGive(Il2CppReferenceArray<Il2CppSystem.Object> obj)
		{
		}

		public OneSchoolTaskGive(WorldUnitBase unit, TaskBase task)
		{
			this.unit = unit;
			this.task = task;
		}

		/// <summary>
		/// The new modifier hides the base ObjToData, so base-typed calls never reach this body.
		/// </summary>
		public new virtual void ObjToData(Il2CppReferenceArray<Il2CppSystem.Object> obj)
		{
		}

		public WorldUnitBase unit;

		public TaskBase task;
	}
}
