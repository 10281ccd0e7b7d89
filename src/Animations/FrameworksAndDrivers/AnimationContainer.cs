/*
 * Maps part keys to animators as a plain dictionary; GetAnimator throws KeyNotFoundException for a
 * key never added.
 */
using System.Collections.Generic;
using ST.Animations.ApplicationBusinessRules;
using UnityEngine;

namespace ST.Animations.FrameworksAndDrivers;

public class AnimationContainer : Dictionary<AnimatorPartsKey, Animator>, IAnimationContainer
{
    public Animator GetAnimator(AnimatorPartsKey key)
    {
        return this[key];
    }
}
