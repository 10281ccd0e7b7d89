/*
 * Data asset for an animation: per clip, a sound cue and an array of attachments that can carry
 * their own cues, plus the CanUseItemFrame flag. Every collection is created with the object, so
 * callers fill it without null checks.
 */
using System.Collections.Generic;
using UnityEngine;

namespace ST.Animations.FrameworksAndDrivers.AnimationClipAssets;

public class FullAnimationClipAsset : ScriptableObject
{
    public FullAnimationClipData ClipData = new();
}

public class FullAnimationClipData
{
    public DexASoundAssets SoundAssets = new();

    /// <summary>
    /// Keyed by clip object, like SoundInfos; an attachment's Sound may be null.
    /// </summary>
    public Dictionary<AnimationClip, DexAAttachmentData[]> AttachmentInfos = new();

    public bool CanUseItemFrame;
}

public class DexASoundAssets
{
    public Dictionary<AnimationClip, DexASound> SoundInfos = new();
}

public class DexASound
{
    public string CueName;
}

public class DexAAttachmentData
{
    public DexASound Sound;
}
