/*
 * One step that AnimationUseCase runs right after starting an animator.
 */
namespace ST.Animations.ApplicationBusinessRules;

public interface IFrameTimingAction
{
    void Execute();
}
