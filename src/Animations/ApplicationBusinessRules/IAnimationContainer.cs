/*
 * Looks up the animator registered under a part key.
 */
using UnityEngine;

namespace ST.Animations.ApplicationBusinessRules;

public interface IAnimationContainer
{
    Animator GetAnimator(AnimatorPartsKey key);
}
