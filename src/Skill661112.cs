/*
 * Declares public Unity-serializable transforms, vectors and a float for a SkillSpecial subclass.
 */
using UnityEngine;

public class Skill661112 : SkillSpecial
{
	public Transform tou;

	public Transform moveNode;

	public Vector3 startMoveNodeVec;

	public Vector3 startTouAngle;

	public float createSkillTime;
}
