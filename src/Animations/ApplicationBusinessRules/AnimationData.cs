/*
 * Pairs one animator with the clip asset whose name it plays and the timing actions that
 * AnimationUseCase runs right after it.
 */
using System.Collections.Generic;
using ST.Animations.FrameworksAndDrivers.AnimationClipAssets;
using UnityEngine;

namespace ST.Animations.ApplicationBusinessRules;

public class AnimationData
{
    public FullAnimationClipAsset UseAnimationInformation { get; set; }

    public Animator DataAnimator { get; set; }

    public List<IFrameTimingAction> TimingActions { get; set; }
}
