/*
 * Runs the example program with console output captured and compares the whole transcript, then
 * checks that Initialize returns false when no clip asset is set.
 */
using System;
using System.IO;
using ST.Items.UseItemUsecaseBehaviour;
using UnityEngine;
using Xunit;

namespace Tests;

public class SimpleConsumeItemUseCaseBehaviourTests
{
    [Fact]
    public void ExampleUsesThePotionAndEnds()
    {
        StringWriter output = new();
        Console.SetOut(output);
        // The entry point used is the top-level program in the assembly that holds the behaviour.
        typeof(SimpleConsumeItemUseCaseBehaviour).Assembly.EntryPoint.Invoke(null, new object[] { new string[0] });
        Assert.Equal("Initialize: True\nHand plays Drink\nPotion plays cue gulp\nPotion plays cue cork\nUser uses Potion\nEnded after 5 frames, animator enabled: False\n", output.ToString());
    }

    [Fact]
    public void InitializeFailsWithoutClipAsset()
    {
        Assert.False(new GameObject().AddComponent<SimpleConsumeItemUseCaseBehaviour>().Initialize());
    }
}
