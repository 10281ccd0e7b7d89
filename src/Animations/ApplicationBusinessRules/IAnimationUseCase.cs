/*
 * A running animation that its holder ends by calling Dispose.
 */
using System;

namespace ST.Animations.ApplicationBusinessRules;

public interface IAnimationUseCase : IDisposable
{
}
