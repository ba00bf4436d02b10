/*
 * Names the sound effects: click, place, remove and wrong placement.
 */
using UnityEngine;
using static AudioManager;

public enum SoundType
{
    Click,
    Place,
    Remove,
    wrongPlacement,
    
}
