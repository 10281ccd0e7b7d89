// Does the engine's and the caller's part.
using System;
using System.Reflection;
using ST.Animations.ApplicationBusinessRules;
using ST.Animations.FrameworksAndDrivers;
using ST.Animations.FrameworksAndDrivers.AnimationClipAssets;
using ST.Items.Domain;
using ST.Items.Entities;
using ST.Items.UseItemUsecaseBehaviour;
using UnityEngine;

GameObject user = new() { name = "User" };
user.AddComponent<User>();
// Parent is the link that the stub's ExecuteHierarchy follows upward, so a search starting at the
// potion reaches the User handler next.
GameObject potion = new() { name = "Potion", parent = user };
potion.AddComponent<Potion>();
SimpleConsumeItemUseCaseBehaviour behaviour = potion.AddComponent<SimpleConsumeItemUseCaseBehaviour>();
behaviour.useItemSecond = 2f;
FullAnimationClipAsset drink = new() { name = "Drink" };
drink.ClipData.CanUseItemFrame = true;
AnimationClip clip = new();
drink.ClipData.SoundAssets.SoundInfos[clip] = new DexASound { CueName = "gulp" };
// Both tables are keyed by the same clip object; the second attachment leaves Sound null.
drink.ClipData.AttachmentInfos[clip] = new[] { new DexAAttachmentData { Sound = new DexASound { CueName = "cork" } }, new DexAAttachmentData() };
// Private instance fields need these flags; a misspelled name makes GetField return null, and
// SetValue then throws.
BindingFlags flags = BindingFlags.NonPublic | BindingFlags.Instance;
behaviour.GetType().GetField("_fullAnimationClipAsset", flags).SetValue(behaviour, drink);
// The added emitter copies the potion's name, so its cues print as Potion.
behaviour.GetType().GetField("_criAtomSource", flags).SetValue(behaviour, potion.AddComponent<CriSoundEmitter>());
Console.WriteLine($"Initialize: {behaviour.Initialize()}");
Animator hand = new() { name = "Hand" };
behaviour.CreateAnimateInformation(new AnimationContainer { [AnimatorPartsKey.ItemUse] = hand });
if (behaviour.CanUseItem)
{
    behaviour.UseItem();
}
int frames = 0;
// Evaluate runs at least once with a 0.5 step, and frames counts every call, including the one
// that returns true.
do
{
    frames++;
}
while (!behaviour.Evaluate(0.5f));
Console.WriteLine($"Ended after {frames} frames, animator enabled: {hand.enabled}");

class User : MonoBehaviour, IUseItemMessage
{
    public void UseItemTarget(IUsableItem item)
    {
        // The cast throws InvalidCastException for an item that is not a Component.
        Console.WriteLine($"{name} uses {((Component)item).name}");
    }
}

class Potion : MonoBehaviour, IConsumableItem
{
}
