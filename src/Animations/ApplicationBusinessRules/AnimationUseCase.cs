/*
 * Starts animations on construction and stops them on Dispose: each entry's animator plays the
 * state named after its clip asset, then that entry's timing actions run in list order.
 */
using System.Collections.Generic;

namespace ST.Animations.ApplicationBusinessRules;

public class AnimationUseCase : IAnimationUseCase
{
    private readonly List<AnimationData> _animationDatas;

    public AnimationUseCase(IAnimationContainer container, List<AnimationData> animationDatas)
    {
        _animationDatas = animationDatas;
        foreach (AnimationData animationData in animationDatas)
        {
            // A null animator, asset or action list throws here partway through, leaving earlier
            // entries already playing.
            animationData.DataAnimator.Play(animationData.UseAnimationInformation.name);
            foreach (IFrameTimingAction timingAction in animationData.TimingActions)
            {
                timingAction.Execute();
            }
        }
    }

    public void Dispose()
    {
        foreach (AnimationData animationData in _animationDatas)
        {
            // Only the animators are disabled; actions that already executed are not undone.
            animationData.DataAnimator.enabled = false;
        }
    }
}
