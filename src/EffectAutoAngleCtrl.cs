/*
 * Turns a particle effect to face the way its object moves along x: moving right sets the y
 * rotation to 0 with a donut emitter shape, and moving left sets 180 with a circle-edge shape.
 * Start finds the ParticleSystem and hides its renderer, and Update compares each frame's position
 * with lastVec.
 */
using System;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class EffectAutoAngleCtrl : MonoBehaviour
{
	[HideFromIl2Cpp]
    public ParticleSystem par { get; set; }

    [HideFromIl2Cpp]
    public Vector3 lastVec { get; set; }


    [HideFromIl2Cpp]
    public EffectAutoAngleCtrl(IntPtr a) : base(a)
    {

    }

    public EffectAutoAngleCtrl() : base(ClassInjector.DerivedConstructorPointer<EffectAutoAngleCtrl>())
        
    {
        ClassInjector.DerivedConstructorBody(this);

    }



    private void Start()
    {
        // A ParticleSystem assigned before Start is kept. Otherwise one on the same object is
        // looked up, and without one Update does nothing.
        if (this.par == null)
        {
            this.par = GetComponent<ParticleSystem>();
        }

        if (this.par != null)
        {
            this.lastVec = transform.position;
            this.par.GetComponent<ParticleSystemRenderer>().enabled = false;
        }
    }


    private void Update()
    {
        if (this.par != null && transform.position.x != this.lastVec.x)
        {
            bool flag = this.lastVec.x < transform.position.x;
            if (flag)
            {
                // Rotation and shape are rewritten only when the direction changes. For example,
                // moving right from y 180 sets 0 and Donut, and further moves to the right leave
                // them alone.
                bool flag2 = transform.localEulerAngles.y != 0f;
                if (flag2)
                {
                    Vector3 localEulerAngles = transform.localEulerAngles;
                    localEulerAngles.y = 0f;
                    transform.localEulerAngles = localEulerAngles;
                    ParticleSystem.ShapeModule shape = this.par.shape;
                    shape.shapeType = ParticleSystemShapeType.Donut;
                }
            }
            else
            {
                bool flag3 = transform.localEulerAngles.y != 180f;
                if (flag3)
                {
                    Vector3 localEulerAngles2 = transform.localEulerAngles;
                    localEulerAngles2.y = 180f;
                    transform.localEulerAngles = localEulerAngles2;
                    ParticleSystem.ShapeModule shape2 = this.par.shape;
                    shape2.shapeType = ParticleSystemShapeType.CircleEdge;
                }
            }
            this.lastVec = transform.position;
            // The renderer turns on at the first x movement and stays on, even after the object
            // stops.
            this.par.GetComponent<ParticleSystemRenderer>().enabled = true;
        }
    }
}
