/*
 * Plays the captured sound's cue name on the emitter in Sound, which must be set before Execute is
 * called.
 */
using ST.Animations.ApplicationBusinessRules;
using ST.Animations.FrameworksAndDrivers.AnimationClipAssets;

namespace ST.Animations.FrameworksAndDrivers;

public class ConstructSoundTimingAction(DexASound sound) : IFrameTimingAction
{
    public ISoundEmitter Sound { get; set; }

    public void Execute()
    {
        Sound.Play(sound.CueName);
    }
}
