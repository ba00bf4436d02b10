/*
 * An empty MonoBehaviour component with no fields or behaviour yet.
 */
using UnityEngine;

public class SoundFeedback : MonoBehaviour
{
}
