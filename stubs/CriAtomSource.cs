// Stand-in for CRI's sound library: only what this project calls.
using System;
using UnityEngine;

namespace CriWare;

public class CriAtomSource : MonoBehaviour
{
    public void Play(string cueName)
    {
        Console.WriteLine($"{name} plays cue {cueName}");
    }
}
