/*
 * Adapts the CRI sound source to ISoundEmitter through its inherited Play(string).
 */
using CriWare;

namespace ST.Animations.FrameworksAndDrivers;

public class CriSoundEmitter : CriAtomSource, ISoundEmitter
{
}
