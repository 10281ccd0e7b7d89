/*
 * Plays a sound cue by name without naming the sound library.
 */
namespace ST.Animations.FrameworksAndDrivers;

public interface ISoundEmitter
{
    void Play(string cueName);
}
